// Stand-in for Telerik's RadComboBox (Telerik.Web.UI), which no registry here serves: a select whose
// change calls OnClientSelectedIndexChanging (a cancel puts the old choice back), posts back when
// AutoPostBack, and raises SelectedIndexChanged when the posted choice differs. Skins are held only.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    /// <summary>
    /// These args carry only the new text and value; Telerik's also give OldText and OldValue.
    /// </summary>
    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs {
        public RadComboBoxSelectedIndexChangedEventArgs(string text, string value) {
            Text = text;
            Value = value;
        }

        public string Text { get; private set; }
        public string Value { get; private set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> {
    }

    public class RadComboBoxItem : WebControl {
        public string Text { get; set; }
        public string Value { get; set; } = "";
        public string ImageUrl { get; set; }
    }

    public class RadComboBox : RadDataBoundControl, IPostBackDataHandler {
        public event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();
        public string OnClientSelectedIndexChanging { get; set; }
        public bool AutoPostBack { get; set; }

        public int SelectedIndex {
            get { return (int?)ViewState["SelectedIndex"] ?? 0; }
            set { ViewState["SelectedIndex"] = value; }
        }

        /// <summary>
        /// Renders a native select element, where Telerik's combo renders its own input and
        /// drop-down list.
        /// </summary>
        protected override HtmlTextWriterTag TagKey {
            get { return HtmlTextWriterTag.Select; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute("data-selected", SelectedIndex.ToString(CultureInfo.InvariantCulture));
            string change = "var option = this.options[this.selectedIndex]; if (!TelerikStandInClicking(this, '" + HttpUtility.JavaScriptStringEncode(OnClientSelectedIndexChanging) + "', option.text, option.getAttribute('data-value'))) { this.selectedIndex = this.getAttribute('data-selected'); return; }";
            if (AutoPostBack) {
                change += " " + Page.ClientScript.GetPostBackEventReference(this, "") + ";";
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Onchange, change);
        }

        protected override void RenderContents(HtmlTextWriter writer) {
            for (int index = 0; index < Items.Count; index++) {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, index.ToString(CultureInfo.InvariantCulture));
                writer.AddAttribute("data-value", Items[index].Value);
                if (index == SelectedIndex) {
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(Items[index].Text ?? "");
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection) {
            int posted = int.Parse(postCollection[postDataKey], CultureInfo.InvariantCulture);
            if (posted == SelectedIndex) {
                return false;
            }
            SelectedIndex = posted;
            return true;
        }

        public void RaisePostDataChangedEvent() {
            if (SelectedIndexChanged != null) {
                SelectedIndexChanged(this, new RadComboBoxSelectedIndexChangedEventArgs(Items[SelectedIndex].Text, Items[SelectedIndex].Value));
            }
        }
    }
}
