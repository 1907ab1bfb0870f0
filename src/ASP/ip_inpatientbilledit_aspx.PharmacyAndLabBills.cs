/*
 * Builds a slice of the page's control tree: the footer of the repeater rptpharm, that repeater
 * and its scrolling div, the update panel UpdatePanel3 that wraps them with a hidden discount
 * button and an async trigger, the button btnBillDiscount, and the header and first item cells of
 * a second bill table. Each leaf builder creates a control, points TemplateControl at the page,
 * applies the skin, sets its ID and attributes and returns it. Each container builder appends
 * children through IParserAccessor.AddParsedSubObject, so the order of those calls is the order of
 * the HTML. Bound literals and labels fill only when DataBind raises DataBinding, reading
 * hidTaxenabled or a column of Container.DataItem. Builders also store the page fields rptpharm,
 * divrptpharm, UpdatePanel3 and btnBillDiscount, which is how the rest of the class reaches them.
 */
namespace ASP {
    public partial class ip_inpatientbilledit_aspx : global::IP_InpatientBillEdit {
        
        /// <summary>
        /// Builds lblAmount, one of the totals labels that control175 places in the repeater
        /// footer. No DataBinding handler is attached here, so this builder leaves the label's text
        /// empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control179() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 436 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 436 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    // TemplateControl has to be set before the skin is applied, because
    // ApplyStyleSheetSkin(this.Page) resolves the skin through the page passed in.
    @__ctrl.TemplateControl = this;
    
#line default
#line hidden
    
    #line 436 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    // A StyleSheetTheme skin only supplies defaults, so the ID and inline Style set after this
    // call are not overwritten by it.
    @__ctrl.ApplyStyleSheetSkin(this.Page);
                #line default
                #line hidden
                
                #line 436 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    // The ID is unique only inside the footer RepeaterItem's naming container, so a lookup for
    // lblAmount has to go through that item and not the page.
    @__ctrl.ID = "lblAmount";
    
#line default
#line hidden
    
#line 441 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
    
#line default
#line hidden
#line 436 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCopay, the footer label that control175 adds just before the tax-cash cell. It
        /// has the same bold, right-aligned inline style as the other totals and no binding of its
        /// own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control180() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 442 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 442 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.TemplateControl = this;
    
#line default
#line hidden
    
    #line 442 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this.Page);
                #line default
                #line hidden
                
                #line 442 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    // Each footer label needs a distinct ID within the footer item, because FindControl on the
    // item returns only the first match.
    @__ctrl.ID = "lblCopay";
    
#line default
#line hidden
    
#line 447 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
    
#line default
#line hidden
#line 442 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the literal that closes the co-pay cell and opens the tax-cash cell. The cell's
        /// style attribute is computed at bind time, which lets the whole column be hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control181() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
          // The arguments (2, 1) mean two static strings and one bound string. Rendering
          // interleaves them as static 0, bound 0, static 1, so the bound value lands inside the
          // quotes of style='…'.
          @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
        #line 453 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
        
        @__ctrl.TemplateControl = this;
        
        #line default
        #line hidden
            // Static 0 ends with the opening quote of the style attribute, and static 1 begins
            // with the closing quote. The two have to stay paired with the bound slot between
            // them, or the markup breaks.
            @__ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                \r\n                                <td style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                    ");
            // Until this handler runs, bound slot 0 is unset and the cell renders with an empty
            // style. The column is then visible whatever hidTaxenabled holds.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control181);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the tax-cash footer cell's style from the hidden field hidTaxenabled rather than
        /// from the row data. The header (control192) and footer use the same test, so they show or
        /// hide together.
        /// </summary>
        public void __DataBind__control181(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            // The cast requires the literal's BindingContainer to be a RepeaterItem. The footer
            // item is one, so moving this literal out of the repeater would make the cast throw
            // InvalidCastException.
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            // CompareString with false is a binary, case-sensitive comparison. For example, a
            // value of "N" gives "Display:none" and hides the cell, while "n" or "Y" gives
            // "text-align: right;" and shows it.
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.@Value, "N", false) == 0), "Display:none", "text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds lblTaxcash, which control175 places right after control181, inside the cell whose
        /// visibility hidTaxenabled controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control182() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 454 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 454 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.TemplateControl = this;
    
#line default
#line hidden
    
