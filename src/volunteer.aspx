<%@ Page Language="C#" AutoEventWireup="true" CodeFile="volunteer.aspx.cs" Inherits="volunteer" ValidateRequest="false" %>
<!DOCTYPE html>
<html>
<head><title>Volunteer - CALNEVIO Foundation</title></head>
<body>
<h1>Volunteer</h1>
<form id="form1" runat="server">
<p><label for="first_name">First name</label> <input type="text" id="first_name" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFirstName" runat="server" ControlToValidate="first_name" EnableClientScript="false" ErrorMessage="Required" /></p>
<p><label for="first_name2">Last name</label> <input type="text" id="first_name2" runat="server" />
<asp:RequiredFieldValidator ID="RequiredLastName" runat="server" ControlToValidate="first_name2" EnableClientScript="false" ErrorMessage="Required" /></p>
<p><label for="first_name3">Address 1</label> <input type="text" id="first_name3" runat="server" /></p>
<p><label for="first_name4">Address 2</label> <input type="text" id="first_name4" runat="server" /></p>
<p><label for="first_name5">City</label> <input type="text" id="first_name5" runat="server" /></p>
<p><label for="first_name6">State/Province</label> <input type="text" id="first_name6" runat="server" /></p>
<p><label for="first_name7">PostCode/ZipCode</label> <input type="text" id="first_name7" runat="server" /></p>
<p><label for="country">Country</label> <input type="text" id="country" runat="server" /></p>
<p><label for="first_name8">Email</label> <input type="text" id="first_name8" runat="server" />
<asp:RequiredFieldValidator ID="RequiredEmail" runat="server" ControlToValidate="first_name8" EnableClientScript="false" ErrorMessage="Required" /></p>
<p><label for="first_name9">Phone</label> <input type="text" id="first_name9" runat="server" /></p>
<p><label for="what">What I can help you with</label> <input type="text" id="what" runat="server" /></p>
<p><label for="what11">I live in</label> <input type="text" id="what11" runat="server" /></p>
<p><label for="textarea">About me</label> <textarea id="textarea" runat="server"></textarea></p>
<p><asp:Button ID="btnSubmit" runat="server" Text="Submit" OnClick="btnSubmit_Click" /></p>
<p><asp:Label ID="Label3" runat="server" /></p>
</form>
</body>
</html>
