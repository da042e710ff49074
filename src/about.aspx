<%@ Page Language="C#" AutoEventWireup="true" CodeFile="about.aspx.cs" Inherits="about" %>
<!DOCTYPE html>
<html>
<head><title>About - CALNEVIO Foundation</title></head>
<body>
<h1>About</h1>
</body>
</html>