    #line 454 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this.Page);
                #line default
                #line hidden
                
                #line 454 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    // Any code that writes the tax-cash total has to find this ID inside the footer item. The
    // label is still created and filled even when its cell is styled Display:none.
    @__ctrl.ID = "lblTaxcash";
    
#line default
#line hidden
    
#line 455 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
    
#line default
#line hidden
#line 454 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the same kind of cell-switching literal as control181, this time closing the
        /// tax-cash cell and opening the tax-credit cell. Static 0 here lacks the extra blank line
        /// but renders the same markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control183() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
          @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
        #line 456 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
        
        @__ctrl.TemplateControl = this;
        
        #line default
        #line hidden
            @__ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                    ");
            // Without this handler the tax-credit cell would keep an empty style and never hide,
            // so it would fall out of step with the tax-cash column and the header.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control183);
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the same hidTaxenabled test as control181, so with "N" both tax footer cells are
        /// hidden, and with any other value both show right-aligned.
        /// </summary>
        public void __DataBind__control183(object sender, System.EventArgs e) {
            System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
            System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
            @__ctrl.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.@Value, "N", false) == 0), "Display:none", "text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// Builds lblTaxcredit, which sits inside the cell opened by control183 and therefore
        /// shares that cell's hide-or-show style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control184() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 457 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 457 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.TemplateControl = this;
    
#line default
#line hidden
    
    #line 457 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this.Page);
                #line default
                #line hidden
                
                #line 457 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ID = "lblTaxcredit";
    
#line default
#line hidden
    
#line 458 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
    
#line default
#line hidden
#line 457 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblPtpay, the footer label added after the tax-credit cell. Its cell has a fixed
        /// right-aligned style and is not switched by hidTaxenabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control185() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 461 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 461 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.TemplateControl = this;
    
#line default
#line hidden
    
    #line 461 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this.Page);
                #line default
                #line hidden
                
                #line 461 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ID = "lblPtpay";
    
#line default
#line hidden
    
#line 462 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
    
#line default
#line hidden
#line 461 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblCredit, the second to last footer total. As with the other totals, no binding
        /// is attached, so its text has to be written by code that looks it up in the footer item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control186() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 463 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 463 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.TemplateControl = this;
    
#line default
#line hidden
    
    #line 463 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this.Page);
                #line default
                #line hidden
                
                #line 463 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ID = "lblCredit";
    
#line default
#line hidden
    
#line 464 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
    
#line default
#line hidden
#line 463 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblRefund, the last label that control175 adds before the closing resource-based
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control187() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 465 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
            
            #line 465 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.TemplateControl = this;
    
#line default
#line hidden
    
    #line 465 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ApplyStyleSheetSkin(this.Page);
                #line default
                #line hidden
                
                #line 465 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    @__ctrl.ID = "lblRefund";
    
#line default
#line hidden
    
#line 466 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
    
