<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
    <p>Thank you for your order.</p>
</body>
</html>
