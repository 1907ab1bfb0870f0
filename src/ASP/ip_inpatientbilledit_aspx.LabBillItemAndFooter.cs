/*
 * Builds and binds the later cells of one bill row and the total labels of the footer for a
 * repeater on the inpatient bill edit page. The __BuildControl methods each create one control,
 * set its theme, ID and CSS, and attach a DataBinding handler where the cell shows data.
 * __BuildControl__control193 puts the row's controls in render order, with literal markup between
 * them that opens and closes the table cells. When the repeater binds, the label and hidden-field
 * handlers read one named column from the row's data item, and the Refund button shows only when
 * BMN_REFUND is above zero. The row's two tax cells and the footer's two tax cells all read the
 * page's hidTaxenabled field for their style, so they hide or show together.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class ip_inpatientbilledit_aspx : global::IP_InpatientBillEdit
    {
        /// <summary>
        /// Fills the co-payment cell of one row. The handler runs when the label binds, gets the
        /// RepeaterItem that owns the label through BindingContainer, and reads column
        /// RPN_TOTCOPAYMENT from that item's DataItem by name through late binding. The data item's
        /// type is therefore not fixed at compile time. A DBNull value becomes an empty string
        /// through Convert.ToString.
        /// </summary>
        public void __DataBinding__control202(object sender, EventArgs e)
        {
            RepeaterItem Container;
            Label target = ((Label)(sender));
            // BindingContainer is the RepeaterItem here because the label sits in the item
            // template; the cast would throw if this handler were attached to a control whose
            // binding container is some other type.
            Container = ((RepeaterItem)(target.BindingContainer));
            // Formatting uses the request's current culture, so a decimal 1234.5 renders as
            // "1234.5" under a culture with a dot separator and as "1234,5" under one that uses a
            // comma.
            target.Text = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "RPN_TOTCOPAYMENT" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the literal that closes the co-payment cell and opens the first tax cell. It
        /// holds two static strings with one bound slot between them and renders as static 0, then
        /// the bound text, then static 1, which gives "&lt;/td&gt;&lt;td style='" + style +
        /// "'&gt;". The style is not known until binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control203()
        {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            // The constructor arguments fix two static parts and one data-bound part, so
            // SetStaticString may only use indices 0 and 1 and SetDataBoundString only index 0.
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\'");
            __ctrl.SetStaticString(1, "\'>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control203);
            return __ctrl;
        }

        /// <summary>
        /// Supplies the style for the tax cell that the literal opens. When hidTaxenabled.Value
        /// equals "N" exactly, the cell gets Display:none and the browser hides it. Any other
        /// value, such as "n", "Y" or an empty field, gives right alignment instead. The test reads
        /// the page-level hidden field and not the row's data, so every row bound while the field
        /// holds one value gets the same style.
        /// </summary>
        public void __DataBind__control203(object sender, EventArgs e)
        {
            RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            // CompareString with false compares binary and case-sensitive, and it treats a null
            // string as empty. IIf evaluates both branches before choosing, which does no harm
            // here because both are constants.
            target.SetDataBoundString(0, Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(hidTaxenabled.Value, "N", false) == 0, "Display:none", "text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the label for the first tax amount. It goes into the cell that the literal from
        /// __BuildControl__control203 opens, so hiding that cell hides this label too.
        /// ApplyStyleSheetSkin runs before the ID and CSS are set, so those later settings take
        /// precedence over the theme's skin values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control204()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            // The ID only has to be unique within one row: RepeaterItem is a naming container and
            // prefixes each row's client ID, so every row can use "lblTotptpaytax".
            __ctrl.ID = "lblTotptpaytax";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "Amnt");
            __ctrl.CssClass = "lblDecimal";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control204);
            return __ctrl;
        }

        public void __DataBinding__control204(object sender, EventArgs e)
        {
            RepeaterItem Container;
            Label target = ((Label)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            // Reads column TAXCH; a row whose data item has no such column cannot bind this label.
            target.Text = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TAXCH" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Same literal shape as __BuildControl__control203, here closing the first tax cell and
        /// opening the second one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control205()
        {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\'");
            __ctrl.SetStaticString(1, "\'>\r\n                                        ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control205);
            return __ctrl;
        }

        public void __DataBind__control205(object sender, EventArgs e)
        {
            RepeaterItem Container;
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            // This test must stay the same as the one for the first tax cell and the two footer
            // tax cells. If only one of them changes, rows and footer render different numbers of
            // visible cells and the columns below no longer line up.
            target.SetDataBoundString(0, Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(hidTaxenabled.Value, "N", false) == 0, "Display:none", "text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the second tax amount label, which sits in the tax cell that
        /// __BuildControl__control205 opens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control206()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTotcredittax";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "Amnt");
            __ctrl.CssClass = "lblDecimal";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control206);
            return __ctrl;
        }

        public void __DataBinding__control206(object sender, EventArgs e)
        {
            RepeaterItem Container;
            Label target = ((Label)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            // Reads column TAXCR for this row's second tax amount.
            target.Text = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TAXCR" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the patient-payable label. Its cell is opened by a plain literal with fixed right
        /// alignment, so the tax flag never hides it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control207()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbPtPayable";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "Amnt");
            __ctrl.CssClass = "lblDecimal";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control207);
            return __ctrl;
        }

        public void __DataBinding__control207(object sender, EventArgs e)
        {
            RepeaterItem Container;
            Label target = ((Label)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            // Reads column RPN_PTPAYABLE in the same late-bound, culture-formatted way as the
            // other amount labels.
            target.Text = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "RPN_PTPAYABLE" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the credit amount label for its own right-aligned cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control208()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbCredit";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "Amnt");
            __ctrl.CssClass = "lblDecimal";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control208);
            return __ctrl;
        }

        public void __DataBinding__control208(object sender, EventArgs e)
        {
            RepeaterItem Container;
            Label target = ((Label)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            target.Text = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_CREDIT" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the refund amount label. The same BMN_REFUND column also decides whether this
        /// row's Refund button shows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control209()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbRefund";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "Amnt");
            __ctrl.CssClass = "lblDecimal";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control209);
            return __ctrl;
        }

        public void __DataBinding__control209(object sender, EventArgs e)
        {
            RepeaterItem Container;
            Label target = ((Label)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            target.Text = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_REFUND" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds a hidden input that holds the row's CN_CODE. HtmlInputHidden renders as an input
        /// of type hidden whose value posts with the form, so each row carries its code back on
        /// postback under its own naming-container ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control210()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidcncode";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control210);
            return __ctrl;
        }

        /// <summary>
        /// Binds Value rather than Text, because a hidden input has no visible text; a DBNull code
        /// posts back as an empty string.
        /// </summary>
        public void __DataBinding__control210(object sender, EventArgs e)
        {
            RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            target.Value = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "CN_CODE" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the second hidden input, which holds the row's OU_CODE next to the CN_CODE field
        /// in the same cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control211()
        {
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            __ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "hidden");
            __ctrl.ID = "hidoucode";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control211);
            return __ctrl;
        }

        public void __DataBinding__control211(object sender, EventArgs e)
        {
            RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            target.Value = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "OU_CODE" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the outlet description label. It has no CssClass, so it takes only skin styling
        /// and the left-aligned, wrapping style of its cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control212()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbOutlet";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control212);
            return __ctrl;
        }

        public void __DataBinding__control212(object sender, EventArgs e)
        {
            RepeaterItem Container;
            Label target = ((Label)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            // Reads column OUC_DESC, the text shown beside the two hidden codes.
            target.Text = Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "OUC_DESC" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds the Refund button as a plain HTML input of type button. No server click handler
        /// is attached here, and a type=button input does not submit the form when pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputButton __BuildControl__control213()
        {
            global::System.Web.UI.HtmlControls.HtmlInputButton __ctrl;
            __ctrl = new global::System.Web.UI.HtmlControls.HtmlInputButton();
            __ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "button");
            __ctrl.ID = "imgSearch";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("class", "NewButton");
            __ctrl.Value = "Refund";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "width: 100%;");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control213);
            return __ctrl;
        }

        /// <summary>
        /// Shows the button only when the row's BMN_REFUND is greater than zero. For example, a
        /// refund of 0 or -20 hides it and 75.5 shows it. A hidden button renders nothing, but the
        /// enclosing cell literal still renders, so the row keeps its column count.
        /// </summary>
        public void __DataBinding__control213(object sender, EventArgs e)
        {
            RepeaterItem Container;
            global::System.Web.UI.HtmlControls.HtmlInputButton target = ((global::System.Web.UI.HtmlControls.HtmlInputButton)(sender));
            Container = ((RepeaterItem)(target.BindingContainer));
            // ConditionalCompareObjectGreater compares the late-bound column value with the
            // integer 0 under Visual Basic conversion rules. The IIf and ToBoolean pair then turns
            // the boxed result into a plain bool for Visible.
            target.Visible = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectGreater(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_REFUND" }, null), 0, false), true, false));
        }

        /// <summary>
        /// Fills one repeater row. Each child is added to the passed template container through
        /// IParserAccessor.AddParsedSubObject in the order it renders. The literal strings between
        /// the controls supply the cell boundaries and alignment, so moving a control without its
        /// neighbouring literal puts it into a different cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control193(global::System.Web.UI.Control __ctrl)
        {
            global::System.Web.UI.DataBoundLiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control194();
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control195();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3;
            __ctrl3 = this.__BuildControl__control196();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4;
            __ctrl4 = this.__BuildControl__control197();
            __parser.AddParsedSubObject(__ctrl4);
            // This literal closes the first cell and opens a left-aligned cell; each later literal
            // of this form moves to the next right-aligned amount cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControl__control198();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControl__control199();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControl__control200();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl8;
            __ctrl8 = this.__BuildControl__control201();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl9;
            // From the co-payment label to the credit tax label no plain literals appear, because
            // the two data-bound literals close each cell and open the next, adding the
            // tax-dependent style.
            __ctrl9 = this.__BuildControl__control202();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.DataBoundLiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control203();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControl__control204();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.DataBoundLiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control205();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControl__control206();
            __parser.AddParsedSubObject(__ctrl13);
            // After the second tax label a plain literal returns to fixed right alignment for the
            // patient-payable, credit and refund cells.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl14;
            __ctrl14 = this.__BuildControl__control207();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl15;
            __ctrl15 = this.__BuildControl__control208();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl16;
            __ctrl16 = this.__BuildControl__control209();
            __parser.AddParsedSubObject(__ctrl16);
            // This cell lets the outlet text wrap, and it also holds the two hidden code fields,
            // which add no visible content.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left; padding-left: 5px; white-space: initial;\">\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl17;
            __ctrl17 = this.__BuildControl__control210();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlInputHidden __ctrl18;
            __ctrl18 = this.__BuildControl__control211();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.Label __ctrl19;
            __ctrl19 = this.__BuildControl__control212();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left;\" class=\"RefButton\">\r\n                                        "));
            global::System.Web.UI.HtmlControls.HtmlInputButton __ctrl20;
            __ctrl20 = this.__BuildControl__control213();
            __parser.AddParsedSubObject(__ctrl20);
            // The row's closing markup comes from a literal that the page reads from its resource
            // data instead of an inline string.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(161363, 397, true));
        }

        /// <summary>
        /// Builds the footer's caption label with the fixed text "Total". It has no binding
        /// handler, so binding leaves that text as it is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control215()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lbltotalProcedreBill";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-weight: bold; font-size: 14px; text-align: right;");
            __ctrl.Text = "Total";
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer's gross amount label. It has no DataBinding handler, so binding the
        /// footer leaves Text untouched, and the value shown is whatever page code assigns to the
        /// label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control216()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootGrAmt";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer discount total label, unbound and styled like the other footer
        /// amounts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control217()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrDiscount";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer net amount total label, with the same bold, right-aligned style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control218()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrNetAmnt";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer co-payment total label; it sits above the rows' co-payment column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control219()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrCoPay";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer literal that opens the first tax total cell. It has the same
        /// two-static, one-bound shape as the row literals, with shallower indentation in its
        /// markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control220()
        {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td style=\'");
            __ctrl.SetStaticString(1, "\'>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control220);
            return __ctrl;
        }

        /// <summary>
        /// The footer has no DataItem, so this handler does not look up a container. It only tests
        /// hidTaxenabled, using the same "N" rule as the row tax cells, so the footer's tax totals
        /// hide together with the rows' tax columns.
        /// </summary>
        public void __DataBind__control220(object sender, EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(hidTaxenabled.Value, "N", false) == 0, "Display:none", "text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the footer label for the first tax total inside the conditionally styled cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control221()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrPtpaytax";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the literal that closes the first footer tax cell and opens the second one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.DataBoundLiteralControl __BuildControl__control222()
        {
            global::System.Web.UI.DataBoundLiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            __ctrl.TemplateControl = this;
            __ctrl.SetStaticString(0, "\r\n                                </td>\r\n                                <td style=\'");
            __ctrl.SetStaticString(1, "\'>\r\n                                    ");
            __ctrl.DataBinding += new System.EventHandler(this.__DataBind__control222);
            return __ctrl;
        }

        /// <summary>
        /// Same style rule as the first footer tax cell, so both footer tax cells always match each
        /// other and the row tax cells.
        /// </summary>
        public void __DataBind__control222(object sender, EventArgs e)
        {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            target.SetDataBoundString(0, Convert.ToString(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.CompareString(hidTaxenabled.Value, "N", false) == 0, "Display:none", "text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds the footer label for the second tax total.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control223()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrCredittax";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer patient-payable total label. Its cell does not depend on the tax flag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control224()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrPatientPay";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer credit total label, under the rows' credit column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control225()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrCredit";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }

        /// <summary>
        /// Builds the footer refund total label. Like the other footer amounts it is never bound
        /// here, so it shows only text that page code sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControl__control226()
        {
            global::System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new global::System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FootrRefund";
            __ctrl.CssClass = "lblDecimal";
            ((global::System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return __ctrl;
        }
    }
}
