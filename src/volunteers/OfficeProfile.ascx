<%@ Control Language="C#" %>
<h1>Office profile</h1>
