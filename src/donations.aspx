<%@ Page Language="C#" AutoEventWireup="true" CodeFile="donations.aspx.cs" Inherits="donations" %>
<!DOCTYPE html>
<html>
<head><title>Donations - CALNEVIO Foundation</title></head>
<body>
<h1>Donations</h1>
</body>
</html>
