using System.Web;

namespace FT
{
    public static class Utility
    {
        /// <summary>
        /// The markup that links the site's stylesheet of that name, ~/CSS/NAME.css.
        /// </summary>
        public static string IncludeCSS(string strName)
        {
            return "<link href=\"" + VirtualPathUtility.ToAbsolute("~/CSS/" + strName + ".css") + "\" rel=\"stylesheet\" type=\"text/css\" />";
        }
    }
}
