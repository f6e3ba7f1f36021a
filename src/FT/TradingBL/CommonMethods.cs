using System.Linq;
using System.Web;

namespace FT.TradingBL
{
    public static class CommonMethods
    {
        /// <summary>
        /// The number with that many decimals.
        /// </summary>
        public static string FormatNumber(double dblValue, int intDecimals)
        {
            return dblValue.ToString("F" + intDecimals);
        }

        /// <summary>
        /// True when the exchange code is one of the user's exchange codes, as the sign-in gave
        /// them (comma separated). An empty code is not allowed.
        /// </summary>
        public static bool IsLoginAllowed(string strLoginAllowed, string strExchInst)
        {
            return strExchInst != "" && strLoginAllowed.Split(',').Select(s => s.Trim()).Contains(strExchInst);
        }

        /// <summary>
        /// The URL of the mobile order-entry page, carrying the order's values as encoded query
        /// values.
        /// </summary>
        public static string GetNavigateUrl(string strAction, string strToken, string strExchInst, string strMod, int intType, string strExchSegment, string strLoginAllowed, string strDevice)
        {
            return "~/LBS/OrderEntryM.aspx?Action=" + HttpUtility.UrlEncode(strAction)
                + "&Token=" + HttpUtility.UrlEncode(strToken)
                + "&Exch=" + HttpUtility.UrlEncode(strExchInst)
                + "&Mod=" + HttpUtility.UrlEncode(strMod)
                + "&Type=" + intType
                + "&Seg=" + HttpUtility.UrlEncode(strExchSegment);
        }
    }
}
