// Stand-in for Telerik UI for ASP.NET AJAX: the auto-complete box, a text input that keeps what was typed.
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum RadAutoCompleteInputType { Token }

    public enum RadAutoCompleteSelectionMode { Single }

    public class AutoCompleteTextSettings
    {
        public RadAutoCompleteSelectionMode SelectionMode { get; set; }
    }

    public class RadAutoCompleteBox : WebControl, IPostBackDataHandler
    {
        public RadAutoCompleteBox() : base(HtmlTextWriterTag.Input) { }

        public string Text { get; set; }
        [TemplateContainer(typeof(AutoCompleteBox.DropDownItem))]
        public ITemplate DropDownItemTemplate { get; set; }
        public Unit DropDownWidth { get; set; }
        public Unit DropDownHeight { get; set; }
        public string Skin { get; set; }
        public int MaxResultCount { get; set; }
        public bool ShowLoadingIcon { get; set; }
        public string DataTextField { get; set; }
        public bool AllowCustomEntry { get; set; }
        public RadAutoCompleteInputType InputType { get; set; }
        public AutoCompleteTextSettings TextSettings { get; } = new AutoCompleteTextSettings();
        public string OnClientLoad { get; set; }
        public bool AutoPostBack { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "this.form.submit()");
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string posted = postCollection[postDataKey];
            bool changed = posted != Text;
            Text = posted;
            return changed;
        }

        public void RaisePostDataChangedEvent() { }
    }
}

namespace Telerik.Web.UI.AutoCompleteBox
{
    public class DropDownItem : Control, INamingContainer
    {
        public object DataItem { get; set; }
    }
}
