<%@ Page Language="C#" AutoEventWireup="true" CodeFile="fellowships.aspx.cs" Inherits="fellowships" %>
<!DOCTYPE html>
<html>
<head><title>Fellowships - CALNEVIO Foundation</title></head>
<body>
<h1>Fellowships</h1>
</body>
</html>
