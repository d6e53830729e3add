<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
    <p><%: (string)ViewBag.Message %></p>
    <% using (Html.BeginForm()) { %>
    <input name="email" />
    <input name="password" type="password" />
    <input type="submit" value="Sign in" />
    <% } %>
</body>
</html>
