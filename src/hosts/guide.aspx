<%@ Page Language="C#" Inherits="hosts_guide" ValidateRequest="false" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Edit Guide</title>
</head>
<body>
    <form id="form1" runat="server">
        <p>Folder Guide</p>
        <asp:TextBox ID="Guide" runat="server" TextMode="MultiLine" Rows="10" Columns="60" />
        <p><asp:Button ID="SaveButton" runat="server" Text="Save" OnClick="SaveButton_Click" />
        <asp:HyperLink ID="BackLink" runat="server" Text="Back to the folder" /></p>
    </form>
</body>
</html>
