/*
 * Builds part of the page's control tree: a lab billing section inside UpdatePanel4, and the
 * header, item and footer templates of a refund table. Each builder creates controls, stores the
 * ones the page refers to in its fields, and adds them to a container with AddParsedSubObject, so
 * the order of the calls is the order in which the HTML is rendered. The refund templates have no
 * text of their own; DataBinding handlers fill it when DataBind reaches each repeater item,
 * reading columns through an indexer expression. The refund header and every refund row read
 * hidTaxenabled.Value at bind time, so it must be set before the refund data is bound.
 */
using System;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP {
public partial class ip_inpatientbilledit_aspx : global::IP_InpatientBillEdit
{
    /// <summary>
    /// Footer template of rptLabBillBottom: it writes a row with id "footer" and thirteen cells,
    /// the same count as the header, and then closes the table that BuildLabBillBottomHeader
    /// opened.
    /// </summary>
    private void BuildLabBillBottomFooter(Control container)
    {
        // Children are added with AddParsedSubObject, as the page parser would add them, so each
        // literal and control renders in exactly this sequence.
        IParserAccessor parser = container;
        parser.AddParsedSubObject(new LiteralControl("\r\n                            <tr id=\"footer\">\r\n                                <td>\r\n                                </td>\r\n                                <td>\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control256());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control257());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control258());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    \r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control259());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    \r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control260());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control261());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    \r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control262());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    \r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control263());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    \r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control264());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td style=\"text-align: right;\">\r\n                                    \r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control265());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control266());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control267());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control268());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control269());
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));
        parser.AddParsedSubObject(__BuildControl__control270());
        // This literal closes the table, so the header and footer must render as a pair with the
        // item rows between them.
        parser.AddParsedSubObject(new LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n                            </table>\r\n                        "));
    }

    /// <summary>
    /// The header template opens the table, the item template adds rows and the footer template
    /// closes it; swapping or dropping a template breaks the HTML table structure.
    /// </summary>
    private Repeater BuildLabBillBottomRepeater()
    {
        Repeater repeater = new Repeater();
        // The page field is set before the repeater is configured, so page code reaches this same
        // instance, and the ID must stay "rptLabBillBottom" because BuildLabBillPanelTriggers
        // refers to it by that string.
        rptLabBillBottom = repeater;
        repeater.TemplateControl = this;
        repeater.HeaderTemplate = new CompiledTemplateBuilder(BuildLabBillBottomHeader);
        repeater.ItemTemplate = new CompiledTemplateBuilder(__BuildControl__control228);
        repeater.FooterTemplate = new CompiledTemplateBuilder(BuildLabBillBottomFooter);
        repeater.ID = "rptLabBillBottom";
        return repeater;
    }

    /// <summary>
    /// Creates the lab Save button, stores it in btnLabSave, and returns it hidden.
    /// </summary>
    private Button BuildLabSaveButton()
    {
        Button button = new Button();
        btnLabSave = button;
        button.TemplateControl = this;
        // The stylesheet skin is applied before the properties below are set, so the explicit ID,
        // class, text and style values take precedence over the skin.
        button.ApplyStyleSheetSkin(this);
        button.ID = "btnLabSave";
        ((IAttributeAccessor)button).SetAttribute("class", "NewButton");
        button.Text = "Save";
        ((IAttributeAccessor)button).SetAttribute("Style", "width: 100px;");
        // With Visible false the button is not rendered at all, so server code must set Visible to
        // true before it can appear or post back.
        button.Visible = false;
        return button;
    }

    /// <summary>
    /// Content template of UpdatePanel4: the discount block, then the procedure bill div with the
    /// top repeater, then the bottom lab section with its edit flag and repeater, and finally the
    /// Save button area.
    /// </summary>
    private void BuildLabBillPanelContent(Control container)
    {
        IParserAccessor parser = container;
        // The discount div starts with display:none, so it is rendered but not shown until a style
        // change on the client.
        parser.AddParsedSubObject(new LiteralControl("\r\n              <div id=\"divBillDiscount\" class=\"FuctionButtonStyle\" style=\"display:none\">\r\n                    <span class=\"FKey\">F11</span> 100% Discount\r\n                </div>\r\n                    "));
        parser.AddParsedSubObject(__BuildControlbtnBillDiscount());
        parser.AddParsedSubObject(new LiteralControl("\r\n                <div class=\"Clear\">\r\n                </div>\r\n                "));
        parser.AddParsedSubObject(BuildProcedureBillDiv());
        // DivLabBtm starts hidden by both visibility and display, so the bottom repeater renders
        // into the page but stays out of view until the client changes those styles.
        parser.AddParsedSubObject(new LiteralControl("\r\n                <div id=\"DvLabTopToatal\">\r\n                </div>\r\n                <div class=\"Clear\">\r\n                </div>\r\n                <div id=\"DivLabBtm\" style=\"margin-top: 2%; visibility: hidden;display:none;\">\r\n                    "));
        parser.AddParsedSubObject(BuildLabBottomEditHidden());
        parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        // The edit-flag hidden field comes just before the repeater, inside the same hidden div.
        parser.AddParsedSubObject(BuildLabBillBottomRepeater());
        parser.AddParsedSubObject(new LiteralControl("\r\n                </div>\r\n                <div class=\"Clear\">\r\n                </div>\r\n                <div id=\"DivLabOpt\" style=\"text-align: right;\">\r\n                    "));
        // The Save button is the last child added, placed inside the DivLabOpt div opened by the
        // previous literal.
        parser.AddParsedSubObject(BuildLabSaveButton());
    }

    /// <summary>
    /// Registers two async postback triggers, so these events refresh UpdatePanel4 through a
    /// partial postback instead of a full page reload.
    /// </summary>
    private void BuildLabBillPanelTriggers(UpdatePanelTriggerCollection triggers)
    {
        // ItemCommand bubbles up from command buttons in any item of rptLabBillBottom, so one
        // trigger covers every row.
        AsyncPostBackTrigger labBottomTrigger = new AsyncPostBackTrigger();
        labBottomTrigger.ControlID = "rptLabBillBottom";
        labBottomTrigger.EventName = "ItemCommand";
        triggers.Add(labBottomTrigger);

        // The ControlID string must match the ID of the discount control, and ServerClick is the
        // event named for it.
        AsyncPostBackTrigger billDiscountTrigger = new AsyncPostBackTrigger();
        billDiscountTrigger.ControlID = "btnBillDiscount";
        billDiscountTrigger.EventName = "ServerClick";
        triggers.Add(billDiscountTrigger);
    }

    /// <summary>
    /// Creates UpdatePanel4, stores it in the page field of that name, and attaches its content
    /// template and triggers.
    /// </summary>
    private UpdatePanel BuildUpdatePanel4()
    {
        UpdatePanel panel = new UpdatePanel();
        UpdatePanel4 = panel;
        // The builder delegate only runs when the panel instantiates its template, so the lab
        // controls and their page fields do not exist until then.
        panel.ContentTemplate = new CompiledTemplateBuilder(BuildLabBillPanelContent);
        panel.ID = "UpdatePanel4";
        // The triggers are added before the panel is returned, so they are in place when it enters
        // the page's control tree.
        BuildLabBillPanelTriggers(panel.Triggers);
        return panel;
    }

    /// <summary>
    /// Refund header template: it adds an empty literal whose text is only produced by
    /// BindRefundHeader during data binding.
    /// </summary>
    private void BuildRefundHeader(Control container)
    {
        LiteralControl header = new LiteralControl();
        header.TemplateControl = this;
        // Without this handler the literal stays empty and the refund table is never opened.
        header.DataBinding += BindRefundHeader;
        ((IParserAccessor)container).AddParsedSubObject(header);
    }

    /// <summary>
    /// Writes the opening tag of the refund table and its header row of eleven columns.
    /// </summary>
    public void BindRefundHeader(object sender, EventArgs e)
    {
        // Only the exact value "N" hides the two tax columns; any other value, including an empty
        // one, shows them right-aligned at 2% width.
        string taxStyle = hidTaxenabled.Value == "N" ? "Display:none" : "width:2%;text-align: right;";
        ((LiteralControl)sender).Text =
            "\r\n                            <table id=\"tblRefund\" style=\"width: 100%;\" class=\"CommonTable\" cellpadding=\"0\" cellspacing=\"0\">\r\n                                <thead>\r\n                                    <tr>\r\n                                        <th style=\"width: 2%; text-align: left;\">\r\n                                            Bill#\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: left;\">\r\n                                            Bill Date\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: right;\">\r\n                                            Gross Amount\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: right;\">\r\n                                            Discount\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: right;\">\r\n                                            Net Amount\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: right;\">\r\n                                            Co-Payment\r\n                                        </th>\r\n                                        <th style='"
            + taxStyle
            + "'>\r\n                                            Tax-Cash\r\n                                        </th>\r\n                                        <th style='"
            + taxStyle
            + "'>\r\n                                            Tax-Credit\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: right;\">\r\n                                            Patient Payable\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: right;\">\r\n                                            Credit Amount\r\n                                        </th>\r\n                                        <th style=\"width: 2%; text-align: left;\">\r\n                                            Billing Outlet\r\n                                        </th>\r\n                                    </tr>\r\n                                </thead>\r\n                        ";
    }

    /// <summary>
    /// The first piece of each refund row: a literal whose text is set in BindRefundRowStart.
    /// </summary>
    private LiteralControl BuildRefundRowStart()
    {
        LiteralControl rowStart = new LiteralControl();
        rowStart.TemplateControl = this;
        rowStart.DataBinding += BindRefundRowStart;
        return rowStart;
    }

    /// <summary>
    /// Opens the refund row and its first cell, writing the RF_NO value into it. The cell is left
    /// open, so the four hidden inputs added after it in BuildRefundItem render inside that same
    /// cell.
    /// </summary>
    public void BindRefundRowStart(object sender, EventArgs e)
    {
        LiteralControl rowStart = (LiteralControl)sender;
        // The cast holds only while this literal sits directly in a repeater item template;
        // anywhere else BindingContainer is not a RepeaterItem and the cast throws.
        RepeaterItem item = (RepeaterItem)rowStart.BindingContainer;
        rowStart.Text = "\r\n                            <body>\r\n                                <tr>\r\n                                    <td>\r\n                                        "
            + ItemValue(item, "RF_NO")
            + "\r\n                                        ";
    }

    /// <summary>
    /// Shared builder for the four hidden inputs of a refund row, differing only in ID and binding
    /// handler.
    /// </summary>
    private HtmlInputHidden BuildRefundHidden(string id, EventHandler binder)
    {
        HtmlInputHidden hidden = new HtmlInputHidden();
        hidden.TemplateControl = this;
        ((IAttributeAccessor)hidden).SetAttribute("type", "hidden");
        // RepeaterItem is a naming container, so the same ID in every row still renders a distinct
        // client id per item.
        hidden.ID = id;
        hidden.DataBinding += binder;
        return hidden;
    }

    /// <summary>
    /// These four builders pair an ID with a handler that copies one column into the input's value.
    /// </summary>
    private HtmlInputHidden BuildRefundSerialHidden()
    {
        return BuildRefundHidden("hidrfcslno", BindRefundSerialHidden);
    }

    private HtmlInputHidden BuildRefundNumberHidden()
    {
        return BuildRefundHidden("hidrfno", BindRefundNumberHidden);
    }

    private HtmlInputHidden BuildRefundCnCodeHidden()
    {
        return BuildRefundHidden("hidcncode", BindRefundCnCodeHidden);
    }

    private HtmlInputHidden BuildRefundOuCodeHidden()
    {
        return BuildRefundHidden("hidoucode", BindRefundOuCodeHidden);
    }

    /// <summary>
    /// The four handlers below each pass one column name to BindHiddenToColumn.
    /// </summary>
    public void BindRefundSerialHidden(object sender, EventArgs e)
    {
        BindHiddenToColumn(sender, "RFC_SLNO");
    }

    public void BindRefundNumberHidden(object sender, EventArgs e)
    {
        BindHiddenToColumn(sender, "RF_NO");
    }

    public void BindRefundCnCodeHidden(object sender, EventArgs e)
    {
        BindHiddenToColumn(sender, "CN_CODE");
    }

    public void BindRefundOuCodeHidden(object sender, EventArgs e)
    {
        BindHiddenToColumn(sender, "OU_CODE");
    }

    /// <summary>
    /// Takes the binding row from the input's BindingContainer and stores that row's column value,
    /// formatted as by ItemValue, in the input's Value.
    /// </summary>
    private static void BindHiddenToColumn(object sender, string column)
    {
        HtmlInputHidden hidden = (HtmlInputHidden)sender;
        // The same casting rule as in BindRefundRowStart: the input must be placed directly in a
        // repeater item template.
        RepeaterItem item = (RepeaterItem)hidden.BindingContainer;
        hidden.Value = ItemValue(item, column);
    }

    /// <summary>
    /// Reads a column from the row's data item and returns it as text in the current culture.
    /// </summary>
    private static string ItemValue(RepeaterItem item, string column)
    {
        // The brackets make DataBinder.Eval use the item's indexer, so the data item must accept a
        // string column key; a null value becomes an empty string.
        return Convert.ToString(DataBinder.Eval(item.DataItem, "[" + column + "]"), CultureInfo.CurrentCulture);
    }

    /// <summary>
    /// Builds one literal that renders the remaining refund cells: 13 fixed strings interleaved
    /// with 12 bound strings, rendered fixed 0, bound 0, fixed 1, bound 1 and so on, ending with
    /// fixed 12.
    /// </summary>
    private DataBoundLiteralControl BuildRefundRowCells()
    {
        // rightCell closes the open cell and starts a right-aligned one; styledCellStart and
        // styledCellEnd surround a bound style value, so a tax cell needs two bound slots, one for
        // its style and one for its text.
        const string rightCell = "\r\n                                    </td>\r\n                                    <td align=\"right\">\r\n                                        ";
        const string styledCellStart = "\r\n                                    </td>\r\n                                    <td style='";
        const string styledCellEnd = "'>\r\n                                        ";

        // Traced with the values of BindRefundRowCells: parts 0 to 4 precede date, gross,
        // discount, net and co-payment; parts 5 and 6 wrap the first tax style and value; parts 7
        // and 8 the second; parts 9 to 11 precede the last three values; part 12 closes the row.
        string[] parts =
        {
            rightCell,
            rightCell,
            rightCell,
            rightCell,
            rightCell,
            styledCellStart,
            styledCellEnd,
            styledCellStart,
            styledCellEnd,
            rightCell,
            rightCell,
            rightCell,
            "\r\n                                    </td>\r\n                                </tr>\r\n                            </body>\r\n                        "
        };

        // The constructor takes the fixed count (13) and the bound count (12); values must hold
        // exactly 12 entries, or SetDataBoundString goes out of range.
        DataBoundLiteralControl cells = new DataBoundLiteralControl(parts.Length, parts.Length - 1);
        cells.TemplateControl = this;
        for (int index = 0; index < parts.Length; index++)
        {
            // The fixed strings are set once here; binding only replaces the bound ones.
            cells.SetStaticString(index, parts[index]);
        }
        // The cells stay empty between the fixed strings until this handler runs.
        cells.DataBinding += BindRefundRowCells;
        return cells;
    }

    /// <summary>
    /// Fills the 12 bound slots of the row in the order set up by BuildRefundRowCells.
    /// </summary>
    public void BindRefundRowCells(object sender, EventArgs e)
    {
        DataBoundLiteralControl cells = (DataBoundLiteralControl)sender;
        RepeaterItem item = (RepeaterItem)cells.BindingContainer;
        // The tax cells follow the rule of the lab bill rows: exactly "N" hides them.
        string taxStyle = hidTaxenabled.Value == "N" ? "Display:none" : "text-align: right;";
        // One value per data slot, in the order of BuildRefundRowCells; the date is formatted as the
        // lab bill rows format it.
        string[] values =
        {
            string.Format("{0:dd/MM/yyyy hh:mm:ss tt}", DataBinder.Eval(item.DataItem, "[BMD_DATE]")),
            ItemValue(item, "BMN_GROAMT"),
            ItemValue(item, "BMN_DISAMT"),
            ItemValue(item, "BMN_NETAMT"),
            ItemValue(item, "RPN_TOTCOPAYMENT"),
            taxStyle,
            ItemValue(item, "TAXCH"),
            taxStyle,
            ItemValue(item, "TAXCR"),
            ItemValue(item, "RPN_PTPAYABLE"),
            ItemValue(item, "BMN_CREDIT"),
            ItemValue(item, "OUC_DESC")
        };
        // Index i of values fills bound slot i, so reordering either array moves text into the
        // wrong cell or into a style attribute; for example, slot 5 must stay a style, since it is
        // written between style=' and '>.
        for (int index = 0; index < values.Length; index++)
        {
            cells.SetDataBoundString(index, values[index]);
        }
    }

    /// <summary>
    /// Refund item template: the row start, four hidden inputs, and then the rest of the cells, in
    /// the order the HTML needs.
    /// </summary>
    private void BuildRefundItem(Control container)
    {
        IParserAccessor parser = container;
        // The row start has to come first, because it opens the row and the first cell that the
        // following controls render into.
        parser.AddParsedSubObject(BuildRefundRowStart());
        parser.AddParsedSubObject(BuildRefundSerialHidden());
        parser.AddParsedSubObject(BuildRefundNumberHidden());
        parser.AddParsedSubObject(BuildRefundCnCodeHidden());
        parser.AddParsedSubObject(BuildRefundOuCodeHidden());
        // Closes the first cell and writes every other cell of the row, so it must be added last.
        parser.AddParsedSubObject(BuildRefundRowCells());
    }

    /// <summary>
    /// Refund footer template: it only closes the table opened by the refund header.
    /// </summary>
    private void BuildRefundFooter(Control container)
    {
        ((IParserAccessor)container).AddParsedSubObject(new LiteralControl("\r\n                            </table>\r\n                        "));
    }

    /// <summary>
    /// Creates the server div divProcedureBill around the control returned by
    /// __BuildControlrptLabBillTop, with whitespace literals on both sides.
    /// </summary>
    private HtmlGenericControl BuildProcedureBillDiv()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        div.TemplateControl = this;
        div.ID = "divProcedureBill";
        IParserAccessor parser = div;
        parser.AddParsedSubObject(new LiteralControl("\r\n                    "));
        // The child is added to the div, not to the panel, so it renders inside divProcedureBill.
        parser.AddParsedSubObject(__BuildControlrptLabBillTop());
        parser.AddParsedSubObject(new LiteralControl("\r\n                "));
        return div;
    }

    /// <summary>
    /// Creates the edit-flag hidden input, stores it in hfEditLabFlag, and starts it at "0".
    /// </summary>
    private HtmlInputHidden BuildLabBottomEditHidden()
    {
        HtmlInputHidden hidden = new HtmlInputHidden();
        hfEditLabFlag = hidden;
        hidden.TemplateControl = this;
        ((IAttributeAccessor)hidden).SetAttribute("type", "hidden");
        hidden.ID = "hfEditLabFlag";
        // "1" while the footer holds an item taken by EditItem, "0" otherwise.
        hidden.Value = "0";
        return hidden;
    }

    /// <summary>
    /// Header template of rptLabBillBottom: it opens the tblLabBtm table, which
    /// BuildLabBillBottomFooter closes.
    /// </summary>
    private void BuildLabBillBottomHeader(Control container)
    {
        IParserAccessor parser = container;
        // Thirteen columns, as the item and footer rows: the last two hold the edit and delete buttons.
        parser.AddParsedSubObject(new LiteralControl("\r\n                            <table id=\"tblLabBtm\" width=\"100%\" class=\"CommonTable\" cellspacing=\"0\" cellpadding=\"0\">\r\n                                <thead>\r\n                                    <tr>\r\n                                        <th style=\"width: 3%; text-align: left;\">\r\n                                            Sl#\r\n                                        </th>\r\n                                        <th style=\"width: 20%; text-align: left;\">\r\n                                            Service\r\n                                        </th>\r\n                                        <th style=\"width: 5%; text-align: left;\">\r\n                                            Qty\r\n                                        </th>\r\n                                        <th style=\"width: 8%; text-align: right;\">\r\n                                            Rate\r\n                                        </th>\r\n                                        <th style=\"width: 3%; text-align: right;\">\r\n                                            Disc %\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Disc Amt\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Net Amt\r\n                                        </th>\r\n                                        <th style=\"width: 5%; text-align: right;\">\r\n                                            Co-Pay %\r\n                                        </th>\r\n                                        <th style=\"width: 10%; text-align: right;\">\r\n                                            Co-Pay\r\n                                        </th>\r\n                                        <th style=\"width: 2%;\">\r\n                                            Insured\r\n                                        </th>\r\n                                        <th style=\"width: 2%;\">\r\n                                            Package\r\n                                        </th>\r\n                                        <th style=\"width: 2%;\">\r\n                                        </th>\r\n                                        <th style=\"width: 2%;\">\r\n                                        </th>\r\n                                    </tr>\r\n                                </thead>\r\n                        "));
    }
}
}
