<%@ Page Language="C#" AutoEventWireup="true" CodeFile="careers.aspx.cs" Inherits="careers" %>
<!DOCTYPE html>
<html>
<head><title>Careers - CALNEVIO Foundation</title></head>
<body>
<h1>Careers</h1>
</body>
</html>
