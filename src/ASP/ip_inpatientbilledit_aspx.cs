/*
 * Builds, at run time, the control tree for the inpatient bill edit page. The tree is an HTML head
 * with client script, then a form holding a ScriptManager, page-level hidden fields, and repeaters
 * for IP charges, pharmacy bills, lab or procedure bills and refunds. Each repeater gets template
 * methods that create a row's controls and hook DataBinding handlers, which copy one named column
 * of the current data item into a control when the repeater binds. Header and row handlers test
 * hidTaxenabled by one rule, so tax cells hide in both together. The hidden fields and hidden
 * buttons link the head script to postbacks.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class ip_inpatientbilledit_aspx : global::IP_InpatientBillEdit, global::System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Creates the page-level hidden field that the head script fills with the position of the
        /// clicked lab bill row. It is given no starting Value, so it renders empty, and pageLoad
        /// reads an empty value as "no row chosen": the bill discount tile stays hidden and
        /// DivLabBtm is left as it was. Clicking the third tr.ClsLabPageRow on the page writes "2",
        /// because the script counts from 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhidActiveRowIndex() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // Assigning the page field before returning gives page code a handle on the posted
            // index after a postback. The control sits directly in the form, not inside a repeater
            // item, so its rendered id stays the plain ID the script looks up.
            this.hidActiveRowIndex = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            // The ID must stay exactly "hidActiveRowIndex". Both the document click handler and
            // pageLoad fetch the element with getElementById under that name, and a rename would
            // leave them reading null.
            @__ctrl.ID = "hidActiveRowIndex";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the page-level hidden field hfEditRoomFlag with a starting Value of "0". On a
        /// postback the value the browser sends back is loaded into the control, so the "0" set
        /// here is only what the first response carries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlhfEditRoomFlag() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.hfEditRoomFlag = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfEditRoomFlag";
            @__ctrl.Value = "0";
            
            return @__ctrl;
        }

        /// <summary>
        /// Static, so it is shared by every instance of this page class in the application domain.
        /// The first constructed page finds it false and loads the string resource; later requests
        /// find it true and skip the read.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Holds the page's string resource once the first constructor has read it.
        /// FrameworkInitialize hands the same object to every later instance instead of reading it
        /// again.
        /// </summary>
        private static object @__stringResource;

        /// <summary>
        /// Sets the app-relative path the page instance answers to, then loads the shared string
        /// resource only if no earlier instance has done so.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ip_inpatientbilledit_aspx() {
            ((global::System.Web.UI.TemplateControl)(this)).AppRelativeVirtualPath = "~/IP/InpatientBillEdit.aspx";
            if ((global::ASP.ip_inpatientbilledit_aspx.@__initialized == false)) {
                // Runs at most once per application domain under normal sequential construction.
                // The resource is stored before the flag is raised, so any instance that sees the
                // flag set can also use the stored object.
                global::ASP.ip_inpatientbilledit_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.ip_inpatientbilledit_aspx.@__initialized = true;
            }
        }

        /// <summary>
        /// Runs before the page's Init and Load events. It calls base initialization first, then
        /// points the page at the shared string resource, then builds the control tree. As a
        /// result, every page field such as rptIPBill, hidTaxenabled or btnPharmDiscount is
        /// assigned before any event handler reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The offset 0 places the pointer at the start of the shared resource object. It is
            // set before __BuildControlTree adds any control, so the tree is built with the
            // resource already attached.
            this.SetStringResourcePointer(global::ASP.ip_inpatientbilledit_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }

        /// <summary>
        /// Adds the page's three top-level children in render order: the literal head with its
        /// script and the opening body tag, the form, and the closing body and html tags.
        /// Reordering these calls moves that markup in the response.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(ip_inpatientbilledit_aspx @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Besides what its own comments say, the script depends on fixed names:
            // divBillDiscount, divPharmDiscount, btnBillDiscount, btnPharmDiscount,
            // hidActiveRowIndex, DivLabBtm, tblPharm and the classes ClsPharmRow and
            // ClsLabPageRow. A tile click returns early, so a click inside a tile is never also
            // taken as a row click. The F11 handler calls preventDefault only when a tile is
            // shown, which cancels the browser's own F11 action. pageLoad shows the pharmacy tile
            // only when tblPharm holds at least one ClsPharmRow row.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>Inpatient Bill Edit</title>\r\n    <script type=\"text/javascript\">\r\n        // A click on a 100% discount tile clicks its hidden button; a click on a lab bill row writes the\r\n        // row's index into hidActiveRowIndex and posts UpdatePanel4 back, which lists the bill's items.\r\n        document.addEventListener('click', function (e) {\r\n            var tile = e.target.closest('#divBillDiscount, #divPharmDiscount');\r\n            if (tile) {\r\n                document.getElementById(tile.id == 'divBillDiscount' ? 'btnBillDiscount' : 'btnPharmDiscount').click();\r\n                return;\r\n            }\r\n            var row = e.target.closest('tr.ClsLabPageRow');\r\n            if (row) {\r\n                document.getElementById('hidActiveRowIndex').value = [].indexOf.call(document.querySelectorAll('tr.ClsLabPageRow'), row);\r\n                __doPostBack('UpdatePanel4', '');\r\n            }\r\n        });\r\n        // F11 clicks the tile that is shown, the lab bill one where both are.\r\n        document.addEventListener('keydown', function (e) {\r\n            var tile = ['divBillDiscount', 'divPharmDiscount'].filter(function (id) {\r\n                return document.getElementById(id).style.display != 'none';\r\n            })[0];\r\n            if (e.key == 'F11' && tile) {\r\n                e.preventDefault();\r\n                document.getElementById(tile).click();\r\n            }\r\n        });\r\n        // The AJAX library calls pageLoad after the first load and after every partial refresh.\r\n        function pageLoad() {\r\n            var chosen = document.getElementById('hidActiveRowIndex').value != '';\r\n            var labBottom = document.getElementById('DivLabBtm');\r\n            if (chosen) {\r\n                labBottom.style.visibility = 'visible';\r\n                labBottom.style.display = 'block';\r\n            }\r\n            document.getElementById('divBillDiscount').style.display = chosen ? 'block' : 'none';\r\n            document.getElementById('divPharmDiscount').style.display = document.querySelector('#tblPharm tr.ClsPharmRow') ? 'block' : 'none';\r\n        }\r\n    </script>\r\n</head>\r\n<body>\r\n    "));
            // The form is added between the two literals, so every server control renders inside
            // the body that the first literal opens.
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// Builds form1 and adds its children in page order: the ScriptManager, the three
        /// page-level hidden fields, then the IP charges, pharmacy, lab or procedure and refund
        /// sections, each under its own heading literal. The order here is the order of the
        /// rendered markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            // The ScriptManager comes first because ASP.NET requires it to appear before any
            // control that needs it, and UpdatePanel3 and UpdatePanel4 follow. It also drives the
            // partial refresh behind the script's __doPostBack('UpdatePanel4', '') call and the
            // pageLoad callback after each refresh.
            @__parser.AddParsedSubObject(this.__BuildControlScriptManager1());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            // hidTaxenabled has to hold its value before any repeater binds, because the header
            // and row binding handlers of the IP and pharmacy tables read it during binding. A
            // value set after binding has no effect until the next bind.
            @__parser.AddParsedSubObject(this.__BuildControlhidTaxenabled());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            // The row-index field and hfEditRoomFlag sit directly in the form, outside every
            // update panel and repeater, so their ids are not prefixed by any naming container.
            @__parser.AddParsedSubObject(this.__BuildControlhidActiveRowIndex());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlhfEditRoomFlag());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <h3>IP Charges</h3>\r\n        <div id=\"divIPBill\">\r\n            "));
            // The IP charges repeater renders inside the div divIPBill. Its header template opens
            // tblIPBill and its footer template closes it.
            @__parser.AddParsedSubObject(this.__BuildControlrptIPBill());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <h3>Pharmacy Bills</h3>\r\n        "));
            // The pharmacy section is wrapped in UpdatePanel3. The head script's pageLoad looks
            // for the tblPharm table and its ClsPharmRow rows that are rendered inside it.
            @__parser.AddParsedSubObject(this.__BuildControlUpdatePanel3());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <h3>Lab / Procedure Bills</h3>\r\n        "));
            // The lab or procedure section comes from BuildUpdatePanel4. The head script targets
            // UpdatePanel4 by name in __doPostBack when a lab row is clicked, so the name and this
            // control must stay in step.
            @__parser.AddParsedSubObject(this.BuildUpdatePanel4());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        <h3>Refunds</h3>\r\n        <div id=\"divRefund\">\r\n            "));
            // The refunds repeater renders inside the div divRefund, after the lab section's
            // closing div literal.
            @__parser.AddParsedSubObject(this.__BuildControlrptRefund());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n    "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the page's ScriptManager with only its ID set. Every other setting keeps its
        /// default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden field whose value decides whether tax columns show. It starts with no
        /// Value, so it renders empty, and only the exact string "N" hides the tax cells. For
        /// example, "N" hides them, while "n", "Y" or an empty value keeps them visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhidTaxenabled() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            // The page field is assigned here, and the template binding handlers read
            // this.hidTaxenabled.Value through it.
            this.hidTaxenabled = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hidTaxenabled";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the IP charges repeater with its header, item and footer templates. When the
        /// repeater binds, it builds the header once, the item template once per data row, and the
        /// footer once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrptIPBill() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            // Storing the repeater in this.rptIPBill gives page code the handle it needs to set a
            // data source and call DataBind.
            this.rptIPBill = @__ctrl;
            @__ctrl.TemplateControl = this;
            // Each CompiledTemplateBuilder wraps a method that fills a fresh container. The method
            // is therefore called once per instantiation, and the controls it creates are new for
            // each row.
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control78));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control79));
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control106));
            @__ctrl.ID = "rptIPBill";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the IP charges header as one DataBoundLiteralControl and adds it to the template
        /// container. Its pieces render in the order static 0, bound 0, static 1, bound 1, static
        /// 2. The two bound pieces land inside the style attributes of the Tax % and Tax Amt header
        /// cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control78(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl1;
            // The counts (3, 2) must match the indices used below: static strings 0 to 2 and bound
            // strings 0 to 1. Adding a slot means raising these counts as well.
            @__ctrl1 = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl1.TemplateControl = this;
            // The header defines 13 columns: Sl#, Service, Qty, Rate, Gross Amt, Disc %, Discount,
            // Net Amt, Co-Pay %, Co-Pay Amt, Tax %, Tax Amt and Insured. This piece stops just
            // after the opening quote of the Tax % style attribute, so bound string 0 completes
            // that attribute.
            @__ctrl1.SetStaticString(0, "\r\n                            <table id=\"tblIPBill\" width=\"100%\" class=\"CommonTable\" cellspacing=\"0\" cellpadding=\"0\">\r\n                                <thead>\r\n                                    <tr>\r\n                                        <th style=\"width: 3%; text-align: left;\">\r\n                                            Sl#\r\n                                        </th>\r\n                                        <th style=\"width: 20%; text-align: left;\">\r\n                                            Service\r\n                                        </th>\r\n                                        <th style=\"width: 5%; text-align: right;\">\r\n                                            Qty\r\n                                        </th>\r\n                                        <th style=\"width: 8%; text-align: right;\">\r\n                                            Rate\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Gross Amt\r\n                                        </th>\r\n                                        <th style=\"width: 5%; text-align: right;\">\r\n                                            Disc %\r\n                                        </th>\r\n                                        <th style=\"width: 8%; text-align: right;\">\r\n                                            Discount\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Net Amt\r\n                                        </th>\r\n                                        <th style=\"width: 5%; text-align: right;\">\r\n                                            Co-Pay %\r\n                                        </th>\r\n                                        <th style=\"width: 8%; text-align: right;\">\r\n                                            Co-Pay Amt\r\n                                        </th>\r\n                                        <th style=\'");
            @__ctrl1.SetStaticString(1, "\'>\r\n                                            Tax %\r\n                                        </th>\r\n                                        <th style=\'");
            @__ctrl1.SetStaticString(2, "\'>\r\n                                            Tax Amt\r\n                                        </th>\r\n                                        <th style=\"width: 3%; text-align: center;\">\r\n                                            Insured\r\n                                        </th>\r\n                                    </tr>\r\n                                </thead>\r\n                        ");
            // The handler runs when the repeater binds its header, so hidTaxenabled is read at
            // bind time and not when the template is built.
            @__ctrl1.DataBinding += new global::System.EventHandler(this.@__DataBind__control78);
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
        }

        /// <summary>
        /// Fills both tax header styles with the same choice. CompareString with false compares
        /// ordinally and case-sensitively, and treats a null value as empty. With "N", both header
        /// cells get "Display:none" and disappear. With any other value, they get "width: 10%;
        /// text-align: right;". IIf evaluates both branches, which is harmless here because both
        /// are constants.
        /// </summary>
        public void @__DataBind__control78(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0, "Display:none", "width: 10%; text-align: right;"), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0, "Display:none", "width: 10%; text-align: right;"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds a literal that writes the start of an IP charge row: it opens the row and the
        /// first cell, leaves a slot for the serial number, then closes that cell and opens the
        /// Service cell. Whatever control is added right after it renders inside the Service cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control80() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // (2, 1) renders as static 0, the serial number, then static 1.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                            <body>\r\n                                <tr>\r\n                                    <td style=\"text-align: left;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left;\">\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control80);
            return @__ctrl;
        }

        /// <summary>
        /// Writes a 1-based serial number from the row's position in the repeater. ItemIndex 0
        /// shows "1" and ItemIndex 4 shows "5". The checked addition throws OverflowException
        /// instead of wrapping if ItemIndex were int.MaxValue.
        /// </summary>
        public void @__DataBind__control80(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(checked(Container.ItemIndex + 1), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the per-row Service text box. The stylesheet skin is applied before the ID,
        /// style and Enabled are set, so these explicit settings take precedence over anything the
        /// skin supplies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control81() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtService";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: left;";
            // Enabled false renders the input as disabled, so the user cannot edit it and the
            // browser does not post its value back.
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control81);
            return @__ctrl;
        }

        /// <summary>
        /// Reads the ServiceName column of the current data item. LateIndexGet calls the item's
        /// default indexer with that string at run time, so the bound object must expose an indexer
        /// taking a column name. Convert.ToString turns null or DBNull into an empty string.
        /// </summary>
        public void @__DataBinding__control81(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ServiceName" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying the row's Slno. Each repeater item is a naming
        /// container, so every row can hold a control with the ID hfSlno without their rendered
        /// names clashing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control82() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfSlno";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control82);
            return @__ctrl;
        }

        public void @__DataBinding__control82(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Slno" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field holding the row's ServiceCode, posted back with the form
        /// so the row can be matched to its service after a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control83() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfServiceCode";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control83);
            return @__ctrl;
        }

        public void @__DataBinding__control83(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ServiceCode" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field holding the BillNo column, so the bill each IP charge row
        /// belongs to travels back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control84() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfBillNo";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control84);
            return @__ctrl;
        }

        public void @__DataBinding__control84(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BillNo" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field holding the ServiceType column. Like the other hidden
        /// fields in this row, it stays invisible and is posted on submit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control85() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfServiceType";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control85);
            return @__ctrl;
        }

        public void @__DataBinding__control85(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "ServiceType" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field holding the RoomFlag column. It is separate from the
        /// page-level hfEditRoomFlag, which carries one value for the whole page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control86() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfRoomFlag";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control86);
            return @__ctrl;
        }

        public void @__DataBinding__control86(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "RoomFlag" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the per-row quantity input as a plain HtmlInputText. Disabled true renders the
        /// disabled attribute, so the value is shown read-only and is not included in the posted
        /// form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputText @__BuildControl__control87() {
            global::System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputText();
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "txtQty";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Disabled = true;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control87);
            return @__ctrl;
        }

        /// <summary>
        /// Copies Qty into the visible input. hfQty binds the same column, so the two always start
        /// from the same value in a given bind.
        /// </summary>
        public void @__DataBinding__control87(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputText target = ((global::System.Web.UI.HtmlControls.HtmlInputText)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Qty" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a hidden copy of the row's Qty. A browser posts hidden inputs but not disabled
        /// ones, so this field, and not txtQty, carries the quantity back with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control88() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfQty";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control88);
            return @__ctrl;
        }

        public void @__DataBinding__control88(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Qty" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the per-row rate text box. It follows the same pattern as txtService: the skin
        /// is applied first, the explicit style and Enabled false come next, and the value is bound
        /// from the Rate column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control89() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRate";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control89);
            return @__ctrl;
        }

        public void @__DataBinding__control89(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.TextBox target = ((global::System.Web.UI.WebControls.TextBox)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Rate" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a hidden copy of the row's Rate. The visible txtRate is disabled and not posted,
        /// so the rate returns with the form through this field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control90() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hfRate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control90);
            return @__ctrl;
        }

        public void @__DataBinding__control90(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Rate" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a disabled, skinned TextBox with the ID lblGrossamnt, right-aligned like the
        /// other numeric cells. Its value is filled by its own DataBinding handler when the row
        /// binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControl__control91() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGrossamnt";
            @__ctrl.Attributes["Style"] = "width: 91%; text-align: right;";
            @__ctrl.Enabled = false;
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control91);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the IP charges footer as one table row of mostly empty cells. The cells from
        /// control107, control109 and the tdCocession cell are placed among them. The last literal
        /// closes the row and writes &lt;/table&gt;, ending the table that the header template
        /// opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control106(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <tr>\r\n                                <td>\r\n                                </td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control107());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control109());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                <td>\r\n                                </td>\r\n                                "));
            @__parser.AddParsedSubObject(this.__BuildControl__control111());
            // The six trailing empty cells keep the footer row stretched under the remaining
            // header columns. Removing one shifts every later footer cell left.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                        "));
        }

        /// <summary>
        /// Creates the footer cell tdCocession as a server-side td. Align "right" renders as the
        /// cell's align attribute. Its content is whatever control112 builds, placed between two
        /// whitespace literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control111() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "tdCocession";
            @__ctrl.Attributes["style"] = "";
            @__ctrl.Align = "right";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            @__parser.AddParsedSubObject(this.@__BuildControl__control112());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }

        /// <summary>
        /// Creates the hidden button that the pharmacy discount tile drives. It is type "button"
        /// with display:none, so the user never sees it. The head script clicks it when
        /// divPharmDiscount is clicked, or when F11 picks that tile because the bill tile is
        /// hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputButton @__BuildControlbtnPharmDiscount() {
            global::System.Web.UI.HtmlControls.HtmlInputButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputButton();
            this.btnPharmDiscount = @__ctrl;
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "button");
            // The ID must stay "btnPharmDiscount", because the click handler builds that exact
            // name when the clicked tile is divPharmDiscount.
            @__ctrl.ID = "btnPharmDiscount";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none");
            return @__ctrl;
        }

        /// <summary>
        /// Fills a template container with nothing but the pharmacy header literal from control160.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control159(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control160());
        }

        /// <summary>
        /// Builds the pharmacy header literal, which opens the table tblPharm. pageLoad queries
        /// "#tblPharm tr.ClsPharmRow" to decide whether to show the pharmacy discount tile, so
        /// renaming the table would hide the tile even when rows exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control160() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // (3, 2) renders as static 0, bound 0, static 1, bound 1, static 2. The bound pieces
            // fill the style attributes of the Tax-Cash and Tax-Credit header cells.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(3, 2);
            @__ctrl.TemplateControl = this;
            // The pharmacy table has 13 header cells: Sl#, Bill#, Bill Date, Gross Amt, Discount,
            // Net Amt, Co-Payment, Tax-Cash, Tax-Credit, Patient Pay, Credit Amt, Refund and
            // Billing Outlet. The item template writes the same 13 cells in the same order.
            @__ctrl.SetStaticString(0, "\r\n                            <table id=\"tblPharm\" width=\"100%\" class=\"CommonTable\" cellspacing=\"0\" cellpadding=\"0\">\r\n                                <thead>\r\n                                    <tr>\r\n                                        <th style=\"width: 5%; text-align: left;\">\r\n                                            Sl#\r\n                                        </th>\r\n                                        <th style=\"width: 5%; text-align: left;\">\r\n                                            Bill#\r\n                                        </th>\r\n                                        <th style=\"width: 15%; text-align: left\">\r\n                                            Bill Date\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Gross Amt\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Discount\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Net Amt\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Co-Payment\r\n                                        </th>\r\n                                        <th style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                            Tax-Cash\r\n                                        </th>\r\n                                        <th style=\'");
            @__ctrl.SetStaticString(2, "\'>\r\n                                            Tax-Credit\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Patient Pay\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Credit Amt\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Refund\r\n                                        </th>\r\n                                        <th style=\"width: 15%; text-align: left; padding-left: 5px;\">\r\n                                            Billing Outlet\r\n                                        </th>\r\n                                    </tr>\r\n                                </thead>\r\n                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control160);
            return @__ctrl;
        }

        /// <summary>
        /// Applies the same ordinal, case-sensitive "N" test as the IP header. With "N", both tax
        /// headers get "Display:none", and control167 and control169 hide the matching row cells by
        /// the same test. Both header and rows then show 11 columns, and the data stays under the
        /// right headings.
        /// </summary>
        public void @__DataBind__control160(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0, "Display:none", "width: 10%; text-align: right;"), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0, "Display:none", "width: 10%; text-align: right;"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Builds one pharmacy row. control162 writes the serial, BM_NO and date cells and opens
        /// the Gross Amt cell. The labels lbGroAmnt, lbDisAmnt, lbNetAmnt and lbTotCopayment
        /// follow, each closed by a literal that opens the next cell. control167 and control169
        /// open the two tax cells for TAXCH and TAXCR, and then patient pay, credit, refund and
        /// outlet complete 13 cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control161(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControl__control162());
            @__parser.AddParsedSubObject(this.__BuildControl__control163());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control164());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control165());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            // control166 through control170 are added back to back with no literal between them,
            // because control167 and control169 themselves close the previous cell and open the
            // next. The order must therefore stay: copay label, tax-cash opener, TAXCH label,
            // tax-credit opener, TAXCR label.
            @__parser.AddParsedSubObject(this.__BuildControl__control166());
            @__parser.AddParsedSubObject(this.__BuildControl__control167());
            @__parser.AddParsedSubObject(this.__BuildControl__control168());
            @__parser.AddParsedSubObject(this.__BuildControl__control169());
            @__parser.AddParsedSubObject(this.__BuildControl__control170());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control171());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control172());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control173());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                    <td style=\"text-align: left; padding-left: 5px;\">\r\n                                        "));
            @__parser.AddParsedSubObject(this.__BuildControl__control174());
            // Closes the outlet cell and the row. Each row's markup ends here, so the next row's
            // literal starts a fresh tr.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n                            </body>\r\n                        "));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control162() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            // (4, 3) renders as static 0, serial, static 1, BM_NO, static 2, formatted date,
            // static 3. Static 3 ends by opening the Gross Amt cell, which lbGroAmnt fills.
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(4, 3);
            @__ctrl.TemplateControl = this;
            // The row gets class ClsPharmRow, and pageLoad looks for this class to decide whether
            // the pharmacy discount tile is shown. A row without it does not count.
            @__ctrl.SetStaticString(0, "\r\n                            <body>\r\n                                <tr class=\'ClsPharmRow\'>\r\n                                    <td style=\"text-align: left;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left;\">\r\n                                        ");
            @__ctrl.SetStaticString(2, "\r\n                                    </td>\r\n                                    <td style=\"text-align: left;\">\r\n                                        ");
            @__ctrl.SetStaticString(3, "\r\n                                    </td>\r\n                                    <td style=\"text-align: right;\">\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control162);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the three bound slots of a pharmacy row: the 1-based serial, the BM_NO column and
        /// the formatted BMD_DATE column. For example, the first row, with ItemIndex 0, shows
        /// serial "1".
        /// </summary>
        public void @__DataBind__control162(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(checked(Container.ItemIndex + 1), global::System.Globalization.CultureInfo.CurrentCulture));
            target.SetDataBoundString(1, global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BM_NO" }, null), global::System.Globalization.CultureInfo.CurrentCulture));
            // Formats BMD_DATE with day, month and year, then a 12-hour time and the AM/PM
            // designator. A time of 14:05:09 shows as 02:05:09 followed by the current culture's
            // PM designator. string.Format uses the current culture for the separators. A null or
            // DBNull value writes an empty cell.
            target.SetDataBoundString(2, global::System.Convert.ToString(string.Format("{0:dd/MM/yyyy hh:mm:ss tt}", global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMD_DATE" }, null)), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the Gross Amt label of a pharmacy row, bound to BMN_GROAMT. The skin is applied
        /// before the ID, class attribute and CssClass are set, so those explicit values take
        /// precedence.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control163() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbGroAmnt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control163);
            return @__ctrl;
        }

        /// <summary>
        /// Converts the amount with the current culture and no format string. The number keeps its
        /// own digits: a decimal stored as 1234.50 shows as "1234.50" under en-US and "1234,50"
        /// under a culture that uses a comma for decimals. DBNull shows as an empty label.
        /// </summary>
        public void @__DataBinding__control163(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_GROAMT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the Discount label of a pharmacy row, bound to BMN_DISAMT and converted the same
        /// way as the gross amount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control164() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbDisAmnt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control164);
            return @__ctrl;
        }

        public void @__DataBinding__control164(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_DISAMT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the Net Amt label of a pharmacy row, bound to BMN_NETAMT and placed in the cell
        /// opened by the literal before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control165() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbNetAmnt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control165);
            return @__ctrl;
        }

        public void @__DataBinding__control165(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_NETAMT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the Co-Payment label, bound to RPN_TOTCOPAYMENT. The copay cell is left open
        /// after it, and control167 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control166() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbTotCopayment";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control166);
            return @__ctrl;
        }

        public void @__DataBinding__control166(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "RPN_TOTCOPAYMENT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds a literal that closes the Co-Payment cell and opens the Tax-Cash cell. The bound
        /// slot sits inside the cell's style attribute, between the quotes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control167() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control167);
            return @__ctrl;
        }

        /// <summary>
        /// With hidTaxenabled exactly "N", the Tax-Cash cell gets "Display:none", matching the
        /// hidden header. Otherwise it gets "text-align: right;", and the column width comes from
        /// the header cell.
        /// </summary>
        public void @__DataBind__control167(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0, "Display:none", "text-align: right;"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the Tax-Cash label, bound to TAXCH. It renders inside the cell control167
        /// opened, so it is hidden along with that cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control168() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotptpaytax";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control168);
            return @__ctrl;
        }

        public void @__DataBinding__control168(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TAXCH" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Builds a literal that closes the Tax-Cash cell and opens the Tax-Credit cell, with the
        /// same style slot and the same "N" rule in its handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control169() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                                    </td>\r\n                                    <td style=\'");
            @__ctrl.SetStaticString(1, "\'>\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control169);
            return @__ctrl;
        }

        public void @__DataBind__control169(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(global::Microsoft.VisualBasic.Interaction.IIf(global::Microsoft.VisualBasic.CompilerServices.Operators.CompareString(this.hidTaxenabled.Value, "N", false) == 0, "Display:none", "text-align: right;"), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates the Tax-Credit label, bound to TAXCR and hidden with its cell when tax is off.
        /// The next literal closes that cell and opens the Patient Pay cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control170() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblTotcredittax";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control170);
            return @__ctrl;
        }

        public void @__DataBinding__control170(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "TAXCR" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the Patient Pay label, bound to RPN_PTPAYABLE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control171() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbPtPayable";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control171);
            return @__ctrl;
        }

        public void @__DataBinding__control171(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "RPN_PTPAYABLE" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the Credit Amt label, bound to BMN_CREDIT.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control172() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbCredit";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control172);
            return @__ctrl;
        }

        public void @__DataBinding__control172(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_CREDIT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the Refund label, bound to BMN_REFUND. It is the last amount cell before the
        /// left-aligned outlet cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control173() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbRefund";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "Amnt");
            @__ctrl.CssClass = "lblDecimal";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control173);
            return @__ctrl;
        }

        public void @__DataBinding__control173(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_REFUND" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the Billing Outlet label, bound to OUC_DESC. Unlike the amount labels, it gets
        /// no class values, and its cell is left-aligned with a small padding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control174() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbOutlet";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control174);
            return @__ctrl;
        }

        public void @__DataBinding__control174(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "OUC_DESC" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a fixed "Total" caption label. It has no binding handler, so its text is always
        /// the constant set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control176() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPharmTotal";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-weight: bold; font-size: 14px; text-align: left;");
            @__ctrl.Text = "Total";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bold, right-aligned lblGrossAmt label with no text and no binding handler.
        /// It renders empty unless page code assigns Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control177() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblGrossAmt";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the bold, right-aligned lblDiscount label. Like lblGrossAmt, it starts with no
        /// text and no binding handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control178() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDiscount";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 93%; font-size: 14px; font-weight: bold; text-align: right;");
            return @__ctrl;
        }

        /// <summary>
        /// Creates the repeater rptLabBillTop with header, item and footer templates and stores it
        /// in the page field, so page code can bind it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrptLabBillTop() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rptLabBillTop = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control191));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control193));
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control214));
            @__ctrl.ID = "rptLabBillTop";
            return @__ctrl;
        }

        /// <summary>
        /// Builds the lab table's footer row. The first cell spans three columns and is followed by
        /// right-aligned cells, filled by control215 through control226 in call order. The row ends
        /// with three empty cells and a &lt;/table&gt; that closes the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control214(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            <tr>\r\n                                <td colspan=\"3\" style=\"text-align: left;\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControl__control215());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControl__control216());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControl__control217());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControl__control218());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
            // control219 through control223 are added consecutively with no literal between them,
            // so any cell boundaries among them come from those controls themselves. Inserting a
            // literal here would change the cell layout.
            @__parser.AddParsedSubObject(this.__BuildControl__control219());
            @__parser.AddParsedSubObject(this.__BuildControl__control220());
            @__parser.AddParsedSubObject(this.__BuildControl__control221());
            @__parser.AddParsedSubObject(this.__BuildControl__control222());
            @__parser.AddParsedSubObject(this.__BuildControl__control223());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControl__control224());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControl__control225());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
            @__parser.AddParsedSubObject(this.__BuildControl__control226());
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                        "));
        }

        /// <summary>
        /// Builds a literal that opens a row and its first cell and writes the 1-based serial.
        /// Static 1 is only whitespace and leaves the cell open, so whatever is added after this
        /// literal renders inside the serial cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.DataBoundLiteralControl @__BuildControl__control229() {
            global::System.Web.UI.DataBoundLiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.DataBoundLiteralControl(2, 1);
            @__ctrl.TemplateControl = this;
            @__ctrl.SetStaticString(0, "\r\n                            <body>\r\n                                <tr>\r\n                                    <td style=\"text-align: left;\">\r\n                                        ");
            @__ctrl.SetStaticString(1, "\r\n                                        ");
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBind__control229);
            return @__ctrl;
        }

        /// <summary>
        /// Writes ItemIndex + 1 as the serial: the first row shows "1". The checked addition throws
        /// instead of wrapping on overflow.
        /// </summary>
        public void @__DataBind__control229(object sender, global::System.EventArgs e) {
            global::System.Web.UI.DataBoundLiteralControl target = ((global::System.Web.UI.DataBoundLiteralControl)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.SetDataBoundString(0, global::System.Convert.ToString(checked(Container.ItemIndex + 1), global::System.Globalization.CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Creates a per-row hidden field carrying the Slno column. Each repeater item is a naming
        /// container, so the ID repeats per row without clashing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control230() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotSlno";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control230);
            return @__ctrl;
        }

        public void @__DataBinding__control230(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "Slno" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying BMC_SLNO, so the row's position value is posted
        /// back alongside Slno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control231() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotBmcSlno";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control231);
            return @__ctrl;
        }

        public void @__DataBinding__control231(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMC_SLNO" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying BM_NO, the same column the pharmacy rows show in
        /// their Bill# cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control232() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotBillNo";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control232);
            return @__ctrl;
        }

        public void @__DataBinding__control232(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BM_NO" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying SRV_CODE. It is hidden and posted like the other
        /// hdBot fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control233() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotSrvCode";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control233);
            return @__ctrl;
        }

        public void @__DataBinding__control233(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SRV_CODE" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a hidden copy of BMC_QTY. lbBotQty shows the same column, but a Label renders as
        /// text and is not posted, so this field is what returns with the form.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control234() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotQty";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control234);
            return @__ctrl;
        }

        public void @__DataBinding__control234(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMC_QTY" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a hidden copy of BMC_RATE. The visible lbBotRate label binds the same column and
        /// is not posted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control235() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotRate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control235);
            return @__ctrl;
        }

        public void @__DataBinding__control235(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMC_RATE" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying BMN_GROAMT, posted back with the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control236() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotGroAmt";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control236);
            return @__ctrl;
        }

        public void @__DataBinding__control236(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_GROAMT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying BMN_DISPER. lbBotDisPer displays the same value
        /// for the user.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control237() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotDisPer";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control237);
            return @__ctrl;
        }

        public void @__DataBinding__control237(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_DISPER" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying BMN_DISAMT, posted back with the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control238() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotDisAmt";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control238);
            return @__ctrl;
        }

        public void @__DataBinding__control238(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_DISAMT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying BMN_NETAMT, posted back with the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control239() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotNetAmt";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control239);
            return @__ctrl;
        }

        public void @__DataBinding__control239(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMN_NETAMT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying RPN_COPAYMENTPER, posted back with the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control240() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotCoPayPer";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control240);
            return @__ctrl;
        }

        public void @__DataBinding__control240(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "RPN_COPAYMENTPER" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying RPN_COPAYMENT, posted back with the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control241() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotCoPay";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control241);
            return @__ctrl;
        }

        public void @__DataBinding__control241(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "RPN_COPAYMENT" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates a per-row hidden field carrying rpc_scheme. The column name is lower case here,
        /// unlike the other columns, and the name passed to the indexer must match the data
        /// source's column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControl__control242() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            @__ctrl.TemplateControl = this;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "hdBotScheme";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control242);
            return @__ctrl;
        }

        public void @__DataBinding__control242(object sender, global::System.EventArgs e) {
            global::System.Web.UI.HtmlControls.HtmlInputHidden target = ((global::System.Web.UI.HtmlControls.HtmlInputHidden)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Value = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "rpc_scheme" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the label showing SRV_NAME. It is skinned first and has no explicit style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control243() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbBotSrvName";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control243);
            return @__ctrl;
        }

        public void @__DataBinding__control243(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "SRV_NAME" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the label showing BMC_QTY. Being a Label, it renders as text only, and hdBotQty
        /// holds the same value as a posted field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control244() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbBotQty";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control244);
            return @__ctrl;
        }

        public void @__DataBinding__control244(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMC_QTY" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the label showing BMC_RATE, paired with the posted hdBotRate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control245() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbBotRate";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control245);
            return @__ctrl;
        }

        public void @__DataBinding__control245(object sender, global::System.EventArgs e) {
            global::System.Web.UI.WebControls.Label target = ((global::System.Web.UI.WebControls.Label)(sender));
            global::System.Web.UI.WebControls.RepeaterItem Container = ((global::System.Web.UI.WebControls.RepeaterItem)(target.BindingContainer));
            target.Text = global::System.Convert.ToString(global::Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(Container.DataItem, new object[] { "BMC_RATE" }, null), global::System.Globalization.CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Creates the label lbBotDisPer, skinned and given its own binding handler. Its text is
        /// set when the row binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControl__control246() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbBotDisPer";
            @__ctrl.DataBinding += new global::System.EventHandler(this.@__DataBinding__control246);
            return @__ctrl;
        }

        /// <summary>
        /// Creates the refunds repeater with named header, item and footer template methods. It is
        /// stored in this.rptRefund so page code can bind it. Nothing renders for it until it is
        /// data bound.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Repeater @__BuildControlrptRefund() {
            global::System.Web.UI.WebControls.Repeater @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Repeater();
            this.rptRefund = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.HeaderTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildRefundHeader));
            @__ctrl.ItemTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildRefundItem));
            @__ctrl.FooterTemplate = new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.BuildRefundFooter));
            @__ctrl.ID = "rptRefund";
            return @__ctrl;
        }
    }
}
