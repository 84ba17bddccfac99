/*
 * Edits one link's name and URL. Page_Load reloads the data set and finds the row by the LinkID
 * query value on every request, including postbacks. The save handler changes that same row and
 * writes the same data set back.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

/// <summary>
/// Code-behind of hosts/link.aspx: edits an external link's name and URL.
/// </summary>
public class hosts_link : System.Web.UI.Page {
    protected TextBox LinkName;
    protected TextBox LinkURL;
    protected Label Message;
    protected HyperLink BackLink;

    private DataSet data;
    private DataRow link;

    protected void Page_Load(object sender, EventArgs e) {
        data = HostsData.Load();
        // Indexing [0] throws when no link has this ID, so the page needs an existing LinkID.
        link = data.Tables["Links"].Select("LinkID = " + int.Parse(Request.QueryString["LinkID"]))[0];
        BackLink.NavigateUrl = "folder.aspx?HostID=" + link["HostID"];
        if (!IsPostBack) {
            LinkName.Text = link["LinkName"].ToString();
            LinkURL.Text = link["LinkURL"].ToString();
        }
    }

    protected void SaveButton_Click(object sender, EventArgs e) {
        if (LinkURL.Text.Trim().Length == 0) {
            Message.Text = "Please enter the link's URL.";
            return;
        }
        link["LinkName"] = LinkName.Text;
        link["LinkURL"] = LinkURL.Text;
        HostsData.Save(data);
        Response.Redirect(BackLink.NavigateUrl);
    }
}
