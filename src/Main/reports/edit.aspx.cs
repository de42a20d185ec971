/*
 * Code-behind for the edit-report page. The protected fields are filled by the page's control-tree
 * builders before any event runs, and Page_Load fills the security-group auto-complete box from an
 * XML file on every request.
 */
using System;
using System.Data;

public partial class reports_edit : System.Web.UI.Page
{
    protected System.Web.UI.HtmlControls.HtmlForm form1;
    protected Telerik.Web.UI.RadMultiPage RadMultiPage1;
    protected Telerik.Web.UI.RadPageView AuditingPage;
    protected System.Web.UI.WebControls.RadioButtonList Platform;
    protected System.Web.UI.WebControls.RadioButtonList Instance;
    protected Telerik.Web.UI.RadComboBox PasswordListComboBox;
    protected Telerik.Web.UI.RadComboBox ActivityTypeComboBox;
    protected Telerik.Web.UI.RadComboBox Sites;
    protected System.Web.UI.WebControls.TextBox AuditingQueryLastDays;
    protected System.Web.UI.WebControls.TextBox AuditingQueryLastHours;
    protected System.Web.UI.WebControls.TextBox AuditingQueryLastMins;
    protected System.Web.UI.WebControls.Label Label1;
    protected Telerik.Web.UI.RadAutoCompleteBox AuditingUserID;
    protected System.Web.UI.WebControls.TextBox AuditingDescription;
    protected Telerik.Web.UI.RadPageView RadPageView1;
    protected System.Web.UI.WebControls.Label UserGroupLabel;
    protected Telerik.Web.UI.RadAutoCompleteBox UsersSecurityGroups;
    protected Telerik.Web.UI.RadComboBox SecurityAdminSites;
    protected Telerik.Web.UI.RadComboBox Duration;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on first load and on every postback alike, so the box is rebound each time. A
        // missing or malformed XML file makes ReadXml throw, and the request fails.
        var usersSecurityGroups = new DataSet();
        usersSecurityGroups.ReadXml(Server.MapPath("~/App_Data/UsersSecurityGroups.xml"));
        UsersSecurityGroups.DataSource = usersSecurityGroups;
        UsersSecurityGroups.DataBind();
    }
}
