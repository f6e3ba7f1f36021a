/*
 * Checks the stock view details page against holdings written straight into the OM database and
 * close prices written into OF. Each test first clears its own user id, so rows left by earlier
 * runs do not count. A fresh browser signs in and reads detail cells by id: null means the row is
 * hidden, and an empty string means the row is shown with no value. Tests that change a setting do
 * so before signing in.
 */
using Xunit;

namespace StockView.Tests
{
    public class HoldingTests
    {
        // The field keys of TradingFields.Globex: ExchangeName, LTP, DScripToken, DExchMarketSeg.
        private const string ExchangeName = "1", LTP = "2", ScripToken = "3", MarketSegment = "4";

        /// <summary>
        /// Every holding is on exchange 1, with exchange name NSE, last price 101.50 and market
        /// segment 1. The caller gives the buy average and the collateral quantity, which stays
        /// blank unless given.
        /// </summary>
        private static void AddHolding(string userId, string symbol, string isin, string token, string buyAverage, string collateralQty = "")
        {
            Site.AddHolding(userId, 1, symbol, isin, (ExchangeName, "NSE"), (LTP, "101.50"), (ScripToken, token), (MarketSegment, "1"),
                ("5001", symbol + " Industries"), ("5002", isin), ("5003", "100"), ("5019", collateralQty), ("5024", "7"),
                ("5043", buyAverage), ("5044", "B"), ("5045", "10150"), ("5046", "-25.5"), ("nSellOfDemat", "0"));
        }

        [Fact]
        public void PageShowsTheHoldingOfTheSymbol()
        {
            Site.SetSetting("_711_ACTIVE_STATUS", "ON");
            Site.ClearUser("holder");
            AddHolding("holder", "ABC", "INE000000101", "10101", "95.5", "10");
            // This holding has the same ISIN but another symbol, so with Sym=ABC the query's
            // symbol filter drops it.
            AddHolding("holder", "ABD", "INE000000101", "10102", "80");
            // Segment 1 and token 10101 match ABC's holding, so 12345, stored in hundredths, is
            // expected as 123.45.
            Site.SetClosePrice("1", "10101", 12345);

            string page = new Browser().SignIn("holder").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000101&Sel=DP");

            Assert.Equal("NSE", Browser.Cell(page, "tdExch"));
            Assert.Equal("ABC Industries", Browser.Cell(page, "tdScripName"));
            Assert.Equal("101.50", Browser.Cell(page, "tdLTP"));
            Assert.Equal("100", Browser.Cell(page, "tdDPAvail"));
            Assert.Null(Browser.Cell(page, "tdDPBlock"));
            Assert.Equal("123.45", Browser.Cell(page, "tdClose"));
            Assert.Equal("10", Browser.Cell(page, "tdCollateralQty"));
            // Numbers are expected with two decimals: 95.5 as 95.50, 10150 as 10150.00 and -25.5
            // as -25.50.
            Assert.Equal("95.50", Browser.Cell(page, "tdBuyAveragePrice"));
            Assert.Equal("B", Browser.Cell(page, "tdIndicator"));
            Assert.Equal("10150.00", Browser.Cell(page, "tdCurrentValue"));
            Assert.Equal("-25.50", Browser.Cell(page, "tdMTMValue"));
        }

        [Fact]
        public void BlankSymbolShowsTheLastHoldingWithNoClosePrice()
        {
            Site.ClearUser("holder-blank");
            AddHolding("holder-blank", "ABD", "INE000000102", "10201", "80");
            // ABC is added after ABD but sorts first under ORDER BY h.symbol. With a blank symbol,
            // ABD is the last row and the one the page is expected to show.
            AddHolding("holder-blank", "ABC", "INE000000102", "10202", "95.5");
            Site.SetClosePrice("1", "10201", 12345);

            string page = new Browser().SignIn("holder-blank").OpenPage("Exch=1&Sym=&ISIN=INE000000102&Sel=DP");

            Assert.Equal("ABD Industries", Browser.Cell(page, "tdScripName"));
            // A close price is stored for ABD's token and segment, yet with a blank symbol the
            // close row is expected to be hidden.
            Assert.Null(Browser.Cell(page, "tdClose"));
        }

        [Fact]
        public void ClosePriceRowIsHiddenWhenNoneIsStored()
        {
            Site.ClearUser("holder-noclose");
            AddHolding("holder-noclose", "ABC", "INE000000103", "10301", "95.5");

            string page = new Browser().SignIn("holder-noclose").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000103&Sel=DP");

            Assert.Equal("ABC Industries", Browser.Cell(page, "tdScripName"));
            Assert.Null(Browser.Cell(page, "tdClose"));
        }

        [Fact]
        public void IsinWithNoHoldingLeavesEveryCellEmpty()
        {
            Site.ClearUser("holder-none");

            string page = new Browser().SignIn("holder-none").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000104&Sel=DP");

            // No holding matches, so the rows still render, but every cell is empty rather than
            // missing.
            Assert.Equal("", Browser.Cell(page, "tdExch"));
            Assert.Equal("", Browser.Cell(page, "tdScripName"));
            Assert.Equal("", Browser.Cell(page, "tdLTP"));
        }

        [Fact]
        public void RowsOfThe10xLineShowOnlyForItsManagerVersions()
        {
            Site.ClearUser("holder-10x");
            AddHolding("holder-10x", "ABC", "INE000000105", "10501", "NA");

            // With version 10.2 the rows of the 10x line are expected to show, and the non-numeric
            // buy average passes through as NA.
            string page = new Browser().SignIn("holder-10x", "10.2").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000105&Sel=DP");
            Assert.Equal("NA", Browser.Cell(page, "tdBuyAveragePrice"));
            Assert.Equal("B", Browser.Cell(page, "tdIndicator"));

            // With version 9.5 the scrip name still shows, but each of these four rows is expected
            // to be absent.
            page = new Browser().SignIn("holder-10x", "9.5").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000105&Sel=DP");
            Assert.Equal("ABC Industries", Browser.Cell(page, "tdScripName"));
            foreach (string id in new[] { "tdBuyAveragePrice", "tdIndicator", "tdCurrentValue", "tdMTMValue" })
            {
                Assert.Null(Browser.Cell(page, id));
            }
        }

        [Fact]
        public void CollateralRowsAreHiddenWhenTheirSettingIsOff()
        {
            // With OFF, the collateral quantity row is hidden while the tdSARColltlQty row, fed
            // the 7 that AddHolding gives, still shows.
            Site.SetSetting("_711_ACTIVE_STATUS", "OFF");
            Site.ClearUser("holder-711");
            AddHolding("holder-711", "ABC", "INE000000106", "10601", "95.5", "10");

            string page = new Browser().SignIn("holder-711").OpenPage("Exch=1&Sym=ABC&ISIN=INE000000106&Sel=DP");

            Assert.Null(Browser.Cell(page, "tdCollateralQty"));
            Assert.Equal("7", Browser.Cell(page, "tdSARColltlQty"));
        }
    }
}
