/// <summary>
/// The menu bar of the site's mobile pages.
/// </summary>
public partial class PageMenuMUC : System.Web.UI.UserControl
{
    /// <summary>
    /// Fills the menu bar with the name of the section the page belongs to.
    /// </summary>
    public void CreatePageMenu(string strSection)
    {
        divMenu.InnerText = strSection;
    }
}