#line default
#line hidden
#line 465 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the footer template of rptpharm each time the repeater creates its footer item. It
        /// alternates fixed cell markup with the totals labels, and the order of the
        /// AddParsedSubObject calls below is the left-to-right order of the cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control175(System.Web.UI.Control __ctrl) {
              System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            
            #line 443 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   // Takes a block of markup from the page's string resource by offset and length, here 444
   // starting at 160319. That block ends at 160763, exactly where the closing block at the end of
   // this method begins.
   __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(160319, 444, true));
        #line default
        #line hidden
        
        #line 445 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control176());
        
        #line default
        #line hidden
        
        #line 447 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   // Each plain literal closes the previous cell and opens a right-aligned one, so every label
   // added after it lands in its own td.
   __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
        
        #line default
        #line hidden
        
        #line 449 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control177());
        
        #line default
        #line hidden
        
        #line 451 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right\">\r\n                                    "));
        
        #line default
        #line hidden
        
        #line 453 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control178());
        
        #line default
        #line hidden
        
        #line 456 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
        
        #line default
        #line hidden
        
        #line 458 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   // lblAmount is preceded by a fixed cell, while the cells for tax cash and tax credit are opened
   // by bound literals instead, because only those two need a style that can change.
   __parser.AddParsedSubObject(this.__BuildControl__control179());
        
        #line default
        #line hidden
        
        #line 460 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
        
        #line default
        #line hidden
        
        #line 462 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control180());
        
        #line default
        #line hidden
        
        #line 464 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   // No plain literal sits between lblCopay and control181, because control181's static text
   // itself closes the co-pay cell. Adding one here would produce an empty extra cell.
   __parser.AddParsedSubObject(this.__BuildControl__control181());
        
        #line default
        #line hidden
        
        #line 466 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control182());
        
        #line default
        #line hidden
        
        #line 468 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   // control183 both closes the tax-cash cell and opens the tax-credit cell. Removing it would put
   // both tax labels in the same cell, and the hidTaxenabled switch would then hide only one
   // column.
   __parser.AddParsedSubObject(this.__BuildControl__control183());
        
        #line default
        #line hidden
        
        #line 470 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control184());
        
        #line default
        #line hidden
        
        #line 472 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
        
        #line default
        #line hidden
        
        #line 474 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control185());
        
        #line default
        #line hidden
        
        #line 476 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
        
        #line default
        #line hidden
        
        #line 478 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control186());
        
        #line default
        #line hidden
        
        #line 480 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
        
        #line default
        #line hidden
        
        #line 482 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   __parser.AddParsedSubObject(this.__BuildControl__control187());
        
        #line default
        #line hidden
        
        #line 483 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   // The closing block runs from 160763 for 344 characters and so ends at 161107. That is the
   // offset the next resource block, added in control158, starts from, so the three blocks lie
   // back to back in the resource.
   __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(160763, 344, true));
        
        #line default
        #line hidden
        
        #line 489 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
   
    }

    /// <summary>
    /// Builds the repeater rptpharm and wires its three templates. The templates are only delegates
    /// here and run when the repeater creates its items, once per data row for the item template.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private System.Web.UI.WebControls.Repeater __BuildControlrptpharm() {
        System.Web.UI.WebControls.Repeater @__ctrl;
        #line 367 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.WebControls.Repeater();

#line default
#line hidden
        
        #line 367 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // The page field is assigned before the templates and ID are set, so page code that reads
 // rptpharm gets this same instance once the builder has run.
 rptpharm = @__ctrl;

#line default
#line hidden
            // The header comes from control159 and the item from control161, while the footer
            // comes from control175 in this file. Each CompiledTemplateBuilder calls its method
            // with the new RepeaterItem as the container.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control159));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control161));
            @__ctrl.FooterTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control175));
            // The ID rptpharm also becomes the prefix of the client IDs of every control in the
            // rows, because the repeater is a naming container.
            @__ctrl.ID = "rptpharm";
            return @__ctrl;
    }

    /// <summary>
    /// Builds the div divrptpharm, which wraps rptpharm in a scrolling box. The inline style gives
    /// the list overflow: auto and a height of 45% of its parent.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivrptpharm() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
          @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

        #line 366 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
        
        // The field is set before the children are added, so divrptpharm refers to the same div
        // that ends up in the panel.
        divrptpharm = @__ctrl;
        
        #line default
        #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "divrptpharm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "overflow: auto; height: 45%; padding-bottom: 10px; padding: 0px; margin-top: 8px");
            #line 367 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    System.Web.UI.WebControls.Repeater @__ctrl2;
    
#line default
#line hidden
// The repeater is built before the parser is taken, but its position in the output depends only on
// being the second AddParsedSubObject call below.
@__ctrl2 = this.__BuildControlrptpharm();
            #line default
            #line hidden
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 364 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    // The whitespace literals before and after the repeater copy the text around it in the page
    // markup, so the div's child list matches that markup.
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                \r\n                    "));
            
            #line default
            #line hidden
            
            #line 367 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    __parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 369 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    __parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                   \r\n                "));
            
            #line default
            #line hidden
            return @__ctrl;
    }

    /// <summary>
    /// Fills the content template of UpdatePanel3. In order it adds a hidden F11 discount hint, the
    /// input button from __BuildControlbtnPharmDiscount, a clearing div, the scrolling div holding
    /// rptpharm, and the closing resource-based markup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private void __BuildControl__control158(System.Web.UI.Control __ctrl) {
          System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        
        #line 357 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // The divPharmDiscount block is plain static HTML with display:none, so showing it has to happen
 // on the client. The server has no control object for it.
 __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div id=\"divPharmDiscount\" class=\"FuctionButtonStyle\" style=\"display:none\">\r\n                    <span class=\"FKey\">F11</span> 100% Discount\r\n                </div>\r\n                    "));
        #line default
        #line hidden
        
        #line 361 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
        System.Web.UI.HtmlControls.HtmlInputButton @__ctrl2;
        
