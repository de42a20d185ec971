// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI), which no registry here serves.
// Only the members that reports/edit.aspx calls, each a plain ASP.NET control: containers render
// their children in a div, combo boxes render a select, auto-complete boxes a text input.
// Client-side settings (skins, sizes, filters, client events) are kept as properties and do nothing.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div) { }
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) { }
    }

    public enum RadComboBoxFilter { Contains }

    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }
        public string Value { get; set; }
        public bool Selected { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public string Skin { get; set; }
        public Unit MaxHeight { get; set; }
        public Unit DropDownWidth { get; set; }
        public bool NoWrap { get; set; }
        public bool AutoPostBack { get; set; }
        public bool CausesValidation { get; set; }
        public RadComboBoxFilter Filter { get; set; }
        public bool AllowCustomText { get; set; }
        public bool MarkFirstMatch { get; set; }
        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "this.form.submit()");
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (RadComboBoxItem item in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Selected)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            RadComboBoxItem posted = Items.Find(item => item.Value == postCollection[postDataKey]);
            if (posted == null || posted.Selected)
                return false;
            foreach (RadComboBoxItem item in Items)
                item.Selected = item == posted;
            return true;
        }

        /// <summary>
        /// Empty, so a changed selection raises no server event, whereas Telerik's RadComboBox
        /// raises SelectedIndexChanged.
        /// </summary>
        public void RaisePostDataChangedEvent() { }
    }
}
