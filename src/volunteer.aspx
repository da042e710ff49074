<%@ Page Language="C#" AutoEventWireup="true" CodeFile="volunteer.aspx.cs" Inherits="volunteer" ValidateRequest="false" %>
<!DOCTYPE html>
<html>
<head><title>Volunteer - CALNEVIO Foundation</title></head>
<body>
<h1>Volunteer</h1>
<form id="form1" runat="server">
<p><label for="first_name">First name</label> <input type="text" id="first_name" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFirstName" runat="server" ControlToValidate="first_name" EnableClientScript="false" ErrorMessage="Required" /></p>
<p><label for="last_name">Last name</label> <input type="text" id="last_name" runat="server" />
<asp:RequiredFieldValidator ID="RequiredLastName" runat="server" ControlToValidate="last_name" EnableClientScript="false" ErrorMessage="Required" /></p>
<p><label for="address1">Address 1</label> <input type="text" id="address1" runat="server" /></p>
<p><label for="address2">Address 2</label> <input type="text" id="address2" runat="server" /></p>
<p><label for="city">City</label> <input type="text" id="city" runat="server" /></p>
<p><label for="state">State/Province</label> <input type="text" id="state" runat="server" /></p>
<p><label for="postcode">PostCode/ZipCode</label> <input type="text" id="postcode" runat="server" /></p>
<p><label for="country">Country</label> <input type="text" id="country" runat="server" /></p>
<p><label for="email">Email</label> <input type="text" id="email" runat="server" />
<asp:RequiredFieldValidator ID="RequiredEmail" runat="server" ControlToValidate="email" EnableClientScript="false" ErrorMessage="Required" /></p>
<p><label for="phone">Phone</label> <input type="text" id="phone" runat="server" /></p>
<p><label for="help_with">What I can help you with</label> <input type="text" id="help_with" runat="server" /></p>
<p><label for="lives_in">I live in</label> <input type="text" id="lives_in" runat="server" /></p>
<p><label for="about_me">About me</label> <textarea id="about_me" runat="server"></textarea></p>
<p><asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" /></p>
<p><asp:Label ID="lblMessage" runat="server" /></p>
</form>
</body>
</html>
