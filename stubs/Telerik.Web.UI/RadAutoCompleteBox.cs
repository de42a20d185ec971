// Stand-in for Telerik UI for ASP.NET AJAX: the auto-complete box, a text input that keeps what was typed,
// with its bound entries as the input's drop-down (an HTML datalist).
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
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

    public class RadAutoCompleteBox : DataBoundControl, IPostBackDataHandler
    {
        protected override HtmlTextWriterTag TagKey => HtmlTextWriterTag.Input;

        public string Text { get; set; }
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
            writer.AddAttribute("list", ClientID + "_DropDown");
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, "this.form.submit()");
        }

        // Each data item gets an entry: the template, instantiated in a DropDownItem and data-bound.
        protected override void PerformDataBinding(IEnumerable data)
        {
            Controls.Clear();
            foreach (object dataItem in data)
            {
                var entry = new AutoCompleteBox.DropDownItem { DataItem = dataItem };
                // A box without DropDownItemTemplate throws here on binding, whereas Telerik's box
                // then lists each item's DataTextField text.
                DropDownItemTemplate.InstantiateIn(entry);
                Controls.Add(entry);
                entry.DataBind();
            }
        }

        // The input, then the entries whose text contains what was typed, case aside, at most MaxResultCount.
        protected override void Render(HtmlTextWriter writer)
        {
            RenderBeginTag(writer);
            RenderEndTag(writer);
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID + "_DropDown");
            writer.RenderBeginTag("datalist");
            // Entries are filtered only once, on the server at render time, by the posted text and
            // capped by MaxResultCount, so 0 shows none. Telerik's box instead fetches matches
            // while the user types.
            foreach (Control entry in Controls.Cast<AutoCompleteBox.DropDownItem>()
                .Where(entry => DataBinder.Eval(entry.DataItem, DataTextField).ToString()
                    .IndexOf(Text ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
                .Take(MaxResultCount))
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                entry.RenderControl(writer);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Text = postCollection[postDataKey];
            return false;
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
