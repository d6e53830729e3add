<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<html>
<body>
    <p>Customer: <%: (string)ViewBag.FullName %>, <%: ViewBag.Email %>, <%: (string)ViewBag.Address %></p>
    <p>Product: <%: (string)ViewBag.ProName %>, price <%: ViewBag.Price %></p>
    <p>Quantity: <%: ViewBag.QuantityOrder %></p>
    <p>Total: <%: ViewBag.total %></p>
    <% using (Html.BeginForm()) { %>
    <textarea name="Comment"></textarea>
    <input type="submit" value="Place order" />
    <% } %>
</body>
</html>
