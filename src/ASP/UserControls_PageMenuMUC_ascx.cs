/*
 * Builds the menu bar control's content. FrameworkInitialize calls the base, then
 * __BuildControlTree asks __BuildControldivMenu for an empty div with id divMenu and class mnuBar,
 * and adds that div as the control's child. The div is also stored in the divMenu field, so
 * PageMenuMUC.CreatePageMenu can later set its text; the page tests see it render as Reports.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class usercontrols_pagemenumuc_ascx : global::PageMenuMUC {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_pagemenumuc_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/PageMenuMUC.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivMenu() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // CreatePageMenu writes through this field, so it depends on this step having run
            // during FrameworkInitialize.
            this.divMenu = @__ctrl;
            @__ctrl.ID = "divMenu";
            @__ctrl.Attributes["class"] = "mnuBar";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(usercontrols_pagemenumuc_ascx @__ctrl) {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldivMenu();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
