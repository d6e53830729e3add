<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<IEnumerable<RetailManagement.Models.list_voucher>>" %>
<html>
<body>
    <% foreach (var item in Model) { %>
    <p><%: item.Fullname %>: <%: item.Price %></p>
    <% } %>
    <% using (Html.BeginForm()) { %>
    <%: Html.DropDownList("quantity", (SelectList)ViewBag.myList) %>
    <input type="submit" value="Order" />
    <% } %>
</body>
</html>
