<%@ Application Inherits="RetailManagement.MvcApplication" Language="C#" %>
