<%@ Page Language="C#" AutoEventWireup="true" CodeFile="contact.aspx.cs" Inherits="contact" %>
<!DOCTYPE html>
<html>
<head><title>Contact - CALNEVIO Foundation</title></head>
<body>
<h1>Contact</h1>
</body>
</html>
