/*
 * Checks the page's frame rather than its holdings: the stylesheet, header, menu bar, title and
 * footer for a signed-in user, what an anonymous request gets, and how a failing request is
 * written to the error log.
 */
using Xunit;

namespace StockView.Tests
{
    public class PageTests
    {
        [Fact]
        public void SignedInUserGetsThePageWithItsPartsAndNoDetailsWithoutSel()
        {
            Site.SetSetting("LBS_INNERPAGE_FOOTER_ACTIVATION", "ON");
            string page = new Browser().SignIn("page-user").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000001");

            // This is the markup Utility.IncludeCSS gives for the name Details when the site runs
            // at the root path.
            Assert.Contains("<link href=\"/CSS/Details.css\" rel=\"stylesheet\" type=\"text/css\" />", page);
            Assert.Contains("<div class=\"hdr\">", page);
            Assert.Contains("class=\"mnuBar\">Reports</div>", page);
            Assert.Contains("<div class=\"pA2\">StockView Details</div>", page);
            Assert.Contains("<div class=\"ftr\">", page);
            // Without Sel, the detail cells are expected to be present but empty.
            Assert.Equal("", Browser.Cell(page, "tdExch"));
            Assert.Equal("", Browser.Cell(page, "tdScripName"));
        }

        [Fact]
        public void FooterIsLeftOutWhenItsSettingIsOff()
        {
            Site.SetSetting("LBS_INNERPAGE_FOOTER_ACTIVATION", "OFF");
            string page = new Browser().SignIn("page-user").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000001");

            Assert.Contains("class=\"mnuBar\">Reports</div>", page);
            Assert.DoesNotContain("<div class=\"ftr\">", page);
        }

        [Fact]
        public void AnonymousRequestBindsNothing()
        {
            string page = new Browser().OpenPage("Exch=1&Sym=ABC&ISIN=INE000000001&Sel=DP");

            Assert.Contains("StockView Details", page);
            // With no session user, the title still renders, but neither the stylesheet nor the
            // menu's Reports text appears.
            Assert.DoesNotContain("Details.css", page);
            Assert.DoesNotContain("Reports", page);
        }

        [Fact]
        public void BadExchangeIsLoggedWithTheStackTraceOnlyWhenItsSettingIsOn()
        {
            foreach (string status in new[] { "OFF", "ON" })
            {
                Site.SetSetting("EXCEPTION_STACKTRACE_STATUS", status);
                // The log only grows, so its length before the request marks where this request's
                // entry starts.
                int logged = Site.ErrorLog.Length;
                string page = new Browser().SignIn("page-user").OpenPage("Exch=abc&Sym=ABC&ISIN=INE000000001&Sel=DP");

                string entry = Site.ErrorLog.Substring(logged);
                Assert.Contains("StockView Details", page);
                Assert.Contains(" | StockViewDetailsM.aspx | Page_Load | ", entry);
                // ErrorLog.WriteLog appends the stack trace only when the status is exactly ON, so
                // the frame line must appear only in that pass.
                Assert.Equal(status == "ON", entry.Contains("at StockViewDetailsM.Page_Load"));
            }
        }
    }
}
