<%@ Control Language="C#" %>
<h1>Office info</h1>
