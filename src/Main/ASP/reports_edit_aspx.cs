/*
 * Builds the edit-report page's control tree. FrameworkInitialize runs __BuildControlTree, which
 * adds the opening HTML literal, the form and the closing literal to the page. The form builder
 * then nests the multi-page container, and that container holds its page views. Each builder makes
 * one control, stores it in the matching protected field of reports_edit, applies the style sheet
 * skin, sets its ID and layout properties, and reports the control to a tracing helper. Page_Load
 * and postback handling reach the controls through those fields. The tracing helper is looked up
 * once by reflection; when it cannot be loaded, every trace call does nothing.
 */
namespace ASP {
    using System;
    
    
    public partial class reports_edit_aspx : global::reports_edit {
        
        /// <summary>
        /// Resolved once, when the type is first used. It is null whenever the helper assembly or
        /// its SetTraceData(object[]) method is unavailable, and then __PageInspector_SetTraceData
        /// skips every call.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceData_Method = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reports_edit_aspx() {
            // The page's app-relative location; relative URLs on this page are resolved against
            // it, so it must match the path the page is served from.
            this.AppRelativeVirtualPath = "~/reports/edit.aspx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            // Static HTML that opens the padded fieldset and the layout table's first row. It ends
            // inside the first cell, just after the bold Platform heading, so the Platform list
            // added after it renders under that heading.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <div s" +
                    "tyle=\"padding: 15px;\">\r\n                                    <fieldset>\r\n  " +
                    "                                  <table>\r\n                                   " +
                    "     <tr>\r\n                                            <td style=\"vertical-al" +
                    "ign: top;\">\r\n                                                <div style=\"pad" +
                    "ding-bottom: 3px; font-weight: bold;\">Platform</div>\r\n                       " +
                    "                         ");
            // Hands the control to the trace helper, or does nothing when none was loaded. Literal
            // builders pass true as the last element and server-control builders pass false.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)43894,
                        (System.Int32)449,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPlatform() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            // No items are added to the list here, so it renders only the items that code adds to
            // it at run time.
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The base-class field is set to the very instance that goes into the tree, so
            // code-behind reads and changes the rendered control.
            this.Platform = @__ctrl;
            // The page's style sheet skin is applied first, so every property assigned below
            // overrides what the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            // Post data for the list comes back under the UniqueID derived from this ID, so
            // renaming it also changes which form field the control reads on postback.
            @__ctrl.ID = "Platform";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)44343,
                        (System.Int32)72,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control237() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Platform cell, adds a 10-pixel spacer cell and opens the Instance cell
            // with its bold heading.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                          " +
                    "  </td>\r\n                                            <td style=\"width: 10px; " +
                    "vertical-align: top;\"></td>\r\n                                            <td " +
                    "style=\"vertical-align: top;\">\r\n                                             " +
                    "   <div style=\"padding-bottom: 3px; font-weight: bold;\">Instance</div>\r\n    " +
                    "                                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)44415,
                        (System.Int32)394,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlInstance() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // Same order as Platform: field, then skin, then ID. Like Platform, the list gets no
            // items here.
            this.Instance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Instance";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)44809,
                        (System.Int32)72,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control242() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Instance cell and, after another spacer, opens the Password List cell for
            // the combo box that follows.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                          " +
                    "  </td>\r\n                                            <td style=\"width: 10px; " +
                    "vertical-align: top;\"></td>\r\n                                            <td " +
                    "style=\"vertical-align: top;\">\r\n                                             " +
                    "   <div style=\"padding-bottom: 3px; font-weight: bold;\">Password List</div>\r\n" +
                    "                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)44881,
                        (System.Int32)399,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlPasswordListComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // Stored before any property is set, so the code-behind field and the tree entry are
            // the same object.
            this.PasswordListComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListComboBox";
            // Skin is the control's own Metro skin name, separate from the style sheet skin
            // applied just above.
            @__ctrl.Skin = "Metro";
            // A fixed 225-pixel width, the same as the Activity Type and Site Location boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)45280,
                        (System.Int32)111,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control243() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Password List cell and, after a spacer, opens the Activity Type cell with
            // its bold heading.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                          " +
                    "  </td>\r\n                                            <td style=\"width: 10px; " +
                    "vertical-align: top;\"></td>\r\n                                            <td " +
                    "style=\"vertical-align: top;\">\r\n                                             " +
                    "   <div style=\"padding-bottom: 3px; font-weight: bold;\">Activity Type</div>\r\n" +
                    "                                                ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)45391,
                        (System.Int32)399,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlActivityTypeComboBox() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // Field assignment, skin, ID, then size: the same order as every other builder, so
            // explicit values win over the skin.
            this.ActivityTypeComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ActivityTypeComboBox";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)45790,
                        (System.Int32)22253,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control348() {
            System.Web.UI.LiteralControl @__ctrl;
            // Ends the first table row after the Activity Type cell and starts a second row whose
            // first cell carries the Site Location heading.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                          " +
                    "  </td>\r\n                                        </tr>\r\n                    " +
                    "                    <tr>\r\n                                            <td styl" +
                    "e=\"vertical-align: top;\">\r\n                                                <" +
                    "div style=\"padding-bottom: 3px; font-weight: bold;\">Site Location</div>\r\n   " +
                    "                                             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)68043,
                        (System.Int32)395,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSites() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // The Sites field gets this combo box; its items are not set here.
            this.Sites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Sites";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)68438,
                        (System.Int32)96,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control349() {
            System.Web.UI.LiteralControl @__ctrl;
            // Opens the Query Last cell. The days, hours and minutes boxes follow, each trailed by
            // the literal that names its unit.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                          " +
                    "  </td>\r\n                                            <td style=\"width: 10px; " +
                    "vertical-align: top;\"></td>\r\n                                            <td " +
                    "style=\"vertical-align: top;\">\r\n                                             " +
                    "   <div style=\"padding-bottom: 3px; font-weight: bold;\">Query Last</div>\r\n  " +
                    "                                              ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)68534,
                        (System.Int32)396,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuditingQueryLastDays() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Kept in a field so code-behind can read the typed day count after postback.
            this.AuditingQueryLastDays = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingQueryLastDays";
            // 40 pixels wide, like the hours and minutes boxes, since each takes one short count
            // followed by its unit text.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)68930,
                        (System.Int32)82,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control350() {
            System.Web.UI.LiteralControl @__ctrl;
            // Unit text that follows the days box; the leading space keeps it off the input's
            // edge.
            @__ctrl = new System.Web.UI.LiteralControl(" days\r\n                                     " +
                    "           ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69012,
                        (System.Int32)55,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuditingQueryLastHours() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Stored for code-behind, like the days box; on postback the typed hours are read back
            // under this control's UniqueID.
            this.AuditingQueryLastHours = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingQueryLastHours";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69067,
                        (System.Int32)83,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control351() {
            System.Web.UI.LiteralControl @__ctrl;
            // Unit text after the hours box, separated by a leading space.
            @__ctrl = new System.Web.UI.LiteralControl(" hours\r\n                                    " +
                    "            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69150,
                        (System.Int32)56,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuditingQueryLastMins() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // Third box of the Query Last group; same width and setup as the days and hours boxes.
            this.AuditingQueryLastMins = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingQueryLastMins";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(40, System.Web.UI.WebControls.UnitType.Pixel);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69206,
                        (System.Int32)82,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control352() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the Query Last cell after the minutes text and, after a spacer, opens a bold
            // heading div without closing it. Label1 fills that div and the next literal closes it
            // with </div>, so these three must stay in sequence.
            @__ctrl = new System.Web.UI.LiteralControl(" minutes\r\n                                  " +
                    "          </td>\r\n                                            <td style=\"width" +
                    ": 10px; vertical-align: top;\"></td>\r\n                                        " +
                    "    <td style=\"vertical-align: top;\">\r\n                                     " +
                    "           <div style=\"padding-bottom: 3px; font-weight: bold;\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69288,
                        (System.Int32)338,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the Label1 field, so code-behind can change the heading text.
            this.Label1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            // Fixed heading text; a Label renders as a span, which here sits inside the bold div.
            @__ctrl.Text = "User ID";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69626,
                        (System.Int32)65,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control353() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closes the heading div left open two literals earlier, then the whitespace before
            // the user box.
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                    " +
                    "            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69691,
                        (System.Int32)56,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAutoCompleteBox __BuildControlAuditingUserID() {
            Telerik.Web.UI.RadAutoCompleteBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAutoCompleteBox();
            // The user box is stored for code-behind before its skin and size are applied.
            this.AuditingUserID = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingUserID";
            // At 323 pixels it is wider than the 225-pixel combo boxes.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(323, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69747,
                        (System.Int32)119,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control1() {
            System.Web.UI.LiteralControl @__ctrl;
            // Document prologue through the opening body tag; __BuildControlTree adds it first, so
            // it precedes the form in the output.
            @__ctrl = new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://ww" +
                    "w.w3.org/1999/xhtml\">\r\n<head>\r\n    <title>Edit Report</title>\r\n</head>\r\n" +
                    "<body>\r\n    ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)0,
                        (System.Int32)125,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            // The form's only child is the multi-page container, so every input on the page sits
            // inside this form and is posted with it.
            @__ctrl.ID = "form1";
            Telerik.Web.UI.RadMultiPage __ctrl1;
            __ctrl1 = this.__BuildControlRadMultiPage1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends the child to the form's Controls, and rendering follows
            // that order.
            @__parser.AddParsedSubObject(__ctrl1);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)125,
                        (System.Int32)75471,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            // Stored for code-behind; each page view comes from its own builder.
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            Telerik.Web.UI.RadPageView __ctrl1;
            // The two page views alternate with literal fragments. The order of these calls is the
            // order in which the views render inside the container.
            __ctrl1 = this.__BuildControlAuditingPage();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control358();
            @__parser.AddParsedSubObject(__ctrl2);
            Telerik.Web.UI.RadPageView __ctrl3;
            __ctrl3 = this.__BuildControlRadPageView1();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control376();
            @__parser.AddParsedSubObject(__ctrl4);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)43784,
                        (System.Int32)31799,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control377() {
            System.Web.UI.LiteralControl @__ctrl;
            // Closing body and html tags; added last, so they follow the form.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)75596,
                        (System.Int32)20,
                        true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(reports_edit_aspx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm __ctrl2;
            __ctrl2 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control377();
            @__parser.AddParsedSubObject(__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first. The tree is then built before Init and Load, so
            // every protected field is set by the time Page_Load runs.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the assembly
            // is absent, and the page still works without tracing.
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false);
            if (helperClass != null) {
                // Only a public method taking one object[] is accepted. GetMethod returns null
                // when there is none, which the caller treats like a missing helper.
                return helperClass.GetMethod(helperName, new System.Type[] {
                            typeof(object[])});
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if (__PageInspector_SetTraceData_Method != null) {
                // Called with a null target, that is, as a static method, once per built control
                // with the array that builder assembled.
                __PageInspector_SetTraceData_Method.Invoke(null, parameters);
            }
        }
    }
}
