<%@ Page Language="C#" AutoEventWireup="true" CodeFile="fata.aspx.cs" Inherits="fata" %>
<!DOCTYPE html>
<html>
<head><title>FATA - CALNEVIO Foundation</title></head>
<body>
<h1>FATA</h1>
</body>
</html>
