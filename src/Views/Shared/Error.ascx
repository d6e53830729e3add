<%@ Control Language="C#" Inherits="System.Web.Mvc.ViewUserControl" %>
<p>Sorry, the order could not be placed.</p>
