/*
 * Builds the server-side control tree for the Folder page at ~/hosts/folder.aspx when the page
 * initializes. FrameworkInitialize calls __BuildControlTree, which adds the doctype text, the
 * head, the opening body text, the form and the closing text to the page in that order. Inside the
 * form, a one-row table holds two cells. The left cell holds Zone1 and a second zone. The right
 * cell holds Zone2, which carries the folder guide dock, and Zone4, which carries the external
 * links dock. Each builder creates its control, stores it in a page field where one is named, sets
 * its properties and then attaches its children in markup order through AddParsedSubObject. Dock
 * contents and grid cells are built through templates only when those controls instantiate them,
 * and the grid templates read LinkID, LinkURL and LinkName from each row's data item.
 */
namespace ASP {
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    
    
    public partial class hosts_folder_aspx : global::hosts_folder {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Records the page's app-relative path. ASP.NET uses it as the page's own location, under
        /// ~/hosts/, when it resolves relative paths and templates for this page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hosts_folder_aspx() {
            ((System.Web.UI.Page)(this)).AppRelativeVirtualPath = "~/hosts/folder.aspx";
        }
        
        /// <summary>
        /// Whitespace literal that comes before Zone1 in the left cell. A LiteralControl renders
        /// its text verbatim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text is only line breaks and indentation. It shapes the rendered HTML source,
            // not the page layout, so removing it changes only formatting.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            // Every builder passes its control to __PageInspector_SetTraceData. That method's body
            // is empty, so these calls do not affect what is built or rendered.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11920,
                        32,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The first zone of the left column. No dock starts in it; the docks list it among their
        /// allowed zones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone1() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            // Stored in the Zone1 field so the rest of the page can reach the zone by field once
            // the tree has been built.
            this.Zone1 = @__ctrl;
            // Applies the page's stylesheet theme skin before any property below is set, so the
            // explicit values that follow override anything the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone1";
            // Vertical orientation stacks any docks in this zone from top to bottom.
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 30 !important;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11952,
                        11625,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Zone1 and the second zone of the left cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control70() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23577,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left table cell. It holds Zone1 and a second zone, separated and surrounded
        /// by whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlRadDockColumn1() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "td" makes the HtmlTableCell render as a td element inside the table row
            // that the form's literal opens.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.RadDockColumn1 = @__ctrl;
            @__ctrl.ID = "RadDockColumn1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top;");
            // All five children are built first and then attached together. The order of the
            // AddParsedSubObject calls below decides their render order, not the order in which
            // they were built.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control34();
            Telerik.Web.UI.RadDockZone __ctrl2;
            __ctrl2 = this.__BuildControlZone1();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control70();
            Telerik.Web.UI.RadDockZone __ctrl4;
            __ctrl4 = this.__BuildControlZone3();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control136();
            // AddParsedSubObject on the cell adds each child to the cell's Controls collection in
            // the order of the calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11852,
                        25409,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the left and right cells inside the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control137() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37261,
                        32,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that comes before Zone2 in the right cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control138() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37361,
                        34,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal inside the folder guide dock's content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control141() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            // The page is set as this literal's TemplateControl because the literal is created
            // inside the dock's content template instead of being added straight into the page's
            // tree.
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37982,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a fieldset with the "Folder Guide" legend and an inner padded div. The FolderGuide
        /// label comes next and the next literal closes both tags, so these three pieces must be
        /// edited together to keep the HTML balanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control142() {
            System.Web.UI.LiteralControl @__ctrl;
            // The min-height of 228px keeps the guide box from shrinking when the label has little
            // or no text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                 <fieldset style=\"width: 100%; min-height: 228px; padding: 0;\">\r\n                                                        <legend class=\"title\" style=\"margin-left: 10px;\">Folder Guide</legend>\r\n\r\n                                                        <div style=\"padding: 5px 10px 5px 10px;\">\r\n                                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38100,
                        406,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label that shows the folder guide text inside the fieldset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlFolderGuide() {
            System.Web.UI.WebControls.Label @__ctrl;
            // No Text is set here, so the label renders as an empty span unless other code assigns
            // its Text.
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the FolderGuide field. This assignment happens only when the dock's
            // content template runs this builder.
            this.FolderGuide = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FolderGuide";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38506,
                        55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the padded div and the fieldset, then opens a 20px-high div that holds the Edit
        /// Guide button. The literal built after the button closes this div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control143() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                         </div>\r\n                                                </fieldset>    \r\n                                                \r\n                                                <div style=\"margin-top: 8px; margin-bottom: 10px; height: 20px;\">\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38561,
                        349,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text for EditGuideButton. It is attached as the button's only parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control144() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Edit Guide");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39005,
                        10,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link-styled button placed below the guide box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlEditGuideButton() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.EditGuideButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EditGuideButton";
            @__ctrl.CssClass = "stLink";
            // With CausesValidation false, a click posts back without running the page's
            // validators.
            @__ctrl.CausesValidation = false;
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control144();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The "Edit Guide" literal is attached as the button's parsed content and supplies its
            // visible caption.
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38910,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the div that holds the Edit Guide button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control145() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                </div>                                                                                            \r\n                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39032,
                        194,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that wraps the guide fieldset and the Edit Guide button inside the dock's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFolderGuide_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.FolderGuide_Div = @__ctrl;
            // Set to the page because the div is built inside the dock's content template, like
            // the other template children.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "FolderGuide_Div";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "word-break: break-all;");
            System.Web.UI.LiteralControl __ctrl1;
            // Attach order is opening markup, label, closing markup with the button row opened,
            // button, then the closing div. Changing this order would break the HTML nesting that
            // the literals assume.
            __ctrl1 = this.__BuildControl__control142();
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControlFolderGuide();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control143();
            System.Web.UI.WebControls.LinkButton __ctrl4;
            __ctrl4 = this.__BuildControlEditGuideButton();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control145();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        38028,
                        1204,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal at the end of the folder guide template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control146() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                        ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39232,
                        42,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for FolderGuidesDock's content. The dock passes in its content
        /// container, and this method fills it with a literal, FolderGuide_Div and another literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control141();
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            // Building FolderGuide_Div also builds the FolderGuide label and EditGuideButton and
            // stores them in their fields. Those assignments happen only when this template method
            // runs.
            __ctrl2 = this.__BuildControlFolderGuide_Div();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control146();
            // The dock supplies the container, so the children are added through that container's
            // IParserAccessor rather than the page's.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the fixed dock that holds the folder guide. It is placed in Zone2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlFolderGuidesDock() {
            Telerik.Web.UI.RadDock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDock();
            this.FolderGuidesDock = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The content is not built here. CompiledTemplateBuilder wraps
            // __BuildControl__control140, and that method runs only when the dock instantiates its
            // ContentTemplate.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140));
            @__ctrl.ID = "FolderGuidesDock";
            // The dock's title is set to "Search Hosts".
            @__ctrl.Title = "Search Hosts";
            // 100 percent width makes the dock fill the width of the zone that holds it.
            System.Web.UI.WebControls.Unit @__unit5 = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = ((System.Web.UI.WebControls.Unit)(@__unit5));
            // Docked mode keeps the dock inside a zone rather than floating over the page.
            @__ctrl.DockMode = Telerik.Web.UI.DockMode.Docked;
            // With no drag handle and no default commands, the dock shows no drag, close or
            // collapse controls.
            @__ctrl.DockHandle = Telerik.Web.UI.DockHandle.None;
            @__ctrl.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            // These entries must match the zones' ID strings exactly. All four zones built on this
            // page are listed, so the dock may be placed in any of them.
            @__ctrl.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            // The rdDisabled CSS class and the zero border style the dock on top of the skin
            // applied earlier.
            @__ctrl.CssClass = "rdDisabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37694,
                        1654,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds FolderGuidesDock to the collection it is given, which is Zone2's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control139(System.Web.UI.ControlCollection __ctrl) {
            Telerik.Web.UI.RadDock __ctrl1;
            __ctrl1 = this.__BuildControlFolderGuidesDock();
            // Uses a direct Add on the collection rather than AddParsedSubObject, so the dock goes
            // straight into Zone2's Controls.
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Zone at the top of the right cell. It is set up like Zone1, but its style also adds
        /// vertical-align: top, and it holds the folder guide dock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone2() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone2";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top; z-index: 30 !important;");
            // The dock is added only after the zone's own properties and skin are set.
            this.__BuildControl__control139(@__ctrl.Controls);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37395,
                        2009,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between Zone2 and Zone4 in the right cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control147() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                \r\n                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39404,
                        68,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal inside the external links dock's content template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control150() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40060,
                        46,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the homePageTitle div and the HomePageHeader div. The icon follows, and the next
        /// literal adds the caption and closes both divs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control151() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                                <div class=\"homePageTitle\" style=\"height: 32px;\">\r\n                                                    <div class=\"HomePageHeader\" style=\"height: 27px !important; padding-top: 5px;\">\r\n                                                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40225,
                        292,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon shown at the left of the "External Links" header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            // The ~ at the start marks the path as app-root-relative. The server resolves it to a
            // browser URL when the image renders.
            @__ctrl.ImageUrl = "~/images/black-internet-16.png";
            // Baseline alignment lines the 16px icon up with the header text that follows it.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "padding-left: 3px;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40517,
                        131,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// The &amp;nbsp; puts one non-breaking space between the icon and the caption. The literal
        /// then closes the two header divs that were opened before the icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control152() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;External Links\r\n                                                    </div>\r\n                                                </div>\r\n\r\n                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40648,
                        188,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that comes before the grid inside LinksPanel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control153() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40897,
                        54,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// First literal of the Actions column's item template, which is built once for each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                    ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41763,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Delete" entry in each row's action submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control163() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // FocusedCssClass is the CSS class the item gets while it has focus.
            @__ctrl.FocusedCssClass = "BaseColor";
            @__ctrl.Text = "Delete";
            @__ctrl.ImageUrl = "~/images/black-delete-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42857,
                        130,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Edit Properties" entry in each row's action submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control164() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.FocusedCssClass = "BaseColor";
            @__ctrl.Text = "Edit Properties";
            @__ctrl.ImageUrl = "~/images/black-edit-16.png";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "cursor: pointer;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43073,
                        137,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the root item's submenu. Delete is added before Edit Properties, so that is the
        /// order in which they appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            Telerik.Web.UI.RadMenuItem __ctrl1;
            __ctrl1 = this.__BuildControl__control163();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadMenuItem __ctrl2;
            __ctrl2 = this.__BuildControl__control164();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Root item of the row menu. It shows only an icon, and its Delete and Edit Properties
        /// items open beneath it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenuItem __BuildControl__control161() {
            Telerik.Web.UI.RadMenuItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenuItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The offsets move the opened submenu 1 unit right and 2 units down from the root
            // item's default position.
            @__ctrl.GroupSettings.OffsetY = 2;
            @__ctrl.GroupSettings.OffsetX = 1;
            // PostBack false means that clicking the root item does not post back. The click only
            // opens its submenu.
            @__ctrl.PostBack = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 18px; margin-top: -2px; cursor: pointer;");
            // Three images give the root item its normal, hovered and expanded looks.
            @__ctrl.ImageUrl = "~/images/action3.png";
            @__ctrl.HoveredImageUrl = "~/images/action3_hover.png";
            @__ctrl.ExpandedImageUrl = "~/images/action3_expanded.png";
            // Value "RootMenu" lets click handlers tell the root item apart from Delete and Edit
            // Properties, which have no Value set here.
            @__ctrl.Value = "RootMenu";
            this.__BuildControl__control162(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        42392,
                        1092,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control160(Telerik.Web.UI.RadMenuItemCollection __ctrl) {
            Telerik.Web.UI.RadMenuItem __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds one row's action menu. It is not stored in a page field, so each row that
        /// instantiates the Actions template gets its own RadMenu with the ID RadMenu2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMenu __BuildControl__control159() {
            Telerik.Web.UI.RadMenu @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMenu();
            // Set to the page because the menu is built inside a grid row's item template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMenu2";
            @__ctrl.Skin = "Metro";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 15px; z-index: 10;");
            // onGridMenuClicked is the client-side function that runs when an item is being
            // clicked, before the click goes any further.
            @__ctrl.OnClientItemClicking = "onGridMenuClicked";
            // Transparent border, background and text colors let the menu show only the root
            // item's icon over the grid row.
            @__ctrl.BorderColor = System.Drawing.Color.Transparent;
            @__ctrl.BackColor = System.Drawing.Color.Transparent;
            @__ctrl.ForeColor = System.Drawing.Color.Transparent;
            // ClickToOpen makes the submenu open on click instead of on hover.
            @__ctrl.ClickToOpen = true;
            // Expand and collapse animations last 1 millisecond, so the submenu appears and
            // disappears at once.
            @__ctrl.ExpandAnimation.Duration = 1;
            @__ctrl.CollapseAnimation.Duration = 1;
            // Builds the root item and its submenu, then adds them to the menu's Items.
            this.__BuildControl__control160(@__ctrl.Items);
            // Server-side item clicks are routed to RadMenu2_ItemClick on the page.
            @__ctrl.ItemClick += new Telerik.Web.UI.RadMenuEventHandler(this.RadMenu2_ItemClick);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        41833,
                        1821,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal in the Actions template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                                ");
            @__ctrl.TemplateControl = this;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        43654,
                        66,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Item template method for the Actions column. For each row it adds a literal, that row's
        /// RadMenu and another literal to the cell container the grid passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control157(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control158();
            Telerik.Web.UI.RadMenu __ctrl2;
            __ctrl2 = this.__BuildControl__control159();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control165();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        /// <summary>
        /// Builds the first grid column, which holds each row's action menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control156() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null second argument means the template extracts no values for two-way binding.
            // It only renders the menu.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control157), null);
            @__ctrl.UniqueName = "ActionsColumn";
            @__ctrl.HeaderText = "Actions";
            // Filtering is turned off because the column shows a menu instead of a data field.
            @__ctrl.AllowFiltering = false;
            // The header is centered while the row cells are aligned left, so the menu icon sits
            // at the left edge of its cell.
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            // Header and item widths are both 60px so the header lines up with the cells beneath
            // it.
            System.Web.UI.WebControls.Unit @__unit4 = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = ((System.Web.UI.WebControls.Unit)(@__unit4));
            System.Web.UI.WebControls.Unit @__unit5 = new System.Web.UI.WebControls.Unit(60D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.Width = ((System.Web.UI.WebControls.Unit)(@__unit5));
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that prints a row's LinkID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control168() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // One static slot and one data-bound slot. No static text is set, so the literal
            // renders only the bound value.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(1, 1);
            @__ctrl.TemplateControl = this;
            // The value is filled in during data binding, when the grid binds each row.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control168);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44276,
                        19,
                        false});
            return @__ctrl;
        }

        /// <summary>
        /// Writes the current row's LinkID into the literal's only data-bound slot.
        /// </summary>
        public void __DataBind__control168(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast assumes the literal is bound inside a grid row, since BindingContainer must
            // be a GridItem.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // this.Eval reads LinkID from the data item being bound, which is the grid row's item
            // here. Convert.ToString formats it with the current culture and gives an empty string
            // for null or DBNull, so a LinkID of 42 renders as "42".
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("LinkID"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template method for the LinkID column. It adds a single data-bound literal to the
        /// cell container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control168();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control169(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        }
        
        /// <summary>
        /// Builds the LinkID column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control166() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            // The null extract method means the template only displays LinkID. It does not collect
            // edited values.
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control167), null);
            // DataField, UniqueName and SortExpression all use "LinkID", so the column can be
            // found by that name and sorts on that field.
            @__ctrl.DataField = "LinkID";
            @__ctrl.UniqueName = "LinkID";
            @__ctrl.SortExpression = "LinkID";
            @__ctrl.HeaderText = "LinkID";
            // DataType int tells the grid to treat the field as an integer rather than as text.
            @__ctrl.DataType = typeof(int);
            System.Web.UI.WebControls.Unit @__unit9 = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HeaderStyle.Width = ((System.Web.UI.WebControls.Unit)(@__unit9));
            System.Web.UI.WebControls.Unit @__unit10 = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ItemStyle.Width = ((System.Web.UI.WebControls.Unit)(@__unit10));
            @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Visible false keeps the column out of the rendered table. Its settings above still
            // apply if the column is made visible.
            @__ctrl.Visible = false;
            this.__BuildControl__control169(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Literal that renders a row's link as an anchor that calls MM_openBrWindow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control172() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            // Three static slots and two data-bound slots render interleaved: static 0, bound 0,
            // static 1, bound 1, static 2.
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // Static 0 ends inside the quoted MM_openBrWindow argument, so bound slot 0, the URL,
            // is inserted into the JavaScript call. For example, the URL "a.htm" and the name
            // "Docs" render as MM_openBrWindow('a.htm') with Docs as the anchor text.
            @__ctrl.SetStaticString(0, "\r\n                                                                    <a href=\"javascript: MM_openBrWindow('");
            // Static 1 closes the call and the href attribute and opens the anchor text. Its
            // onmouseover sets the browser status text to empty.
            @__ctrl.SetStaticString(1, "');\" class=\"GridHyperlink\" onmouseover=\"status=''; return true;\">\r\n                                                                        ");
            @__ctrl.SetStaticString(2, "</a>\r\n                                                                ");
            // The two bound slots are filled by __DataBind__control172 when the row binds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control172);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        44918,
                        527,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the anchor's two data-bound slots from the row's data item.
        /// </summary>
        public void __DataBind__control172(object sender, System.EventArgs e) {
            Telerik.Web.UI.GridItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast assumes the literal is bound inside a grid row, since BindingContainer must
            // be a GridItem.
            Container = ((Telerik.Web.UI.GridItem)(target.BindingContainer));
            // Slot 0 must hold the URL and slot 1 the name. Swapping them would put the name into
            // the script call and the URL into the visible text. Null or DBNull values become
            // empty strings.
            target.SetDataBoundString(0, System.Convert.ToString(this.Eval("LinkURL"), System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, System.Convert.ToString(this.Eval("LinkName"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Item template method for the Link column. It adds the anchor literal to the cell
        /// container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control171(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control172();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Builds the Link column: each row's link name, which opens the link's URL in a new window.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.GridTemplateColumn __BuildControl__control170() {
            Telerik.Web.UI.GridTemplateColumn @__ctrl;
            @__ctrl = new Telerik.Web.UI.GridTemplateColumn();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control171), null);
            // DataField and SortExpression both use LinkName, so sorting orders rows by name even
            // though the cell shows an anchor.
            @__ctrl.DataField = "LinkName";
            @__ctrl.UniqueName = "LinkName";
            @__ctrl.SortExpression = "LinkName";
            @__ctrl.HeaderText = "Link";
            return @__ctrl;
        }
        
        /// <summary>
        /// Columns in order: the row's action menu, the hidden LinkID and the link itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(Telerik.Web.UI.GridColumnCollection __ctrl) {
            Telerik.Web.UI.GridTemplateColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control156();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.GridTemplateColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control166();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.GridTemplateColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control170();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// The columns are added to MasterTableView, the grid's top-level table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control154(Telerik.Web.UI.GridTableView __ctrl) {
            this.__BuildControl__control155(__ctrl.Columns);
        }
        
        /// <summary>
        /// Builds the external links grid. Its rows are bound through NeedDataSource by the
        /// code-behind.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadGrid __BuildControlRadGrid2() {
            Telerik.Web.UI.RadGrid @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadGrid();
            // Stored in the RadGrid2 field, so other page code can reach the grid.
            this.RadGrid2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadGrid2";
            // The Metro skin matches the one set on each row's menu.
            @__ctrl.Skin = "Metro";
            // With AutoGenerateColumns false, only the three declared columns appear, even if the
            // data has other fields.
            @__ctrl.AutoGenerateColumns = false;
            // Columns are added only after the grid's own properties are set.
            this.__BuildControl__control154(@__ctrl.MasterTableView);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40951,
                        4699,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// RadAjaxPanel that wraps the grid. Postbacks from controls inside it, such as the grid
        /// and the row menus, update the panel through AJAX instead of reloading the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAjaxPanel __BuildControlLinksPanel() {
            Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAjaxPanel();
            // Stored in the LinksPanel field. This assignment happens only when LinksDock's
            // template runs.
            this.LinksPanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinksPanel";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control153();
            Telerik.Web.UI.RadGrid __ctrl2;
            __ctrl2 = this.__BuildControlRadGrid2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attach order is the whitespace literal and then the grid.
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40836,
                        4864,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Div that wraps the links header and the AJAX panel inside LinksDock's template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLinks_Div() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.Links_Div = @__ctrl;
            // Set to the page because the div is built inside LinksDock's content template.
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "Links_Div";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "word-break: break-all;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control151();
            System.Web.UI.WebControls.Image __ctrl2;
            __ctrl2 = this.__BuildControlImage1();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control152();
            Telerik.Web.UI.RadAjaxPanel __ctrl4;
            __ctrl4 = this.__BuildControlLinksPanel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attach order is the opening header markup, the icon, the caption with its closing
            // tags, then the panel. The literals assume this order for correct HTML nesting.
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        40106,
                        5654,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Template method for LinksDock's content. It adds a literal and Links_Div to the
        /// container the dock passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control150();
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            // Building Links_Div also builds Image1, LinksPanel and RadGrid2 and stores them in
            // their fields. Those assignments happen only when this template runs.
            __ctrl2 = this.__BuildControlLinks_Div();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
        }
        
        /// <summary>
        /// Dock wrapping the external links, fixed in place like the other docks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDock __BuildControlLinksDock() {
            Telerik.Web.UI.RadDock @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDock();
            this.LinksDock = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // As with the folder guide dock, the content is built only when the dock instantiates
            // its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control149));
            @__ctrl.ID = "LinksDock";
            // The dock's title repeats the "External Links" caption that the content also shows in
            // its own header.
            @__ctrl.Title = "External Links";
            System.Web.UI.WebControls.Unit @__unit5 = new System.Web.UI.WebControls.Unit(100D, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = ((System.Web.UI.WebControls.Unit)(@__unit5));
            @__ctrl.DockMode = Telerik.Web.UI.DockMode.Docked;
            // With no drag handle and no default commands, the dock offers no drag, close or
            // collapse controls.
            @__ctrl.DockHandle = Telerik.Web.UI.DockHandle.None;
            @__ctrl.DefaultCommands = Telerik.Web.UI.Dock.DefaultCommands.None;
            // The same four zone IDs as on FolderGuidesDock. They must match the zones' ID strings
            // exactly.
            @__ctrl.AllowedZones = new string[] {
                    "Zone1",
                    "Zone2",
                    "Zone3",
                    "Zone4"};
            @__ctrl.CssClass = "rdDisabled";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border: 0px;");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39750,
                        6100,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds LinksDock to the collection it is given, which is Zone4's Controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control148(System.Web.UI.ControlCollection __ctrl) {
            Telerik.Web.UI.RadDock __ctrl1;
            __ctrl1 = this.__BuildControlLinksDock();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Zone below Zone2 in the right cell. It is set up like Zone1 and holds the external links
        /// dock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadDockZone __BuildControlZone4() {
            Telerik.Web.UI.RadDockZone @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadDockZone();
            this.Zone4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Zone4";
            @__ctrl.Orientation = System.Web.UI.WebControls.Orientation.Vertical;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("EnableAnimation", "true");
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "z-index: 30 !important;");
            // The dock is added only after the zone's own properties and skin are set.
            this.__BuildControl__control148(@__ctrl.Controls);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        39472,
                        6408,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-hand cell: the folder guide in Zone2 above the external links in Zone4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControlRadDockColumn2() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.RadDockColumn2 = @__ctrl;
            @__ctrl.ID = "RadDockColumn2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "vertical-align: top;");
            System.Web.UI.LiteralControl __ctrl1;
            // Attach order is a literal, Zone2, a literal, then Zone4, so the folder guide renders
            // above the external links.
            __ctrl1 = this.__BuildControl__control138();
            Telerik.Web.UI.RadDockZone __ctrl2;
            __ctrl2 = this.__BuildControlZone2();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control147();
            Telerik.Web.UI.RadDockZone __ctrl4;
            __ctrl4 = this.__BuildControlZone4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        37293,
                        8627,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a full-width table and its one row. The two cells follow, and the closing literal
        /// ends the row and the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n        <table style=\"width: 100%;\">\r\n            <tr>\r\n                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11789,
                        63,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the row and the table that the form's first literal opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </tr>\r\n        </table>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45920,
                        52,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side form that contains the page's layout. It lets the Edit Guide button, the row
        /// menus and the grid post back to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stored in the form1 field and given the ID "form1".
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControlRadDockColumn1();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control137();
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControlRadDockColumn2();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control176();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attach order is the table opening, the left cell, whitespace, the right cell, then
            // the table closing. Any other order would break the markup that the literals open and
            // close.
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        11750,
                        34229,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Page title element whose only child is the text "Folder".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Folder"));
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        140,
                        22,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Script tag written as plain markup. The browser resolves the relative src "folder.js"
        /// against the page's URL, so it loads from the same folder as folder.aspx.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script src=\"folder.js\" type=\"text/javascript\"></script>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        162,
                        63,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// The head holds the title and loads folder.js, the client functions that the page's
        /// controls name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // Passing "head" makes HtmlHead render as the document's head element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        110,
                        122,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening text of the document: the HTML doctype and the html start tag with the XHTML
        /// namespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        0,
                        110,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body element. The form is attached right after this literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        232,
                        14,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and html elements after the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        45979,
                        19,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's top-level children and attaches them to the page that is passed in,
        /// which is this page itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(hosts_folder_aspx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControl__control2();
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control177();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Attach order is the doctype and html tag, the head, the opening body tag, the form,
            // then the closing tags. This is the order of the rendered document.
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the whole control tree during FrameworkInitialize, before the page's Init stage,
        /// so every control built here exists before later page events run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs before the tree is built, so the page's own setup is
            // done before any builder calls ApplyStyleSheetSkin or adds controls.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Page Inspector is a Visual Studio tool that is never attached here, so the trace data is
        /// not kept.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
        }
    }
}
