/*
 * Builds the controls for two tabs of the report edit page: an auditing filter page view
 * (AuditingPage) and a security admin report options page view (RadPageView1). Each builder method
 * creates one control, stores it in the page field of the same name where there is one, applies
 * the stylesheet skin, sets its properties, reports it through __PageInspector_SetTraceData and
 * returns it. The two page-view builders call their child builders and append each result through
 * IParserAccessor.AddParsedSubObject, so the call order is the render order. Literal controls hold
 * HTML fragments whose tags open in one literal and close in a later one, so the sequence must
 * stay intact. The user/group autocomplete renders each dropdown row through a compiled template
 * whose data-binding handler inserts the encoded DisplayName.
 */
namespace ASP {
    using System;
    
    
    public partial class reports_edit_aspx : global::reports_edit {
        
        /// <summary>
        /// Closes the table cell left open before this point, adds a 10px spacer cell, then opens a
        /// new cell headed "Filter on content in Description Field". That cell stays open for
        /// AuditingDescription and is closed by __BuildControl__control357, so these two literals
        /// must keep the text box between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control356() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                                          \r\n                                            </t" +
                    "d>\r\n                                            <td style=\"width: 10px; vertical-al" +
                    "ign: top;\"></td>\r\n                                            <td style=\"vertical-" +
                    "align: top;\">\r\n                                                <div style=\"padd" +
                    "ing-bottom: 3px; font-weight: bold;\">Filter on content in Description Field</div" +
                    ">\r\n                                                ");
            // Every builder in this class makes this call just before returning. It passes an
            // array holding the new control, a null, two integers and a flag, and it does not
            // change the control.
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)69866,
                        (System.Int32)482,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text description filter box (330px wide). AutoPostBack is false, so
        /// typing in it never posts the page back by itself; the value reaches the server only on a
        /// postback triggered by another control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlAuditingDescription() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so the page field and the child
            // later added to AuditingPage are the same instance.
            this.AuditingDescription = @__ctrl;
            // The skin is applied before the explicit properties, so the ID, Width and
            // AutoPostBack set below take precedence over any values the stylesheet theme
            // supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingDescription";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)70348,
                        (System.Int32)102,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the description cell, then the row, the table and the fieldset, and then one div,
        /// adding two line breaks before the fieldset ends. These closing tags must match tags
        /// opened by earlier literals in the same page view, so adding or removing a wrapper
        /// element there needs the matching change here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control357() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            </t" +
                    "d>\r\n                                        </tr>\r\n                                  " +
                    "  </table>\r\n                                        <br />\r\n                    " +
                    "                    <br />\r\n                                    </fieldset>\r\n    " +
                    "                            </div>\r\n                            ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)70450,
                        (System.Int32)359,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the auditing page view and fills it with its children. The local variables are
        /// declared in one order but appended in another, so the numbering of __ctrl1..__ctrl24
        /// does not give the render order; only the sequence of AddParsedSubObject calls does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlAuditingPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.AuditingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AuditingPage";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control229();
            Telerik.Web.UI.RadComboBox __ctrl3;
            System.Web.UI.LiteralControl __ctrl4;
            System.Web.UI.WebControls.TextBox __ctrl5;
            System.Web.UI.LiteralControl __ctrl6;
            System.Web.UI.WebControls.TextBox __ctrl7;
            System.Web.UI.LiteralControl __ctrl8;
            System.Web.UI.WebControls.TextBox __ctrl9;
            System.Web.UI.LiteralControl __ctrl10;
            System.Web.UI.WebControls.Label __ctrl11;
            System.Web.UI.LiteralControl __ctrl12;
            System.Web.UI.WebControls.RadioButtonList __ctrl13;
            Telerik.Web.UI.RadAutoCompleteBox __ctrl14;
            System.Web.UI.LiteralControl __ctrl15;
            System.Web.UI.WebControls.TextBox __ctrl16;
            System.Web.UI.LiteralControl __ctrl17;
            System.Web.UI.LiteralControl __ctrl18;
            System.Web.UI.WebControls.RadioButtonList __ctrl19;
            System.Web.UI.LiteralControl __ctrl20;
            Telerik.Web.UI.RadComboBox __ctrl21;
            System.Web.UI.LiteralControl __ctrl22;
            Telerik.Web.UI.RadComboBox __ctrl23;
            System.Web.UI.LiteralControl __ctrl24;
            // Children are appended through the parser interface, one call per child. Each call
            // appends to the end, which is why the build-and-add pairs below must not be
            // reordered.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first literal was built before the parser cast but is still appended first,
            // ahead of the Platform radio list.
            @__parser.AddParsedSubObject(__ctrl1);
            // __ctrl13 is the second child even though its number is high. The order runs
            // Platform, literal, Instance, literal, password combo, literal, activity-type combo,
            // literal, Sites and onward.
            __ctrl13 = this.__BuildControlPlatform();
            @__parser.AddParsedSubObject(__ctrl13);
            __ctrl18 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(__ctrl18);
            __ctrl19 = this.__BuildControlInstance();
            @__parser.AddParsedSubObject(__ctrl19);
            __ctrl20 = this.__BuildControl__control242();
            @__parser.AddParsedSubObject(__ctrl20);
            __ctrl21 = this.__BuildControlPasswordListComboBox();
            @__parser.AddParsedSubObject(__ctrl21);
            __ctrl22 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(__ctrl22);
            __ctrl23 = this.__BuildControlActivityTypeComboBox();
            @__parser.AddParsedSubObject(__ctrl23);
            __ctrl24 = this.__BuildControl__control348();
            @__parser.AddParsedSubObject(__ctrl24);
            // Sites follows the activity-type combo and its trailing literal, not the first
            // literal as the __ctrl3 name might suggest.
            __ctrl3 = this.__BuildControlSites();
            @__parser.AddParsedSubObject(__ctrl3);
            __ctrl4 = this.__BuildControl__control349();
            @__parser.AddParsedSubObject(__ctrl4);
            // The last-days, last-hours and last-minutes text boxes are appended in that order,
            // with a literal between each pair that supplies the markup around them.
            __ctrl5 = this.__BuildControlAuditingQueryLastDays();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControl__control350();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControlAuditingQueryLastHours();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControl__control351();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControlAuditingQueryLastMins();
            @__parser.AddParsedSubObject(__ctrl9);
            __ctrl10 = this.__BuildControl__control352();
            @__parser.AddParsedSubObject(__ctrl10);
            __ctrl11 = this.__BuildControlLabel1();
            @__parser.AddParsedSubObject(__ctrl11);
            __ctrl12 = this.__BuildControl__control353();
            @__parser.AddParsedSubObject(__ctrl12);
            // The user autocomplete comes after Label1 and its literal, followed directly by the
            // description filter section.
            __ctrl14 = this.__BuildControlAuditingUserID();
            @__parser.AddParsedSubObject(__ctrl14);
            // The last three children form the description filter: the heading literal, the text
            // box and the closing literal that ends the fieldset and div.
            __ctrl15 = this.__BuildControl__control356();
            @__parser.AddParsedSubObject(__ctrl15);
            __ctrl16 = this.__BuildControlAuditingDescription();
            @__parser.AddParsedSubObject(__ctrl16);
            __ctrl17 = this.__BuildControl__control357();
            @__parser.AddParsedSubObject(__ctrl17);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)43840,
                        (System.Int32)26991,
                        false});
            // The page view is returned with every child attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only whitespace and two HTML comments marking the end of the auditing tab and the
        /// start of the security admin tab, so it adds nothing visible to the rendered page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control358() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            <!-- End of Au" +
                    "diting Settings Tab -->\r\n                            \r\n                            <" +
                    "!-- Beginning of Security Admin Report Options Tab -->\r\n                       " +
                    "     ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)70831,
                        (System.Int32)212,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the security admin options markup: a padded div with the note that some controls
        /// are disabled depending on the report, then a table, a row and a cell, and finally an
        /// unclosed bold heading div. UserGroupLabel renders inside that heading div, and
        /// __BuildControl__control360 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control359() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                                <div style" +
                    "=\"padding: 15px;\">\r\n                                    Depending on the report " +
                    "selected, certain controls below will be disabled.\r\n                              " +
                    "      <br /><br />\r\n                                     <table>\r\n                 " +
                    "                       <tr>\r\n                                            <td styl" +
                    "e=\"vertical-align: top;\">\r\n                                                <div " +
                    "style=\"padding-bottom: 3px; font-weight: bold;\">");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)71097,
                        (System.Int32)500,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Only the ID is set, so the label renders no text unless its Text is assigned on the page
        /// after this builder runs. Whatever text it receives becomes the bold heading above
        /// UsersSecurityGroups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlUserGroupLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.UserGroupLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UserGroupLabel";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)71597,
                        (System.Int32)58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the heading div opened at the end of __BuildControl__control359, leaving the cell
        /// open for the autocomplete box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control360() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</div>\r\n                                      " +
                    "              ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)71655,
                        (System.Int32)60,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// A literal with two static slots and one data-bound slot. It renders static string 0,
        /// then the bound string, then static string 1, so the DisplayName sits between two
        /// whitespace runs. TemplateControl is set to the page so the binding runs in the page's
        /// context.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control362() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                                            ");
            @__ctrl.SetStaticString(1, "\r\n                                                        ");
            // The DataBinding handler is what fills the single bound slot. Without it the row
            // would render only the two whitespace strings.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control362);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)72164,
                        (System.Int32)142,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Runs when a dropdown row is data-bound and writes that row's display text into slot 0.
        /// The sender must be the literal built by __BuildControl__control362, and its binding
        /// container must be an autocomplete DropDownItem. The casts throw InvalidCastException if
        /// the template is used anywhere else.
        /// </summary>
        public void __DataBind__control362(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl target;
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Telerik.Web.UI.AutoCompleteBox.DropDownItem Container;
            Container = ((Telerik.Web.UI.AutoCompleteBox.DropDownItem)(target.BindingContainer));
            // Reads DisplayName from the row's data item, HTML-encodes it and converts it to a
            // string with the current culture. For example, a name of "R&D <Admins>" renders as
            // the text "R&amp;D &lt;Admins&gt;", so a name can never inject markup into the
            // dropdown.
            target.SetDataBoundString(0, System.Convert.ToString(System.Web.HttpUtility.HtmlEncode(System.Web.UI.DataBinder.Eval(Container.DataItem, "DisplayName")), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// The template body for UsersSecurityGroups rows. It runs once for each row container, and
        /// every call builds a fresh data-bound literal, so each row binds its own DisplayName
        /// independently of the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control361(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control362();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
        }
        
        /// <summary>
        /// Creates the user/security-group picker as an autocomplete box. It shows at most 50
        /// results in a 323px-wide, 400px-tall dropdown, accepts only entries from its data source,
        /// and posts back as soon as the selection changes. Its client-side load event calls a
        /// script function named "onLoad", which must exist on the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadAutoCompleteBox __BuildControlUsersSecurityGroups() {
            Telerik.Web.UI.RadAutoCompleteBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadAutoCompleteBox();
            this.UsersSecurityGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            // The dropdown rows are rendered through __BuildControl__control361, so every row
            // shows the HTML-encoded DisplayName rather than the box's default item rendering.
            @__ctrl.DropDownItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control361));
            @__ctrl.ID = "UsersSecurityGroups";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(323, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(323, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownHeight = new System.Web.UI.WebControls.Unit(400, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Skin = "Metro";
            // Caps each dropdown result list at 50 entries, so a search matching more names shows
            // only 50 of them.
            @__ctrl.MaxResultCount = 50;
            @__ctrl.ShowLoadingIcon = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("DropDownSettings-CssClass", "SearchWordWrap");
            // This field name must stay the same as the "DisplayName" read in
            // __DataBind__control362, because the box's own text and the template's row text come
            // from the same data field.
            @__ctrl.DataTextField = "DisplayName";
            @__ctrl.AllowCustomEntry = false;
            // Token input combined with single selection mode below means the box holds at most
            // one chosen token. AllowCustomEntry false keeps free-typed text from becoming a
            // token.
            @__ctrl.InputType = Telerik.Web.UI.RadAutoCompleteInputType.Token;
            @__ctrl.TextSettings.SelectionMode = Telerik.Web.UI.RadAutoCompleteSelectionMode.Single;
            @__ctrl.OnClientLoad = "onLoad";
            // Picking a user or group posts the page back right away, unlike the auditing text
            // boxes, which wait for another control.
            @__ctrl.AutoPostBack = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)71715,
                        (System.Int32)751,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the user/group cell, adds a 10px spacer cell and opens the "Site Location" cell,
        /// which SecurityAdminSites fills and __BuildControl__control364 closes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control363() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                                  " +
                    "        \r\n                                            </td>\r\n                    " +
                    "                        <td style=\"width: 10px; vertical-align: top;\"></td>\r\n    " +
                    "                                        <td style=\"vertical-align: top;\">\r\n       " +
                    "                                         <div style=\"padding-bottom: 3px; fo" +
                    "nt-weight: bold;\">Site Location</div>\r\n                                           " +
                    "     ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)72466,
                        (System.Int32)457,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the site combo for the security admin tab. No items are added here, so the list
        /// is empty unless items are supplied after this builder runs. The Contains filter matches
        /// typed text anywhere in an item, so typing "ton" would match any site whose text contains
        /// "ton". AllowCustomText false keeps free text out of the box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlSecurityAdminSites() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.SecurityAdminSites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SecurityAdminSites";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownWidth = new System.Web.UI.WebControls.Unit(334, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.NoWrap = true;
            // A selection change posts back, and CausesValidation false means that postback skips
            // the page's validators.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)72923,
                        (System.Int32)440,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the site cell, adds a spacer cell and opens the "Duration" cell for the Duration
        /// combo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control364() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            <" +
                    "/td>\r\n                                            <td style=\"width: 10px; vertic" +
                    "al-align: top;\"></td>\r\n                                            <td style=" +
                    "\"vertical-align: top;\">\r\n                                                <div sty" +
                    "le=\"padding-bottom: 3px; font-weight: bold;\">Duration</div>\r\n                   " +
                    "                             ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)73363,
                        (System.Int32)394,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Each duration item's Value is the number of months named in its Text. For example, "Past
        /// 3 Months" is "3", "Past Year" is "12" and "Past 1.5 Years" is "18". The exceptions are
        /// "This Month", whose value is "0", and "Past 30 Days", whose value is "1".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control366() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "This Month";
            @__ctrl.Value = "0";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74078,
                        (System.Int32)55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the only item marked Selected, so "Past 30 Days" (value "1") is the initial
        /// choice when the combo is first built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control367() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 30 Days";
            @__ctrl.Value = "1";
            @__ctrl.Selected = true;
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74191,
                        (System.Int32)73,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control368() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 3 Months";
            @__ctrl.Value = "3";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74322,
                        (System.Int32)58,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control369() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 6 Months";
            @__ctrl.Value = "6";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74438,
                        (System.Int32)58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Past Year" is given value "12", continuing the month count used by the other items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control370() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past Year";
            @__ctrl.Value = "12";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74554,
                        (System.Int32)55,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// A value of "18" matches 1.5 years counted in months, which keeps every value an integer
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control371() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 1.5 Years";
            @__ctrl.Value = "18";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74667,
                        (System.Int32)60,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control372() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 2 Years";
            @__ctrl.Value = "24";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74785,
                        (System.Int32)58,
                        false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control373() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 2.5 Years";
            @__ctrl.Value = "30";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)74901,
                        (System.Int32)60,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// "Past 3 Years" is value "36", the largest value in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control374() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Past 3 Years";
            @__ctrl.Value = "36";
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)75019,
                        (System.Int32)58,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the nine duration items in display order, from "This Month" up to "Past 3 Years".
        /// The Add sequence sets the order shown in the dropdown, and exactly one added item is
        /// pre-selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control365(Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control366();
            __ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control367();
            __ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control368();
            __ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control369();
            __ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control370();
            __ctrl.Add(__ctrl5);
            Telerik.Web.UI.RadComboBoxItem __ctrl6;
            __ctrl6 = this.__BuildControl__control371();
            __ctrl.Add(__ctrl6);
            Telerik.Web.UI.RadComboBoxItem __ctrl7;
            __ctrl7 = this.__BuildControl__control372();
            __ctrl.Add(__ctrl7);
            Telerik.Web.UI.RadComboBoxItem __ctrl8;
            __ctrl8 = this.__BuildControl__control373();
            __ctrl.Add(__ctrl8);
            Telerik.Web.UI.RadComboBoxItem __ctrl9;
            __ctrl9 = this.__BuildControl__control374();
            __ctrl.Add(__ctrl9);
        }
        
        /// <summary>
        /// Creates the Duration combo, 120px wide with a 300px maximum dropdown height. Unlike
        /// SecurityAdminSites it does not post back on change, so the chosen duration is read only
        /// when another control posts the page. Contains filtering and no custom text mean only the
        /// listed values can be chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDuration() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.Duration = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Duration";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = false;
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            @__ctrl.Filter = Telerik.Web.UI.RadComboBoxFilter.Contains;
            @__ctrl.AllowCustomText = false;
            @__ctrl.MarkFirstMatch = false;
            // The items are filled after the properties are set, going straight into this combo's
            // Items collection.
            this.__BuildControl__control365(@__ctrl.Items);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)73757,
                        (System.Int32)1454,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the duration cell, then the row, the table and the padded div that
        /// __BuildControl__control359 opened. Together these two literals bracket all three
        /// controls of the security admin tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control375() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                           " +
                    " </td>\r\n                                        </tr>\r\n                        " +
                    "            </table>\r\n\r\n                                </div>\r\n\r\n              " +
                    "              ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)75211,
                        (System.Int32)218,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the security admin options page view. The nine children are appended in this
        /// order: intro literal, group label, closing literal, user/group autocomplete, site
        /// heading, site combo, duration heading, duration combo and closing literal. Here the
        /// local numbering matches the append order, and the literals' open and close tags pair up
        /// only in this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlRadPageView1() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.RadPageView1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadPageView1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control359();
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            Telerik.Web.UI.RadAutoCompleteBox __ctrl4;
            System.Web.UI.LiteralControl __ctrl5;
            Telerik.Web.UI.RadComboBox __ctrl6;
            System.Web.UI.LiteralControl __ctrl7;
            Telerik.Web.UI.RadComboBox __ctrl8;
            System.Web.UI.LiteralControl __ctrl9;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControlUserGroupLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control360();
            @__parser.AddParsedSubObject(__ctrl3);
            // The autocomplete is appended after the literal that closes the label's heading div,
            // so it renders below the heading inside the same cell.
            __ctrl4 = this.__BuildControlUsersSecurityGroups();
            @__parser.AddParsedSubObject(__ctrl4);
            __ctrl5 = this.__BuildControl__control363();
            @__parser.AddParsedSubObject(__ctrl5);
            __ctrl6 = this.__BuildControlSecurityAdminSites();
            @__parser.AddParsedSubObject(__ctrl6);
            __ctrl7 = this.__BuildControl__control364();
            @__parser.AddParsedSubObject(__ctrl7);
            __ctrl8 = this.__BuildControlDuration();
            @__parser.AddParsedSubObject(__ctrl8);
            __ctrl9 = this.__BuildControl__control375();
            @__parser.AddParsedSubObject(__ctrl9);
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)71043,
                        (System.Int32)4408,
                        false});
            // The page view is returned with all nine children attached.
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds only whitespace and an HTML comment marking the end of the security admin tab, so
        /// it renders nothing visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control376() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                            <!-- End o" +
                    "f Security Admin Report Options Tab -->\r\n\r\n                        ");
            this.__PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        (System.Int32)75451,
                        (System.Int32)109,
                        true});
            return @__ctrl;
        }
    }
}
