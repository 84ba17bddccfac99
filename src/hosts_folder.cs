/*
 * Shows one host's documents and links in two grids, and its folder guide as encoded text, all
 * read from the data set from HostsData. Each grid gets its rows through NeedDataSource as a
 * DataView filtered to the HostID query value. The first grid's page size and sort are changed
 * through the actions combo, saved to a GridLayout cookie and restored from it on a first load.
 * The links grid's row menu deletes a link, saving at once, or opens the link editor.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

/// <summary>
/// Code-behind of hosts/folder.aspx: one host's documents, folder guide and external links.
/// </summary>
public partial class hosts_folder : System.Web.UI.Page {
    protected HtmlForm form1;
    protected HtmlTableCell RadDockColumn1;
    protected HtmlTableCell RadDockColumn2;
    protected RadDockZone Zone1;
    protected RadDockZone Zone2;
    protected RadDockZone Zone3;
    protected RadDockZone Zone4;
    protected RadDock DocumentsDock;
    protected RadDock FolderGuidesDock;
    protected RadDock LinksDock;
    protected HtmlGenericControl Documents_Div;
    protected HtmlGenericControl FolderGuide_Div;
    protected HtmlGenericControl Links_Div;
    protected HtmlGenericControl GridActions;
    protected System.Web.UI.WebControls.Image Image1;
    protected System.Web.UI.WebControls.Image Image2;
    protected RadAjaxPanel DocumentsPanel;
    protected RadAjaxPanel LinksPanel;
    protected RadGrid RadGrid1;
    protected RadGrid RadGrid2;
    protected LinkButton AddButton;
    protected LinkButton EditGuideButton;
    protected Label FolderGuide;
    protected RadComboBox GridActionsComboBox;

    private DataSet data;

    protected int HostID {
        get { return int.Parse(Request.QueryString["HostID"]); }
    }

    /// <summary>
    /// Loaded at most once per request, so Page_Load, both grid callbacks and a menu delete share
    /// one copy, and a delete's Save writes that same copy.
    /// </summary>
    protected DataSet Data {
        get { return data ?? (data = HostsData.Load()); }
    }

    protected void Page_Init(object sender, EventArgs e) {
        RadGrid1.NeedDataSource += RadGrid1_NeedDataSource;
        RadGrid2.NeedDataSource += RadGrid2_NeedDataSource;
        GridActionsComboBox.SelectedIndexChanged += GridActionsComboBox_SelectedIndexChanged;
        EditGuideButton.Click += EditGuideButton_Click;
    }

    protected void Page_Load(object sender, EventArgs e) {
        DataRow[] host = Data.Tables["Hosts"].Select("HostID = " + HostID);
        // When there is no Hosts row yet the guide is empty; guide.aspx adds the row when a guide
        // is first saved.
        FolderGuide.Text = host.Length == 0 ? "" : HttpUtility.HtmlEncode(host[0]["FolderGuide"]);
        HttpCookie layout = Request.Cookies["GridLayout"];
        // Only on the first request, so a paging or sort change made on a postback is not
        // overwritten by the saved layout.
        if (!IsPostBack && layout != null) {
            SetPageSize(layout["PageSize"]);
            RadGrid1.MasterTableView.SortExpressions.Clear();
            RadGrid1.MasterTableView.SortExpressions.AddSortExpression(layout["Sort"]);
        }
    }

    private DataView HostRows(string table) {
        return new DataView(Data.Tables[table], "HostID = " + HostID, "", DataViewRowState.CurrentRows);
    }

    protected void RadGrid1_NeedDataSource(object sender, GridNeedDataSourceEventArgs e) {
        RadGrid1.DataSource = HostRows("Documents");
    }

    protected void RadGrid2_NeedDataSource(object sender, GridNeedDataSourceEventArgs e) {
        RadGrid2.DataSource = HostRows("Links");
    }

    // "0" shows all records on one page; any other value is the number of records a page.
    private void SetPageSize(string value) {
        // For "25", paging turns on with 25 rows a page; for "0", paging turns off and PageSize
        // keeps its old value.
        RadGrid1.AllowPaging = value != "0";
        if (RadGrid1.AllowPaging) {
            RadGrid1.PageSize = int.Parse(value);
        }
    }

    protected void GridActionsComboBox_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e) {
        if (e.Value == "Save") {
            HttpCookie layout = new HttpCookie("GridLayout");
            // Written as "0" when paging is off, which SetPageSize reads back as all rows on one
            // page.
            layout["PageSize"] = RadGrid1.AllowPaging ? RadGrid1.PageSize.ToString() : "0";
            layout["Sort"] = RadGrid1.MasterTableView.SortExpressions.GetSortString();
            layout.Expires = DateTime.Now.AddYears(1);
            Response.Cookies.Add(layout);
        } else {
            SetPageSize(e.Value);
            // Back to the first page, since the old page index may lie past the last page at the
            // new size.
            RadGrid1.CurrentPageIndex = 0;
            RadGrid1.Rebind();
        }
        // Reset to the first item, so picking the same action again still counts as a change on
        // the next postback.
        GridActionsComboBox.SelectedIndex = 0;
    }

    protected void EditGuideButton_Click(object sender, EventArgs e) {
        Response.Redirect("guide.aspx?HostID=" + HostID);
    }

    /// <summary>
    /// The clicked menu's row is its naming container; the row's LinkID is read from the hidden
    /// LinkID column.
    /// </summary>
    protected void RadMenu2_ItemClick(object sender, RadMenuEventArgs e) {
        GridDataItem item = (GridDataItem)((Control)sender).NamingContainer;
        int linkID = int.Parse(((DataBoundLiteralControl)item["LinkID"].Controls[0]).Text);
        if (e.Item.Text == "Delete") {
            foreach (DataRow link in Data.Tables["Links"].Select("LinkID = " + linkID)) {
                link.Delete();
            }
            HostsData.Save(Data);
            // Rebind re-runs NeedDataSource, and the DataView's CurrentRows state leaves the
            // deleted row out.
            RadGrid2.Rebind();
        } else if (e.Item.Text == "Edit Properties") {
            Response.Redirect("link.aspx?LinkID=" + linkID);
        }
    }
}
