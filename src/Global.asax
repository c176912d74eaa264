<%@ Application Inherits="TestTelerik.MvcApplication" %>
