/*
 * Checks the sell-off link on the details page by parsing its query values: which quantity it
 * carries for each Sel code, which exchange code each exchange name becomes, and when there is no
 * link at all. Unless a test changes the last two, each holding has today, receivables, demat and
 * pool quantities of 10, 20, 50 and 70.
 */
using Xunit;

namespace StockView.Tests
{
    public class SellLinkTests
    {
        private static void AddHolding(string userId, string exchangeName, string token, string dematQty = "50", string poolQty = "70")
        {
            // Clearing first leaves exactly one holding per user, whatever earlier runs wrote.
            Site.ClearUser(userId);
            Site.AddHolding(userId, 1, "ABC", "INE000000201", ("1", exchangeName), ("3", token), ("4", "1"), ("5001", "ABC Industries"),
                ("nSellOfToday", "10"), ("nSellOfReceivables", "20"), ("nSellOfDemat", dematQty), ("nSellOfPOOL", poolQty));
        }

        private static string OpenPage(string userId, string loginAllowed, string sel, string symbol = "ABC", string managerVersion = "9.5")
        {
            return new Browser().SignIn(userId, managerVersion, loginAllowed).OpenPage("Exch=1&Sym=" + symbol + "&ISIN=INE000000201&Sel=" + sel);
        }

        [Fact]
        public void LinkSellsTheDematQuantityOfTheHolding()
        {
            AddHolding("seller", "NSE", "20101");

            var link = Browser.SellLink(OpenPage("seller", "1", "DP"));

            Assert.Equal("Sell", link["Action"]);
            Assert.Equal("20101", link["Token"]);
            Assert.Equal("1", link["Exch"]);
            // With DP the link takes the demat quantity, 50, and carries it after 12= in Seg.
            Assert.Equal("12=50|", link["Seg"]);
        }

        [Fact]
        public void LinkIsBuiltWhenThe10xValuesAreNotNumbers()
        {
            Site.ClearUser("seller-10x");
            Site.AddHolding("seller-10x", 1, "ABC", "INE000000201", ("1", "NSE"), ("3", "20501"), ("4", "1"), ("5001", "ABC Industries"),
                ("5043", "NA"), ("5044", "B"), ("5045", "NA"), ("5046", ""), ("nSellOfDemat", "50"));

            string page = OpenPage("seller-10x", "1", "DP", managerVersion: "10.1");

            // The 10x values, NA and an empty string, are expected to show as given, and the link
            // is still built.
            Assert.Equal("NA", Browser.Cell(page, "tdCurrentValue"));
            Assert.Equal("", Browser.Cell(page, "tdMTMValue"));
            Assert.Equal("20501", Browser.SellLink(page)["Token"]);
        }

        [Fact]
        public void CrossedSelCodesTakeTheOtherQuantity()
        {
            AddHolding("seller-sel", "NSE", "20201");

            Assert.Equal("12=50|", Browser.SellLink(OpenPage("seller-sel", "1", "POOLDP"))["Seg"]);
            // The codes are crossed: POOLDP is expected to take the demat 50, and DPPOOL the pool
            // 70.
            Assert.Equal("12=70|", Browser.SellLink(OpenPage("seller-sel", "1", "DPPOOL"))["Seg"]);
        }

        [Fact]
        public void ExchangeNamesMapToTheirCodes()
        {
            AddHolding("seller-bse", "BSE", "20301");
            Assert.Equal("3", Browser.SellLink(OpenPage("seller-bse", "3,9", "DP"))["Exch"]);

            AddHolding("seller-nsel", "NSEL", "20302");
            Assert.Equal("9", Browser.SellLink(OpenPage("seller-nsel", "3,9", "DP"))["Exch"]);

            AddHolding("seller-other", "MCX", "20303");
            // MCX gets no link even though all three codes are allowed.
            Assert.Null(Browser.SellLink(OpenPage("seller-other", "1,3,9", "DP")));
        }

        [Fact]
        public void NoLinkWithoutPermissionQuantityOrSymbol()
        {
            AddHolding("seller-no", "NSE", "20401", dematQty: "0");
            Assert.Null(Browser.SellLink(OpenPage("seller-no", "1", "DP")));
            // Exchange code 1 is not in the allowed list "3", so the page shows but has no link.
            string page = OpenPage("seller-no", "3", "POOL");
            Assert.Equal("ABC Industries", Browser.Cell(page, "tdScripName"));
            Assert.Null(Browser.SellLink(page));
            // A blank symbol gives no link, even with permission and a pool quantity of 70.
            Assert.Null(Browser.SellLink(OpenPage("seller-no", "1", "POOL", symbol: "")));
        }
    }
}
