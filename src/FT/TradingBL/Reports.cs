using System;
using System.Data;
using Npgsql;

namespace FT.TradingBL
{
    public static class Reports
    {
        /// <summary>
        /// Adds to dtShow one row for each of the user's holdings (user and group) on the exchange
        /// with the ISIN, of the symbol, or of every symbol when the symbol is blank, ordered by
        /// symbol. Each column of dtShow is filled from the holding's field of the same key.
        /// </summary>
        public static DataTable GetStockView(string strOMConString, string strUserId, string strGroupId, int intExchange, string strSymbol, string strISIN, DataTable dtShow, string strManagerVersion, string strOFConString)
        {
            using (NpgsqlConnection conOM = new NpgsqlConnection(strOMConString))
            using (NpgsqlCommand cmdHoldings = new NpgsqlCommand(
                "SELECT h.holding_id, f.field_key, f.field_value FROM holding h " +
                "LEFT JOIN holding_field f ON f.holding_id = h.holding_id " +
                "WHERE h.user_id = @user_id AND h.group_id = @group_id AND h.exchange = @exchange AND h.isin = @isin " +
                "AND (@symbol = '' OR h.symbol = @symbol) ORDER BY h.symbol, h.holding_id", conOM))
            {
                cmdHoldings.Parameters.AddWithValue("user_id", strUserId);
                cmdHoldings.Parameters.AddWithValue("group_id", strGroupId);
                cmdHoldings.Parameters.AddWithValue("exchange", intExchange);
                cmdHoldings.Parameters.AddWithValue("isin", strISIN);
                cmdHoldings.Parameters.AddWithValue("symbol", strSymbol.Trim());
                conOM.Open();
                using (NpgsqlDataReader rdrHoldings = cmdHoldings.ExecuteReader())
                {
                    int intHoldingId = 0;
                    DataRow drHolding = null;
                    while (rdrHoldings.Read())
                    {
                        if (drHolding == null || rdrHoldings.GetInt32(0) != intHoldingId)
                        {
                            intHoldingId = rdrHoldings.GetInt32(0);
                            drHolding = dtShow.NewRow();
                            dtShow.Rows.Add(drHolding);
                        }
                        if (!rdrHoldings.IsDBNull(1) && dtShow.Columns.Contains(rdrHoldings.GetString(1)))
                        {
                            drHolding[rdrHoldings.GetString(1)] = rdrHoldings.GetString(2);
                        }
                    }
                }
            }
            return dtShow;
        }

        /// <summary>
        /// The scrip's close price as stored, in hundredths, from the OF database by token and the
        /// row's market segment; "" when there is none.
        /// </summary>
        public static string GetClosePrcForStockView(DataRow drStockView, string strOFConString, string strScripToken)
        {
            using (NpgsqlConnection conOF = new NpgsqlConnection(strOFConString))
            using (NpgsqlCommand cmdClose = new NpgsqlCommand(
                "SELECT close_price FROM close_price WHERE market_segment = @market_segment AND scrip_token = @scrip_token", conOF))
            {
                cmdClose.Parameters.AddWithValue("market_segment", drStockView[((int)TradingFields.Globex.DExchMarketSeg).ToString()].ToString().Trim());
                cmdClose.Parameters.AddWithValue("scrip_token", strScripToken);
                conOF.Open();
                return Convert.ToString(cmdClose.ExecuteScalar());
            }
        }
    }
}
