/// <summary>
/// The header of the site's mobile pages: static markup, see ASP.usercontrols_headermuc_ascx.
/// </summary>
public partial class HeaderMUC : System.Web.UI.UserControl
{
}
