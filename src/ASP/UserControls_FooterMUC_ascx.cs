/*
 * Supplies the footer control's content. FrameworkInitialize runs the base setup first, then
 * __BuildControlTree adds one fixed block of markup, the ftr div, as the control's parsed child.
 * The constructor records the control's virtual path, and nothing here reads request or session
 * state.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_footermuc_ascx : global::FooterMUC {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_footermuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/FooterMUC.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_footermuc_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"ftr\">Share Trading &#169;</div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
