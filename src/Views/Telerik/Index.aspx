<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>Telerik</title></head>
<body><h1>Telerik</h1></body>
</html>
