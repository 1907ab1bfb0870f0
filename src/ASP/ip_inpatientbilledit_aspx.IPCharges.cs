namespace ASP {
    
    
    /// <summary>
    /// ip_inpatientbilledit_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class ip_inpatientbilledit_aspx : global::IP_InpatientBillEdit {
        
        /// <summary>
        /// __BuildControl__control91 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control91(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Grossamnt" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control92 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control92() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtDiscountPerc";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control92);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control92 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control92(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DiscountPerc" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control93 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control93() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hfDiscountPerc";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control93);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control93 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control93(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "DiscountPerc" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control94 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control94() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtDiscount";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control94);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control94 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control94(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "discount" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control95 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hfDiscount";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control95);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control95 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control95(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "discount" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control96 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control96() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblNet";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Enabled = false;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control96);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control96 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control96(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "netamnt" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control97 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control97() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtCoperc";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Enabled = false;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control97);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control97 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control97(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "CoPerc" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control98 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidCoperc";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control98 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "CoPerc" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control99 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control99() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblCopercAmt";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Enabled = false;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control99);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control99 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "CopercAmt" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control100 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control100() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control100);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBind__control100 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control100(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0), "Display:none", "width: 10%; text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __BuildControl__control101 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control101() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtTaxper";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Enabled = false;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control101);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control101 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control101(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Taxper" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control102 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControl__control102() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Attributes["type"] = "hidden";
            @__ctrl.ID = "hidTaxcode";
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control102);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control102 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control102(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputHidden target;
            
            target = ((System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Taxcode" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control103 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.DataBoundLiteralControl __BuildControl__control103() {
            System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                        ");
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBind__control103);
            return @__ctrl;
        }
        
        /// <summary>
        /// __DataBind__control103 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBind__control103(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.DataBoundLiteralControl target;
            
            target = ((System.Web.UI.DataBoundLiteralControl)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, System.Convert.ToString(Microsoft.VisualBasic.Interaction.IIf((Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0), "Display:none", "width: 10%; text-align: right;"), System.Globalization.CultureInfo.CurrentCulture));
        }
        
        /// <summary>
        /// __BuildControl__control104 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control104() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "txtTaxAmt";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Enabled = false;
            
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control104);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control104 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control104(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.WebControls.TextBox target;
            
            target = ((System.Web.UI.WebControls.TextBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = System.Convert.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Taxamt" }, null), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// __BuildControl__control105 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox __BuildControl__control105() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            @__ctrl.TemplateControl = this;
            
            @__ctrl.Attributes["type"] = "checkbox";
            @__ctrl.ID = "chkInsured";
            @__ctrl.Disabled = true;
            @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control105);
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control105 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        public void __DataBinding__control105(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.RepeaterItem Container;
            System.Web.UI.HtmlControls.HtmlInputCheckBox target;
            
            target = ((System.Web.UI.HtmlControls.HtmlInputCheckBox)(sender));
            Container = ((System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Checked = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Microsoft.VisualBasic.Interaction.IIf(Microsoft.VisualBasic.CompilerServices.Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Insured" }, null), "Y", false), true, false));
        }
        
        /// <summary>
        /// __BuildControl__control79 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control79(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            System.Web.UI.DataBoundLiteralControl __ctrl1 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl3 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl4 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl5 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl6 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl7 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputText __ctrl8 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl9 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl11 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(__ctrl11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl13 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl14 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl16 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl17 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl18 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl18);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl19 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl19);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            System.Web.UI.WebControls.TextBox __ctrl20 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.DataBoundLiteralControl __ctrl21 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.WebControls.TextBox __ctrl22 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl22);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl23 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.DataBoundLiteralControl __ctrl24 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.WebControls.TextBox __ctrl25 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl25);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: center;\">\r\n                                        "));
            System.Web.UI.HtmlControls.HtmlInputCheckBox __ctrl26 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl26);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </body>\r\n                        "));
        }
        
        /// <summary>
        /// __BuildControl__control108 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControl__control108() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblTotal";
            @__ctrl.Attributes["Style"] = "width: 93%; font-size: 14px; font-weight: bold; text-align: left;";
            @__ctrl.Text = "Total";
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control107 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control107() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "tdAmount";
            @__ctrl.Attributes["style"] = "";
            @__ctrl.Align = "left";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control110 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control110() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblGrossAmount";
            @__ctrl.Attributes["Style"] = "width: 93%; text-align: right;";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control109 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control109() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            
            @__ctrl.ID = "td3";
            @__ctrl.Attributes["style"] = "";
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// __BuildControl__control112 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated method.
        /// </remarks>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control112() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            @__ctrl.ApplyStyleSheetSkin(this);
            
            @__ctrl.ID = "lblCocession";
            @__ctrl.Attributes["Style"] = "width: 93%; text-align: right;";
            @__ctrl.Enabled = false;
            return @__ctrl;
        }
    }
}
