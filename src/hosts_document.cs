/*
 * Uploads one document for the host named by the HostID query value. The file is saved under
 * App_Data/Documents, and a matching Documents row is added to the data set from HostsData. The
 * data set is then written back before the browser returns to the host's folder page.
 */
using System;
using System.Data;
using System.IO;
using System.Web.UI.WebControls;

/// <summary>
/// Code-behind of hosts/document.aspx: uploads a document into a host's folder.
/// </summary>
public class hosts_document : System.Web.UI.Page {
    protected TextBox DocumentName;
    protected TextBox Description;
    protected FileUpload DocumentFile;
    protected Label Message;
    protected HyperLink BackLink;

    protected int HostID {
        get { return int.Parse(Request.QueryString["HostID"]); }
    }

    protected void Page_Load(object sender, EventArgs e) {
        BackLink.NavigateUrl = "folder.aspx?HostID=" + HostID;
    }

    protected void SaveButton_Click(object sender, EventArgs e) {
        if (!DocumentFile.HasFile) {
            Message.Text = "Please choose a file to upload.";
            return;
        }
        DataSet data = HostsData.Load();
        DataTable documents = data.Tables["Documents"];
        object lastID = documents.Compute("MAX(DocumentID)", "");
        // MAX over an empty table gives DBNull, so the first document gets 1; otherwise, with a
        // maximum of 7, the new ID is 8.
        int documentID = lastID == DBNull.Value ? 1 : (int)lastID + 1;
        string fileName = Path.GetFileName(DocumentFile.FileName);
        string folder = Server.MapPath("~/App_Data/Documents");
        Directory.CreateDirectory(folder);
        // The ID prefix keeps two uploads with the same file name apart on disk, e.g. 8-report.pdf
        // and 9-report.pdf.
        DocumentFile.SaveAs(Path.Combine(folder, documentID + "-" + fileName));
        DataRow document = documents.NewRow();
        document["DocumentID"] = documentID;
        document["HostID"] = HostID;
        document["DocumentName"] = DocumentName.Text.Length == 0 ? fileName : DocumentName.Text;
        document["Description"] = Description.Text;
        document["FileName"] = fileName;
        document["DateAdded"] = DateTime.Now;
        // Size is rounded up to whole kilobytes: 1 byte gives 1 KB, 1025 bytes gives 2 KB, and an
        // empty file gives 0 KB.
        document["FileSize"] = (DocumentFile.PostedFile.ContentLength + 1023) / 1024 + " KB";
        documents.Rows.Add(document);
        HostsData.Save(data);
        Response.Redirect(BackLink.NavigateUrl);
    }
}
