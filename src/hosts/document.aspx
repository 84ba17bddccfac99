<%@ Page Language="C#" Inherits="hosts_document" %>
<!DOCTYPE html>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Add Document</title>
</head>
<body>
    <form id="form1" runat="server" enctype="multipart/form-data">
        <p>Document Name <asp:TextBox ID="DocumentName" runat="server" /></p>
        <p>Description <asp:TextBox ID="Description" runat="server" /></p>
        <p>File <asp:FileUpload ID="DocumentFile" runat="server" /></p>
        <p><asp:Label ID="Message" runat="server" /></p>
        <asp:Button ID="SaveButton" runat="server" Text="Save" OnClick="SaveButton_Click" />
        <asp:HyperLink ID="BackLink" runat="server" Text="Back to the folder" />
    </form>
</body>
</html>
