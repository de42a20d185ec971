/*
 * Checks the rendered edit page through a shared Site fixture: each test fetches the page or posts
 * form fields, then picks markup out of the HTML with regular expressions. Options, Value and
 * Entries are the extractors, and their patterns depend on the exact attribute order and spacing
 * the controls write.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class EditPageTests : IClassFixture<Site>
{
    readonly Site site;

    public EditPageTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// Returns each option of the named select as its value, a star when selected, a space and the
    /// trimmed text. For example, an option with value 1, marked selected and reading Past 30 Days,
    /// gives "1* Past 30 Days". The pattern expects value before selected, the order in which the
    /// combo box writes them.
    /// </summary>
    static string[] Options(string page, string select)
    {
        string list = Regex.Match(page, "<select[^>]* name=\"" + select + "\".*?</select>", RegexOptions.Singleline).Value;
        return Regex.Matches(list, "<option value=\"([^\"]*)\"( selected=\"selected\")?>\\s*(.*?)\\s*</option>", RegexOptions.Singleline)
            .Cast<Match>()
            .Select(m => m.Groups[1].Value + (m.Groups[2].Success ? "*" : "") + " " + m.Groups[3].Value)
            .ToArray();
    }

    static string Value(string page, string input)
    {
        // Returns the input's opening tag up to its closing angle bracket, so a test can look for
        // a value attribute in it.
        return Regex.Match(page, "<input[^>]* name=\"" + input + "\"[^>]*").Value;
    }

    static string[] Entries(string page)
    {
        // Entry text is compared as rendered, so an ampersand appears encoded as &amp;.
        string list = Regex.Match(page, "<datalist id=\"UsersSecurityGroups_DropDown\">.*?</datalist>", RegexOptions.Singleline).Value;
        return Regex.Matches(list, "<option>\\s*(.*?)\\s*</option>", RegexOptions.Singleline)
            .Cast<Match>()
            .Select(m => m.Groups[1].Value)
            .ToArray();
    }

    [Fact]
    public void PageShowsBothTabs()
    {
        string page = site.Get();

        // Platform and Instance render nothing: their items were only in the markup that is lost.
        string form = Regex.Match(page, "<form .*?</form>", RegexOptions.Singleline).Value;
        string[] ids = Regex.Matches(form, " id=\"(\\w+)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        string[] expected = { "PasswordListComboBox", "ActivityTypeComboBox", "Sites", "AuditingQueryLastDays",
            "AuditingQueryLastHours", "AuditingQueryLastMins", "AuditingUserID", "AuditingDescription",
            "UsersSecurityGroups", "SecurityAdminSites", "Duration" };
        // Where keeps only the expected ids, in page order, so the assertion checks order as well
        // as presence and ignores every other id.
        Assert.Equal(expected, ids.Where(expected.Contains));
        Assert.Equal(new[] { "0 This Month", "1* Past 30 Days", "3 Past 3 Months", "6 Past 6 Months", "12 Past Year",
            "18 Past 1.5 Years", "24 Past 2 Years", "30 Past 2.5 Years", "36 Past 3 Years" }, Options(page, "Duration"));
    }

    [Fact]
    public void PostbackKeepsChosenPeriodAndTypedText()
    {
        // Fields are given as alternating names and values; Duration 12 should become the one
        // selected option.
        string page = site.Post("Duration", "12", "AuditingQueryLastHours", "5", "AuditingDescription", "failed logins");

        Assert.Equal(new[] { "12* Past Year" }, Options(page, "Duration").Where(o => o.Contains("*")));
        Assert.Contains("value=\"5\"", Value(page, "AuditingQueryLastHours"));
        Assert.Contains("value=\"failed logins\"", Value(page, "AuditingDescription"));
    }

    [Fact]
    public void PostedPeriodThatNoItemHasKeepsPast30Days()
    {
        // No item has the value 99, so the combo box keeps its current selection and reports no
        // change.
        string page = site.Post("Duration", "99");

        Assert.Equal(new[] { "1* Past 30 Days" }, Options(page, "Duration").Where(o => o.Contains("*")));
    }

    [Fact]
    public void UsersSecurityGroupsListsEntriesEncoded()
    {
        Assert.Equal(new[] { "Administrators", "Audit &amp; Compliance", "Help Desk", "jdoe (John Doe)", "asmith (Anna Smith)" },
            Entries(site.Get()));
    }

    [Fact]
    public void TypedTextNarrowsEntries()
    {
        // Matching ignores case: "OE" is found only in jdoe (John Doe), and "zz" matches nothing,
        // leaving the list empty.
        Assert.Equal(new[] { "jdoe (John Doe)" }, Entries(site.Post("UsersSecurityGroups", "OE")));
        Assert.Empty(Entries(site.Post("UsersSecurityGroups", "zz")));
    }
}
