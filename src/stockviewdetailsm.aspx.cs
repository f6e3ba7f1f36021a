/*
 * Shows the details of one stock holding for the logged-in user. On a first, non-postback load,
 * Page_Load reads exchange, symbol, ISIN and a selection key from the query string and passes them
 * to GetStockViewDetials. That method asks FT.TradingBL.Reports for a table of holdings, picks one
 * row, fills the page cells and hides most rows whose value is empty. When a symbol was given, it
 * then calls SetOrderEntryLink with the row's token, exchange and net quantities to build the sell
 * link. The fields flag, objUser, dtStockView and drStockView carry state between these steps
 * within one request, and each method logs its own exceptions instead of letting them out.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Profile;
using System.Data.SqlClient;

using FT.TradingBL;
using FT.GenericBL;

public partial class StockViewDetailsM :FT.BasePage, System.Web.SessionState.IRequiresSessionState
{
    #region DECLARATIONS

    /// <summary>
    /// Query-string values stored by Page_Load; GetStockViewDetials takes parameters with the same
    /// names, which shadow these fields inside that method.
    /// </summary>
    int intExchange = 0;
    string strSymbol = string.Empty;
    string strISIN = string.Empty;

    /// <summary>
    /// Markup returned by FT.Utility.IncludeCSS for the "Details" style; it is protected, unlike
    /// the other fields, so the class generated from the page markup can read it.
    /// </summary>
    protected string strCSS = string.Empty;
    /// <summary>
    /// Set to 1 in GetStockViewDetials when the four extra rows (buy average price, indicator,
    /// current value, MTM value) are to be shown and filled; a new page object serves each request,
    /// so it starts at 0 every time.
    /// </summary>
    int flag = 0;
    /// <summary>
    /// Table returned by Reports.GetStockView; drStockView is the single row of it that the page
    /// displays.
    /// </summary>
    DataTable dtStockView;
    DataRow drStockView;
    /// <summary>
    /// Assigned only in Page_Load on a first load with a logged-in user; GetStockViewDetials reads
    /// its connection strings, ids and manager version, so it must run after that assignment.
    /// </summary>
    FT.TradingBL.User objUser;
    #endregion

    #region EVENTS

    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Nothing is loaded on postbacks or without a logged-in user, so the CSS, menu and
            // details are set only on the first request of the page.
            if (FT.SessionManager.GetLoggedinUser != null && !Page.IsPostBack)
            {
                objUser = FT.SessionManager.GetLoggedinUser;
                
                strCSS = FT.Utility.IncludeCSS("Details");
                PUC1.CreatePageMenu("Reports");

                // All four keys must be present, or the page gets only its CSS and menu; Exch must
                // parse as an integer, or Convert.ToInt32 throws FormatException, which the catch
                // below logs.
                if (Request.QueryString["Exch"] != null && Request.QueryString["Sym"] != null && Request.QueryString["ISIN"] != null && Request.QueryString["Sel"] != null )
                {
                    intExchange = Convert.ToInt32(Request.QueryString["Exch"]);
                    strSymbol = Request.QueryString["Sym"];
                    strISIN = Request.QueryString["ISIN"];
                    // Sel is passed through unchanged; it reaches SetOrderEntryLink as strSelStock
                    // and chooses which net quantity the sell link uses.
                    GetStockViewDetials(intExchange, strSymbol, strISIN, Request.QueryString["Sel"]);
                }
            }
        }
        catch (Exception ex)
        {
            // Errors are logged, not shown, so a failure leaves the page with whatever was filled
            // before the exception.
            ErrorLog.WriteLog("StockViewDetailsM.aspx", "Page_Load", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    /// <summary>
    /// Builds the sell link hlOE for the displayed stock and shows it only when the user may trade
    /// on that exchange and the chosen quantity is above zero. strSelStock picks one of the four
    /// net quantities; POOLDP takes the demat figure and DPPOOL the pool figure, the same as DP and
    /// POOL do.
    /// </summary>
    public void SetOrderEntryLink(string strToken, string strExchName, string strSelStock, string strNetTodayQty,string  strNetRecvQty,string strNetDPQty,string strNetPOOLQty)
    {

        try
        {
            string ExchInst = "";
            string strMod = "";
            string strExchSegment = "";
            string strQty = "";

            bool isLoginAllowed = true;
            if (strSelStock == "TODAY")
            {
                strQty = strNetTodayQty;
            }
            else if (strSelStock == "RECV")
            {
                strQty = strNetRecvQty;
            }
            else if (strSelStock == "DP")
            {
                strQty = strNetDPQty;
            }
            else if (strSelStock == "POOL")
            {
                strQty = strNetPOOLQty;
            }
            else if (strSelStock == "POOLDP")
            {
                strQty = strNetDPQty;
            }
            else if (strSelStock == "DPPOOL")
            {
                strQty = strNetPOOLQty;
            }

            // Exchange names map to the instrument codes passed to CommonMethods; any other name
            // leaves ExchInst empty, and that empty code goes to both GetNavigateUrl and
            // IsLoginAllowed.
            if (strExchName == "BSE")
            {
                ExchInst = "3";
            }
            if (strExchName == "NSE")
            {
                ExchInst = "1";
            }
            if (strExchName == "NSEL")
            {
                ExchInst = "9";
            }

            // strExchSegment starts empty, so this builds a single pair; for example, a quantity
            // of "150" gives "12=150|".
            strExchSegment = strExchSegment + 12 + "=" + strQty + "|";
            // The URL is set before the permission and quantity checks, so hlOE carries it even
            // when it is never made visible.
            hlOE.NavigateUrl = CommonMethods.GetNavigateUrl("Sell",
                                                             strToken,
                                                             ExchInst,
                                                             strMod,
                                                             6,
                                                             strExchSegment,
                                                             FT.SessionManager.GetLoggedinUser.LoginAllowed,
                                                             "Mobile");
            // Replaces the true default; this call and GetNavigateUrl both receive the same
            // LoginAllowed value from the session user.
            isLoginAllowed = CommonMethods.IsLoginAllowed(FT.SessionManager.GetLoggedinUser.LoginAllowed, ExchInst);
            if (isLoginAllowed == true)
            {
                // The quantity arrives as text from the report row; for example, "25" makes the
                // link visible with its text, while "0" or a negative value leaves it as it was.
                if (Convert.ToDouble(strQty) > 0)
                {
                    hlOE.Visible = true;
                    hlOE.Text = "Click here to sell off Stock";
                }
            }
        }
        catch (Exception ex)
        {
            ErrorLog.WriteLog("StockViewDetailsM.aspx", "SetOrderEntryLink", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }

    #endregion

    #region METHODS
    /// <summary>
    /// Loads the stock view table, chooses one row and copies its values into the page cells,
    /// hiding rows with no data. The dtShow table built first supplies the column names handed to
    /// Reports.GetStockView. The values read later from the returned row use the same names,
    /// including the four nSellOf columns that feed the sell link.
    /// </summary>
    public void GetStockViewDetials(int intExchange, string strSymbol, string strISIN, string strSelStock)
    {
        try
        {
            // dtShow holds column definitions only, all typed as string, and no rows; the
            // enum-based names are TradingFields.Globex values converted to their integer text.
            DataTable dtShow = new DataTable();
            dtShow.Columns.Add(((int)TradingFields.Globex.ExchangeName).ToString(), typeof(string));
            dtShow.Columns.Add("5001", typeof(string));
            dtShow.Columns.Add("5002", typeof(string));
            dtShow.Columns.Add(((int)TradingFields.Globex.LTP).ToString(), typeof(string));
            dtShow.Columns.Add("5003", typeof(string));
            dtShow.Columns.Add("5004", typeof(string));
            dtShow.Columns.Add("5005", typeof(string));
            dtShow.Columns.Add("5006", typeof(string));
            dtShow.Columns.Add("5007", typeof(string));
            dtShow.Columns.Add("5008", typeof(string));
            dtShow.Columns.Add("5009", typeof(string));
            dtShow.Columns.Add("5010", typeof(string));
            dtShow.Columns.Add("5011", typeof(string));
            dtShow.Columns.Add("5012", typeof(string));
            dtShow.Columns.Add("5013", typeof(string));
            dtShow.Columns.Add("5014", typeof(string));
            dtShow.Columns.Add("5015", typeof(string));
            dtShow.Columns.Add("5016", typeof(string));
            dtShow.Columns.Add("5017", typeof(string));
            dtShow.Columns.Add("5018", typeof(string));
            dtShow.Columns.Add("nSellOfToday", typeof(string));
            dtShow.Columns.Add("nSellOfReceivables", typeof(string));
            dtShow.Columns.Add("nSellOfDemat", typeof(string));
            dtShow.Columns.Add(((int)TradingFields.Globex.DScripToken).ToString(), typeof(string));
            dtShow.Columns.Add(((int)TradingFields.Globex.DExchMarketSeg).ToString(), typeof(string));
            dtShow.Columns.Add(((int)TradingFields.Globex.DSymbol).ToString(), typeof(string));
            dtShow.Columns.Add("5019", typeof(string));
            dtShow.Columns.Add("5020", typeof(string));
            dtShow.Columns.Add("5021", typeof(string));
            dtShow.Columns.Add("5022", typeof(string));
            dtShow.Columns.Add("5023", typeof(string));
            dtShow.Columns.Add("5024", typeof(string));
            dtShow.Columns.Add("5025", typeof(string));
            dtShow.Columns.Add("5026", typeof(string));
            dtShow.Columns.Add("5030", typeof(string));
            dtShow.Columns.Add("5031", typeof(string));
            dtShow.Columns.Add("5032", typeof(string));
            dtShow.Columns.Add("5033", typeof(string));
            dtShow.Columns.Add("5034", typeof(string));
            dtShow.Columns.Add("5035", typeof(string));
            dtShow.Columns.Add("5036", typeof(string));
            dtShow.Columns.Add("5037", typeof(string));
            dtShow.Columns.Add("5038", typeof(string));
            dtShow.Columns.Add("5039", typeof(string));
            dtShow.Columns.Add("5041", typeof(string));
            dtShow.Columns.Add("5042", typeof(string));

            dtShow.Columns.Add("nSellOfPOOL", typeof(string));
            dtShow.Columns.Add("5043", typeof(string));
            dtShow.Columns.Add("5044", typeof(string));
            dtShow.Columns.Add("5045", typeof(string));
            dtShow.Columns.Add("5046", typeof(string));
            dtShow.Columns.Add("5082", typeof(string));
            dtShow.Columns.Add("5083", typeof(string));
            dtShow.Columns.Add("5084", typeof(string));
            dtShow.Columns.Add("5085", typeof(string));


            // All data access for the page happens in this one call, using the two connection
            // strings, the ids and the manager version held in objUser.
            dtStockView = FT.TradingBL.Reports.GetStockView(objUser.UserInfo.OMConString, objUser.UserId, objUser.GroupId, intExchange, strSymbol, strISIN, dtShow,objUser.ManagerVersion, objUser.UserInfo.OFConString);

            // flag becomes 1 only when the user's manager version is a key of the configured list
            // and the returned table has at least one row and a column named 5044; the loop stops
            // at the first row, since the check does not depend on the row.
            if (GenericConfigManager.MANAGER_VERSION_10X_LIST.ContainsKey(objUser.ManagerVersion))
            {
                foreach (DataRow drRow in dtStockView.Rows)
                {
                    if (dtStockView.Columns.Contains("5044"))
                    {
                        flag = 1;
                        break;
                    }
                }
            }

                // These four rows are shown or hidden together here; buy average price and
                // indicator may be hidden again below when their own values are empty.
                if (flag == 1)
                {
                    trBuyAveragePrice.Visible = true;
                    trIndicator.Visible = true;
                    trCurrentValue.Visible = true;
                    trMTMValue.Visible = true;
                }
                else
                {
                    trBuyAveragePrice.Visible = false;
                    trIndicator.Visible = false;
                    trCurrentValue.Visible = false;
                    trMTMValue.Visible = false;

                }


            // A null table skips all filling and leaves the rows as the flag step set them.
            if (dtStockView != null)
            {
                // With no rows, the cells are cleared, the rows keep their current visibility and
                // no sell link is built.
                if (dtStockView.Rows.Count == 0)
                {
                    tdExch.InnerText = string.Empty;
                    tdScripName.InnerText = string.Empty;
                    tdISIN.InnerText = string.Empty;
                    tdLTP.InnerText = string.Empty;
                    tdDPAvail.InnerText = string.Empty;
                    tdDPFree.InnerText = string.Empty;
                    tdDPValue.InnerText = string.Empty;
                    tdRecvAvail.InnerText = string.Empty;
                    tdRecvBlock.InnerText = string.Empty;
                    tdRecvFree.InnerText = string.Empty;
                    tdRecvValue.InnerText = string.Empty;
                    tdTodayAvail.InnerText = string.Empty;
                    tdTodayBlock.InnerText = string.Empty;
                    tdTotalFree.InnerText = string.Empty;
                    tdTotalValue.InnerText = string.Empty;
                    tdCollateralQty.InnerText = string.Empty;
                    tdCollateralPrice.InnerText = string.Empty;
                    tdHairCut.InnerText = string.Empty;
                    tdSectyCollateral.InnerText = string.Empty;
                    tdCreditSale.InnerText = string.Empty;
                    tdSARColltlQty.InnerText = string.Empty;
                    tdSARSecColl.InnerText = string.Empty;
                    tdTtlSecColl.InnerText = string.Empty;
                    tdTodayFree.InnerText = string.Empty;
                    tdTodayVal.InnerText = string.Empty;
                    tdTotalAvail.InnerText = string.Empty;
                    tdTotalBlock.InnerText = string.Empty;
                    tdBuyAveragePrice.InnerText = string.Empty;
                    tdIndicator.InnerText = string.Empty;
                    tdCurrentValue.InnerText = string.Empty;
                    tdMTMValue.InnerText = string.Empty;


                }
                else
                {
                    string strNetTodayQty = "";
                    string strNetRecvQty = "";
                    string strNetDPQty = "";
                    string strNetPOOLQty = "";
                    string strScripToken ="";
                    string strExchName = "";
                    string strClosePrc = "";

                    // With no symbol, the last row of the table is displayed; with a symbol, the
                    // first one. In the no-symbol case, no close price or sell link is fetched.
                    if (strSymbol.Trim().Length == 0)
                    {
                        drStockView = dtStockView.Rows[dtStockView.Rows.Count - 1];
                    }
                    else
                    {
                        drStockView = dtStockView.Rows[0];
                    }

                    // The net quantities are kept as text for SetOrderEntryLink; they are read
                    // before any cell is filled, so a missing column throws here and nothing below
                    // runs.
                    strNetTodayQty = drStockView["nSellOfToday"].ToString().Trim();
                    strNetRecvQty = drStockView["nSellOfReceivables"].ToString().Trim();
                    strNetDPQty = drStockView["nSellOfDemat"].ToString().Trim();
                    strNetPOOLQty = drStockView["nSellOfPOOL"].ToString().Trim();
                    strScripToken = drStockView[((int)TradingFields.Globex.DScripToken).ToString()].ToString().Trim();
                    strExchName = drStockView[((int)TradingFields.Globex.ExchangeName).ToString()].ToString().Trim();

                    if (strSymbol.Trim().Length != 0)
                    {
                        // The close price comes from a separate lookup by scrip token, using the
                        // user's OF connection string.
                        strClosePrc = FT.TradingBL.Reports.GetClosePrcForStockView(drStockView, objUser.UserInfo.OFConString, strScripToken);
                    }

                    // An empty close price, which is always the case without a symbol, hides the
                    // close row; otherwise the value is read as hundredths, e.g. "12345" shows as
                    // 123.45 and "7" as 0.07.
                    if (strClosePrc == "")
                    {
                        trClose.Visible = false;
                    }
                    else
                    {
                        tdClose.InnerText = (Convert.ToDouble(strClosePrc) / 100).ToString("0.00");
                    }

                    // From here on, each value is trimmed and written to its cell, and its row is
                    // hidden when the text is empty; this code never makes these rows visible
                    // again, so a non-empty value relies on the row being visible already.
                    tdExch.InnerText = strExchName;
                    if (strExchName == "")
                    {
                        trExch.Visible = false;
                    }

                    tdScripName.InnerText = drStockView["5001"].ToString().Trim();
                    if (tdScripName.InnerText == "")
                    {
                        trScripName.Visible = false;
                    }

                    tdISIN.InnerText = drStockView["5002"].ToString().Trim();
                    if (tdISIN.InnerText == "")
                    {
                        trISIN.Visible = false;
                    }

                    tdLTP.InnerText = drStockView[((int)TradingFields.Globex.LTP).ToString()].ToString().Trim();
                    if (tdLTP.InnerText == "")
                    {
                        trLTP.Visible = false;
                    }

                    tdDPAvail.InnerText = drStockView["5003"].ToString().Trim();
                    if (tdDPAvail.InnerText == "")
                    {
                        trDPAvail.Visible = false;
                    }

                    tdDPBlock.InnerText = drStockView["5004"].ToString().Trim();
                    if (tdDPBlock.InnerText == "")
                    {
                        trDPBlock.Visible = false;
                    }

                    tdDPFree.InnerText = drStockView["5005"].ToString().Trim();
                    if (tdDPFree.InnerText == "")
                    {
                        trDPFree.Visible = false;
                    }

                    tdDPValue.InnerText = drStockView["5006"].ToString().Trim();
                    if (tdDPValue.InnerText == "")
                    {
                        trDPValue.Visible = false;
                    }

                    tdRecvAvail.InnerText = drStockView["5007"].ToString().Trim();
                    if (tdRecvAvail.InnerText == "")
                    {
                        trRecvAvail.Visible = false;
                    }

                    tdRecvBlock.InnerText = drStockView["5008"].ToString().Trim();
                    if (tdRecvBlock.InnerText == "")
                    {
                        trRecvBlock.Visible = false;
                    }

                    tdRecvFree.InnerText = drStockView["5009"].ToString().Trim();
                    if (tdRecvFree.InnerText == "")
                    {
                        trRecvFree.Visible = false;
                    }

                    tdRecvValue.InnerText = drStockView["5010"].ToString().Trim();
                    if (tdRecvValue.InnerText == "")
                    {
                        trRecvValue.Visible = false;
                    }

                    tdTodayAvail.InnerText = drStockView["5011"].ToString().Trim();
                    if (tdTodayAvail.InnerText == "")
                    {
                        trTodayAvail.Visible = false;
                    }

                    tdTodayBlock.InnerText = drStockView["5012"].ToString().Trim();
                    if (tdTodayBlock.InnerText == "")
                    {
                        trTodayBlock.Visible = false;
                    }

                    tdTodayFree.InnerText = drStockView["5013"].ToString().Trim();
                    if (tdTodayFree.InnerText == "")
                    {
                        trTodayFree.Visible = false;
                    }

                    tdTodayVal.InnerText = drStockView["5014"].ToString().Trim();
                    if (tdTodayVal.InnerText == "")
                    {
                        trTodayVal.Visible = false;
                    }

                    tdTotalAvail.InnerText = drStockView["5015"].ToString().Trim();
                    if (tdTotalAvail.InnerText == "")
                    {
                        trTotalAvail.Visible = false;
                    }

                    tdTotalBlock.InnerText = drStockView["5016"].ToString().Trim();
                    if (tdTotalBlock.InnerText == "")
                    {
                        trTotalBlock.Visible = false;
                    }

                    tdTotalFree.InnerText = drStockView["5017"].ToString().Trim();
                    if (tdTotalFree.InnerText == "")
                    {
                        trTotalFree.Visible = false;
                    }

                    tdTotalValue.InnerText = drStockView["5018"].ToString().Trim();
                    if (tdTotalValue.InnerText == "")
                    {
                        trTotalValue.Visible = false;
                    }

                    // The five collateral rows are filled only when _711_ACTIVE_STATUS is exactly
                    // "ON"; any other value hides all five without reading columns 5019 to 5023.
                    if (ConfigManager._711_ACTIVE_STATUS == "ON")
                    {
                        tdCollateralQty.InnerText = drStockView["5019"].ToString().Trim();
                        if (tdCollateralQty.InnerText == "")
                        {
                            trCollateralQty.Visible = false;
                        }

                        tdCollateralPrice.InnerText = drStockView["5020"].ToString().Trim();
                        if (tdCollateralPrice.InnerText == "")
                        {
                            trCollateralPrice.Visible = false;
                        }

                        tdHairCut.InnerText = drStockView["5021"].ToString().Trim();
                        if (tdHairCut.InnerText == "")
                        {
                            trHairCut.Visible = false;
                        }

                        tdSectyCollateral.InnerText = drStockView["5022"].ToString().Trim();
                        if (tdSectyCollateral.InnerText == "")
                        {
                            trSectyCollateral.Visible = false;
                        }

                        tdCreditSale.InnerText = drStockView["5023"].ToString().Trim();
                        if (tdCreditSale.InnerText == "")
                        {
                            trCreditSale.Visible = false;
                        }
                    }
                    else
                    {
                        trCollateralQty.Visible = false;
                        trCollateralPrice.Visible = false;
                        trHairCut.Visible = false;
                        trSectyCollateral.Visible = false;
                        trCreditSale.Visible = false;
                    }

                    // The SAR and total collateral rows are filled whatever _711_ACTIVE_STATUS
                    // holds.
                    tdSARColltlQty.InnerText = drStockView["5024"].ToString().Trim();
                    if (tdSARColltlQty.InnerText == "")
                    {
                        trSARColltlQty.Visible = false;
                    }

                    tdSARSecColl.InnerText = drStockView["5025"].ToString().Trim();
                    if (tdSARSecColl.InnerText == "")
                    {
                        trSARSecColl.Visible = false;
                    }

                    tdTtlSecColl.InnerText = drStockView["5026"].ToString().Trim();
                    if (tdTtlSecColl.InnerText == "")
                    {
                        trTtlSecColl.Visible = false;
                    }

                    tdPoolAvail.InnerText = drStockView["5030"].ToString().Trim();
                    if (tdPoolAvail.InnerText == "")
                    {
                        trPoolAvail.Visible = false;
                    }

                    tdPoolBlock.InnerText = drStockView["5031"].ToString().Trim();
                    if (tdPoolBlock.InnerText == "")
                    {
                        trPoolBlock.Visible = false;
                    }

                    tdPoolFree.InnerText = drStockView["5032"].ToString().Trim();
                    if (tdPoolFree.InnerText == "")
                    {
                        trPoolFree.Visible = false;
                    }

                    tdPoolValue.InnerText = drStockView["5033"].ToString().Trim();
                    if (tdPoolValue.InnerText == "")
                    {
                        trPoolValue.Visible = false;
                    }

                    tdPoolCollateralQty.InnerText = drStockView["5034"].ToString().Trim();
                    if (tdPoolCollateralQty.InnerText == "")
                    {
                        trPoolCollateralQty.Visible = false;
                    }

                    tdPoolSecCollateral.InnerText = drStockView["5035"].ToString().Trim();
                    if (tdPoolSecCollateral.InnerText == "")
                    {
                        trPoolSecCollateral.Visible = false;
                    }

                    tdPoolCollateralHairCutPerc.InnerText = drStockView["5036"].ToString().Trim();
                    if (tdPoolCollateralHairCutPerc.InnerText == "")
                    {
                        trPoolCollateralHairCutPerc.Visible = false;
                    }

                    tdSARCollHariCutPerc.InnerText = drStockView["5037"].ToString().Trim();
                    if (tdSARCollHariCutPerc.InnerText == "")
                    {
                        trSARCollHariCutPerc.Visible = false;
                    }

                    tdCFSHairCutPerc.InnerText = drStockView["5038"].ToString().Trim();
                    if (tdCFSHairCutPerc.InnerText == "")
                    {
                        trCFSHairCutPerc.Visible = false;
                    }

                    tdShortSellQty.InnerText = drStockView["5039"].ToString().Trim();
                    if (tdShortSellQty.InnerText == "")
                    {
                        trShortSellQty.Visible = false;
                    }

                    // Reuses the flag computed after the report call, so the four extra columns
                    // are read only when that check passed.
                    if (flag == 1)
                    {
                        tdBuyAveragePrice.InnerText = drStockView["5043"].ToString().Trim();
                        // "NA" is kept as text and an empty value hides the row; anything else
                        // must parse as a double, e.g. "1234.5" goes to FormatNumber with 2
                        // decimals, while non-numeric text throws, the catch logs it, and the
                        // remaining cells stay unfilled.
                        if (tdBuyAveragePrice.InnerText != "NA" && tdBuyAveragePrice.InnerText != "")
                        {
                            tdBuyAveragePrice.InnerText = CommonMethods.FormatNumber(Convert.ToDouble(tdBuyAveragePrice.InnerText), 2);
                        }
                        if (tdBuyAveragePrice.InnerText == "")
                        {
                            trBuyAveragePrice.Visible = false;
                        }

                        // The indicator is shown as returned, with no formatting.
                        tdIndicator.InnerText = drStockView["5044"].ToString().Trim();
                        if (tdIndicator.InnerText == "")
                        {
                            trIndicator.Visible = false;
                        }

                        // The current value and MTM value keep "NA" and empty values as text, as
                        // the buy price does, and any other value is formatted to two decimals.
                        tdCurrentValue.InnerText = drStockView["5045"].ToString().Trim();
                        if (tdCurrentValue.InnerText != "NA" && tdCurrentValue.InnerText != "")
                        {
                            tdCurrentValue.InnerText = CommonMethods.FormatNumber(Convert.ToDouble(tdCurrentValue.InnerText), 2);
                        }

                        tdMTMValue.InnerText = drStockView["5046"].ToString().Trim();
                        if (tdMTMValue.InnerText != "NA" && tdMTMValue.InnerText != "")
                        {
                            tdMTMValue.InnerText = CommonMethods.FormatNumber(Convert.ToDouble(tdMTMValue.InnerText), 2);
                        }
                    }

                    // The sell link is built only for a named symbol, from the token and
                    // quantities read from the displayed row; without a symbol, hlOE is left
                    // untouched.
                    if (strSymbol.Trim().Length != 0)
                    {
                        SetOrderEntryLink(strScripToken, strExchName, strSelStock, strNetTodayQty, strNetRecvQty, strNetDPQty, strNetPOOLQty);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Any exception, such as a missing column or a value that does not parse, ends the
            // filling at that point and is only logged.
            ErrorLog.WriteLog("StockViewDetailsM.aspx", "GetStockViewDetials", GenericConfigManager.EXCEPTION_STACKTRACE_STATUS, ex);
        }
    }
    #endregion
}
