/*
 * Builds the Documents section of the hosts folder page as a tree of controls: a dock zone, a
 * borderless docked pane, and a titled div. The div holds an Ajax panel around a paged, sortable,
 * filterable grid of documents, an Add Document link and a combo box of grid layout actions. Each
 * builder method creates one control, sets its properties, stores it in a page field when it has
 * an ID, and appends its children through AddParsedSubObject, so the call order inside each
 * builder is the markup order. Grid cells are filled late: each template column's item template
 * adds a data-bound literal whose DataBinding handler reads one field of the current row.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// hosts_folder_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class hosts_folder_aspx : global::hosts_folder {
        
        /// <summary>
        /// Builds the literal placed in each File Size cell. The (1, 1) arguments give it one
        /// static literal slot and one data-bound slot, and data-bound slot 0 is the one the
        /// handler below fills.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control112() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            // Setting TemplateControl ties the literal to this page, whose Eval the handler calls
            // to read the row being bound.
            @__ctrl.TemplateControl = this;
            // The handler runs when the grid raises DataBinding for the row's cell; without this
            // subscription the cell would render with no text.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control112);
            this.__PageInspector_SetTraceData(@__ctrl, null, 33771, 256, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the File Size cell text during data binding. Sender must be the literal built
        /// above and its BindingContainer must be a GridItem, or the casts throw
        /// InvalidCastException. For a FileSize of "12 KB" the encoded test value is not empty, so
        /// the cell shows "12 KB". For "a&lt;b" it shows "a&amp;lt;b". For an empty string it shows
        /// "&amp;nbsp;", so the cell still has content. CompareString with false compares in binary
        /// mode, so only an exactly empty encoded string selects the placeholder.
        /// </summary>
        public void __DataBind__control112(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Both branches of IIf are evaluated before the choice is made, so a null FileSize
            // throws on ToString() here rather than falling through to "&nbsp;". The test reads
            // FileSize through DataBinder.Eval on the container's item and the output reads it
            // again through this.Eval; both must resolve to the same field for the check to match
            // what is shown.
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "FileSize").ToString()), "", false) == 0, "&nbsp;", System.Web.HttpUtility.HtmlEncode(this.Eval("FileSize").ToString())), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template body for the File Size column. The template builder calls it once for each
        /// cell container it instantiates, so every row gets its own new literal rather than
        /// sharing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            // Adding through IParserAccessor puts the literal into the cell container's child
            // controls exactly as parsed markup would.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the File Size column. DataField, UniqueName and SortExpression all name FileSize,
        /// so sorting and filtering act on that field. DataType string with a Contains filter and
        /// AutoPostBackOnFilter means a part of the size text entered in the column's filter box
        /// posts back and keeps rows whose value contains it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control110() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null second argument supplies no method for extracting values back out of the
            // template, so this column gives nothing back for two-way binding or edit forms.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111), null);
            __ctrl.DataField = "FileSize";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).UniqueName = "FileSize";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).SortExpression = "FileSize";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).HeaderText = "File Size";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).DataType = typeof(string);
            ((Telerik.Web.UI.GridColumn)(__ctrl)).AutoPostBackOnFilter = true;
            ((Telerik.Web.UI.GridColumn)(__ctrl)).CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the Document Name cell text. The value is read through the page's Eval for the
        /// row currently being bound. Convert.ToString turns a null or DBNull value into an empty
        /// string, so a missing name gives an empty cell rather than an exception.
        /// </summary>
        public void __DataBind__control81(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("DocumentName"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the Document Name cell literal with the same one-static, one-bound layout as the
        /// other cells, and attaches this column's own DataBinding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control81() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control81);
            this.__PageInspector_SetTraceData(@__ctrl, null, 26871, 28, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Document Name column, run once per instantiated cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control81();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Document Name column. Because control78 adds it first, it is the leftmost
        /// column. It is typed as text with a Contains filter that posts back when the filter value
        /// changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control79() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control80), null);
            __ctrl.DataField = "DocumentName";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).UniqueName = "DocumentName";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).SortExpression = "DocumentName";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).HeaderText = "Document Name";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).DataType = typeof(string);
            ((Telerik.Web.UI.GridColumn)(__ctrl)).AutoPostBackOnFilter = true;
            ((Telerik.Web.UI.GridColumn)(__ctrl)).CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the hidden DocumentID cell. Convert.ToString on an int with a format provider
        /// uses the general format, so 1234 becomes "1234" with no group separators.
        /// </summary>
        public void __DataBind__control93(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("DocumentID"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the DocumentID cell literal wired to the handler above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control93() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control93);
            this.__PageInspector_SetTraceData(@__ctrl, null, 28262, 26, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the DocumentID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control93();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the DocumentID column as an int column with Visible false, so it is not shown.
        /// The row's DocumentID stays available through the DataKeyNames and ClientDataKeyNames
        /// that control77 sets on the table view.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control91() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control92), null);
            __ctrl.DataField = "DocumentID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).UniqueName = "DocumentID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).SortExpression = "DocumentID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).HeaderText = "DocumentID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).DataType = typeof(int);
            ((Telerik.Web.UI.GridColumn)(__ctrl)).Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the Description cell text; a null or DBNull value becomes an empty string through
        /// Convert.ToString.
        /// </summary>
        public void __DataBind__control97(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("Description"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the Description cell literal wired to the handler above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control97() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control97);
            this.__PageInspector_SetTraceData(@__ctrl, null, 29177, 27, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the Description column, one new literal per cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control97();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Description column: text typed, with a Contains filter that posts back on
        /// change. It is added third, after the hidden DocumentID, so it is the second visible
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control95() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96), null);
            __ctrl.DataField = "Description";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).UniqueName = "Description";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).SortExpression = "Description";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).HeaderText = "Description";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).DataType = typeof(string);
            ((Telerik.Web.UI.GridColumn)(__ctrl)).AutoPostBackOnFilter = true;
            ((Telerik.Web.UI.GridColumn)(__ctrl)).CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the File Name cell. As with the other cells except File Size, an empty value is
        /// written as is, with no placeholder.
        /// </summary>
        public void __DataBind__control105(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("FileName"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the File Name cell literal wired to the handler above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control105() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control105);
            this.__PageInspector_SetTraceData(@__ctrl, null, 31102, 24, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the File Name column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control105();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the File Name column: text typed, Contains filter, postback on filter change, and
        /// added fourth.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control103() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control104), null);
            __ctrl.DataField = "FileName";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).UniqueName = "FileName";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).SortExpression = "FileName";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).HeaderText = "File Name";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).DataType = typeof(string);
            ((Telerik.Web.UI.GridColumn)(__ctrl)).AutoPostBackOnFilter = true;
            ((Telerik.Web.UI.GridColumn)(__ctrl)).CurrentFilterFunction = Telerik.Web.UI.GridKnownFunction.Contains;
            return __ctrl;
        }
        
        /// <summary>
        /// The Date Added column writes the DateAdded value itself; it has no template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridDateTimeColumn __BuildControl__control106() {
            Telerik.Web.UI.GridDateTimeColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridDateTimeColumn();
            // Only the field, names and header are set here, so the filter function and
            // postback-on-filter keep the column type's own defaults instead of the Contains setup
            // the text columns use.
            __ctrl.DataField = "DateAdded";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).UniqueName = "DateAdded";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).SortExpression = "DateAdded";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).HeaderText = "Date Added";
            return __ctrl;
        }
        
        /// <summary>
        /// Writes the hidden HostID cell as a culture-formatted string.
        /// </summary>
        public void __DataBind__control109(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("HostID"), global::System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds the HostID cell literal wired to the handler above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control109() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control109);
            this.__PageInspector_SetTraceData(@__ctrl, null, 32437, 22, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template body for the HostID column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control109();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the HostID column as a hidden int column like DocumentID. The value still travels
        /// with each row as one of the table view's data keys.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control107() {
            Telerik.Web.UI.GridTemplateColumn __ctrl;
            __ctrl = new Telerik.Web.UI.GridTemplateColumn();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control108), null);
            __ctrl.DataField = "HostID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).UniqueName = "HostID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).SortExpression = "HostID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).HeaderText = "HostID";
            ((Telerik.Web.UI.GridColumn)(__ctrl)).DataType = typeof(int);
            ((Telerik.Web.UI.GridColumn)(__ctrl)).Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the master table's column collection. The Add order fixes the column order:
        /// Document Name, DocumentID, Description, File Name, Date Added, HostID, File Size. With
        /// the two ID columns hidden, five columns show. Each UniqueName differs; keep it that way
        /// when adding a column, since the grid tells columns apart by it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control79();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.GridTemplateColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.GridDateTimeColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control106();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.GridTemplateColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.GridTemplateColumn __ctrl7;
            __ctrl7 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Configures the master table view. DataKeyNames keeps DocumentID, DocumentName and HostID
        /// for every row on the server, and ClientDataKeyNames makes the same three readable from
        /// client script for a row. Each name must be a field of the bound data.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control77(Telerik.Web.UI.GridTableView __ctrl) {
            __ctrl.DataKeyNames = new string[] {
                    "DocumentID",
                    "DocumentName",
                    "HostID"};
            __ctrl.ClientDataKeyNames = new string[] {
                    "DocumentID",
                    "DocumentName",
                    "HostID"};
            // The pager offers only next and previous buttons, with no page number links.
            __ctrl.PagerStyle.Mode = Telerik.Web.UI.GridPagerMode.NextPrev;
            // Columns go in last, into the table view's own collection rather than the grid's.
            this.__BuildControl__control78(__ctrl.Columns);
        }
        
        /// <summary>
        /// Turns off case sensitivity in the grid's grouping settings, which the grid also uses for
        /// its filters, so a Contains filter of "report" matches "Report".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(Telerik.Web.UI.GridGroupingSettings __ctrl) {
            __ctrl.CaseSensitive = false;
        }
        
        /// <summary>
        /// Rows can't be selected by clicking them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(Telerik.Web.UI.GridSelecting __ctrl) {
            __ctrl.AllowRowSelect = false;
        }
        
        /// <summary>
        /// Lets users drag column widths and fit a column to its content. Rows keep their height,
        /// the grid's width doesn't grow with a column, and cell content isn't clipped. The new
        /// width is applied when the drag ends rather than live.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(Telerik.Web.UI.GridResizing __ctrl) {
            __ctrl.AllowResizeToFit = true;
            __ctrl.AllowColumnResize = true;
            __ctrl.AllowRowResize = false;
            __ctrl.ResizeGridOnColumnResize = false;
            __ctrl.ClipCellContentOnResize = false;
            __ctrl.EnableRealTimeResize = false;
        }
        
        /// <summary>
        /// Lets users drag columns to new positions. With ReorderColumnsOnClient false the new
        /// order is applied on the server rather than only in the browser, and Reorder moves the
        /// dragged column instead of swapping two. Rows highlight on hover, and the selecting and
        /// resizing settings are filled in after.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(Telerik.Web.UI.GridClientSettings __ctrl) {
            __ctrl.AllowColumnsReorder = true;
            __ctrl.ReorderColumnsOnClient = false;
            __ctrl.ColumnsReorderMethod = Telerik.Web.UI.GridClientSettings.GridColumnsReorderMethod.Reorder;
            __ctrl.EnableRowHoverStyle = true;
            this.__BuildControl__control115(__ctrl.Selecting);
            this.__BuildControl__control116(__ctrl.Resizing);
        }
        
        /// <summary>
        /// The filter menu collapses with an OutQuint easing over 200 milliseconds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(Telerik.Web.UI.AnimationSettings __ctrl) {
            __ctrl.Type = Telerik.Web.UI.AnimationType.OutQuint;
            __ctrl.Duration = 200;
        }
        
        /// <summary>
        /// Gives the grid's filter menu the same Metro skin as the grid so its popup matches, then
        /// sets its collapse animation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(Telerik.Web.UI.GridFilterMenu __ctrl) {
            ((Telerik.Web.UI.RadDataBoundControl)(__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(__ctrl)).EnableTheming = true;
            this.__BuildControl__control118(((Telerik.Web.UI.RadMenu)(__ctrl)).CollapseAnimation);
        }
        
        /// <summary>
        /// Builds the documents grid. AutoGenerateColumns false means only the seven columns from
        /// control78 appear, whatever other fields the data has. Paging starts at 10 rows per page,
        /// the same count the combo box's "10" item names. EnableLinqExpressions false makes the
        /// grid build its filter expressions in string form rather than as LINQ expressions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid1() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            // The page field is assigned before any setup, so page code referring to RadGrid1
            // holds this same instance.
            this.RadGrid1 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "RadGrid1";
            @__ctrl.AllowPaging = true;
            @__ctrl.AllowSorting = true;
            @__ctrl.Skin = "Metro";
            @__ctrl.AutoGenerateColumns = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AllowColumnResize", "True");
            @__ctrl.PageSize = 10;
            @__ctrl.ShowStatusBar = true;
            @__ctrl.EnableLinqExpressions = false;
            // Sub-objects are configured in this order: table view with keys, pager and columns,
            // then grouping with the case rule, then client settings, then the filter menu.
            this.__BuildControl__control77(@__ctrl.MasterTableView);
            this.__BuildControl__control113(@__ctrl.GroupingSettings);
            this.__BuildControl__control114(@__ctrl.ClientSettings);
            this.__BuildControl__control117(@__ctrl.FilterMenu);
            this.__PageInspector_SetTraceData(@__ctrl, null, 24996, 9499, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace that ends the Ajax panel's content after the grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control119() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    \r\n                                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 34495, 100, true);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control76() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 24942, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ajax panel that wraps the grid between two whitespace literals. The grid is
        /// the panel's only control, so the postbacks the grid raises for paging, sorting and
        /// filtering are sent as Ajax requests that refresh this panel.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlDocumentsPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            this.DocumentsPanel = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "DocumentsPanel";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(__ctrl1);
            
            Telerik.Web.UI.RadGrid __ctrl2;
            __ctrl2 = this.__BuildControlRadGrid1();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl3);
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 24886, 9732, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a div with top and bottom margin that stays open across AddButton and GridActions
        /// and is closed by the literal from control134; keep the two in step when changing either.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("     \r\n                                               \r\n                                                <div style=\"margin-top: 8px; margin-bottom: 10px;\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 34618, 209, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link text of the Add Document button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Add Document");
            this.__PageInspector_SetTraceData(@__ctrl, null, 34964, 12, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Add Document link in the stLink style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlAddButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.AddButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddButton";
            @__ctrl.CssClass = "stLink";
            // CausesValidation false keeps page validators from running for this link.
            @__ctrl.CausesValidation = false;
            // Calls the client function AddNewDocument and then returns false, which stops the
            // link's own postback, so a normal click is handled only in the browser.
            @__ctrl.OnClientClick = "AddNewDocument(); return false;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl1);
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 34827, 166, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the Add Document link and the grid actions div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control122() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 34993, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the combo box inside the grid actions div.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 35108, 58, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First combo item, a prompt: italic text and no Value, so code handling the selection can
        /// tell it apart from the actions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control125() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Grid Layout Actions...";
            ((System.Web.UI.WebControls.WebControl)(@__ctrl)).Font.Italic = true;
            this.__PageInspector_SetTraceData(@__ctrl, null, 35466, 76, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control126() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Save Grid Layout";
            // Value "Save" marks the layout save action; the remaining items carry numeric values
            // instead.
            @__ctrl.Value = "Save";
            // ImageUrl is rooted at the site ("/images/..."), not at the application as Image2's
            // "~/" path is.
            @__ctrl.ImageUrl = "/images/black-save-16.png";
            this.__PageInspector_SetTraceData(@__ctrl, null, 35608, 101, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control127() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset to 10 Records";
            // Value "10" matches the grid's starting PageSize of 10.
            @__ctrl.Value = "10";
            @__ctrl.ImageUrl = "/images/black-bars-10-16.png";
            this.__PageInspector_SetTraceData(@__ctrl, null, 35775, 105, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control128() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset to 20 Records";
            // Each page-size item carries its row count as Value text, here "20", beside a
            // matching icon.
            @__ctrl.Value = "20";
            @__ctrl.ImageUrl = "/images/black-bars-20-16.png";
            this.__PageInspector_SetTraceData(@__ctrl, null, 35946, 105, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control129() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset to 30 Records";
            @__ctrl.Value = "30";
            @__ctrl.ImageUrl = "/images/black-bars-30-16.png";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36117, 105, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control130() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset to 40 Records";
            @__ctrl.Value = "40";
            @__ctrl.ImageUrl = "/images/black-bars-40-16.png";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36288, 105, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control131() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset to 50 Records";
            @__ctrl.Value = "50";
            @__ctrl.ImageUrl = "/images/black-bars-50-16.png";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36459, 105, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control132() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Reset to All Records";
            // Value "0" is paired with the text "Reset to All Records"; it is the only numeric
            // value outside the 10 to 50 page sizes.
            @__ctrl.Value = "0";
            @__ctrl.ImageUrl = "/images/black-bars-all-16.png";
            this.__PageInspector_SetTraceData(@__ctrl, null, 36630, 106, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds items in display order: prompt, save, then page sizes 10, 20, 30, 40, 50 and All.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control124(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control127();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control128();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7;
            __ctrl7 = this.__BuildControl__control131();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8;
            __ctrl8 = this.__BuildControl__control132();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Builds the grid actions combo box, 160 pixels wide in the Metro skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlGridActionsComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.GridActionsComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "GridActionsComboBox";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new System.Web.UI.WebControls.Unit(160, System.Web.UI.WebControls.UnitType.Pixel);
            // The client function GridActionsIndexChanging runs while the selection is changing,
            // before the new item is committed.
            @__ctrl.OnClientSelectedIndexChanging = "GridActionsIndexChanging";
            // AutoPostBack posts the page back once a new item is selected, so server code can act
            // on its Value.
            @__ctrl.AutoPostBack = true;
            this.__BuildControl__control124(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 35166, 1720, false);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control133() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 36886, 54, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// A div shown inline, so the combo box sits on the same line as the Add Document link
        /// instead of below it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlGridActions() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.GridActions = @__ctrl;
            @__ctrl.ID = "GridActions";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:inline;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl1);
            
            Telerik.Web.UI.RadComboBox __ctrl2;
            __ctrl2 = this.__BuildControlGridActionsComboBox();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl3);
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 35047, 1899, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the margin div opened by control120.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control134() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>\r\n                                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 36946, 102, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the header: a title div and an inner header div with fixed heights, left open for
        /// the icon and title that follow; control75 closes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                <div class=\"homePageTitle\" style=\"height: 32px;\">\r\n                                                    <div class=\"HomePageHeader\" style=\"height: 27px !important; padding-top: 5px;\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 24280, 292, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon shown before the "Documents" title; the "~/" path is resolved against the
        /// application root when rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage2() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image2";
            @__ctrl.ImageUrl = "~/images/black-documents-16.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding-left: 3px;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 24572, 131, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking space and the title text after the icon, then the closing tags for the
        /// two header divs from control74.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;Documents\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                                ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 24703, 183, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the section's outer div, whose word-break style lets long names and descriptions
        /// wrap inside it. Its children go in markup order: header opening, icon, title and header
        /// closing, grid panel, margin div opening, Add link, whitespace, grid actions, margin div
        /// closing. Moving a literal out of this order would break the nesting of the divs the
        /// literals open and close.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDocuments_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Documents_Div = @__ctrl;
            // The page is set as template control here, as it is for the whitespace literals built
            // for the dock's content template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Documents_Div";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "word-break: break-all;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage2();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl3);
            
            Telerik.Web.UI.RadAjaxPanel __ctrl4;
            __ctrl4 = this.__BuildControlDocumentsPanel();
            __parser.AddParsedSubObject(__ctrl4);
            
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl5);
            
            System.Web.UI.WebControls.LinkButton __ctrl6;
            __ctrl6 = this.__BuildControlAddButton();
            __parser.AddParsedSubObject(__ctrl6);
            
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl7);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlGridActions();
            __parser.AddParsedSubObject(__ctrl8);
            
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl9);
            
            this.__PageInspector_SetTraceData(@__ctrl, null, 24224, 12830, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace after the Documents div inside the dock's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control135() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 37054, 42, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace before the Documents div inside the dock's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control73() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(@__ctrl, null, 24178, 46, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the dock's content template: whitespace, the Documents div, whitespace. It runs
        /// when the dock instantiates its ContentTemplate, so the Documents_Div field and the
        /// controls beneath it exist only after that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control72(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control73();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlDocuments_Div();
            __parser.AddParsedSubObject(__ctrl2);
            
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control135();
            __parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the dock that holds the section. It is docked at full width with no drag handle
        /// and no default title-bar commands, so it can't be moved or closed from the dock itself.
        /// AllowedZones lists the four zones it may sit in, and the rdDisabled class and zero
        /// border shape its look.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlDocumentsDock() {
            Telerik.Web.UI.RadDock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDock();
            this.DocumentsDock = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            // A plain CompiledTemplateBuilder is used, with no value extraction, since the dock
            // content holds no two-way bound fields.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control72));
            ((System.Web.UI.Control)(@__ctrl)).ID = "DocumentsDock";
            @__ctrl.Title = "Recent Passwords";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.DockMode = Telerik.Web.UI.DockMode.Docked;
            @__ctrl.DockHandle = Telerik.Web.UI.DockHandle.None;
            @__ctrl.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            @__ctrl.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).CssClass = "rdDisabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 23889, 13281, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the dock into Zone3's controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control71(System.Web.UI.ControlCollection __ctrl) {
            Telerik.Web.UI.RadDock __ctrl1;
            __ctrl1 = this.__BuildControlDocumentsDock();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the zone that hosts the dock. It is vertical and borderless, and EnableAnimation
        /// is passed only as a tag attribute rather than a property. The z-index style with
        /// !important stacks it above elements with a lower z-index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone3() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone3 = @__ctrl;
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            ((System.Web.UI.Control)(@__ctrl)).ID = "Zone3";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");
            ((Telerik.Web.UI.RadWebControl)(@__ctrl)).BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 30 !important;");
            // The dock is added straight to the zone's Controls collection, not through
            // AddParsedSubObject like the other children.
            this.__BuildControl__control71(@__ctrl.Controls);
            this.__PageInspector_SetTraceData(@__ctrl, null, 23611, 13615, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal of the same kind as the others between controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control136() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 37226, 30, true);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
