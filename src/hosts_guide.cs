/*
 * Edits the folder guide of the host named by HostID. The box is filled from the data set on the
 * first load. On save, the text is written into that host's row, which is added when missing, and
 * the browser returns to the folder page.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

/// <summary>
/// Code-behind of hosts/guide.aspx: edits a host's folder guide.
/// </summary>
public class hosts_guide : System.Web.UI.Page {
    protected TextBox Guide;
    protected HyperLink BackLink;

    protected int HostID {
        get { return int.Parse(Request.QueryString["HostID"]); }
    }

    protected void Page_Load(object sender, EventArgs e) {
        BackLink.NavigateUrl = "folder.aspx?HostID=" + HostID;
        if (!IsPostBack) {
            DataRow[] host = HostsData.Load().Tables["Hosts"].Select("HostID = " + HostID);
            Guide.Text = host.Length == 0 ? "" : host[0]["FolderGuide"].ToString();
        }
    }

    protected void SaveButton_Click(object sender, EventArgs e) {
        DataSet data = HostsData.Load();
        DataTable hosts = data.Tables["Hosts"];
        DataRow[] host = hosts.Select("HostID = " + HostID);
        // Adding by value sets only the new row's first column to HostID; its other columns stay
        // null until set.
        DataRow row = host.Length == 0 ? hosts.Rows.Add(HostID) : host[0];
        row["FolderGuide"] = Guide.Text;
        HostsData.Save(data);
        Response.Redirect(BackLink.NavigateUrl);
    }
}
