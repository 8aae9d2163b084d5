/*
 * Renders the change-password page in memory and checks that its menu has five dropdowns in a
 * fixed order, each with three links, and that its li and ul tags are balanced.
 */
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using Xunit;

public class ChangePasswordPageTests
{
    [Fact]
    public void MenuShowsFiveDropdownsWithTheirLinks()
    {
        // The response writes here so the rendered markup can be read back as a string.
        var output = new StringWriter();
        var context = new HttpContext(
            new HttpRequest("changepassword.aspx", "http://localhost/changepassword.aspx", ""),
            new HttpResponse(output));
        new ASP.changepassword_aspx().ProcessRequest(context);
        string html = output.ToString();

        var menus = new[] {
            new[] { "dd6", "Door to Door Collection", "dataentrydc.aspx", "dataentrydcedit.aspx", "reportdc.aspx" },
            new[] { "dd7", "Bulk Waste Generation", "dataentrybwg.aspx", "dataentrybwgedit.aspx", "reportbwg.aspx" },
            new[] { "dd8", "Enumeration of Households", "dataentryeh.aspx", "dataentryehedit.aspx", "reporteh.aspx" },
            new[] { "dd9", "Vehicle Master", "dataentryvchlmaster.aspx", "dataentryvchlmasteredit.aspx", "reportvchmstdtl.aspx" },
            new[] { "dd10", "Vehicle Service Detail", "dataentryvchlsrvdtl.aspx", "dataentryvchlsrvdtledit.aspx", "reportvchmstdtl.aspx" },
        };
        string pattern = "";
        // Joining the five fragments into one pattern forces the menus to occur in row order,
        // while the lazy gaps allow other markup between the parts.
        foreach (var m in menus)
            pattern += "<li id=\"" + m[0] + "\" class=\"dropdown\">\\s*<a [^>]*>\\s*<span[^>]*></span><span class=\"mtext\">" + m[1] + "</span>"
                + "[\\s\\S]*?<a id=\"[^\"]+\" href=\"" + m[2] + "\"><span[^>]*>   Data Entry</span></a>"
                + "[\\s\\S]*?<a id=\"[^\"]+\" href=\"" + m[3] + "\"><span[^>]*>   Data Updation</span></a>"
                + "[\\s\\S]*?<a id=\"[^\"]+\" href=\"" + m[4] + "\"><span[^>]*>   Report</span></a>[\\s\\S]*?";
        Assert.Matches(new Regex(pattern), html);

        // Equal counts do not prove correct nesting. The [ >] after li keeps link tags out of the
        // count.
        Assert.Equal(Regex.Matches(html, "<li[ >]").Count, Regex.Matches(html, "</li>").Count);
        Assert.Equal(Regex.Matches(html, "<ul[ >]").Count, Regex.Matches(html, "</ul>").Count);
    }
}