#line default
#line hidden
// The button is stored in a local and added as the second child. Its ID has to stay
// btnPharmDiscount because the trigger built by control189 names it.
@__ctrl2 = this.__BuildControlbtnPharmDiscount();

        #line default
        #line hidden
        
        #line 361 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 __parser.AddParsedSubObject(@__ctrl2);
        
        #line default
        #line hidden
        
        #line 362 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div class=\"Clear\">\r\n                </div>\r\n                "));
        
        #line default
        #line hidden
        
        #line 364 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
        
#line default
#line hidden
// Building divrptpharm here also builds rptpharm and sets both page fields. Those fields are
// therefore assigned only once UpdatePanel3 instantiates this template.
@__ctrl1 = this.__BuildControldivrptpharm();

        #line default
        #line hidden
        
        #line 364 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 __parser.AddParsedSubObject(@__ctrl1);
        
        #line default
        #line hidden
        
        #line 364 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // Continues the page resource at offset 161107, where the footer's closing block left off, for
 // 256 characters of markup after the div.
 __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(161107, 256, true));
        
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the async postback trigger for UpdatePanel3. The server-side click of the button
    /// btnPharmDiscount then posts back asynchronously and refreshes the panel's content, including
    /// rptpharm.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private System.Web.UI.AsyncPostBackTrigger __BuildControl__control189() {
        System.Web.UI.AsyncPostBackTrigger @__ctrl;
          @__ctrl = new System.Web.UI.AsyncPostBackTrigger();

        #line 355 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
        
        // ControlID is matched against a control ID and not against the rendered client ID.
        // Renaming the button's ID without updating this string breaks the trigger.
        @__ctrl.ControlID = "btnPharmDiscount";
        #line default
        #line hidden
            // EventName has to name an event that the target control exposes. ServerClick is
            // HtmlInputButton's click event, and a name the control lacks makes the trigger fail
            // at run time.
            @__ctrl.EventName = "ServerClick";
            return @__ctrl;
    }

    /// <summary>
    /// Adds control189's trigger to the collection it is given. UpdatePanel3 passes its own
    /// Triggers collection, so the trigger belongs to that panel only.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private void __BuildControl__control188(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {

        
        #line 355 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 __ctrl.Add(this.__BuildControl__control189());
    }

    /// <summary>
    /// Builds UpdatePanel3, stores it in the page field, gives it control158 as its content
    /// template and registers its trigger. The template is instantiated later by the panel itself,
    /// not in this method.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private System.Web.UI.UpdatePanel __BuildControlUpdatePanel3() {
        System.Web.UI.UpdatePanel @__ctrl;
          @__ctrl = new System.Web.UI.UpdatePanel();

        #line 353 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
        
        UpdatePanel3 = @__ctrl;
        
        #line default
        #line hidden
            // Wrapping control158 in a CompiledTemplateBuilder delays the creation of the discount
            // button, the div and rptpharm until the panel builds its content.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control158));
            @__ctrl.ID = "UpdatePanel3";
            // The triggers are added after the ID is set and before the panel is returned, so the
            // trigger is already registered when the page adds the panel to its tree.
            this.__BuildControl__control188(@__ctrl.Triggers);
            return @__ctrl;
    }

    /// <summary>
    /// Builds btnBillDiscount, a plain input of type "button", which does not submit the form by
    /// itself. It is hidden with display: none and stored in the page field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private System.Web.UI.HtmlControls.HtmlInputButton __BuildControlbtnBillDiscount() {
        System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;
        #line 225 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.HtmlControls.HtmlInputButton();

