<%@ Page Language="C#" Inherits="hosts_link" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Edit Link</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Link Name <asp:TextBox ID="LinkName" runat="server" /></p>
        <p>URL <asp:TextBox ID="LinkURL" runat="server" /></p>
        <p><asp:Label ID="Message" runat="server" /></p>
        <asp:Button ID="SaveButton" runat="server" Text="Save" OnClick="SaveButton_Click" />
        <asp:HyperLink ID="BackLink" runat="server" Text="Back to the folder" />
    </form>
</body>
</html>
