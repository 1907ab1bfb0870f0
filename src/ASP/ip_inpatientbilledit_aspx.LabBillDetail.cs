/*
 * Builds the data-bound cells of one bill-item row in a repeater, and the separate footer controls
 * used to enter a new item. Each __BuildControl method creates one control and sets its
 * TemplateControl to this page. Web controls also get the page's stylesheet skin, then their ID
 * and attributes. Where a value comes from the row, the builder hooks a __DataBinding handler.
 * That handler later reads a named field of the current RepeaterItem's DataItem by late-bound
 * indexing and writes it into the control. __BuildControl__control228 assembles the row by calling
 * builders in a fixed order and adding their results, with literal HTML between them, to the
 * container it is given.
 */
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// ip_inpatientbilledit_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class ip_inpatientbilledit_aspx : global::IP_InpatientBillEdit {
        
        /// <summary>
        /// Fills the discount-percent label of a row from the BMN_DISPER field when data binding
        /// runs. The sibling handlers below follow the same three steps: cast the sender, find its
        /// RepeaterItem, and copy one field into the control.
        /// </summary>
        public void __DataBinding__control246(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                // The cast throws InvalidCastException if this handler is ever attached to a
                // control that is not a Label, so each handler must stay paired with the builder
                // that hooks it.
                System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
                
                // BindingContainer must be a RepeaterItem, so the label has to live directly
                // inside a Repeater item template. Nested in another naming or data-bound
                // container, this cast fails.
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));

                // LateIndexGet calls the DataItem's default indexer with the string key, so any
                // row type with a string indexer works, such as a DataRowView. Convert.ToString
                // turns a null item into an empty string and formats numbers with the current
                // culture. For example, 12.5 shows as "12,5" under a culture whose decimal
                // separator is a comma.
                target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "BMN_DISPER"}, null), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Creates the footer-style discount-amount label for a row. The skin is applied before the
        /// ID and class are set, so the values set here take precedence over the stylesheet skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control247() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 560 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "lbBotDisAmnt";
            
            #line default
            
            #line hidden
            // The class goes into the Attributes collection, so it is rendered as a raw class
            // attribute rather than through CssClass.
            @__ctrl.Attributes["class"] = "FootDisAmnt";
            // Without this hookup the label's Text stays empty, because it is filled only when
            // DataBind reaches this control.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control247);
            return @__ctrl;
        }
        
        /// <summary>
        /// Copies the row's BMN_DISAMT field into the discount-amount label, using the same lookup
        /// and culture-sensitive formatting as the handler above.
        /// </summary>
        public void __DataBinding__control247(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
                
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));

                target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "BMN_DISAMT"}, null), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Creates the net-amount label, marked with the FootNetAmnt class and bound through
        /// __DataBinding__control248.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control248() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 569 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "lbBotNetAmnt";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["class"] = "FootNetAmnt";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control248);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the row's BMN_NETAMT value into the net-amount label as text. The value is shown
        /// exactly as the data source holds it, with no rounding or recalculation here.
        /// </summary>
        public void __DataBinding__control248(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
                
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));

                target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "BMN_NETAMT"}, null), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Creates the co-payment percent label, marked with the FootCoPayPer class and bound
        /// through __DataBinding__control249.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control249() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 578 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "lbBotCoPayPer";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["class"] = "FootCoPayPer";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control249);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the co-payment percent label from the RPN_COPAYMENTPER field of the row.
        /// </summary>
        public void __DataBinding__control249(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
                
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));

                target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "RPN_COPAYMENTPER"}, null), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Creates the co-payment amount label, marked with the FootCopay class and bound through
        /// __DataBinding__control250.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control250() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 587 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "lbBotCoPay";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["class"] = "FootCopay";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control250);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the co-payment amount label from the RPN_COPAYMENT field of the row, formatted
        /// with the current culture.
        /// </summary>
        public void __DataBinding__control250(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
                
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));

                target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "RPN_COPAYMENT"}, null), System.Globalization.CultureInfo.CurrentCulture);

        }
        
        /// <summary>
        /// Creates the insured checkbox of a row. Unlike the labels, it gets no class attribute,
        /// and its checked state comes only from __DataBinding__control251.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control251() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 596 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "cbInsured";
            
            #line default
            
            #line hidden
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control251);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the insured checkbox from the row's rpc_scheme field: only the exact value "N"
        /// leaves it unchecked.
        /// </summary>
        public void __DataBinding__control251(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.WebControls.CheckBox target = ((System.Web.UI.WebControls.CheckBox)(sender));
                
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));

                // The comparison is binary and case-sensitive because its text-compare flag is
                // false. So "N" yields "false" and unchecks the box, while "Y", lowercase "n" or
                // any other string yields "true" and checks it. IIf returns a string here, which
                // ToBoolean then parses into the Checked value.
                target.Checked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                "rpc_scheme"}, null), "N", false), "false", "true"));

        }
        
        /// <summary>
        /// Creates the package checkbox of a row. It hooks no binding handler, so the row data
        /// never sets it, and a new CheckBox starts unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control252() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 600 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "cbPackage";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the edit button of a row. Clicking an ImageButton inside a Repeater bubbles a
        /// command to the repeater's ItemCommand event, carrying the CommandName and
        /// CommandArgument set here and at binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control253() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ImageUrl = "../Img/Edit.png";
            @__ctrl.Attributes["Style"] = "padding: 2px; cursor: pointer; margin-top: 0px;";
            
            #line 601 "..\IP_InpatientBillEdit.aspx"
            // Command handlers tell this button apart from the delete button by this name, so the
            // string must match the name they test for.
            @__ctrl.CommandName = "EditItem";
            
            #line default
            
            #line hidden
            @__ctrl.CssClass = "NewButton";
            
            #line 601 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "imgEdit";
            
            #line default
            
            #line hidden
            @__ctrl.ToolTip = "EditItem";
            // The row key is supplied at binding time, so the button carries no CommandArgument
            // until DataBind runs.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control253);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the row's Slno field as the edit button's CommandArgument, so the command handler
        /// can tell which item was clicked.
        /// </summary>
        public void __DataBinding__control253(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
                
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                // Slno is converted to text with the current culture. For example, a row whose
                // Slno is 3 posts back "3" with the EditItem command.
                target.CommandArgument = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Slno"}, null), System.Globalization.CultureInfo.CurrentCulture);


        }
        
        /// <summary>
        /// Creates the delete button of a row. It shares the edit button's look and padding but
        /// uses the Clear image and the DeleteItem command name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control254() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ImageUrl = "../Img/Clear.png";
            @__ctrl.Attributes["Style"] = "padding: 2px; cursor: pointer; margin-top: 0px;";
            
            #line 605 "..\IP_InpatientBillEdit.aspx"
            // This command name must match the one the command handler tests for, otherwise a
            // click is ignored.
            @__ctrl.CommandName = "DeleteItem";
            
            #line default
            
            #line hidden
            @__ctrl.CssClass = "NewButton";
            
            #line 605 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "imgDelete";
            
            #line default
            
            #line hidden
            @__ctrl.ToolTip = "Delete Item";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control254);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stores the same Slno key on the delete button, so the EditItem and DeleteItem commands
        /// for one row always carry the same argument.
        /// </summary>
        public void __DataBinding__control254(object sender, System.EventArgs e) {
                System.Web.UI.WebControls.RepeaterItem Container;
                System.Web.UI.WebControls.ImageButton target = ((System.Web.UI.WebControls.ImageButton)(sender));
                
                Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
                // A null DataItem field gives an empty CommandArgument, which leaves the command
                // handler with no row to act on.
                target.CommandArgument = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                            "Slno"}, null), System.Globalization.CultureInfo.CurrentCulture);


        }
        
        /// <summary>
        /// Builds one repeater row into the given container by adding child controls in render
        /// order. Moving a call or its literal changes where that control appears in the table. The
        /// literals hold the closing and opening td tags, so each label, checkbox or button after
        /// the hidden fields lands in its own cell with a fixed width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control228(System.Web.UI.Control __ctrl) {
            System.Web.UI.DataBoundLiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control229();
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.__BuildControl__control230();
            // AddParsedSubObject on the container appends each object to its child controls in the
            // order of the calls below, and that order is the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The first control and the first hidden input are added with no literal between them.
            // The hidden inputs from @__ctrl2 to @__ctrl14 then share one cell, separated only by
            // whitespace literals.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(@__ctrl2);
            // The literals here contain only a line break and indentation, which keep the rendered
            // markup readable and have no layout effect.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            @__ctrl3 = this.__BuildControl__control231();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl4;
            @__ctrl4 = this.__BuildControl__control232();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl5;
            @__ctrl5 = this.__BuildControl__control233();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl6;
            @__ctrl6 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl7;
            @__ctrl7 = this.__BuildControl__control235();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl8;
            @__ctrl8 = this.__BuildControl__control236();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl9;
            @__ctrl9 = this.__BuildControl__control237();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl10;
            @__ctrl10 = this.__BuildControl__control238();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl11;
            @__ctrl11 = this.__BuildControl__control239();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl12;
            @__ctrl12 = this.__BuildControl__control240();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl13;
            @__ctrl13 = this.__BuildControl__control241();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl14;
            @__ctrl14 = this.__BuildControl__control242();
            @__parser.AddParsedSubObject(@__ctrl14);
            // This literal closes the hidden-field cell and opens the 20% cell for the label from
            // __BuildControl__control243.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"20%\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl15;
            @__ctrl15 = this.__BuildControl__control243();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"5%\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.__BuildControl__control244();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"8%\" style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl17;
            @__ctrl17 = this.__BuildControl__control245();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"3%\" style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl18;
            // The BMN_DISPER label sits in a right-aligned 3% cell. The next cells, in order, hold
            // the discount amount and net amount at 10% each, co-payment percent at 5%, and
            // co-payment amount at 10%.
            @__ctrl18 = this.__BuildControl__control246();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"10%\" style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControl__control247();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"10%\" style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl20;
            @__ctrl20 = this.__BuildControl__control248();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"5%\" style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl21;
            @__ctrl21 = this.__BuildControl__control249();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"10%\" style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.Label @__ctrl22;
            @__ctrl22 = this.__BuildControl__control250();
            @__parser.AddParsedSubObject(@__ctrl22);
            // The last four cells are 2% wide each and hold, in order, the insured checkbox, the
            // package checkbox, the edit button and the delete button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"2%\">\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl23;
            @__ctrl23 = this.__BuildControl__control251();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"2%\">\r\n                                        "));
            System.Web.UI.WebControls.CheckBox @__ctrl24;
            @__ctrl24 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"2%\">\r\n                                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl25;
            @__ctrl25 = this.__BuildControl__control253();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td width=\"2%\">\r\n                                        "));
            System.Web.UI.WebControls.ImageButton @__ctrl26;
            @__ctrl26 = this.__BuildControl__control254();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The final literal closes the last cell and ends the row markup, so the next repeater
            // item starts its own markup after it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </body>\r\n                        "));
        }
        
        /// <summary>
        /// Creates the footer description label with empty text. Nothing here binds it, so it
        /// starts blank on every build.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control256() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 648 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "lblFooterDesc";
            
            #line default
            
            #line hidden
            // Text is set explicitly to an empty string, so any text the stylesheet skin might
            // supply is replaced.
            @__ctrl.Text = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a hidden input for the footer's serial number. Hidden HTML inputs get no
        /// stylesheet skin, unlike the web controls above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control257() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            // The type attribute is written into Attributes as well, so the element still renders
            // as a hidden input.
            @__ctrl.Attributes["type"] = "hidden";
            
            #line 654 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "hidFootSlNo";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a second footer hidden input, hidFootBmcSlno, built the same way as hidFootSlNo.
        /// It holds no value until something assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control258() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            
            #line 655 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "hidFootBmcSlno";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer quantity box, which renders disabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control259() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 656 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "txtFooterQty";
            
            #line default
            
            #line hidden
            // Disabling goes through the raw attribute rather than the Enabled property. Browsers
            // do not submit disabled inputs, so on postback this box keeps its server-side value
            // and ignores whatever client script wrote into it.
            @__ctrl.Attributes["disabled"] = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer rate box, right-aligned and disabled in the same way, so its value is
        /// display-only on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control260() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 657 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "txtFooterRate";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["Style"] = "text-align: right;";
            @__ctrl.Attributes["disabled"] = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer discount box. It is one of only two footer text boxes left enabled,
        /// so a discount percent typed by the user is posted back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control261() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 658 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "txtFooterDis";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["Style"] = "text-align: right;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer discount-amount box, right-aligned and disabled, so it is not posted
        /// back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control262() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 659 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "txtFooterDisAmnt";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["Style"] = "text-align: right;";
            @__ctrl.Attributes["disabled"] = "true";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer amount box. It sets the same two attributes as the discount-amount
        /// box in the opposite order, which does not change the rendered output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control263() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 660 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "txtFooterAmount";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["disabled"] = "true";
            @__ctrl.Attributes["Style"] = "text-align: right;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer co-payment percent box. Like the discount box it stays enabled, so
        /// its value is submitted with the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control264() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 661 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "txtFooterCoPercent";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["Style"] = "text-align: right;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer co-payment amount box, disabled and right-aligned, so its shown value
        /// does not come back with the post.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control265() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 662 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "txtFooterCoPaymnt";
            
            #line default
            
            #line hidden
            @__ctrl.Attributes["disabled"] = "true";
            @__ctrl.Attributes["Style"] = "text-align: right;";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer scheme checkbox with no binding and no initial value, so it starts
        /// unchecked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control266() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 670 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "cbFooterScheme";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the hidden input HidFooterScheme, which is placed next to the scheme checkbox
        /// and built like the other footer hidden inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control267() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            @__ctrl.Attributes["type"] = "hidden";
            
            #line 671 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "HidFooterScheme";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer package checkbox, which also starts unchecked because no binding
        /// handler is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox __BuildControl__control268() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line 672 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "cbFooterPackage";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer add button. It raises the AddRow command through the repeater's
        /// ItemCommand event.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control269() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ImageUrl = "../Img/OK.png";
            @__ctrl.Attributes["Style"] = "padding: 2px";
            
            #line 673 "..\IP_InpatientBillEdit.aspx"
            // AddRow carries no CommandArgument, so the command handler has to read the new item
            // from the footer fields rather than from a row key.
            @__ctrl.CommandName = "AddRow";
            
            #line default
            
            #line hidden
            // TabIndex is a short property, hence the cast. The value 8 places this button in the
            // page's keyboard tab order.
            @__ctrl.TabIndex = ((short)(8));
            @__ctrl.CssClass = "NewButton";
            
            #line 673 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "imgAdd";
            
            #line default
            
            #line hidden
            
            #line 673 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ToolTip = "Add Item";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer clear button with the ClearItem command. Like the add button it has
        /// no binding and no CommandArgument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton __BuildControl__control270() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ImageUrl = "../Img/Clear.png";
            @__ctrl.Attributes["Style"] = "padding: 2px; cursor: pointer;";
            
            #line 674 "..\IP_InpatientBillEdit.aspx"
            // This name lets command handlers tell clearing the footer apart from DeleteItem, even
            // though both buttons show the same Clear image.
            @__ctrl.CommandName = "ClearItem";
            
            #line default
            
            #line hidden
            @__ctrl.CssClass = "NewButton";
            
            #line 674 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ID = "imgclear";
            
            #line default
            
            #line hidden
            
            #line 674 "..\IP_InpatientBillEdit.aspx"
            @__ctrl.ToolTip = "Clear Item";
            
            #line default
            
            #line hidden
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