#line default
#line hidden
        
        #line 225 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 btnBillDiscount = @__ctrl;

#line default
#line hidden
        
        #line 225 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.TemplateControl = this;

#line default
#line hidden
        
        #line 225 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");

#line default
#line hidden
            // No ServerClick handler is attached in this builder, so any server action for this
            // button has to be wired elsewhere through the btnBillDiscount field.
            @__ctrl.ID = "btnBillDiscount";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            return @__ctrl;
    }

    /// <summary>
    /// Builds the single literal that makes up the header template of the second bill table. It
    /// opens tblLabTop and its thead with fourteen header cells, two of whose styles are bound.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control192() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
      // The arguments (3, 2) give three static and two bound strings, rendered as s0, b0, s1, b1,
      // s2. The Tax-Cash style goes into b0 and the Tax-Credit style into b1.
      @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
    #line 111 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
            // Static 0 ends inside the Tax-Cash th at style=', so bound 0 completes that
            // attribute. The column order here (Sl#, Bill#, Bill Date and so on) has to match the
            // item template's cells.
            @__ctrl.SetStaticString(0, "\r\n                            <table id=\"tblLabTop\" width=\"100%\" class=\"CommonTable\" cellspacing=\"0\" cellpadding=\"0\">\r\n                                <thead>\r\n                                    <tr>\r\n                                        <th style=\"width: 5%; text-align: left;\">\r\n                                            Sl#\r\n                                        </th>\r\n                                        <th style=\"width: 5%; text-align: left;\">\r\n                                            Bill#\r\n                                        </th>\r\n                                        <th style=\"width: 15%; text-align: left\">\r\n                                            Bill Date\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Gross Amt\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Discount\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Net Amt\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Co-Payment\r\n                                        </th>\r\n                                        <th style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                            Tax-Cash\r\n                                        </th>\r\n                                        <th style=\'");
            // Static 2 closes the Tax-Credit th and writes the remaining headers through the end
            // of thead. The table's tbody and closing tag are not part of this literal.
            @__ctrl.SetStaticString(2, "\'>\r\n                                            Tax-Credit\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Patient Pay\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Credit Amt\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Refund\r\n                                        </th>\r\n                                        <th style=\"width: 15%; text-align: left; padding-left: 5px;\">\r\n                                            Billing Outlet\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: left;\">\r\n                                        </th>\r\n                                        <th></th>\r\n                                    </tr>\r\n                                </thead>\r\n                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control192);
            return @__ctrl;
    }
    
    /// <summary>
    /// Sets the two tax header styles from hidTaxenabled, using the same binary test as the footer.
    /// For example, "N" hides both columns and any other value gives them 10% width, right-aligned.
    /// </summary>
    public void __DataBind__control192(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        // The header literal sits in the repeater's header item, which is a RepeaterItem, so the
        // cast succeeds there. Outside a repeater it would throw.
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.@Value, "N", false) == 0), "Display:none", "width: 10%; text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        // Both slots get the same value, so the Tax-Cash and Tax-Credit headers are always shown
        // or hidden together.
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.@Value, "N", false) == 0), "Display:none", "width: 10%; text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
    }
    
    /// <summary>
    /// Header template builder that adds only the control192 literal to the header item. All header
    /// markup and its two bound styles therefore come from that one control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control191(System.Web.UI.Control __ctrl) {
        System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control192();
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

        __parser.AddParsedSubObject(__ctrl1);
    }

    /// <summary>
    /// Builds the literal that opens each item row of the second table. It writes a row with class
    /// ClsLabPageRow and a near-invisible text input used as a focus target, then the row's serial
    /// number.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.DataBoundLiteralControl __BuildControl__control194() {
        System.Web.UI.DataBoundLiteralControl @__ctrl;
      // The arguments (3, 2) render as s0, b0, s1, b1, s2. b0 completes the input's id and b1 is
      // the serial number shown in the first cell.
      @__ctrl = new System.Web.UI.DataBoundLiteralControl(3, 2);
    #line 141 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
    
    @__ctrl.TemplateControl = this;
    
    #line default
    #line hidden
            // The input is 1px wide with its text pushed off-screen by text-indent, so it can take
            // focus while showing nothing. Its id ends in the row number written by bound slot 0.
            @__ctrl.SetStaticString(0, "\r\n                            <body>\r\n                                <tr class=\'ClsLabPageRow\'>\r\n                                    <td style=\"text-align: left;\">\r\n                                    <input type=\"text\" class=\"OrangeviewLab\" style=\"cursor: pointer; width: 1px; border: 0px none; text-indent: -9999em;\" id=\'txtForFocusLab_");
            @__ctrl.SetStaticString(1, "\' />\r\n                                        ");
            // Static 2 closes the serial-number cell and opens the Bill# cell, so the next control
            // added to the item lands in the second column.
            @__ctrl.SetStaticString(2, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left;\">\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control194);
            return @__ctrl;
    }
    
    /// <summary>
    /// Writes the one-based row number twice: as the id suffix txtForFocusLab_n and as the visible
    /// serial. For example, ItemIndex 0 gives "txtForFocusLab_1" and "1", and ItemIndex 4 gives
    /// "5".
    /// </summary>
    public void __DataBind__control194(object sender, System.EventArgs e) {
        System.Web.UI.DataBoundLiteralControl @__ctrl = ((System.Web.UI.DataBoundLiteralControl)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        // checked makes an int overflow in ItemIndex + 1 throw OverflowException rather than wrap.
        // The row number is formatted with the current culture.
        @__ctrl.SetDataBoundString(0, System.Convert.ToString(checked(Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
        @__ctrl.SetDataBoundString(1, System.Convert.ToString(checked(Container.ItemIndex + 1), System.Globalization.CultureInfo.CurrentCulture));
    }

    /// <summary>
    /// Builds the label lbBmNo, which shows the row's BM_NO value. Its binding handler is
    /// __DataBinding__control195.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]    
    private System.Web.UI.WebControls.Label __BuildControl__control195() {
        System.Web.UI.WebControls.Label @__ctrl;
        #line 164 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        
        #line 164 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 164 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            @__ctrl.ID = "lbBmNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control195);
            return @__ctrl;
    }

    /// <summary>
    /// Fills lbBmNo from the current row. LateIndexGet calls the data item's default indexer with
    /// "BM_NO" at run time, so any row type with a string indexer works, but a missing column fails
    /// only when the row binds.
    /// </summary>
    public void __DataBinding__control195(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        #line 164 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                                "BM_NO"}, null), System.Globalization.CultureInfo.CurrentCulture);
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the hidden input hdLabBmcSlno, which carries the row's BMC_SLNO to the browser. The
    /// form posts it back with each row's value.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control196() {
        System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

        #line 166 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"

        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

#line 165 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

#line default
#line hidden
            // Inside the repeater every row's hidden input gets a client ID prefixed by its item,
            // so the rows' posted values do not collide even though they share this ID.
            @__ctrl.ID = "hdLabBmcSlno";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control196);
            return @__ctrl;
    }

    public void __DataBinding__control196(object sender, System.EventArgs e) {
        System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        #line 166 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // The value is the row's BMC_SLNO, read through the late-bound indexer and converted with the
 // current culture. It is written only when the row is data-bound.
 @__ctrl.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                                "BMC_SLNO"}, null), System.Globalization.CultureInfo.CurrentCulture);
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the hidden input hdLabBillNo. It holds the same BM_NO column that lbBmNo displays, so
    /// the bill number is posted back as well as shown.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control197() {
        System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
          @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
        #line 156 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"

        @__ctrl.TemplateControl = this;

        #line default
        #line hidden

        #line 155 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");

#line default
#line hidden
            @__ctrl.ID = "hdLabBillNo";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control197);
            return @__ctrl;
    }

    public void __DataBinding__control197(object sender, System.EventArgs e) {
        System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        #line 156 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // Reads BM_NO through the same late-bound indexer as control195, so the visible label and this
 // hidden value come from the same column of the same row.
 @__ctrl.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                                "BM_NO"}, null), System.Globalization.CultureInfo.CurrentCulture);
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the label lbBmdDate, which shows the row's BMD_DATE as day/month/year with a 12-hour
    /// time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control198() {
        System.Web.UI.WebControls.Label @__ctrl;
        #line 158 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        
        #line 158 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 158 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            @__ctrl.ID = "lbBmdDate";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control198);
            return @__ctrl;
    }

    public void __DataBinding__control198(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        #line 158 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // hh is a 12-hour clock followed by the culture's AM/PM designator from tt, and / and : are
 // replaced by the current culture's separators. If BMD_DATE is not a formattable date, the format
 // is not applied as a date pattern.
 @__ctrl.Text = System.Convert.ToString(string.Format("{0:dd/MM/yyyy hh:mm:ss tt}", Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                                "BMD_DATE"}, null)), System.Globalization.CultureInfo.CurrentCulture);
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the label lbGroAmnt for the row's gross amount, with class "Amnt" added as an
    /// attribute and CssClass "lblDecimal" set on the control.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control199() {
        System.Web.UI.WebControls.Label @__ctrl;
        #line 160 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        
        #line 160 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 160 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            @__ctrl.ID = "lbGroAmnt";

        #line 160 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");

