<%@ Page Language="C#" AutoEventWireup="true" CodeFile="projects.aspx.cs" Inherits="projects" %>
<!DOCTYPE html>
<html>
<head><title>Projects - CALNEVIO Foundation</title></head>
<body>
<h1>Projects</h1>
</body>
</html>
