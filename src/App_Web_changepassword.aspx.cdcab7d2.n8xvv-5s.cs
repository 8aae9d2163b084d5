/*
 * Builds a fixed control tree for a change-password page whose only content is an accordion side
 * menu. The menu has five dropdown sections, and each section links to a data entry page, a data
 * updation page and a report page. FrameworkInitialize calls __BuildControlTree, which appends an
 * opening HTML literal, the five dropdown li builders separated by whitespace literals, and a
 * closing literal to the page's Controls collection. Each dropdown builder appends an opening
 * literal, three anchors and the literals between them, and each anchor builder wraps one label
 * literal while storing the new control in a page field. Rendering follows the order of these
 * appends, so the open and close tags inside the literals only balance if that order is kept.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using sbm;
    
    public partial class changepassword_aspx : sbm.ChangePassword, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the opening markup of the Door to Door Collection dropdown: a toggle anchor
        /// whose href "javascript:;" navigates nowhere, then the start of the submenu ul and its
        /// first li. That li is left open because __BuildControldd6 appends the A6 anchor next and
        /// closes the li with the __BuildControl__control160 literal. DebuggerNonUserCode makes the
        /// debugger step over this method, as it does for every builder here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control158() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Door to Door Collection</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            // Passes the new literal to the trace helper. Literal builders pass true as the last
            // element, while the anchor and list-item builders pass false. When the helper could
            // not be resolved, this call does nothing.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20622, 210, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Data Entry link of the first dropdown. The text sits inside the icon span,
        /// and the three spaces before it are ordinary HTML whitespace, so they collapse when
        /// displayed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control159() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20883, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Data Entry anchor of the Door to Door Collection menu and stores it in the
        /// A6 field before adding its label. Once the tree is built, that field refers to the
        /// instance actually placed in the tree. The HRef is a relative page name, so the browser
        /// resolves it against the current page's location.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA6() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A6 = @__ctrl;
            // The ID matches the field name and differs from every other ID assigned in this tree;
            // keep it that way when adding links.
            @__ctrl.ID = "A6";
            @__ctrl.HRef = "dataentrydc.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control159();
            // Control implements IParserAccessor explicitly, so this cast is needed to call
            // AddParsedSubObject. That call appends the label to the anchor's child controls, so
            // it renders between the anchor's start and end tags.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Traced only after the label is attached, so the helper receives the anchor with its
            // child already in place.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20832, 107, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the li around A6 and opens the li for A23. Both tags must stay in this one
        /// literal between those two anchors, or the submenu's li elements would not pair up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control160() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20939, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the Data Updation link in the first dropdown; __BuildControlA23 wraps it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control161() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21033, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Data Updation anchor pointing at dataentrydcedit.aspx, following the same
        /// steps as A6: assign the field, set ID and HRef, then add the single label literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA23() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A23 = @__ctrl;
            @__ctrl.ID = "A23";
            @__ctrl.HRef = "dataentrydcedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control161();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20978, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the A23 and A13 items: it ends the Data Updation li and starts the
        /// Report li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control162() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21092, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label. It uses the invoice icon class rather than the edit icon used by the two
        /// data links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control163() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21159, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report anchor of the Door to Door Collection section, linking to reportdc.aspx and held
        /// in the A13 field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA13() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A13 = @__ctrl;
            @__ctrl.ID = "A13";
            @__ctrl.HRef = "reportdc.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control163();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21110, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the last li and the submenu ul. The trailing tabs and line breaks are kept as
        /// literal text and written to the response unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control164() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21213, 43, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Assembles the whole Door to Door Collection dropdown as a server-side li with ID dd6 and
        /// class dropdown. It appends seven children in order: opening literal, A6, separator, A23,
        /// separator, A13, closing literal. HtmlGenericControl renders its own li start and end
        /// tags around these children, so the literals only supply the inner toggle, submenu and
        /// item markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd6() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.dd6 = @__ctrl;
            @__ctrl.ID = "dd6";
            // The class attribute is written to the rendered li exactly as given here.
            @__ctrl.Attributes["class"] = "dropdown";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control158();
            // One IParserAccessor reference is reused for all seven appends below. Each call adds
            // to the end of dd6's Controls collection, so the call order is the rendered order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlA6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlA23();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.__BuildControlA13();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl7);
            // The list item is traced last, after all seven children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 20577, 684, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace placed between the dd6 and dd7 list items in the page-level menu. It carries
        /// no tags and only shapes the emitted HTML source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control165() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21261, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup of the Bulk Waste Generation dropdown. It has the same shape as
        /// __BuildControl__control158 apart from the label text, and leaves the submenu and first
        /// li open for A9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Bulk Waste Generation</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21330, 208, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the Bulk Waste Generation section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21590, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry anchor for Bulk Waste Generation, linking to dataentrybwg.aspx and stored in
        /// A9. Field numbers are not sequential within a section (A9, A24, A15 here), so find
        /// anchors by ID and HRef rather than by number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA9() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A9 = @__ctrl;
            @__ctrl.ID = "A9";
            @__ctrl.HRef = "dataentrybwg.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control167();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21538, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the A9 li and opens the li that will hold A24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21646, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the second dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control169() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21741, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation anchor for Bulk Waste Generation, linking to dataentrybwgedit.aspx and
        /// held in A24.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA24() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A24 = @__ctrl;
            @__ctrl.ID = "A24";
            @__ctrl.HRef = "dataentrybwgedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control169();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21685, 115, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the A24 li and opens the Report li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control170() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21800, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the second dropdown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control171() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21868, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report anchor for Bulk Waste Generation, stored in A15 and pointing at reportbwg.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA15() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A15 = @__ctrl;
            @__ctrl.ID = "A15";
            @__ctrl.HRef = "reportbwg.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control171();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21818, 104, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Ends the Report li and the Bulk Waste Generation submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control172() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21922, 43, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second dropdown li, dd7, with the same seven-child sequence as dd6. Any
        /// anchor added to a section needs separator literals on both sides so that each link stays
        /// inside its own li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd7() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.dd7 = @__ctrl;
            @__ctrl.ID = "dd7";
            @__ctrl.Attributes["class"] = "dropdown";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control166();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlA9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlA24();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.__BuildControlA15();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21285, 685, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between dd7 and dd8 in the accordion list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control173() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21970, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the Enumeration of Households dropdown, leaving the first submenu li
        /// open for A12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control174() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Enumeration of Households</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22039, 212, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for the households section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control175() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22303, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry anchor for Enumeration of Households, kept in A12 and linking to
        /// dataentryeh.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA12() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A12 = @__ctrl;
            @__ctrl.ID = "A12";
            @__ctrl.HRef = "dataentryeh.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control175();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22251, 108, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator closing the A12 li and opening the A25 li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control176() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22359, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for the households section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control177() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22453, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation anchor for the households section, linking to dataentryehedit.aspx and
        /// held in A25.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA25() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A25 = @__ctrl;
            @__ctrl.ID = "A25";
            @__ctrl.HRef = "dataentryehedit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control177();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22398, 114, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the A25 and A16 items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control178() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22512, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for the households section.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control179() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22579, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report anchor for the households section, linking to reporteh.aspx and stored in A16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA16() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A16 = @__ctrl;
            @__ctrl.ID = "A16";
            @__ctrl.HRef = "reporteh.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control179();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22530, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the households submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control180() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22633, 43, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Third dropdown, dd8, assembled in the same fixed order as dd6 and dd7 from
        /// __BuildControl__control174 through __BuildControl__control180.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd8() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.dd8 = @__ctrl;
            @__ctrl.ID = "dd8";
            @__ctrl.Attributes["class"] = "dropdown";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control174();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlA12();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control176();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlA25();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control178();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.__BuildControlA16();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control180();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21994, 687, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between dd8 and dd9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control181() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22681, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the Vehicle Master dropdown, leaving the submenu's first li open for
        /// A18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control182() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Master</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22750, 201, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for Vehicle Master.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control183() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23011, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry anchor for Vehicle Master, linking to dataentryvchlmaster.aspx and held in
        /// A18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA18() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A18 = @__ctrl;
            @__ctrl.ID = "A18";
            @__ctrl.HRef = "dataentryvchlmaster.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control183();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22951, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the A18 li and opens the A26 li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control184() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23067, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for Vehicle Master.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control185() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23169, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation anchor for Vehicle Master, linking to dataentryvchlmasteredit.aspx and
        /// held in A26.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA26() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A26 = @__ctrl;
            @__ctrl.ID = "A26";
            @__ctrl.HRef = "dataentryvchlmasteredit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control185();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23106, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the A26 and A27 items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control186() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23228, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for Vehicle Master.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control187() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23302, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report anchor for Vehicle Master, linking to reportvchmstdtl.aspx. A30 in the Vehicle
        /// Service Detail section carries the same HRef.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA27() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A27 = @__ctrl;
            @__ctrl.ID = "A27";
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control187();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23246, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the Vehicle Master submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control188() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23356, 43, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth dropdown, dd9, for Vehicle Master. Its children are built and appended one at a
        /// time, so each child builder runs, and assigns its field, before the next one starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd9() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.dd9 = @__ctrl;
            @__ctrl.ID = "dd9";
            @__ctrl.Attributes["class"] = "dropdown";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control182();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlA18();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control184();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlA26();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control186();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.__BuildControlA27();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22705, 699, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between dd9 and dd10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control189() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23404, 24, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening markup for the Vehicle Service Detail dropdown, leaving the first submenu li
        /// open for A28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control190() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Vehicle Service Detail</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23474, 209, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry label for Vehicle Service Detail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control191() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Entry</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23743, 52, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Entry anchor for Vehicle Service Detail, linking to dataentryvchlsrvdtl.aspx and
        /// held in A28.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA28() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A28 = @__ctrl;
            @__ctrl.ID = "A28";
            @__ctrl.HRef = "dataentryvchlsrvdtl.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control191();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23683, 116, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the A28 li and opens the A29 li.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control192() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23799, 39, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation label for Vehicle Service Detail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control193() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Data Updation</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23901, 55, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Data Updation anchor for Vehicle Service Detail, linking to dataentryvchlsrvdtledit.aspx
        /// and held in A29.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA29() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A29 = @__ctrl;
            @__ctrl.ID = "A29";
            @__ctrl.HRef = "dataentryvchlsrvdtledit.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control193();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23838, 122, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the A29 and A30 items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control194() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23960, 18, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report label for Vehicle Service Detail.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control195() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report</span>");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24034, 50, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Report anchor for Vehicle Service Detail, stored in A30. Its HRef is the same
        /// reportvchmstdtl.aspx used by A27.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA30() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.A30 = @__ctrl;
            @__ctrl.ID = "A30";
            @__ctrl.HRef = "reportvchmstdtl.aspx";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control195();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23978, 110, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last li and the Vehicle Service Detail submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control196() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24088, 43, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Last dropdown, dd10. After it, __BuildControlTree adds the closing literal directly,
        /// with no whitespace separator between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.dd10 = @__ctrl;
            @__ctrl.ID = "dd10";
            @__ctrl.Attributes["class"] = "dropdown";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control190();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.__BuildControlA28();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.__BuildControlA29();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control194();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.__BuildControlA30();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control196();
            @__parser.AddParsedSubObject(@__ctrl7);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23428, 708, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the page's own Controls collection. It writes the document head and the opening
        /// accordion-menu ul as one literal, then alternates the five dropdown builders with four
        /// whitespace literals, and ends with a literal that closes the ul, body and html. The page
        /// arrives as a parameter, but FrameworkInitialize passes this, so the builders' field
        /// assignments and these appends land on the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(changepassword_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The two page-level literals are created inline and never handed to the trace helper,
            // unlike the literals returned by the builder methods.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n\t<title>Change Password</title>\r\n</head>\r\n<body>\r\n\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t"));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // The order of these appends fixes the on-screen order of the sections: Door to Door
            // Collection, Bulk Waste Generation, Enumeration of Households, Vehicle Master,
            // Vehicle Service Detail.
            @__ctrl1 = this.__BuildControldd6();
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control165();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.__BuildControldd7();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.__BuildControldd8();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control181();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.__BuildControldd9();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.__BuildControldd10();
            @__parser.AddParsedSubObject(@__ctrl9);
            // Closes the ul opened in the first literal. It must be appended after dd10 so that
            // every dropdown li renders inside the accordion-menu list.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t</ul>\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// ASP.NET calls this while starting to process the request, before the page's Init, Load
        /// and later events. Building the tree here means the menu and all the A and dd fields
        /// exist before handlers in the base class run. The base call comes first so its own setup
        /// precedes the tree build.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once, when the type is initialized, by looking up the method named SetTraceData
        /// on the helper type. It stays null if that type cannot be loaded, and every
        /// __PageInspector_SetTraceData call then returns without doing anything.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.changepassword_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Looks up the helper type by its assembly-qualified name with throwOnError set to false,
        /// so a missing assembly yields null instead of an exception, and null is then returned.
        /// GetMethod by name returns null if no public method of that name exists, and throws
        /// AmbiguousMatchException if several overloads share it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime", false);
            if ((helperClass != null)) {
                return helperClass.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Invokes the resolved method with a null target, as a static call, spreading the array's
        /// elements as its arguments. In this page each array holds the control, a null, two
        /// integers and a boolean. Any exception the helper throws reaches the caller wrapped in a
        /// TargetInvocationException, because nothing here catches it, so it would surface from the
        /// builder that asked for the trace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
    }
}