#line default
#line hidden
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control199);
            return @__ctrl;
    }

    /// <summary>
    /// Shows BMN_GROAMT as Convert.ToString gives it under the current culture, with no rounding or
    /// fixed decimals. A decimal keeps its stored scale, so 1250.50 renders as "1250.50" in a
    /// culture that uses a point.
    /// </summary>
    public void __DataBinding__control199(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        #line 160 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                                "BMN_GROAMT"}, null), System.Globalization.CultureInfo.CurrentCulture);
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the label lbDisAmnt for the row's discount, styled and classed the same way as the
    /// gross-amount label.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control200() {
        System.Web.UI.WebControls.Label @__ctrl;
        #line 161 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        
        #line 161 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 161 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            @__ctrl.ID = "lbDisAmnt";

        #line 161 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");

#line default
#line hidden
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control200);
            return @__ctrl;
    }

    public void __DataBinding__control200(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        #line 161 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // Shows BMN_DISAMT unformatted, so the number of decimals follows the value from the data source.
 @__ctrl.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                                "BMN_DISAMT"}, null), System.Globalization.CultureInfo.CurrentCulture);
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the label lbNetAmnt for the row's net amount, with the same class setup as the other
    /// amount labels.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control201() {
        System.Web.UI.WebControls.Label @__ctrl;
        #line 162 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        
        #line 162 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 162 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            @__ctrl.ID = "lbNetAmnt";

        #line 162 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");

