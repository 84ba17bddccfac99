// Stand-in for Telerik's RadMenu (Telerik.Web.UI), which no registry here serves: nested lists of
// items. A root item shows its image and opens its submenu on click; an item that posts back calls
// OnClientItemClicking and, unless that cancels, posts back, and the menu raises ItemClick.
// Animations, offsets and skins are held only.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
    public delegate void RadMenuEventHandler(object sender, RadMenuEventArgs e);

    public class RadMenuEventArgs : EventArgs {
        public RadMenuEventArgs(RadMenuItem item) {
            Item = item;
        }

        public RadMenuItem Item { get; private set; }
    }

    public enum AnimationType { OutQuint }

    public class AnimationSettings {
        public AnimationType Type { get; set; }
        public int Duration { get; set; }
    }

    public class MenuItemGroupSettings {
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }
    }

    public class RadMenuItemCollection : List<RadMenuItem> {
    }

    public class RadMenuItem : WebControl {
        public string Text { get; set; }
        public string Value { get; set; } = "";
        public string ImageUrl { get; set; }
        /// <summary>
        /// These two images are held only: this stub renders ImageUrl alone, where Telerik's menu
        /// swaps in these images on hover and on expansion.
        /// </summary>
        public string HoveredImageUrl { get; set; }
        public string ExpandedImageUrl { get; set; }
        public string FocusedCssClass { get; set; }
        public bool PostBack { get; set; } = true;
        public MenuItemGroupSettings GroupSettings { get; } = new MenuItemGroupSettings();
        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();
    }

    public class RadMenu : RadDataBoundControl, IPostBackEventHandler {
        public event RadMenuEventHandler ItemClick;

        public RadMenuItemCollection Items { get; } = new RadMenuItemCollection();
        public string OnClientItemClicking { get; set; }
        /// <summary>
        /// Ignored here: submenus open on click whether or not this is set, while Telerik's menu
        /// opens them on hover unless ClickToOpen is true.
        /// </summary>
        public bool ClickToOpen { get; set; }
        public AnimationSettings ExpandAnimation { get; } = new AnimationSettings();
        public AnimationSettings CollapseAnimation { get; } = new AnimationSettings();

        protected override void RenderContents(HtmlTextWriter writer) {
            RenderItems(writer, Items, "", false);
        }

        // Each item's postback argument is its path of indexes, such as "0:1".
        private void RenderItems(HtmlTextWriter writer, RadMenuItemCollection items, string path, bool hidden) {
            writer.AddStyleAttribute("list-style", "none");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Margin, "0");
            writer.AddStyleAttribute(HtmlTextWriterStyle.Padding, "0");
            if (hidden) {
                // A submenu opens over the page, beside its item, as a popup does.
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
                writer.AddStyleAttribute(HtmlTextWriterStyle.Position, "absolute");
                writer.AddStyleAttribute(HtmlTextWriterStyle.BackgroundColor, "white");
                writer.AddStyleAttribute(HtmlTextWriterStyle.WhiteSpace, "nowrap");
            }
            writer.RenderBeginTag(HtmlTextWriterTag.Ul);
            for (int index = 0; index < items.Count; index++) {
                RadMenuItem item = items[index];
                string itemPath = path + index;
                string click = "var group = this.parentNode.getElementsByTagName('ul')[0]; if (group) group.style.display = group.style.display == 'none' ? '' : 'none';";
                if (item.PostBack) {
                    click = "if (TelerikStandInClicking(this, '" + HttpUtility.JavaScriptStringEncode(OnClientItemClicking) + "', '" + HttpUtility.JavaScriptStringEncode(item.Text) + "', '" + HttpUtility.JavaScriptStringEncode(item.Value) + "')) " + Page.ClientScript.GetPostBackEventReference(this, itemPath) + ";";
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Li);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, "#");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick, click + " return false;");
                item.Attributes.AddAttributes(writer);
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                if (!string.IsNullOrEmpty(item.ImageUrl)) {
                    writer.AddAttribute(HtmlTextWriterAttribute.Src, ResolveClientUrl(item.ImageUrl));
                    writer.AddAttribute(HtmlTextWriterAttribute.Alt, "");
                    writer.RenderBeginTag(HtmlTextWriterTag.Img);
                    writer.RenderEndTag();
                }
                writer.WriteEncodedText(item.Text ?? "");
                writer.RenderEndTag();
                if (item.Items.Count > 0) {
                    RenderItems(writer, item.Items, itemPath + ":", true);
                }
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        public void RaisePostBackEvent(string eventArgument) {
            RadMenuItemCollection items = Items;
            RadMenuItem item = null;
            foreach (string index in eventArgument.Split(':')) {
                item = items[int.Parse(index)];
                items = item.Items;
            }
            if (ItemClick != null) {
                ItemClick(this, new RadMenuEventArgs(item));
            }
        }
    }
}
