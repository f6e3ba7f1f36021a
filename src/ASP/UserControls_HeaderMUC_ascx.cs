/*
 * Supplies the header control's content in the same way as the footer. FrameworkInitialize calls
 * the base first, then __BuildControlTree adds a single literal, the hdr div, to the control. The
 * page test looks for this div's class, so renaming it breaks that check.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_headermuc_ascx : global::HeaderMUC {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_headermuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/HeaderMUC.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_headermuc_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"hdr\">Share Trading</div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
