<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Default.aspx.cs" Inherits="_Default" %>
<!DOCTYPE html>
<html>
<head><title>CALNEVIO Foundation</title></head>
<body>
<h1>CALNEVIO Foundation</h1>
<ul>
<li><a href="about.aspx">About</a></li>
<li><a href="ambassadors.aspx">Ambassadors</a></li>
<li><a href="careers.aspx">Careers</a></li>
<li><a href="contact.aspx">Contact</a></li>
<li><a href="donations.aspx">Donations</a></li>
<li><a href="education.aspx">Education</a></li>
<li><a href="fata.aspx">FATA</a></li>
<li><a href="fellowships.aspx">Fellowships</a></li>
<li><a href="friends-of-the-foundation.aspx">Friends of the Foundation</a></li>
<li><a href="partners.aspx">Partners</a></li>
<li><a href="projects.aspx">Projects</a></li>
<li><a href="volunteer.aspx">Volunteer</a></li>
</ul>
</body>
</html>
