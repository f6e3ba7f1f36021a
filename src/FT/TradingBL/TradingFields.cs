namespace FT.TradingBL
{
    public static class TradingFields
    {
        /// <summary>
        /// Trading fields whose number, as a string, is their key: a holding's field in the OM
        /// database and the column of the details table are both named by it.
        /// </summary>
        public enum Globex
        {
            ExchangeName = 1,
            LTP = 2,
            DScripToken = 3,
            DExchMarketSeg = 4,
            DSymbol = 5
        }
    }
}
