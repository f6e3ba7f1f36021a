/*
 * Builds and renders one page that lays out stock details as a two-column table of labels and
 * values inside a form. FrameworkInitialize calls __BuildControlTree, which creates the form. The
 * form builder adds three user controls, a details div and a hidden hyperlink. The div builder
 * calls one row builder per table row, and each row fills its cells through a helper that makes a
 * label cell and a value cell, storing rows and value cells in members inherited from
 * StockViewDetailsM. Rendering runs through two delegates that write fixed markup and render child
 * controls by position, so the order in which children are added must stay fixed, while a
 * reflection-loaded tracing helper is called when present and skipped when absent.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    /// <summary>
    /// Page handler type for the stock details view. It derives from StockViewDetailsM, which must
    /// declare every member assigned here: the tr and td fields, divDetails, hlOE,
    /// frmMStockDetails, HUC, PUC1, FUC and strCSS. None of these is declared in this class and the
    /// class is not partial.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class lbs_stockviewdetailsm_aspx : global::StockViewDetailsM, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so one flag covers every instance in the application domain. It turns true once
        /// the shared dependency list has been stored, and later constructions then skip rebuilding
        /// it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped dependency list shared by all instances. The constructor fills it, and
        /// FrameworkInitialize hands it to AddWrappedFileDependencies on every request. The
        /// constructor always runs before FrameworkInitialize on the same instance, so the list is
        /// set by the time it is read.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path, builds the shared dependency list the first time any
        /// instance is created, and raises the script timeout. The timeout is raised on every
        /// construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lbs_stockviewdetailsm_aspx() {
            // Tells the base TemplateControl which virtual file this page stands for. App-relative
            // URLs that the page resolves are taken relative to this path.
            this.AppRelativeVirtualPath = "~/LBS/StockViewDetailsM.aspx";
            // Only the first construction in the application domain enters this block. After it
            // the flag is true, and every later instance reuses the stored list without rebuilding
            // it.
            if ((lbs_stockviewdetailsm_aspx.@__initialized == false)) {
                string[] dependencies;
                // Eight paths follow: this page's markup and code file, then the markup and code
                // file for each of the three user control types that the form nests. The array
                // size must match the number of entries assigned.
                dependencies = new string[8];
                dependencies[0] = "~/LBS/StockViewDetailsM.aspx";
                dependencies[1] = "~/LBS/StockViewDetailsM.aspx.cs";
                dependencies[2] = "~/UserControls/PageMenuMUC.ascx";
                dependencies[3] = "~/UserControls/PageMenuMUC.ascx.cs";
                dependencies[4] = "~/UserControls/HeaderMUC.ascx";
                dependencies[5] = "~/UserControls/HeaderMUC.ascx.cs";
                dependencies[6] = "~/UserControls/FooterMUC.ascx";
                dependencies[7] = "~/UserControls/FooterMUC.ascx.cs";
                // GetWrappedFileDependencies turns the virtual paths into the wrapped form that
                // AddWrappedFileDependencies accepts later. The flag is set only after the list is
                // stored, so if this call throws, the flag stays false and the next construction
                // tries again.
                lbs_stockviewdetailsm_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                lbs_stockviewdetailsm_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so 30,000,000 seconds is about 347 days
            // (30,000,000 / 86,400 ≈ 347.2). This lets a request run almost without limit. The
            // runtime only enforces the timeout when debug compilation is off.
            Server.ScriptTimeout=30000000;
        }
        
        /// <summary>
        /// Creates the usercontrols_headermuc_ascx instance that becomes the form's first child,
        /// Controls[0] in the form's render delegate. When a WebObjectActivator is registered, the
        /// instance comes from it, and the direct cast means the activator must return exactly this
        /// type. Otherwise the control is constructed with new.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_headermuc_ascx @__BuildControlHUC() {
            ASP.usercontrols_headermuc_ascx @__ctrl;

            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                @__ctrl = (ASP.usercontrols_headermuc_ascx)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_headermuc_ascx));
            }
            else
            {
                @__ctrl = new ASP.usercontrols_headermuc_ascx();
            }
            // InitializeAsUserControl attaches the control to this page before anything else is
            // set on it. The member and ID are assigned afterwards, and the ID is what FindControl
            // matches against.
            @__ctrl.InitializeAsUserControl(this.Page);
            this.HUC = @__ctrl;
            @__ctrl.ID = "HUC";
            // Passes the control, a null and two fixed numbers to the tracing helper. The last
            // argument is false here and for every non-literal control in this class, and true for
            // every LiteralControl. With no helper loaded, the call does nothing.
            __PageInspector_SetTraceData(@__ctrl, null, 1053, 42, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on the tracing helper type via reflection. The three
        /// static MethodInfo fields at the end of the class are filled from this once per
        /// application domain, when the type is first initialised.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // throwOnError is false, so a missing helper assembly yields a null type instead of an
            // exception, and the page keeps working without tracing.
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", throwOnError: false);
            // Only a found type is searched for the method. Otherwise null is returned, and every
            // wrapper below tests for null before invoking.
            if (helperType != null) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }

        /// <summary>
        /// Invokes the helper's static SetTraceData with the arguments as given. params lets each
        /// build method pass control, null, two numbers and a flag without making an array. When
        /// the method was not found, nothing happens.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] parameters) {
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens a traced span of literal output on the writer. Callers pass the writer, the page's
        /// virtual path, two numbers and a flag in a ready-made array. Skipped when the helper
        /// method was not found.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters) {
            if (__PageInspector_BeginRenderTracingMethod != null) {
                __PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Closes the span opened by the matching begin call. The render delegates call it just
        /// before each child RenderControl and begin a new span right after, so child output always
        /// falls between an end and a begin.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters) {
            if (__PageInspector_EndRenderTracingMethod != null) {
                __PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opening markup of the details table: a line break, indentation and the start tag of a
        /// full-width table with classes stTxt and flLt. The table is plain text, not a server
        /// control. The rows that follow are children of the div, and they appear inside the table
        /// only because this literal is added first and control177 closes the table last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control2() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("        \r\n                <table width=\"100%\" cellspacing=\"2\" cellpadding=\"3\" b" +
                        "order=\"0\" class=\"stTxt flLt\">\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 1316, 130, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Exch row. It becomes the only child of the cell that control4 builds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control5() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Exch:");
                __PageInspector_SetTraceData(@__ctrl, null, 1523, 5, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left cell of the Exch row. The td is created with new, never through
        /// WebObjectActivator, and gets no ID, so it cannot be reached by FindControl. The literal
        /// is added through IParserAccessor, which puts it in the cell's Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control4() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control5();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                // Tracing call for the label cell. It is a no-op when the helper is absent, so
                // removing or keeping it does not change the rendered HTML.
                __PageInspector_SetTraceData(@__ctrl, null, 1519, 14, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Value cell of the Exch row, stored in the tdExch member and given the same ID. It has no
        /// content, so the row renders an empty right-hand cell unless its text or children are set
        /// before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdExch() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdExch = @__ctrl;
                @__ctrl.ID = "tdExch";
                __PageInspector_SetTraceData(@__ctrl, null, 1559, 36, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's Cells collection: the label cell first, then tdExch, which makes the
        /// label Cells[0] and the value Cells[1]. Swapping the two Add calls would swap the
        /// columns. Adding to Cells also adds to the row's Controls, which is what gets rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control4();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdExch();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// First data row, class grdRows, stored in trExch and added to divDetails as Controls[1],
        /// right after the table's opening text. Any code holding trExch can change the row as a
        /// unit, for example through Visible, and an invisible row renders neither of its cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrExch() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                // Same activator rule as the header control: when a WebObjectActivator is
                // registered, it must return a non-null HtmlTableRow, because the result is cast
                // and used at once with no null check.
                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trExch = @__ctrl;
                @__ctrl.ID = "trExch";
                @__ctrl.Attributes["class"] = "grdRows";
                // control3 receives the row's own Cells collection and adds into it, instead of
                // returning cells. This way the cells belong to the row as soon as they are
                // created.
                this.@__BuildControl__control3(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 1446, 176, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, a line break and indentation that divDetails adds as Controls[2],
        /// between trExch and trScripName. It keeps the emitted table markup laid out and holds no
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 1622, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Text of the ScripName label, "Scrip Name:". A LiteralControl writes its text as is with
        /// no HTML encoding, so any markup placed here would reach the browser unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Scrip Name:");
                __PageInspector_SetTraceData(@__ctrl, null, 1729, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the ScripName row, holding the literal from control9. Like every label
        /// cell in this class, it has no ID and is never stored in a member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control8() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control9();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 1725, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell kept in tdScripName. The caller adds it after the label cell, so it is
        /// Cells[1] of trScripName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdScripName() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdScripName = @__ctrl;
                @__ctrl.ID = "tdScripName";
                __PageInspector_SetTraceData(@__ctrl, null, 1771, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the "Scrip Name:" label cell, then tdScripName, to the collection passed in. The
        /// collection is the Cells of trScripName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control7(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control8();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdScripName();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Second data row, class grdAltRows, ID and member trScripName. It sits at Controls[3] of
        /// divDetails, and its cells come from control7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrScripName() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trScripName = @__ctrl;
                @__ctrl.ID = "trScripName";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control7(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 1644, 195, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Separator text at Controls[4] of divDetails, between trScripName and trISIN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 1839, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// The "ISIN:" label text, used only by control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("ISIN:");
                __PageInspector_SetTraceData(@__ctrl, null, 1938, 5, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Wraps "ISIN:" in an unnamed td. The cell is the parent to which AddParsedSubObject
        /// attaches the literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control12() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control13();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 1934, 14, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Value slot for the ISIN row: member tdISIN and ID tdISIN, with nothing placed inside, so
        /// it starts as an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdISIN() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdISIN = @__ctrl;
                @__ctrl.ID = "tdISIN";
                __PageInspector_SetTraceData(@__ctrl, null, 1974, 36, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trISIN, added in order: the label cell from control12, then tdISIN.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control11(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control12();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdISIN();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Third data row, class grdRows, reachable through trISIN. divDetails adds it as
        /// Controls[5].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrISIN() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trISIN = @__ctrl;
                @__ctrl.ID = "trISIN";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control11(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 1861, 176, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[6] of divDetails, between trISIN and trLTP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 2037, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "LTP:" for the left column of trLTP.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("LTP:");
                __PageInspector_SetTraceData(@__ctrl, null, 2138, 4, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed label cell of the LTP row, holding the "LTP:" literal from control17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control16() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control17();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 2134, 13, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// A non-breaking-space entity, the starting content of tdLTP. It is written raw, so the
        /// browser receives the entity and the cell has visible width before any value is set. Only
        /// tdLTP and tdClose start with content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
                __PageInspector_SetTraceData(@__ctrl, null, 2203, 6, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for LTP. Unlike most value cells, it starts with one child, the literal from
        /// control18. Setting InnerText or InnerHtml on tdLTP later replaces that child rather than
        /// adding after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdLTP() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdLTP = @__ctrl;
                @__ctrl.ID = "tdLTP";
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control18();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 2173, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the LTP label cell and then tdLTP to the row's cell collection, left to right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control15(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control16();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdLTP();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Fourth data row, class grdAltRows, held in trLTP and placed at Controls[7] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrLTP() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trLTP = @__ctrl;
                @__ctrl.ID = "trLTP";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control15(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 2059, 182, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[8] of divDetails, between trLTP and trClose.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 2241, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Close Price:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Close Price:");
                __PageInspector_SetTraceData(@__ctrl, null, 2344, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Left cell of trClose, carrying the "Close Price:" literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control21() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control22();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 2340, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// A second non-breaking-space literal, which becomes the only starting child of tdClose.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("&nbsp;");
                __PageInspector_SetTraceData(@__ctrl, null, 2419, 6, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the close price, stored in tdClose. Like tdLTP, it starts with a
        /// non-breaking space rather than empty, so an unset value still renders a cell with
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdClose() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdClose = @__ctrl;
                @__ctrl.ID = "tdClose";
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control23();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 2387, 43, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the "Close Price:" cell and then tdClose to trClose's cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control21();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdClose();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Fifth data row, class grdAltRows, stored in trClose and placed at Controls[9] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrClose() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trClose = @__ctrl;
                @__ctrl.ID = "trClose";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control20(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 2263, 194, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[10] of divDetails, between trClose and trDPAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 2457, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "DP Avail:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("DP Avail:");
                __PageInspector_SetTraceData(@__ctrl, null, 2559, 9, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the DP Avail row. It is built with new like the other label cells and
        /// given no ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control26() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control27();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 2555, 18, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for DP Avail, member and ID tdDPAvail. Whatever shows in the right
        /// column of this row must be placed here before rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDPAvail() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdDPAvail = @__ctrl;
                @__ctrl.ID = "tdDPAvail";
                __PageInspector_SetTraceData(@__ctrl, null, 2599, 39, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Fills trDPAvail's cells: the label cell from control26, then tdDPAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control25(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control26();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdDPAvail();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Sixth data row, class grdRows, member trDPAvail, added to divDetails as Controls[11]. It
        /// opens the run of four DP rows: Avail, Block, Free and Value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrDPAvail() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trDPAvail = @__ctrl;
                @__ctrl.ID = "trDPAvail";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control25(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 2479, 186, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[12] of divDetails, between trDPAvail and trDPBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 2665, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "DP Block:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("DP Block:");
                __PageInspector_SetTraceData(@__ctrl, null, 2770, 9, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Unnamed td holding the "DP Block:" label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control30() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control31();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 2766, 18, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for DP Block, stored in tdDPBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDPBlock() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdDPBlock = @__ctrl;
                @__ctrl.ID = "tdDPBlock";
                __PageInspector_SetTraceData(@__ctrl, null, 2810, 39, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the DP Block label cell first and tdDPBlock second, giving the label-then-value
        /// column order used by every row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control29(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control30();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdDPBlock();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Seventh data row, class grdAltRows, member trDPBlock, at Controls[13] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrDPBlock() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trDPBlock = @__ctrl;
                @__ctrl.ID = "trDPBlock";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control29(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 2687, 189, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[14] of divDetails, between trDPBlock and trDPFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 2876, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "DP Free:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("DP Free:");
                __PageInspector_SetTraceData(@__ctrl, null, 2977, 8, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the DP Free row, wrapping the literal from control35.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control34() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control35();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 2973, 17, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for DP Free, member tdDPFree. The ID is set after the member is
        /// assigned, and both name the same control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDPFree() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdDPFree = @__ctrl;
                @__ctrl.ID = "tdDPFree";
                __PageInspector_SetTraceData(@__ctrl, null, 3016, 38, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trDPFree: label cell, then tdDPFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control33(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control34();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdDPFree();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Eighth data row, class grdRows, member trDPFree, at Controls[15] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrDPFree() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trDPFree = @__ctrl;
                @__ctrl.ID = "trDPFree";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control33(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 2898, 183, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[16] of divDetails, between trDPFree and trDPValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 3081, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "DP Value:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control39() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("DP Value:");
                __PageInspector_SetTraceData(@__ctrl, null, 3186, 9, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the DP Value row, holding the literal from control39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control38() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control39();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 3182, 18, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for DP Value, member tdDPValue. It is the last value cell of the DP
        /// group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdDPValue() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdDPValue = @__ctrl;
                @__ctrl.ID = "tdDPValue";
                __PageInspector_SetTraceData(@__ctrl, null, 3226, 39, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the DP Value label cell and tdDPValue, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control37(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control38();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdDPValue();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Ninth data row, class grdAltRows, member trDPValue, at Controls[17] of divDetails. It
        /// closes the DP group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrDPValue() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trDPValue = @__ctrl;
                @__ctrl.ID = "trDPValue";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control37(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 3103, 189, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[18] of divDetails, between trDPValue and trRecvAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control40() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 3292, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Recv Avail:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control43() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Recv Avail:");
                __PageInspector_SetTraceData(@__ctrl, null, 3396, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Recv Avail row, holding the literal from control43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control42() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control43();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 3392, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Recv Avail, member tdRecvAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdRecvAvail() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdRecvAvail = @__ctrl;
                @__ctrl.ID = "tdRecvAvail";
                __PageInspector_SetTraceData(@__ctrl, null, 3438, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trRecvAvail: the label cell from control42, then tdRecvAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control41(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control42();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdRecvAvail();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Tenth data row, class grdRows, member trRecvAvail, at Controls[19] of divDetails. It
        /// opens the four Recv rows, which follow the same Avail, Block, Free, Value order as the
        /// DP group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrRecvAvail() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trRecvAvail = @__ctrl;
                @__ctrl.ID = "trRecvAvail";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control41(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 3314, 192, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[20] of divDetails, between trRecvAvail and trRecvBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control44() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 3506, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Recv Block:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control47() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Recv Block:");
                __PageInspector_SetTraceData(@__ctrl, null, 3613, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Recv Block row, holding the literal from control47.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control46() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control47();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 3609, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Recv Block, member tdRecvBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdRecvBlock() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdRecvBlock = @__ctrl;
                @__ctrl.ID = "tdRecvBlock";
                __PageInspector_SetTraceData(@__ctrl, null, 3655, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Recv Block label cell, then tdRecvBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control45(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control46();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdRecvBlock();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Eleventh data row, class grdAltRows, member trRecvBlock, at Controls[21] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrRecvBlock() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trRecvBlock = @__ctrl;
                @__ctrl.ID = "trRecvBlock";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control45(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 3528, 195, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[22] of divDetails, between trRecvBlock and trRecvFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control48() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 3723, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Recv Free:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control51() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Recv Free:");
                __PageInspector_SetTraceData(@__ctrl, null, 3826, 10, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Recv Free row, holding the literal from control51.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control50() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control51();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 3822, 19, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Recv Free, member tdRecvFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdRecvFree() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdRecvFree = @__ctrl;
                @__ctrl.ID = "tdRecvFree";
                __PageInspector_SetTraceData(@__ctrl, null, 3867, 40, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trRecvFree in column order: label, then tdRecvFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control49(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control50();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdRecvFree();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twelfth data row, class grdRows, member trRecvFree, at Controls[23] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrRecvFree() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trRecvFree = @__ctrl;
                @__ctrl.ID = "trRecvFree";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control49(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 3745, 189, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[24] of divDetails, between trRecvFree and trRecvValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control52() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 3934, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Recv Value:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control55() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Recv Value:");
                __PageInspector_SetTraceData(@__ctrl, null, 4041, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Recv Value row, holding the literal from control55.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control54() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control55();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 4037, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Recv Value, member tdRecvValue. It is the last value cell of the
        /// Recv group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdRecvValue() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdRecvValue = @__ctrl;
                @__ctrl.ID = "tdRecvValue";
                __PageInspector_SetTraceData(@__ctrl, null, 4083, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Recv Value label cell, then tdRecvValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control53(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control54();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdRecvValue();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirteenth data row, class grdAltRows, member trRecvValue, at Controls[25] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrRecvValue() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trRecvValue = @__ctrl;
                @__ctrl.ID = "trRecvValue";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control53(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 3956, 195, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[26] of divDetails, between trRecvValue and trTodayAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control56() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 4151, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Today Avail:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control59() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Today Avail:");
                __PageInspector_SetTraceData(@__ctrl, null, 4256, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Today Avail row, holding the literal from control59.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control58() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control59();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 4252, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Today Avail, member tdTodayAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTodayAvail() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTodayAvail = @__ctrl;
                @__ctrl.ID = "tdTodayAvail";
                __PageInspector_SetTraceData(@__ctrl, null, 4299, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trTodayAvail: label cell from control58, then tdTodayAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control57(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control58();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTodayAvail();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Fourteenth data row, class grdRows, member trTodayAvail, at Controls[27] of divDetails.
        /// It starts the Today group of four rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTodayAvail() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTodayAvail = @__ctrl;
                @__ctrl.ID = "trTodayAvail";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control57(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 4173, 195, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[28] of divDetails, between trTodayAvail and trTodayBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control60() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 4368, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Today Block:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control63() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Today Block:");
                __PageInspector_SetTraceData(@__ctrl, null, 4476, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Today Block row, holding the literal from control63.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control62() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control63();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 4472, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Today Block, member tdTodayBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTodayBlock() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTodayBlock = @__ctrl;
                @__ctrl.ID = "tdTodayBlock";
                __PageInspector_SetTraceData(@__ctrl, null, 4519, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Today Block label cell, then tdTodayBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control62();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTodayBlock();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Fifteenth data row, class grdAltRows, member trTodayBlock, at Controls[29] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTodayBlock() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTodayBlock = @__ctrl;
                @__ctrl.ID = "trTodayBlock";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control61(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 4390, 198, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Three line breaks with indentation, at Controls[30] of divDetails, between trTodayBlock
        /// and trTodayFree. It is longer than the usual separator but still only whitespace, so it
        /// changes the markup layout and not what the browser shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control64() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    \r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 4588, 66, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Today Free:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control67() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Today Free:");
                __PageInspector_SetTraceData(@__ctrl, null, 4736, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Today Free row, holding the literal from control67.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control66() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control67();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 4732, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Today Free, member tdTodayFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTodayFree() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTodayFree = @__ctrl;
                @__ctrl.ID = "tdTodayFree";
                __PageInspector_SetTraceData(@__ctrl, null, 4778, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trTodayFree: label, then tdTodayFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control65(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control66();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTodayFree();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Sixteenth data row, class grdRows, member trTodayFree, at Controls[31] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTodayFree() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTodayFree = @__ctrl;
                @__ctrl.ID = "trTodayFree";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control65(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 4654, 192, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[32] of divDetails, between trTodayFree and trTodayVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control68() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 4846, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Today Value:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control71() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Today Value:");
                __PageInspector_SetTraceData(@__ctrl, null, 4952, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Today Value row, holding the literal from control71.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control70() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control71();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 4948, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Today Value. Its member and ID are tdTodayVal, shorter than the
        /// label text, so code must use that exact name to reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTodayVal() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTodayVal = @__ctrl;
                @__ctrl.ID = "tdTodayVal";
                __PageInspector_SetTraceData(@__ctrl, null, 4995, 40, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Today Value label cell, then tdTodayVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control69(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control70();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTodayVal();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Seventeenth data row, class grdAltRows, member and ID trTodayVal, at Controls[33] of
        /// divDetails. It closes the Today group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTodayVal() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTodayVal = @__ctrl;
                @__ctrl.ID = "trTodayVal";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control69(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 4868, 194, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[34] of divDetails, between trTodayVal and trTotalAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control72() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 5062, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Total Avail:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control75() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Total Avail:");
                __PageInspector_SetTraceData(@__ctrl, null, 5167, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Total Avail row, holding the literal from control75.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control74() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control75();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 5163, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Total Avail, member tdTotalAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTotalAvail() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTotalAvail = @__ctrl;
                @__ctrl.ID = "tdTotalAvail";
                __PageInspector_SetTraceData(@__ctrl, null, 5210, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trTotalAvail: the label cell from control74, then tdTotalAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control73(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control74();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTotalAvail();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Eighteenth data row, class grdRows, member trTotalAvail, at Controls[35] of divDetails.
        /// It opens the Total group of four rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTotalAvail() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTotalAvail = @__ctrl;
                @__ctrl.ID = "trTotalAvail";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control73(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 5084, 195, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[36] of divDetails, between trTotalAvail and trTotalBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control76() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 5279, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Total Block:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control79() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Total Block:");
                __PageInspector_SetTraceData(@__ctrl, null, 5387, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Total Block row, holding the literal from control79.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control78() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control79();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 5383, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Total Block, member tdTotalBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTotalBlock() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTotalBlock = @__ctrl;
                @__ctrl.ID = "tdTotalBlock";
                __PageInspector_SetTraceData(@__ctrl, null, 5430, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Total Block label cell, then tdTotalBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control77(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control78();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTotalBlock();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Nineteenth data row, class grdAltRows, member trTotalBlock, at Controls[37] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTotalBlock() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTotalBlock = @__ctrl;
                @__ctrl.ID = "trTotalBlock";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control77(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 5301, 198, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Three line breaks with indentation, at Controls[38] of divDetails, between trTotalBlock
        /// and trTotalFree. Whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control80() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    \r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 5499, 66, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Total Free:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control83() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Total Free:");
                __PageInspector_SetTraceData(@__ctrl, null, 5647, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Total Free row, holding the literal from control83.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control82() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control83();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 5643, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Total Free, member tdTotalFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTotalFree() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTotalFree = @__ctrl;
                @__ctrl.ID = "tdTotalFree";
                __PageInspector_SetTraceData(@__ctrl, null, 5689, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trTotalFree: label, then tdTotalFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control81(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control82();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTotalFree();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twentieth data row, class grdRows, member trTotalFree, at Controls[39] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTotalFree() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTotalFree = @__ctrl;
                @__ctrl.ID = "trTotalFree";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control81(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 5565, 192, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[40] of divDetails, between trTotalFree and trTotalValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control84() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 5757, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Total Value:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control87() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Total Value:");
                __PageInspector_SetTraceData(@__ctrl, null, 5865, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Total Value row, holding the literal from control87.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control86() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control87();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 5861, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Total Value, member tdTotalValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTotalValue() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTotalValue = @__ctrl;
                @__ctrl.ID = "tdTotalValue";
                __PageInspector_SetTraceData(@__ctrl, null, 5908, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Total Value label cell, then tdTotalValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control85(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control86();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTotalValue();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-first data row, class grdAltRows, member trTotalValue, at Controls[41] of
        /// divDetails. It closes the Total group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTotalValue() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTotalValue = @__ctrl;
                @__ctrl.ID = "trTotalValue";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control85(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 5779, 198, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks with indentation, at Controls[42] of divDetails, between trTotalValue
        /// and trPoolAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control88() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 5977, 44, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Pool Available:". This label is spelled out in full, while the member names
        /// below use the shorter Avail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control91() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Pool Available:");
                __PageInspector_SetTraceData(@__ctrl, null, 6103, 15, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Pool Available row, holding the literal from control91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control90() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control91();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 6099, 24, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Pool Available, member tdPoolAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPoolAvail() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdPoolAvail = @__ctrl;
                @__ctrl.ID = "tdPoolAvail";
                __PageInspector_SetTraceData(@__ctrl, null, 6149, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trPoolAvail: the label cell from control90, then tdPoolAvail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control89(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control90();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdPoolAvail();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-second data row, class grdRows, member trPoolAvail, at Controls[43] of
        /// divDetails. It opens the Pool group of four rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPoolAvail() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trPoolAvail = @__ctrl;
                @__ctrl.ID = "trPoolAvail";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control89(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 6021, 196, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[44] of divDetails, between trPoolAvail and trPoolBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control92() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 6217, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Pool Blocked:". It is shown for the member named tdPoolBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control95() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Pool Blocked:");
                __PageInspector_SetTraceData(@__ctrl, null, 6324, 13, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Pool Blocked row, holding the literal from control95.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control94() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control95();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 6320, 22, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Pool Blocked, member tdPoolBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPoolBlock() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdPoolBlock = @__ctrl;
                @__ctrl.ID = "tdPoolBlock";
                __PageInspector_SetTraceData(@__ctrl, null, 6368, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Pool Blocked label cell, then tdPoolBlock.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control93(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control94();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdPoolBlock();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-third data row, class grdAltRows, member trPoolBlock, at Controls[45] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPoolBlock() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trPoolBlock = @__ctrl;
                @__ctrl.ID = "trPoolBlock";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control93(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 6239, 197, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[46] of divDetails, between trPoolBlock and trPoolFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control96() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 6436, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Pool Free:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control99() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Pool Free:");
                __PageInspector_SetTraceData(@__ctrl, null, 6539, 10, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Pool Free row, holding the literal from control99.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control98() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control99();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 6535, 19, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Pool Free, member tdPoolFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPoolFree() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdPoolFree = @__ctrl;
                @__ctrl.ID = "tdPoolFree";
                __PageInspector_SetTraceData(@__ctrl, null, 6580, 40, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trPoolFree: label, then tdPoolFree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control97(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control98();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdPoolFree();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-fourth data row, class grdRows, member trPoolFree, at Controls[47] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPoolFree() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trPoolFree = @__ctrl;
                @__ctrl.ID = "trPoolFree";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control97(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 6458, 189, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[48] of divDetails, between trPoolFree and trPoolValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control100() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 6647, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Pool Value:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control103() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Pool Value:");
                __PageInspector_SetTraceData(@__ctrl, null, 6754, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Pool Value row, holding the literal from control103.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control102() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control103();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 6750, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for Pool Value, member tdPoolValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPoolValue() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdPoolValue = @__ctrl;
                @__ctrl.ID = "tdPoolValue";
                __PageInspector_SetTraceData(@__ctrl, null, 6796, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Pool Value label cell, then tdPoolValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control101(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control102();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdPoolValue();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-fifth data row, class grdAltRows, member trPoolValue, at Controls[49] of
        /// divDetails. It closes the Pool group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPoolValue() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trPoolValue = @__ctrl;
                @__ctrl.ID = "trPoolValue";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control101(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 6669, 195, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks with indentation, at Controls[50] of divDetails, between trPoolValue and
        /// trCollateralQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control104() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 6864, 44, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Collateral Quantity:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control107() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Collateral Quantity:");
                __PageInspector_SetTraceData(@__ctrl, null, 6994, 20, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Collateral Quantity row, holding the literal from control107.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control106() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control107();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 6990, 29, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the collateral quantity. Its member and ID are tdCollateralQty,
        /// abbreviated unlike the label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdCollateralQty() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdCollateralQty = @__ctrl;
                @__ctrl.ID = "tdCollateralQty";
                __PageInspector_SetTraceData(@__ctrl, null, 7045, 45, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trCollateralQty: the label cell from control106, then tdCollateralQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control105(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control106();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdCollateralQty();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-sixth data row, class grdRows, member trCollateralQty, at Controls[51] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrCollateralQty() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trCollateralQty = @__ctrl;
                @__ctrl.ID = "trCollateralQty";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control105(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 6908, 209, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[52] of divDetails, between trCollateralQty and trCollateralPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control108() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 7117, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Collateral Price". It has no trailing colon, unlike the other labels, so it
        /// renders exactly like that.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control111() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Collateral Price");
                __PageInspector_SetTraceData(@__ctrl, null, 7230, 16, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Collateral Price row, holding the literal from control111.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control110() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control111();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 7226, 25, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the collateral price, member tdCollateralPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdCollateralPrice() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdCollateralPrice = @__ctrl;
                @__ctrl.ID = "tdCollateralPrice";
                __PageInspector_SetTraceData(@__ctrl, null, 7277, 47, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Collateral Price label cell, then tdCollateralPrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control109(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control110();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdCollateralPrice();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-seventh data row, class grdAltRows, member trCollateralPrice, at Controls[53] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrCollateralPrice() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trCollateralPrice = @__ctrl;
                @__ctrl.ID = "trCollateralPrice";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control109(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 7139, 212, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[54] of divDetails, between trCollateralPrice and trHairCut.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control112() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 7351, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Hair Cut %:". The percent sign is written as is, since literals are not
        /// encoded and % needs no escaping in HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control115() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Hair Cut %:");
                __PageInspector_SetTraceData(@__ctrl, null, 7453, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Hair Cut row, holding the literal from control115.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control114() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control115();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 7449, 20, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the hair cut percentage, member tdHairCut.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdHairCut() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdHairCut = @__ctrl;
                @__ctrl.ID = "tdHairCut";
                __PageInspector_SetTraceData(@__ctrl, null, 7495, 39, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trHairCut: label, then tdHairCut.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control113(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control114();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdHairCut();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-eighth data row, class grdRows, member trHairCut, at Controls[55] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrHairCut() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trHairCut = @__ctrl;
                @__ctrl.ID = "trHairCut";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control113(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 7373, 188, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[56] of divDetails, between trHairCut and trSectyCollateral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control116() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 7561, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Security Collateral:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control119() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Security Collateral:");
                __PageInspector_SetTraceData(@__ctrl, null, 7674, 20, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Security Collateral row, holding the literal from control119.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control118() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control119();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 7670, 29, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for security collateral. Its member and ID are spelled
        /// tdSectyCollateral, and code must use that spelling to reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdSectyCollateral() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdSectyCollateral = @__ctrl;
                @__ctrl.ID = "tdSectyCollateral";
                __PageInspector_SetTraceData(@__ctrl, null, 7725, 47, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Security Collateral label cell, then tdSectyCollateral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control117(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control118();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdSectyCollateral();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Twenty-ninth data row, class grdAltRows, member trSectyCollateral, at Controls[57] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrSectyCollateral() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trSectyCollateral = @__ctrl;
                @__ctrl.ID = "trSectyCollateral";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control117(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 7583, 216, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[58] of divDetails, between trSectyCollateral and trCreditSale.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control120() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 7799, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Credit For Sale:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control123() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Credit For Sale:");
                __PageInspector_SetTraceData(@__ctrl, null, 7904, 16, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Credit For Sale row, holding the literal from control123.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control122() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control123();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 7900, 25, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for credit for sale, member tdCreditSale.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdCreditSale() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdCreditSale = @__ctrl;
                @__ctrl.ID = "tdCreditSale";
                __PageInspector_SetTraceData(@__ctrl, null, 7951, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trCreditSale: the label cell from control122, then tdCreditSale.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control121(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control122();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdCreditSale();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirtieth data row, class grdRows, member trCreditSale, at Controls[59] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrCreditSale() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trCreditSale = @__ctrl;
                @__ctrl.ID = "trCreditSale";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control121(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 7821, 199, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[60] of divDetails, between trCreditSale and trSARColltlQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control124() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 8020, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "SAR Collateral Qty:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control127() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("SAR Collateral Qty:");
                __PageInspector_SetTraceData(@__ctrl, null, 8130, 19, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the SAR Collateral Qty row, holding the literal from control127.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control126() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control127();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 8126, 28, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the SAR collateral quantity. Member and ID are spelled
        /// tdSARColltlQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdSARColltlQty() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdSARColltlQty = @__ctrl;
                @__ctrl.ID = "tdSARColltlQty";
                __PageInspector_SetTraceData(@__ctrl, null, 8180, 44, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the SAR Collateral Qty label cell, then tdSARColltlQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control125(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control126();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdSARColltlQty();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-first data row, class grdAltRows, member trSARColltlQty, at Controls[61] of
        /// divDetails. It is the last row before the div's child indexes shift by one, because of
        /// the two separators that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrSARColltlQty() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trSARColltlQty = @__ctrl;
                @__ctrl.ID = "trSARColltlQty";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control125(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 8042, 209, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// First of two consecutive whitespace literals after trSARColltlQty, at Controls[62] of
        /// divDetails. It holds a line break and slightly less indentation than the usual
        /// separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control128() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                   ");
                __PageInspector_SetTraceData(@__ctrl, null, 8251, 21, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Second consecutive whitespace literal, at Controls[63] of divDetails. Because both are
        /// added, every row from trSARSecColl on sits at an even index instead of an odd one, which
        /// matters to any code that reaches rows by position rather than through their members.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control129() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 8483, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "SAR Security Collateral:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control132() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("SAR Security Collateral:");
                __PageInspector_SetTraceData(@__ctrl, null, 8588, 24, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the SAR Security Collateral row, holding the literal from control132.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control131() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control132();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 8584, 33, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for SAR security collateral, member tdSARSecColl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdSARSecColl() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdSARSecColl = @__ctrl;
                @__ctrl.ID = "tdSARSecColl";
                __PageInspector_SetTraceData(@__ctrl, null, 8643, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trSARSecColl: label, then tdSARSecColl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control130(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control131();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdSARSecColl();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-second data row, class grdRows, member trSARSecColl, at Controls[64] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrSARSecColl() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trSARSecColl = @__ctrl;
                @__ctrl.ID = "trSARSecColl";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control130(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 8505, 207, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[65] of divDetails, between trSARSecColl and trTtlSecColl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control133() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 8712, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Total Security Collateral:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control136() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Total Security Collateral:");
                __PageInspector_SetTraceData(@__ctrl, null, 8820, 26, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Total Security Collateral row, holding the literal from control136.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control135() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control136();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 8816, 35, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for total security collateral, member tdTtlSecColl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdTtlSecColl() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdTtlSecColl = @__ctrl;
                @__ctrl.ID = "tdTtlSecColl";
                __PageInspector_SetTraceData(@__ctrl, null, 8877, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Total Security Collateral label cell, then tdTtlSecColl.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control134(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control135();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdTtlSecColl();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-third data row, class grdAltRows, member trTtlSecColl, at Controls[66] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrTtlSecColl() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trTtlSecColl = @__ctrl;
                @__ctrl.ID = "trTtlSecColl";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control134(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 8734, 212, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Two line breaks with indentation, at Controls[67] of divDetails, between trTtlSecColl
        /// and trPoolCollateralQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control137() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    \r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 8946, 44, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "POOL Collateral Qty:", with POOL in capitals as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control140() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("POOL Collateral Qty:");
                __PageInspector_SetTraceData(@__ctrl, null, 9080, 20, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the POOL Collateral Qty row, holding the literal from control140.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control139() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control140();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 9076, 29, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the pool collateral quantity, member tdPoolCollateralQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPoolCollateralQty() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdPoolCollateralQty = @__ctrl;
                @__ctrl.ID = "tdPoolCollateralQty";
                __PageInspector_SetTraceData(@__ctrl, null, 9131, 49, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trPoolCollateralQty: the label cell from control139, then tdPoolCollateralQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control138(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control139();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdPoolCollateralQty();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-fourth data row, class grdRows, member trPoolCollateralQty, at Controls[68] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPoolCollateralQty() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trPoolCollateralQty = @__ctrl;
                @__ctrl.ID = "trPoolCollateralQty";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control138(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 8990, 217, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[69] of divDetails, between trPoolCollateralQty and
        /// trPoolSecCollateral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control141() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 9207, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "POOL Security Collateral:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control144() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("POOL Security Collateral:");
                __PageInspector_SetTraceData(@__ctrl, null, 9322, 25, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the POOL Security Collateral row, holding the literal from control144.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control143() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control144();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 9318, 34, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for pool security collateral, member tdPoolSecCollateral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPoolSecCollateral() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdPoolSecCollateral = @__ctrl;
                @__ctrl.ID = "tdPoolSecCollateral";
                __PageInspector_SetTraceData(@__ctrl, null, 9378, 49, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the POOL Security Collateral label cell, then tdPoolSecCollateral.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control142(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control143();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdPoolSecCollateral();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-fifth data row, class grdAltRows, member trPoolSecCollateral, at Controls[70] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPoolSecCollateral() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trPoolSecCollateral = @__ctrl;
                @__ctrl.ID = "trPoolSecCollateral";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control142(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 9229, 225, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[71] of divDetails, between trPoolSecCollateral and
        /// trPoolCollateralHairCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control145() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 9454, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "POOL Collateral HairCut %:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control148() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("POOL Collateral HairCut %:");
                __PageInspector_SetTraceData(@__ctrl, null, 9574, 26, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the POOL Collateral HairCut row, holding the literal from control148.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control147() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control148();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 9570, 35, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the pool collateral hair cut percentage, member
        /// tdPoolCollateralHairCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdPoolCollateralHairCutPerc() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdPoolCollateralHairCutPerc = @__ctrl;
                @__ctrl.ID = "tdPoolCollateralHairCutPerc";
                __PageInspector_SetTraceData(@__ctrl, null, 9631, 57, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trPoolCollateralHairCutPerc: label, then tdPoolCollateralHairCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control146(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control147();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdPoolCollateralHairCutPerc();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-sixth data row, class grdRows, member trPoolCollateralHairCutPerc, at
        /// Controls[72] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrPoolCollateralHairCutPerc() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trPoolCollateralHairCutPerc = @__ctrl;
                @__ctrl.ID = "trPoolCollateralHairCutPerc";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control146(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 9476, 239, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[73] of divDetails, between trPoolCollateralHairCutPerc and
        /// trSARCollHariCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control149() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 9715, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "SAR Collateral HairCut %:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control152() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("SAR Collateral HairCut %:");
                __PageInspector_SetTraceData(@__ctrl, null, 9831, 25, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the SAR Collateral HairCut row, holding the literal from control152.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control151() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control152();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 9827, 34, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the SAR collateral hair cut percentage. Member and ID are spelled
        /// tdSARCollHariCutPerc, with Hari, and that exact spelling is needed to reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdSARCollHariCutPerc() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdSARCollHariCutPerc = @__ctrl;
                @__ctrl.ID = "tdSARCollHariCutPerc";
                __PageInspector_SetTraceData(@__ctrl, null, 9887, 50, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the SAR Collateral HairCut label cell, then tdSARCollHariCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control150(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control151();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdSARCollHariCutPerc();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-seventh data row, class grdAltRows, member and ID trSARCollHariCutPerc, spelled
        /// the same way as its value cell, at Controls[74] of divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrSARCollHariCutPerc() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trSARCollHariCutPerc = @__ctrl;
                @__ctrl.ID = "trSARCollHariCutPerc";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control150(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 9737, 227, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[75] of divDetails, between trSARCollHariCutPerc and
        /// trCFSHairCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control153() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 9964, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "CFS HairCut %:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control156() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("CFS HairCut %:");
                __PageInspector_SetTraceData(@__ctrl, null, 10073, 14, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the CFS HairCut row, holding the literal from control156.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control155() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control156();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 10069, 23, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the CFS hair cut percentage, member tdCFSHairCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdCFSHairCutPerc() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdCFSHairCutPerc = @__ctrl;
                @__ctrl.ID = "tdCFSHairCutPerc";
                __PageInspector_SetTraceData(@__ctrl, null, 10118, 46, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trCFSHairCutPerc: the label cell from control155, then tdCFSHairCutPerc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control154(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control155();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdCFSHairCutPerc();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-eighth data row, class grdRows, member trCFSHairCutPerc, at Controls[76] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrCFSHairCutPerc() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trCFSHairCutPerc = @__ctrl;
                @__ctrl.ID = "trCFSHairCutPerc";
                @__ctrl.Attributes["class"] = "grdRows";
                this.@__BuildControl__control154(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 9986, 205, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[77] of divDetails, between trCFSHairCutPerc and trShortSellQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control157() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                    ");
                __PageInspector_SetTraceData(@__ctrl, null, 10191, 22, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Short Sell Qty:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control160() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Short Sell Qty:");
                __PageInspector_SetTraceData(@__ctrl, null, 10301, 15, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Short Sell Qty row, holding the literal from control160.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control159() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control160();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 10297, 24, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the short sell quantity, member tdShortSellQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdShortSellQty() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdShortSellQty = @__ctrl;
                @__ctrl.ID = "tdShortSellQty";
                __PageInspector_SetTraceData(@__ctrl, null, 10347, 44, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Short Sell Qty label cell, then tdShortSellQty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control158(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control159();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdShortSellQty();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Thirty-ninth data row, class grdAltRows, member trShortSellQty, at Controls[78] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrShortSellQty() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trShortSellQty = @__ctrl;
                @__ctrl.ID = "trShortSellQty";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control158(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 10213, 205, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[79] of divDetails, between trShortSellQty and trBuyAveragePrice.
        /// It has one more space of indentation than the usual separator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control161() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
                __PageInspector_SetTraceData(@__ctrl, null, 10418, 23, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Buy Avg Price:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control164() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Buy Avg Price:");
                __PageInspector_SetTraceData(@__ctrl, null, 10532, 14, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Buy Avg Price row, holding the literal from control164.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control163() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control164();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 10528, 23, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the buy average price. Its member tdBuyAveragePrice is spelled out,
        /// while the label text is abbreviated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdBuyAveragePrice() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdBuyAveragePrice = @__ctrl;
                @__ctrl.ID = "tdBuyAveragePrice";
                __PageInspector_SetTraceData(@__ctrl, null, 10577, 47, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trBuyAveragePrice: label, then tdBuyAveragePrice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control162(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control163();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdBuyAveragePrice();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Fortieth data row, class grdAltRows, member trBuyAveragePrice, at Controls[80] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrBuyAveragePrice() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trBuyAveragePrice = @__ctrl;
                @__ctrl.ID = "trBuyAveragePrice";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control162(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 10441, 210, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[81] of divDetails, between trBuyAveragePrice and trIndicator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control165() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
                __PageInspector_SetTraceData(@__ctrl, null, 10651, 23, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Indicator:".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control168() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Indicator:");
                __PageInspector_SetTraceData(@__ctrl, null, 10759, 10, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Indicator row, holding the literal from control168.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control167() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control168();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 10755, 19, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the indicator, member tdIndicator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdIndicator() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdIndicator = @__ctrl;
                @__ctrl.ID = "tdIndicator";
                __PageInspector_SetTraceData(@__ctrl, null, 10800, 41, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Adds the Indicator label cell, then tdIndicator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control166(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control167();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdIndicator();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Forty-first data row, class grdAltRows, member trIndicator, at Controls[82] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrIndicator() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trIndicator = @__ctrl;
                @__ctrl.ID = "trIndicator";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control166(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 10674, 194, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[83] of divDetails, between trIndicator and trCurrentValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control169() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
                __PageInspector_SetTraceData(@__ctrl, null, 10868, 23, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Market Value (DP + Pool + SAR):". It is shown beside the cell whose member
        /// is named tdCurrentValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control172() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Market Value (DP + Pool + SAR):");
                __PageInspector_SetTraceData(@__ctrl, null, 10979, 31, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the market value row, holding the literal from control172.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control171() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control172();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 10975, 40, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for the market value, member tdCurrentValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdCurrentValue() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdCurrentValue = @__ctrl;
                @__ctrl.ID = "tdCurrentValue";
                __PageInspector_SetTraceData(@__ctrl, null, 11041, 44, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Cells of trCurrentValue: the label cell from control171, then tdCurrentValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control170(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control171();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdCurrentValue();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Forty-second data row, class grdAltRows, member trCurrentValue, at Controls[84] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrCurrentValue() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trCurrentValue = @__ctrl;
                @__ctrl.ID = "trCurrentValue";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control170(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 10891, 221, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace at Controls[85] of divDetails, between trCurrentValue and trMTMValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control173() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                     ");
                __PageInspector_SetTraceData(@__ctrl, null, 11112, 23, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label text "Gain / Loss:". It is shown beside the cell whose member is named tdMTMValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control176() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Gain / Loss:");
                __PageInspector_SetTraceData(@__ctrl, null, 11219, 12, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the Gain / Loss row, holding the literal from control176.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control175() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control176();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 11215, 21, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Empty value cell for gain or loss, member tdMTMValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdMTMValue() {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
                this.tdMTMValue = @__ctrl;
                @__ctrl.ID = "tdMTMValue";
                __PageInspector_SetTraceData(@__ctrl, null, 11262, 40, false);
                return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control174(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control175();
                @__ctrl.Add(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
                @__ctrl2 = this.@__BuildControltdMTMValue();
                @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Forty-third and last data row, class grdAltRows, member trMTMValue, at Controls[86] of
        /// divDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltrMTMValue() {
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
                }
                this.trMTMValue = @__ctrl;
                @__ctrl.ID = "trMTMValue";
                @__ctrl.Attributes["class"] = "grdAltRows";
                this.@__BuildControl__control174(@__ctrl.Cells);
                __PageInspector_SetTraceData(@__ctrl, null, 11135, 194, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Closing text of the details area: the table end tag plus trailing whitespace. It must
        /// stay the div's last child, at Controls[87], so that every row falls between the table's
        /// opening text in control2 and this closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control177() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                 </table>\r\n                                            \r\n            ");
                __PageInspector_SetTraceData(@__ctrl, null, 11329, 87, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the div that carries the whole details table and stores it in divDetails with
        /// class flLt. It adds 88 children in a fixed order: the table's opening text, then each of
        /// the 43 rows separated by whitespace literals, then the closing text. The table tags
        /// exist only as text, so the order of these AddParsedSubObject calls is what keeps the
        /// rows inside the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivDetails() {
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                this.divDetails = @__ctrl;
                @__ctrl.ID = "divDetails";
                // flLt is set on the div as well as in the table's opening text, so the div and
                // the table both carry that class.
                @__ctrl.Attributes["class"] = "flLt";
                System.Web.UI.LiteralControl @__ctrl1;
                // The opening literal goes in first. Any row added before it would render before
                // the table start tag, outside the table.
                @__ctrl1 = this.@__BuildControl__control2();
                // One parser accessor is taken once and reused for every child, so all 88 children
                // are appended to the div's Controls collection in call order.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
                @__ctrl2 = this.@__BuildControltrExch();
                @__parser.AddParsedSubObject(@__ctrl2);
                System.Web.UI.LiteralControl @__ctrl3;
                @__ctrl3 = this.@__BuildControl__control6();
                @__parser.AddParsedSubObject(@__ctrl3);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
                @__ctrl4 = this.@__BuildControltrScripName();
                @__parser.AddParsedSubObject(@__ctrl4);
                System.Web.UI.LiteralControl @__ctrl5;
                @__ctrl5 = this.@__BuildControl__control10();
                @__parser.AddParsedSubObject(@__ctrl5);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
                @__ctrl6 = this.@__BuildControltrISIN();
                @__parser.AddParsedSubObject(@__ctrl6);
                System.Web.UI.LiteralControl @__ctrl7;
                @__ctrl7 = this.@__BuildControl__control14();
                @__parser.AddParsedSubObject(@__ctrl7);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
                @__ctrl8 = this.@__BuildControltrLTP();
                @__parser.AddParsedSubObject(@__ctrl8);
                System.Web.UI.LiteralControl @__ctrl9;
                @__ctrl9 = this.@__BuildControl__control19();
                @__parser.AddParsedSubObject(@__ctrl9);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
                @__ctrl10 = this.@__BuildControltrClose();
                @__parser.AddParsedSubObject(@__ctrl10);
                System.Web.UI.LiteralControl @__ctrl11;
                @__ctrl11 = this.@__BuildControl__control24();
                @__parser.AddParsedSubObject(@__ctrl11);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12;
                @__ctrl12 = this.@__BuildControltrDPAvail();
                @__parser.AddParsedSubObject(@__ctrl12);
                System.Web.UI.LiteralControl @__ctrl13;
                @__ctrl13 = this.@__BuildControl__control28();
                @__parser.AddParsedSubObject(@__ctrl13);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl14;
                @__ctrl14 = this.@__BuildControltrDPBlock();
                @__parser.AddParsedSubObject(@__ctrl14);
                System.Web.UI.LiteralControl @__ctrl15;
                @__ctrl15 = this.@__BuildControl__control32();
                @__parser.AddParsedSubObject(@__ctrl15);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl16;
                @__ctrl16 = this.@__BuildControltrDPFree();
                @__parser.AddParsedSubObject(@__ctrl16);
                System.Web.UI.LiteralControl @__ctrl17;
                @__ctrl17 = this.@__BuildControl__control36();
                @__parser.AddParsedSubObject(@__ctrl17);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl18;
                @__ctrl18 = this.@__BuildControltrDPValue();
                @__parser.AddParsedSubObject(@__ctrl18);
                System.Web.UI.LiteralControl @__ctrl19;
                @__ctrl19 = this.@__BuildControl__control40();
                @__parser.AddParsedSubObject(@__ctrl19);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl20;
                @__ctrl20 = this.@__BuildControltrRecvAvail();
                @__parser.AddParsedSubObject(@__ctrl20);
                System.Web.UI.LiteralControl @__ctrl21;
                @__ctrl21 = this.@__BuildControl__control44();
                @__parser.AddParsedSubObject(@__ctrl21);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl22;
                @__ctrl22 = this.@__BuildControltrRecvBlock();
                @__parser.AddParsedSubObject(@__ctrl22);
                System.Web.UI.LiteralControl @__ctrl23;
                @__ctrl23 = this.@__BuildControl__control48();
                @__parser.AddParsedSubObject(@__ctrl23);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl24;
                @__ctrl24 = this.@__BuildControltrRecvFree();
                @__parser.AddParsedSubObject(@__ctrl24);
                System.Web.UI.LiteralControl @__ctrl25;
                @__ctrl25 = this.@__BuildControl__control52();
                @__parser.AddParsedSubObject(@__ctrl25);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl26;
                @__ctrl26 = this.@__BuildControltrRecvValue();
                @__parser.AddParsedSubObject(@__ctrl26);
                System.Web.UI.LiteralControl @__ctrl27;
                @__ctrl27 = this.@__BuildControl__control56();
                @__parser.AddParsedSubObject(@__ctrl27);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl28;
                @__ctrl28 = this.@__BuildControltrTodayAvail();
                @__parser.AddParsedSubObject(@__ctrl28);
                System.Web.UI.LiteralControl @__ctrl29;
                @__ctrl29 = this.@__BuildControl__control60();
                @__parser.AddParsedSubObject(@__ctrl29);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl30;
                @__ctrl30 = this.@__BuildControltrTodayBlock();
                @__parser.AddParsedSubObject(@__ctrl30);
                System.Web.UI.LiteralControl @__ctrl31;
                @__ctrl31 = this.@__BuildControl__control64();
                @__parser.AddParsedSubObject(@__ctrl31);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl32;
                @__ctrl32 = this.@__BuildControltrTodayFree();
                @__parser.AddParsedSubObject(@__ctrl32);
                System.Web.UI.LiteralControl @__ctrl33;
                @__ctrl33 = this.@__BuildControl__control68();
                @__parser.AddParsedSubObject(@__ctrl33);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl34;
                @__ctrl34 = this.@__BuildControltrTodayVal();
                @__parser.AddParsedSubObject(@__ctrl34);
                System.Web.UI.LiteralControl @__ctrl35;
                @__ctrl35 = this.@__BuildControl__control72();
                @__parser.AddParsedSubObject(@__ctrl35);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl36;
                @__ctrl36 = this.@__BuildControltrTotalAvail();
                @__parser.AddParsedSubObject(@__ctrl36);
                System.Web.UI.LiteralControl @__ctrl37;
                @__ctrl37 = this.@__BuildControl__control76();
                @__parser.AddParsedSubObject(@__ctrl37);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl38;
                @__ctrl38 = this.@__BuildControltrTotalBlock();
                @__parser.AddParsedSubObject(@__ctrl38);
                System.Web.UI.LiteralControl @__ctrl39;
                @__ctrl39 = this.@__BuildControl__control80();
                @__parser.AddParsedSubObject(@__ctrl39);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl40;
                @__ctrl40 = this.@__BuildControltrTotalFree();
                @__parser.AddParsedSubObject(@__ctrl40);
                System.Web.UI.LiteralControl @__ctrl41;
                @__ctrl41 = this.@__BuildControl__control84();
                @__parser.AddParsedSubObject(@__ctrl41);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl42;
                @__ctrl42 = this.@__BuildControltrTotalValue();
                @__parser.AddParsedSubObject(@__ctrl42);
                System.Web.UI.LiteralControl @__ctrl43;
                @__ctrl43 = this.@__BuildControl__control88();
                @__parser.AddParsedSubObject(@__ctrl43);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl44;
                @__ctrl44 = this.@__BuildControltrPoolAvail();
                @__parser.AddParsedSubObject(@__ctrl44);
                System.Web.UI.LiteralControl @__ctrl45;
                @__ctrl45 = this.@__BuildControl__control92();
                @__parser.AddParsedSubObject(@__ctrl45);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl46;
                @__ctrl46 = this.@__BuildControltrPoolBlock();
                @__parser.AddParsedSubObject(@__ctrl46);
                System.Web.UI.LiteralControl @__ctrl47;
                @__ctrl47 = this.@__BuildControl__control96();
                @__parser.AddParsedSubObject(@__ctrl47);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl48;
                @__ctrl48 = this.@__BuildControltrPoolFree();
                @__parser.AddParsedSubObject(@__ctrl48);
                System.Web.UI.LiteralControl @__ctrl49;
                @__ctrl49 = this.@__BuildControl__control100();
                @__parser.AddParsedSubObject(@__ctrl49);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl50;
                @__ctrl50 = this.@__BuildControltrPoolValue();
                @__parser.AddParsedSubObject(@__ctrl50);
                System.Web.UI.LiteralControl @__ctrl51;
                @__ctrl51 = this.@__BuildControl__control104();
                @__parser.AddParsedSubObject(@__ctrl51);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl52;
                @__ctrl52 = this.@__BuildControltrCollateralQty();
                @__parser.AddParsedSubObject(@__ctrl52);
                System.Web.UI.LiteralControl @__ctrl53;
                @__ctrl53 = this.@__BuildControl__control108();
                @__parser.AddParsedSubObject(@__ctrl53);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl54;
                @__ctrl54 = this.@__BuildControltrCollateralPrice();
                @__parser.AddParsedSubObject(@__ctrl54);
                System.Web.UI.LiteralControl @__ctrl55;
                @__ctrl55 = this.@__BuildControl__control112();
                @__parser.AddParsedSubObject(@__ctrl55);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl56;
                @__ctrl56 = this.@__BuildControltrHairCut();
                @__parser.AddParsedSubObject(@__ctrl56);
                System.Web.UI.LiteralControl @__ctrl57;
                @__ctrl57 = this.@__BuildControl__control116();
                @__parser.AddParsedSubObject(@__ctrl57);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl58;
                @__ctrl58 = this.@__BuildControltrSectyCollateral();
                @__parser.AddParsedSubObject(@__ctrl58);
                System.Web.UI.LiteralControl @__ctrl59;
                @__ctrl59 = this.@__BuildControl__control120();
                @__parser.AddParsedSubObject(@__ctrl59);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl60;
                @__ctrl60 = this.@__BuildControltrCreditSale();
                @__parser.AddParsedSubObject(@__ctrl60);
                System.Web.UI.LiteralControl @__ctrl61;
                @__ctrl61 = this.@__BuildControl__control124();
                @__parser.AddParsedSubObject(@__ctrl61);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl62;
                @__ctrl62 = this.@__BuildControltrSARColltlQty();
                @__parser.AddParsedSubObject(@__ctrl62);
                // The two consecutive literals after trSARColltlQty are both appended. From here
                // on, each row's index in the div is one higher than the earlier odd-index pattern
                // would give.
                System.Web.UI.LiteralControl @__ctrl63;
                @__ctrl63 = this.@__BuildControl__control128();
                @__parser.AddParsedSubObject(@__ctrl63);
                System.Web.UI.LiteralControl @__ctrl64;
                @__ctrl64 = this.@__BuildControl__control129();
                @__parser.AddParsedSubObject(@__ctrl64);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl65;
                @__ctrl65 = this.@__BuildControltrSARSecColl();
                @__parser.AddParsedSubObject(@__ctrl65);
                System.Web.UI.LiteralControl @__ctrl66;
                @__ctrl66 = this.@__BuildControl__control133();
                @__parser.AddParsedSubObject(@__ctrl66);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl67;
                @__ctrl67 = this.@__BuildControltrTtlSecColl();
                @__parser.AddParsedSubObject(@__ctrl67);
                System.Web.UI.LiteralControl @__ctrl68;
                @__ctrl68 = this.@__BuildControl__control137();
                @__parser.AddParsedSubObject(@__ctrl68);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl69;
                @__ctrl69 = this.@__BuildControltrPoolCollateralQty();
                @__parser.AddParsedSubObject(@__ctrl69);
                System.Web.UI.LiteralControl @__ctrl70;
                @__ctrl70 = this.@__BuildControl__control141();
                @__parser.AddParsedSubObject(@__ctrl70);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl71;
                @__ctrl71 = this.@__BuildControltrPoolSecCollateral();
                @__parser.AddParsedSubObject(@__ctrl71);
                System.Web.UI.LiteralControl @__ctrl72;
                @__ctrl72 = this.@__BuildControl__control145();
                @__parser.AddParsedSubObject(@__ctrl72);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl73;
                @__ctrl73 = this.@__BuildControltrPoolCollateralHairCutPerc();
                @__parser.AddParsedSubObject(@__ctrl73);
                System.Web.UI.LiteralControl @__ctrl74;
                @__ctrl74 = this.@__BuildControl__control149();
                @__parser.AddParsedSubObject(@__ctrl74);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl75;
                @__ctrl75 = this.@__BuildControltrSARCollHariCutPerc();
                @__parser.AddParsedSubObject(@__ctrl75);
                System.Web.UI.LiteralControl @__ctrl76;
                @__ctrl76 = this.@__BuildControl__control153();
                @__parser.AddParsedSubObject(@__ctrl76);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl77;
                @__ctrl77 = this.@__BuildControltrCFSHairCutPerc();
                @__parser.AddParsedSubObject(@__ctrl77);
                System.Web.UI.LiteralControl @__ctrl78;
                @__ctrl78 = this.@__BuildControl__control157();
                @__parser.AddParsedSubObject(@__ctrl78);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl79;
                @__ctrl79 = this.@__BuildControltrShortSellQty();
                @__parser.AddParsedSubObject(@__ctrl79);
                System.Web.UI.LiteralControl @__ctrl80;
                @__ctrl80 = this.@__BuildControl__control161();
                @__parser.AddParsedSubObject(@__ctrl80);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl81;
                @__ctrl81 = this.@__BuildControltrBuyAveragePrice();
                @__parser.AddParsedSubObject(@__ctrl81);
                System.Web.UI.LiteralControl @__ctrl82;
                @__ctrl82 = this.@__BuildControl__control165();
                @__parser.AddParsedSubObject(@__ctrl82);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl83;
                @__ctrl83 = this.@__BuildControltrIndicator();
                @__parser.AddParsedSubObject(@__ctrl83);
                System.Web.UI.LiteralControl @__ctrl84;
                @__ctrl84 = this.@__BuildControl__control169();
                @__parser.AddParsedSubObject(@__ctrl84);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl85;
                @__ctrl85 = this.@__BuildControltrCurrentValue();
                @__parser.AddParsedSubObject(@__ctrl85);
                System.Web.UI.LiteralControl @__ctrl86;
                @__ctrl86 = this.@__BuildControl__control173();
                @__parser.AddParsedSubObject(@__ctrl86);
                System.Web.UI.HtmlControls.HtmlTableRow @__ctrl87;
                @__ctrl87 = this.@__BuildControltrMTMValue();
                @__parser.AddParsedSubObject(@__ctrl87);
                // Last child appended: the closing table markup from control177.
                System.Web.UI.LiteralControl @__ctrl88;
                @__ctrl88 = this.@__BuildControl__control177();
                @__parser.AddParsedSubObject(@__ctrl88);
                // Tracing call for the whole div. It runs after all children are added and does
                // nothing without the helper.
                __PageInspector_SetTraceData(@__ctrl, null, 1267, 10155, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Text of the hyperlink built by hlOE, "Order Entry".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control178() {
                System.Web.UI.LiteralControl @__ctrl;
                @__ctrl = new System.Web.UI.LiteralControl("Order Entry");
                __PageInspector_SetTraceData(@__ctrl, null, 11534, 11, true);
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hyperlink stored in hlOE and placed third in the form, Controls[2]. It starts
        /// with Visible set to false, so it renders nothing unless Visible is set to true before
        /// rendering. It has CSS classes tcB and pL4 and no NavigateUrl set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlhlOE() {
                System.Web.UI.WebControls.HyperLink @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.WebControls.HyperLink)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HyperLink));
                }
                else
                {
                    @__ctrl = new System.Web.UI.WebControls.HyperLink();
                }
                this.hlOE = @__ctrl;
                // ApplyStyleSheetSkin applies any style sheet theme skin for HyperLink from this
                // page before the properties below are set, so the explicit Visible, ID and
                // CssClass values are applied after the skin's.
                @__ctrl.ApplyStyleSheetSkin(this.Page);
                @__ctrl.Visible = false;
                @__ctrl.ID = "hlOE";
                @__ctrl.CssClass = "tcB pL4";
                System.Web.UI.LiteralControl @__ctrl1;
                @__ctrl1 = this.@__BuildControl__control178();
                // The "Order Entry" literal becomes the link's child content, which a HyperLink
                // renders as its text.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                __PageInspector_SetTraceData(@__ctrl, null, 11459, 102, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the usercontrols_pagemenumuc_ascx instance stored in PUC1, the form's fourth
        /// child, Controls[3]. It is obtained through WebObjectActivator when one is registered,
        /// and that activator must return this exact type for the cast to succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_pagemenumuc_ascx @__BuildControlPUC1() {
                ASP.usercontrols_pagemenumuc_ascx @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (ASP.usercontrols_pagemenumuc_ascx)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_pagemenumuc_ascx));
                }
                else
                {
                    @__ctrl = new ASP.usercontrols_pagemenumuc_ascx();
                }
                // As with the other user controls, InitializeAsUserControl ties the control to
                // this page before its member and ID are set.
                @__ctrl.InitializeAsUserControl(this.Page);
                this.PUC1 = @__ctrl;
                @__ctrl.ID = "PUC1";
                __PageInspector_SetTraceData(@__ctrl, null, 11615, 45, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Creates the usercontrols_footermuc_ascx instance stored in FUC, the form's fifth child,
        /// Controls[4]. It is always built and added, even when the form's render delegate later
        /// skips rendering it, so it still takes part in the page lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private ASP.usercontrols_footermuc_ascx @__BuildControlFUC() {
                ASP.usercontrols_footermuc_ascx @__ctrl;

                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (ASP.usercontrols_footermuc_ascx)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(ASP.usercontrols_footermuc_ascx));
                }
                else
                {
                    @__ctrl = new ASP.usercontrols_footermuc_ascx();
                }
                @__ctrl.InitializeAsUserControl(this.Page);
                this.FUC = @__ctrl;
                @__ctrl.ID = "FUC";
                __PageInspector_SetTraceData(@__ctrl, null, 11800, 42, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single form, stored in frmMStockDetails, with five children in this order:
        /// the HUC control, divDetails, hlOE, PUC1 and FUC. Its render delegate reaches them as
        /// Controls[0] to Controls[4], so adding, removing or reordering children here shifts those
        /// indexes and renders the wrong control in each slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlfrmMStockDetails() {
                System.Web.UI.HtmlControls.HtmlForm @__ctrl;

                // The form follows the same activator rule as the rows and user controls. A
                // registered WebObjectActivator must return a non-null HtmlForm.
                if (System.Web.HttpRuntime.WebObjectActivator != null)
                {
                    @__ctrl = (System.Web.UI.HtmlControls.HtmlForm)System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm));
                }
                else
                {
                    @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
                }
                this.frmMStockDetails = @__ctrl;
                @__ctrl.ID = "frmMStockDetails";
                // The HUC control is added first, so it becomes Controls[0] of the form and is
                // rendered at the top of the wrapper div.
                ASP.usercontrols_headermuc_ascx @__ctrl1;
                @__ctrl1 = this.@__BuildControlHUC();
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                @__parser.AddParsedSubObject(@__ctrl1);
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
                @__ctrl2 = this.@__BuildControldivDetails();
                @__parser.AddParsedSubObject(@__ctrl2);
                // hlOE is added even though it starts hidden. Keeping it in the tree holds its
                // slot at Controls[2] and lets its Visible flag be changed before rendering.
                System.Web.UI.WebControls.HyperLink @__ctrl3;
                @__ctrl3 = this.@__BuildControlhlOE();
                @__parser.AddParsedSubObject(@__ctrl3);
                ASP.usercontrols_pagemenumuc_ascx @__ctrl4;
                @__ctrl4 = this.@__BuildControlPUC1();
                @__parser.AddParsedSubObject(@__ctrl4);
                // FUC is added last, giving it index 4, the only child whose rendering depends on
                // a setting.
                ASP.usercontrols_footermuc_ascx @__ctrl5;
                @__ctrl5 = this.@__BuildControlFUC();
                @__parser.AddParsedSubObject(@__ctrl5);
                // The render delegate replaces the form's default child rendering. It writes the
                // fixed wrapper markup itself and renders each child by index through the
                // parameterContainer argument.
                @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderfrmMStockDetails));
                __PageInspector_SetTraceData(@__ctrl, null, 945, 43, false);
                return @__ctrl;
        }
        
        /// <summary>
        /// Writes the form's inner markup: a wrapper div, the HUC control, a title block reading
        /// "StockView Details", divDetails, hlOE inside its own div, PUC1, and, when enabled, FUC.
        /// parameterContainer is the form, so Controls[n] refers to the children in the order the
        /// form builder added them.
        /// </summary>
        private void @__RenderfrmMStockDetails(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 988, 65, true});
                @__w.Write("\r\n        <div id=\"wrapper\">\r\n            <div>\r\n                ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                // Controls[0] is the HUC control, rendered inside the first inner div of the
                // wrapper.
                parameterContainer.Controls[0].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 1095, 172, true});
                @__w.Write("\r\n            </div>\r\n             <div class=\"ttlHdr flLt\">\r\n      " +
                        "              <div class=\"pA2\">StockView Details</div>\r\n          " +
                        "   </div>\r\n             \r\n            ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                // Controls[1] is divDetails, rendered straight after the title block.
                parameterContainer.Controls[1].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11422, 37, true});
                @__w.Write("\r\n            <div>\r\n                ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                // Controls[2] is hlOE, rendered inside a div of its own. When hlOE is not visible,
                // the div is still written but stays empty.
                parameterContainer.Controls[2].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11561, 54, true});
                @__w.Write("\r\n            </div>\r\n            <br />\r\n            ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                // Controls[3] is PUC1, written after a line break.
                parameterContainer.Controls[3].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11660, 34, true});
                @__w.Write("\r\n            <br />\r\n            ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11694, 92, false});
                // The string comparison is ordinal and case-sensitive, so only exactly "ON"
                // renders the FUC control. "on", "On", any other value or null leaves it out,
                // while the wrapper's closing tags are still written.
                if ((FT.GenericBL.ConfigManager.LBS_INNERPAGE_FOOTER_ACTIVATION == "ON")) {
                    __PageInspector_EndRenderTracing(new object[] { __w});
                    {
                        // Controls[4] is FUC, rendered only when the setting check above passes.
                        parameterContainer.Controls[4].RenderControl(@__w);
                    }
                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11842, 14, true});
                    @__w.Write("\r\n            ");
                    __PageInspector_EndRenderTracing(new object[] { __w});
                    __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11856, 5, false});
                }
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11861, 22, true});
                // The wrapper div is closed whether or not FUC was rendered, so the markup stays
                // balanced either way.
                @__w.Write("\r\n        </div>\r\n    ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11883, 7, false});
        }
        
        /// <summary>
        /// Builds the page's own tree. It sets the content type and runs InitializeCulture before
        /// creating any child control, then adds the form as the page's only child and installs the
        /// page-level render delegate. That delegate relies on the form being Controls[0].
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ASP.lbs_stockviewdetailsm_aspx @__ctrl) {
            @__ctrl.ContentType = "text/html";
            // InitializeCulture runs before any control is built, so any culture it sets applies
            // to everything the builders create afterwards.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.@__BuildControlfrmMStockDetails();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // The page's output comes entirely from __Render__control1, which writes the document
            // shell around the form.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the full document: an XML declaration, an XHTML Basic 1.1 doctype, an html
        /// element, a head with the title "Stock View Details", a viewport meta tag and strCSS,
        /// then the body with the form rendered as Controls[0]. The declaration is preceded by a
        /// line break because the first literal starts with one.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 499, 242, true});
                @__w.Write("\r\n<?xml version=\"1.0\" encoding=\"UTF-8\" ?>\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD" +
                        " XHTML Basic 1.1//EN\" \"http://www.w3.org/TR/xhtml-basic/xhtml-basic11.dtd\">\r\n" +
                        "<html xmlns=\"http://www.w3.org/1999/xhtml\" xml:lang=\"en\">\r\n<head>\r\n    <ti" +
                        "tle>\r\n        ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 741, 53, false});
                @__w.Write("Stock View Details");
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 794, 117, true});
                @__w.Write("\r\n    </title>\r\n    <meta name=\"viewport\" content=\"width=device-width, initial-sca" +
                        "le=1.0, maximum-scale=1.0\" />\r\n    ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 911, 11, false});
                // strCSS comes from the base class and is written as is, with no encoding. It must
                // already hold valid head markup, such as style or link tags, and whatever it
                // contains is sent to the browser unchanged.
                @__w.Write(strCSS);
                __PageInspector_EndRenderTracing(new object[] { __w});
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 922, 23, true});
                @__w.Write("\r\n</head>\r\n<body>\r\n    ");
                __PageInspector_EndRenderTracing(new object[] { __w});
                // Controls[0] of the page is the form added by __BuildControlTree, the only child
                // the page has.
                parameterContainer.Controls[0].RenderControl(@__w);
                __PageInspector_BeginRenderTracing(new object[] { __w, "/OdinWebCommon/LBS/StockViewDetailsM.aspx", 11890, 20, true});
                @__w.Write("\r\n</body>\r\n</html>\r\n");
                __PageInspector_EndRenderTracing(new object[] { __w});
        }
        
        /// <summary>
        /// Runs when the page framework initialises this instance. The base runs first, then the
        /// control tree is built, then the shared file dependencies are attached to this response,
        /// and finally request validation is switched on. The dependency list was stored by the
        /// constructor, which always runs before this method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Registers the static dependency list for this request. Each request needs its own
            // registration, so this runs every time, even though the list is built once.
            this.AddWrappedFileDependencies(lbs_stockviewdetailsm_aspx.@__fileDependencies);
            // ValidateInput marks the request's form, query string and cookie collections for
            // validation, so reading a value that looks like markup throws on access. It runs
            // after the tree is built and before the page reads posted data.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed number that the page framework uses to identify this page type. It must
        /// stay the same from one request to the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -1174715057;
        }
        
        /// <summary>
        /// Hands the request straight to the base Page implementation, which drives the full page
        /// lifecycle, including FrameworkInitialize above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Cached handle to the helper's SetTraceData method, or null when the helper is
        /// unavailable. Static initialisation fills it once, and every build method's tracing call
        /// reads it.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod =
            __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Cached handle to BeginRenderTracing, used by both render delegates before each run of
        /// literal output. Null disables those calls.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod =
            __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Cached handle to EndRenderTracing, the counterpart of the begin handle. Null makes every
        /// end call a no-op, as with the other two handles.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod =
            __PageInspector_LoadHelper("EndRenderTracing");
    }
}
