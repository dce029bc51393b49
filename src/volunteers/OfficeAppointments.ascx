<%@ Control Language="C#" %>
<h1>Office appointments</h1>
