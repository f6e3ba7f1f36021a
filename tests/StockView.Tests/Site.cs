/*
 * Drives the site under test from outside. Each Browser sends HTTP requests that keep one cookie,
 * and so one session. Site edits the site's web.config and reads its App_Data log, and it writes
 * rows to the OM and OF databases using connection strings read from that same web.config.
 * Parallel runs are disabled because every test shares these settings, tables and site restarts.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Xml.Linq;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace StockView.Tests
{
    /// <summary>
    /// A browser's session on the site that scripts/test.sh serves, keeping its cookie.
    /// </summary>
    public class Browser
    {
        /// <summary>
        /// The cookie container keeps the session cookie from SignIn, so later OpenPage calls on
        /// the same Browser run as that user.
        /// </summary>
        private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

        public string Get(string path)
        {
            // The base address comes from STOCKVIEW_URL. Result wraps a failed request in an
            // AggregateException, which SetSetting catches while the site restarts.
            return client.GetStringAsync(Environment.GetEnvironmentVariable("STOCKVIEW_URL") + path).Result;
        }

        public Browser SignIn(string userId, string managerVersion = "10.1", string loginAllowed = "1")
        {
            // GroupId G1 matches the group that Site.AddHolding writes, which matters because the
            // holdings query filters on group as well as user.
            Get("/SignIn.ashx?UserId=" + userId + "&GroupId=G1&ManagerVersion=" + managerVersion + "&LoginAllowed=" + loginAllowed);
            return this;
        }

        public string OpenPage(string query)
        {
            return Get("/LBS/StockViewDetailsM.aspx?" + query);
        }

        /// <summary>The text of a detail cell, or null when its row is not shown.</summary>
        public static string Cell(string page, string id)
        {
            // The match is non-greedy up to the first closing td. It gives null when no cell has
            // this id, and an empty string when the cell is there but empty.
            Match cell = Regex.Match(page, "<td id=\"" + id + "\">(.*?)</td>");
            return cell.Success ? cell.Groups[1].Value : null;
        }

        /// <summary>The query values of the sell-off link, or null when there is no link.</summary>
        public static System.Collections.Specialized.NameValueCollection SellLink(string page)
        {
            Match link = Regex.Match(page, "<a id=\"hlOE\"[^>]* href=\"[^\"?]*\\?([^\"]*)\">Click here to sell off Stock</a>");
            // The href is HTML-encoded in the page, so &amp; is decoded before the query is split
            // into values.
            return link.Success ? HttpUtility.ParseQueryString(HttpUtility.HtmlDecode(link.Groups[1].Value)) : null;
        }
    }

    /// <summary>
    /// The copy of the site under test: its settings, its error log and its databases.
    /// </summary>
    public static class Site
    {
        private static readonly string Dir = Environment.GetEnvironmentVariable("STOCKVIEW_SITE");

        public static string ErrorLog
        {
            get
            {
                string path = Path.Combine(Dir, "App_Data", "ErrorLog.txt");
                // A missing log reads as empty, so a length taken before any error is 0.
                return File.Exists(path) ? File.ReadAllText(path) : "";
            }
        }

        /// <summary>
        /// Sets a web.config setting and waits for the site to restart on it, which ends every
        /// session: sign in after it.
        /// </summary>
        public static void SetSetting(string key, string value)
        {
            string path = Path.Combine(Dir, "web.config");
            XDocument config = XDocument.Load(path);
            XElement setting = config.Root.Element("appSettings").Elements("add").Single(e => (string)e.Attribute("key") == key);
            // An unchanged value returns at once, with no restart, so existing sessions survive.
            if ((string)setting.Attribute("value") == value)
            {
                return;
            }
            // The probe signs in before the change and loses its session when the site restarts.
            // Once its page lacks the Reports menu text, the restart is done.
            Browser probe = new Browser().SignIn("probe");
            setting.SetAttributeValue("value", value);
            config.Save(path);
            // 240 tries, 250 ms apart, wait about a minute. Requests that fail during the restart
            // are ignored and retried.
            for (int i = 0; i < 240; i++)
            {
                try
                {
                    if (!probe.OpenPage("").Contains(">Reports</div>"))
                    {
                        return;
                    }
                }
                catch (AggregateException)
                {
                }
                Thread.Sleep(250);
            }
            throw new TimeoutException("the site did not restart on its new setting");
        }

        /// <summary>Removes the user's holdings.</summary>
        public static void ClearUser(string userId)
        {
            Execute("OM", "DELETE FROM holding WHERE user_id = @p0", userId);
        }

        /// <summary>Puts in a holding of the user with its fields, by field key.</summary>
        public static void AddHolding(string userId, int exchange, string symbol, string isin, params (string Key, string Value)[] fields)
        {
            // ExecuteScalar returns the RETURNING holding_id, which then keys every field row.
            object holdingId = Execute("OM", "INSERT INTO holding (user_id, group_id, exchange, symbol, isin) VALUES (@p0, 'G1', @p1, @p2, @p3) RETURNING holding_id", userId, exchange, symbol, isin);
            foreach ((string Key, string Value) field in fields)
            {
                Execute("OM", "INSERT INTO holding_field (holding_id, field_key, field_value) VALUES (@p0, @p1, @p2)", holdingId, field.Key, field.Value);
            }
        }

        public static void SetClosePrice(string marketSegment, string scripToken, long closePrice)
        {
            // Deleting first keeps one price per segment and token, so a rerun can change it.
            Execute("OF", "DELETE FROM close_price WHERE market_segment = @p0 AND scrip_token = @p1", marketSegment, scripToken);
            Execute("OF", "INSERT INTO close_price (market_segment, scrip_token, close_price) VALUES (@p0, @p1, @p2)", marketSegment, scripToken, closePrice);
        }

        private static object Execute(string database, string sql, params object[] values)
        {
            // The connection string is read from web.config on each call, by the name OM or OF.
            XElement connection = XDocument.Load(Path.Combine(Dir, "web.config")).Root.Element("connectionStrings").Elements("add").Single(e => (string)e.Attribute("name") == database);
            using (NpgsqlConnection con = new NpgsqlConnection((string)connection.Attribute("connectionString")))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // The values bind to @p0, @p1 and so on, in order.
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                }
                con.Open();
                // This returns the first column of the first row, used for RETURNING. The callers
                // running DELETE and the field INSERT ignore it.
                return cmd.ExecuteScalar();
            }
        }
    }
}
