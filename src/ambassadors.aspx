<%@ Page Language="C#" AutoEventWireup="true" CodeFile="ambassadors.aspx.cs" Inherits="ambassadors" %>
<!DOCTYPE html>
<html>
<head><title>Ambassadors - CALNEVIO Foundation</title></head>
<body>
<h1>Ambassadors</h1>
</body>
</html>
