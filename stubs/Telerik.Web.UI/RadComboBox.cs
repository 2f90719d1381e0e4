// Stand-in for Telerik UI for ASP.NET AJAX's RadComboBox (a commercial library no registry here serves):
// a <select> of its Items whose selection comes from the posted form and is kept in view state,
// posting the form back on change when AutoPostBack is set.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly List<RadComboBoxItem> _items = new List<RadComboBoxItem>();

        public RadComboBox() : base(HtmlTextWriterTag.Select)
        {
        }

        public List<RadComboBoxItem> Items
        {
            get { return _items; }
        }

        public bool AutoPostBack { get; set; }

        /// <summary>The value of the selected item; the first item's while none was chosen.</summary>
        public string SelectedValue
        {
            get { return (string)ViewState["SelectedValue"] ?? (_items.Count > 0 ? _items[0].Value : ""); }
            set { ViewState["SelectedValue"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in _items)
            {
                if (item.Value == SelectedValue)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string value = postCollection[postDataKey];
            if (value == null || value == SelectedValue)
                return false;
            SelectedValue = value;
            return true;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}
