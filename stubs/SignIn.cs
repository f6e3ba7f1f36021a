// Stand-in for the product's sign-in service, which is not rebuilt here. One request to
// /SignIn.ashx signs a user in for this browser's session, with no password: the user id, group
// id, manager version and the exchange codes the user may trade on (LoginAllowed, comma
// separated) come from the request, the OM and OF connection strings from web.config.
using System.Web;
using System.Web.Configuration;
using System.Web.SessionState;
using FT.TradingBL;

public class SignIn : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable
    {
        get { return true; }
    }

    public void ProcessRequest(HttpContext context)
    {
        User objUser = new User();
        objUser.UserId = context.Request["UserId"];
        objUser.GroupId = context.Request["GroupId"];
        objUser.ManagerVersion = context.Request["ManagerVersion"];
        objUser.LoginAllowed = context.Request["LoginAllowed"];
        objUser.UserInfo = new UserInfo();
        objUser.UserInfo.OMConString = WebConfigurationManager.ConnectionStrings["OM"].ConnectionString;
        objUser.UserInfo.OFConString = WebConfigurationManager.ConnectionStrings["OF"].ConnectionString;
        FT.SessionManager.GetLoggedinUser = objUser;
        context.Response.ContentType = "text/plain";
        context.Response.Write("Signed in as " + objUser.UserId);
    }
}
