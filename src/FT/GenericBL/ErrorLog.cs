using System;
using System.IO;
using System.Web.Hosting;

namespace FT.GenericBL
{
    public static class ErrorLog
    {
        private static readonly object objLock = new object();

        /// <summary>
        /// Appends the time, page, method and message of the error to the site's error log,
        /// ~/App_Data/ErrorLog.txt, and the stack trace below them when the status is "ON".
        /// </summary>
        public static void WriteLog(string strPage, string strMethod, string strStackTraceStatus, Exception ex)
        {
            string strEntry = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " | " + strPage + " | " + strMethod + " | " + ex.Message + Environment.NewLine;
            if (strStackTraceStatus == "ON")
            {
                strEntry = strEntry + ex.StackTrace + Environment.NewLine;
            }
            lock (objLock)
            {
                File.AppendAllText(HostingEnvironment.MapPath("~/App_Data/ErrorLog.txt"), strEntry);
            }
        }
    }
}
