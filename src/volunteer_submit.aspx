<%@ Page Language="C#" AutoEventWireup="true" CodeFile="volunteer_submit.aspx.cs" Inherits="volunteer_submit" %>
<!DOCTYPE html>
<html>
<head><title>Thank you - CALNEVIO Foundation</title></head>
<body>
<h1>Thank you</h1>
<p>Thank you for applying to volunteer with the CALNEVIO Foundation. We will be in touch with you shortly.</p>
</body>
</html>
