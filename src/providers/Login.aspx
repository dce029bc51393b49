<%-- Stand-in for the providers' sign-in service: any name signs in. --%>
<%@ Page Language="C#" %>
<% if (!string.IsNullOrEmpty(Request.QueryString["provider"])) { Session["petlogProvider"] = Request.QueryString["provider"]; Response.Redirect("~/OfficeData.aspx"); } %>
<form><input name="provider"><button>Log in</button></form>
