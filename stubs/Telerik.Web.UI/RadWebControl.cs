// Stand-in for part of Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry here serves:
// the base controls, the dock, its zone and the AJAX panel. Each renders a div around its content
// (full postbacks, no AJAX); docking settings are held only.
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
    public class RadWebControl : WebControl {
        protected override HtmlTextWriterTag TagKey {
            get { return HtmlTextWriterTag.Div; }
        }
    }

    public class RadDataBoundControl : RadWebControl {
        public string Skin { get; set; }

        // Shared by the menu and the combo: calls a client handler as (sender, args), where
        // args.get_item() gives the item's text and value and args.set_cancel(true) cancels.
        internal const string ClientScript =
            "function TelerikStandInClicking(sender, handler, text, value) {\n" +
            "  var cancel = false, item = { get_text: function () { return text; }, get_value: function () { return value; } };\n" +
            "  if (handler) window[handler](sender, { get_item: function () { return item; }, set_cancel: function (c) { cancel = c; } });\n" +
            "  return !cancel;\n}\n";

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            Page.ClientScript.RegisterClientScriptBlock(typeof(RadDataBoundControl), "TelerikStandIn", ClientScript, true);
        }
    }

    public enum DockMode { Docked }

    public enum DockHandle { None }

    public class RadDock : RadWebControl {
        public ITemplate ContentTemplate { get; set; }
        public string Title { get; set; }
        public DockMode DockMode { get; set; }
        public DockHandle DockHandle { get; set; }
        public Dock.DefaultCommands DefaultCommands { get; set; }
        public string[] AllowedZones { get; set; }

        // The page's fields for the controls in the template are set here, before the page's own
        // Init and Load handlers run.
        protected override void OnInit(EventArgs e) {
            if (ContentTemplate != null) {
                ContentTemplate.InstantiateIn(this);
            }
            base.OnInit(e);
        }
    }

    public class RadDockZone : RadWebControl {
        public Orientation Orientation { get; set; }
    }

    public class RadAjaxPanel : Panel {
    }
}

namespace Telerik.Web.UI.Dock {
    public enum DefaultCommands { None }
}