#line default
#line hidden
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control201);
            return @__ctrl;
    }

    public void __DataBinding__control201(object sender, System.EventArgs e) {
        System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
        System.Web.UI.WebControls.RepeaterItem Container = ((System.Web.UI.WebControls.RepeaterItem)(@__ctrl.BindingContainer));
        #line 162 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 // Shows BMN_NETAMT, formatted as the data source's value converts under the current culture. This
 // label does not compute a difference from the gross and discount amounts.
 @__ctrl.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] {
                                                "BMN_NETAMT"}, null), System.Globalization.CultureInfo.CurrentCulture);
        #line default
        #line hidden
    }

    /// <summary>
    /// Builds the label lbTotCopayment, the co-payment amount cell. It carries the same "Amnt"
    /// attribute and "lblDecimal" class as the other amounts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControl__control202() {
        System.Web.UI.WebControls.Label @__ctrl;
        #line 163 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl = new System.Web.UI.WebControls.Label();

#line default
#line hidden
        
        #line 163 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.TemplateControl = this;

#line default
#line hidden

#line 163 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 @__ctrl.ApplyStyleSheetSkin(this.Page);

#line default
#line hidden
            @__ctrl.ID = "lbTotCopayment";

        #line 163 "D:\\axispro_sdl\\CAS\\IP\\InpatientBillEdit.aspx"
 ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");

#line default
#line hidden
            @__ctrl.CssClass = "lblDecimal";
            // The text is set only when DataBinding fires through __DataBinding__control202. Until
            // the row is bound, the label renders empty.
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control202);
            return @__ctrl;
    }
    }
}
