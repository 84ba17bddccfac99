// Stand-in for Telerik's RadGrid (Telerik.Web.UI), which no registry here serves. It binds through
// NeedDataSource, pages and sorts a DataView on the server and renders a plain table; client-side
// features (resizing, column reordering, hover, filter menu, skins) are held only.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
    public delegate void GridNeedDataSourceEventHandler(object sender, GridNeedDataSourceEventArgs e);

    /// <summary>
    /// Empty in this stub; Telerik's args also give the reason for the rebind in RebindReason.
    /// </summary>
    public class GridNeedDataSourceEventArgs : EventArgs {
    }

    public class RadGrid : RadDataBoundControl, INamingContainer, IPostBackEventHandler {
        private readonly GridTableView masterTableView;

        public RadGrid() {
            masterTableView = new GridTableView(ViewState);
        }

        public event GridNeedDataSourceEventHandler NeedDataSource;

        public GridTableView MasterTableView { get { return masterTableView; } }
        public GridGroupingSettings GroupingSettings { get; } = new GridGroupingSettings();
        public GridClientSettings ClientSettings { get; } = new GridClientSettings();
        public GridFilterMenu FilterMenu { get; } = new GridFilterMenu();
        public bool AllowSorting { get; set; }
        public bool AutoGenerateColumns { get; set; }
        public bool ShowStatusBar { get; set; }
        public bool EnableLinqExpressions { get; set; }
        public object DataSource { get; set; }

        public bool AllowPaging {
            get { return (bool?)ViewState["AllowPaging"] ?? false; }
            set { ViewState["AllowPaging"] = value; }
        }

        public int PageSize {
            get { return (int?)ViewState["PageSize"] ?? 10; }
            set { ViewState["PageSize"] = value; }
        }

        public int CurrentPageIndex {
            get { return (int?)ViewState["CurrentPageIndex"] ?? 0; }
            set { ViewState["CurrentPageIndex"] = value; }
        }

        // Binds on every request, so that the rows' controls exist before postback events.
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // Telerik's grid rebuilds its rows from view state on a postback without raising
            // NeedDataSource; this stub raises it on every request where no source was set.
            if (DataSource == null) {
                Rebind();
            }
        }

        public void Rebind() {
            if (NeedDataSource != null) {
                NeedDataSource(this, new GridNeedDataSourceEventArgs());
            }
            // Only a DataView works here: any other source, such as a DataTable or list that
            // Telerik's grid accepts, fails the cast.
            CreateRows((DataView)DataSource);
        }

        private void CreateRows(DataView view) {
            Controls.Clear();
            Table table = new Table();
            table.EnableViewState = false;
            Controls.Add(table);
            view.Sort = MasterTableView.SortExpressions.GetSortString();
            TableRow header = new TableRow();
            table.Rows.Add(header);
            foreach (GridColumn column in MasterTableView.Columns) {
                TableHeaderCell cell = new TableHeaderCell();
                cell.Visible = column.Visible;
                cell.ApplyStyle(column.HeaderStyle);
                string text = HttpUtility.HtmlEncode(column.HeaderText);
                cell.Text = AllowSorting && !string.IsNullOrEmpty(column.SortExpression) ? PostBackLink("Sort$" + column.SortExpression, text) : text;
                header.Cells.Add(cell);
            }
            int pageSize = AllowPaging ? PageSize : Math.Max(view.Count, 1);
            int pageCount = Math.Max((view.Count + pageSize - 1) / pageSize, 1);
            CurrentPageIndex = Math.Min(CurrentPageIndex, pageCount - 1);
            int first = CurrentPageIndex * pageSize;
            for (int index = first; index < Math.Min(view.Count, first + pageSize); index++) {
                GridDataItem item = new GridDataItem(view[index], index, index - first);
                item.ID = "Row" + item.DisplayIndex;
                table.Rows.Add(item);
                foreach (GridColumn column in MasterTableView.Columns) {
                    TableCell cell = new TableCell();
                    cell.Visible = column.Visible;
                    cell.ApplyStyle(column.ItemStyle);
                    item.Cells.Add(cell);
                    item.CellsByUniqueName[column.UniqueName] = cell;
                    column.InitializeCell(cell, item);
                }
                item.DataBind();
            }
            if (AllowPaging && pageCount > 1) {
                TableRow pager = new TableRow();
                TableCell cell = new TableCell();
                cell.ColumnSpan = MasterTableView.Columns.FindAll(column => column.Visible).Count;
                cell.Text = (CurrentPageIndex > 0 ? PostBackLink("Page$Prev", "&lt; Previous") : "") + " Page " + (CurrentPageIndex + 1) + " of " + pageCount + " " + (CurrentPageIndex < pageCount - 1 ? PostBackLink("Page$Next", "Next &gt;") : "");
                pager.Cells.Add(cell);
                table.Rows.Add(pager);
            }
        }

        private string PostBackLink(string argument, string html) {
            return "<a href=\"" + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackClientHyperlink(this, argument)) + "\">" + html + "</a>";
        }

        public void RaisePostBackEvent(string eventArgument) {
            if (eventArgument.StartsWith("Sort$", StringComparison.Ordinal)) {
                string field = eventArgument.Substring(5);
                string ascending = field + " ASC";
                bool wasAscending = MasterTableView.SortExpressions.GetSortString() == ascending;
                MasterTableView.SortExpressions.Clear();
                // A header click only toggles between ascending and descending; Telerik's grid by
                // default also returns to unsorted on a third click.
                MasterTableView.SortExpressions.AddSortExpression(wasAscending ? field + " DESC" : ascending);
            } else {
                CurrentPageIndex += eventArgument == "Page$Next" ? 1 : -1;
            }
            Rebind();
        }
    }

    public class GridTableView {
        internal GridTableView(StateBag state) {
            SortExpressions = new GridSortExpressionCollection(state);
        }

        public string[] DataKeyNames { get; set; }
        public string[] ClientDataKeyNames { get; set; }
        public GridPagerStyle PagerStyle { get; } = new GridPagerStyle();
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridSortExpressionCollection SortExpressions { get; private set; }
    }

    // The sort is kept in the grid's view state as the DataView sort string it stands for.
    public class GridSortExpressionCollection {
        private readonly StateBag state;

        internal GridSortExpressionCollection(StateBag state) {
            this.state = state;
        }

        public string GetSortString() {
            return (string)state["SortExpressions"] ?? "";
        }

        public void Clear() {
            state["SortExpressions"] = "";
        }

        public void AddSortExpression(string expression) {
            string current = GetSortString();
            state["SortExpressions"] = current.Length == 0 ? expression : current + ", " + expression;
        }
    }

    public enum GridPagerMode { NextPrev }

    public class GridPagerStyle {
        public GridPagerMode Mode { get; set; }
    }

    public class GridColumnCollection : List<GridColumn> {
    }

    public enum GridKnownFunction { Contains }

    public abstract class GridColumn {
        public string UniqueName { get; set; }
        public string SortExpression { get; set; }
        public string HeaderText { get; set; }
        public string DataField { get; set; }
        public Type DataType { get; set; }
        public bool AutoPostBackOnFilter { get; set; }
        public GridKnownFunction CurrentFilterFunction { get; set; }
        public bool AllowFiltering { get; set; }
        public bool Visible { get; set; } = true;
        public TableItemStyle HeaderStyle { get; } = new TableItemStyle();
        public TableItemStyle ItemStyle { get; } = new TableItemStyle();

        internal abstract void InitializeCell(TableCell cell, GridDataItem item);
    }

    public class GridTemplateColumn : GridColumn {
        public ITemplate ItemTemplate { get; set; }

        internal override void InitializeCell(TableCell cell, GridDataItem item) {
            if (ItemTemplate != null) {
                ItemTemplate.InstantiateIn(cell);
            }
        }
    }

    public class GridDateTimeColumn : GridColumn {
        internal override void InitializeCell(TableCell cell, GridDataItem item) {
            // Formats with the current culture only; this stub has no DataFormatString, which
            // Telerik's column offers.
            cell.Text = HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(item.DataItem, DataField), CultureInfo.CurrentCulture));
        }
    }

    public class GridItem : TableRow, INamingContainer, IDataItemContainer {
        internal GridItem(object dataItem, int dataItemIndex, int displayIndex) {
            DataItem = dataItem;
            DataItemIndex = dataItemIndex;
            DisplayIndex = displayIndex;
        }

        public object DataItem { get; private set; }
        public int DataItemIndex { get; private set; }
        public int DisplayIndex { get; private set; }
    }

    public class GridDataItem : GridItem {
        internal readonly Dictionary<string, TableCell> CellsByUniqueName = new Dictionary<string, TableCell>();

        internal GridDataItem(object dataItem, int dataItemIndex, int displayIndex) : base(dataItem, dataItemIndex, displayIndex) {
        }

        public TableCell this[string columnUniqueName] {
            get { return CellsByUniqueName[columnUniqueName]; }
        }
    }

    public class GridGroupingSettings {
        public bool CaseSensitive { get; set; }
    }

    public class GridClientSettings {
        public enum GridColumnsReorderMethod { Reorder }

        public bool AllowColumnsReorder { get; set; }
        public bool ReorderColumnsOnClient { get; set; }
        public GridColumnsReorderMethod ColumnsReorderMethod { get; set; }
        public bool EnableRowHoverStyle { get; set; }
        public GridSelecting Selecting { get; } = new GridSelecting();
        public GridResizing Resizing { get; } = new GridResizing();
    }

    public class GridSelecting {
        public bool AllowRowSelect { get; set; }
    }

    public class GridResizing {
        public bool AllowResizeToFit { get; set; }
        public bool AllowColumnResize { get; set; }
        public bool AllowRowResize { get; set; }
        public bool ResizeGridOnColumnResize { get; set; }
        public bool ClipCellContentOnResize { get; set; }
        public bool EnableRealTimeResize { get; set; }
    }

    public class GridFilterMenu : RadMenu {
    }
}
