using System.Web;
using FT.TradingBL;

namespace FT
{
    public static class SessionManager
    {
        /// <summary>
        /// The signed-in user of this browser's session, or null when nobody has signed in.
        /// </summary>
        public static User GetLoggedinUser
        {
            get { return HttpContext.Current.Session["LoggedinUser"] as User; }
            set { HttpContext.Current.Session["LoggedinUser"] = value; }
        }
    }
}
