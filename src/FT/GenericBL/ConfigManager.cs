using System.Collections.Generic;
using System.Web.Configuration;

namespace FT.GenericBL
{
    /// <summary>
    /// The site's settings, read from the appSettings of web.config under the same names.
    /// </summary>
    public static class ConfigManager
    {
        public static string _711_ACTIVE_STATUS
        {
            get { return WebConfigurationManager.AppSettings["_711_ACTIVE_STATUS"]; }
        }

        public static string LBS_INNERPAGE_FOOTER_ACTIVATION
        {
            get { return WebConfigurationManager.AppSettings["LBS_INNERPAGE_FOOTER_ACTIVATION"]; }
        }
    }

    public static class GenericConfigManager
    {
        public static string EXCEPTION_STACKTRACE_STATUS
        {
            get { return WebConfigurationManager.AppSettings["EXCEPTION_STACKTRACE_STATUS"]; }
        }

        /// <summary>
        /// The manager versions of the 10.x line, from a comma-separated setting, keyed by version.
        /// </summary>
        public static Dictionary<string, string> MANAGER_VERSION_10X_LIST
        {
            get
            {
                Dictionary<string, string> dicVersions = new Dictionary<string, string>();
                foreach (string strVersion in WebConfigurationManager.AppSettings["MANAGER_VERSION_10X_LIST"].Split(','))
                {
                    dicVersions[strVersion.Trim()] = strVersion.Trim();
                }
                return dicVersions;
            }
        }
    }
}
