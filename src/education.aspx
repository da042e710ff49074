<%@ Page Language="C#" AutoEventWireup="true" CodeFile="education.aspx.cs" Inherits="education" %>
<!DOCTYPE html>
<html>
<head><title>Education - CALNEVIO Foundation</title></head>
<body>
<h1>Education</h1>
</body>
</html>
