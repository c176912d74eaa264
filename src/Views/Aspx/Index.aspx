<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>Aspx</title></head>
<body><h1>Aspx</h1></body>
</html>
