<%@ Page Language="C#" AutoEventWireup="true" CodeFile="testing.aspx.cs" Inherits="testing" %>
<!DOCTYPE html>
<html>
<head><title>Testing - CALNEVIO Foundation</title></head>
<body>
<h1>Testing</h1>
</body>
</html>
