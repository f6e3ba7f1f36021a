/// <summary>
/// The footer of the site's mobile pages: static markup, see ASP.usercontrols_footermuc_ascx.
/// </summary>
public partial class FooterMUC : System.Web.UI.UserControl
{
}
