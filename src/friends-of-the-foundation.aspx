<%@ Page Language="C#" AutoEventWireup="true" CodeFile="friends-of-the-foundation.aspx.cs" Inherits="friendsofthefoundation" %>
<!DOCTYPE html>
<html>
<head><title>Friends of the Foundation - CALNEVIO Foundation</title></head>
<body>
<h1>Friends of the Foundation</h1>
</body>
</html>
