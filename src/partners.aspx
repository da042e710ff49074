<%@ Page Language="C#" AutoEventWireup="true" CodeFile="partners.aspx.cs" Inherits="partners" %>
<!DOCTYPE html>
<html>
<head><title>Partners - CALNEVIO Foundation</title></head>
<body>
<h1>Partners</h1>
</body>
</html>
