/*
 * Edits an inpatient bill held as a DataSet: the first request reads it from an XML file into
 * session state, and every later postback changes that same session copy until the save button
 * writes it back to the file. Four repeaters list the IP charges, pharmacy bills, lab bills and
 * refunds, and ShowTotals fills the footers with column sums as each list binds. When a lab bill
 * row is clicked, the page script writes its index into hidActiveRowIndex and posts UpdatePanel4
 * back, which lists that bill's items in rptLabBillBottom. Item commands and the discount buttons
 * then change rows, and each change shows btnLabSave.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class IP_InpatientBillEdit : System.Web.UI.Page
{
    protected HtmlInputHidden hidTaxenabled;
    protected HtmlInputHidden hidActiveRowIndex;
    protected HtmlInputHidden hfEditRoomFlag;
    protected HtmlInputHidden hfEditLabFlag;
    protected Repeater rptIPBill;
    protected Repeater rptpharm;
    protected HtmlGenericControl divrptpharm;
    protected Repeater rptLabBillTop;
    protected Repeater rptLabBillBottom;
    protected Repeater rptRefund;
    protected UpdatePanel UpdatePanel3;
    protected UpdatePanel UpdatePanel4;
    protected HtmlInputButton btnBillDiscount;
    protected HtmlInputButton btnPharmDiscount;
    protected Button btnLabSave;

    /// <summary>
    /// Read on the first request and overwritten, together with its schema, by btnLabSave_Click.
    /// </summary>
    private const string BillFile = "~/App_Data/InpatientBill.xml";

    // The amount columns of a pharmacy or lab bill, in the order of the footer labels that total them.
    private static readonly string[] BillAmountColumns = { "BMN_GROAMT", "BMN_DISAMT", "BMN_NETAMT", "RPN_TOTCOPAYMENT", "TAXCH", "TAXCR", "RPN_PTPAYABLE", "BMN_CREDIT", "BMN_REFUND" };
    /// <summary>
    /// Paired with BillAmountColumns by position: ShowTotals writes the sum of column i into label
    /// i, so the two arrays must keep the same length and order.
    /// </summary>
    private static readonly string[] PharmacyTotalLabels = { "lblGrossAmt", "lblDiscount", "lblAmount", "lblCopay", "lblTaxcash", "lblTaxcredit", "lblPtpay", "lblCredit", "lblRefund" };
    /// <summary>
    /// The same pairing for the lab bill footer. The pharmacy and lab lists share one column list
    /// but use different label ids.
    /// </summary>
    private static readonly string[] LabTotalLabels = { "FootGrAmt", "FootrDiscount", "FootrNetAmnt", "FootrCoPay", "FootrPtpaytax", "FootrCredittax", "FootrPatientPay", "FootrCredit", "FootrRefund" };

    // The lab bill detail footer's controls and the LabBillDetail columns that EditItem fills them from.
    private static readonly string[,] LabFooterFields =
    {
        { "lblFooterDesc", "SRV_NAME" }, { "hidFootSlNo", "Slno" }, { "hidFootBmcSlno", "BMC_SLNO" },
        { "txtFooterQty", "BMC_QTY" }, { "txtFooterRate", "BMC_RATE" }, { "txtFooterDis", "BMN_DISPER" },
        { "txtFooterDisAmnt", "BMN_DISAMT" }, { "txtFooterAmount", "BMN_NETAMT" },
        { "txtFooterCoPercent", "RPN_COPAYMENTPER" }, { "txtFooterCoPaymnt", "RPN_COPAYMENT" }, { "HidFooterScheme", "rpc_scheme" }
    };

    /// <summary>
    /// Every handler depends on a first, non-postback request having stored the bill in the
    /// session.
    /// </summary>
    private DataSet Bill
    {
        get { return (DataSet)Session["InpatientBill"]; }
    }

    /// <summary>
    /// The footer totals are written during ItemDataBound, so these handlers must be attached
    /// before Page_Load binds. The IP charges footer sums only its two columns, Grossamnt and
    /// discount.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        rptIPBill.ItemDataBound += (sender, args) => ShowTotals((Repeater)sender, args.Item, new[] { "lblGrossAmount", "lblCocession" }, new[] { "Grossamnt", "discount" });
        rptpharm.ItemDataBound += (sender, args) => ShowTotals((Repeater)sender, args.Item, PharmacyTotalLabels, BillAmountColumns);
        rptLabBillTop.ItemDataBound += (sender, args) => ShowTotals((Repeater)sender, args.Item, LabTotalLabels, BillAmountColumns);
        rptLabBillBottom.ItemCommand += rptLabBillBottom_ItemCommand;
        btnLabSave.Click += btnLabSave_Click;
        btnBillDiscount.ServerClick += btnBillDiscount_ServerClick;
        btnPharmDiscount.ServerClick += btnPharmDiscount_ServerClick;
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // A plain GET rereads the file and replaces the session copy, which discards any edits
        // that were not saved.
        if (!IsPostBack)
        {
            DataSet bill = new DataSet();
            bill.ReadXml(Server.MapPath(BillFile));
            Session["InpatientBill"] = bill;
            // The raw setting string is passed to the markup. The tests expect "N" to hide every
            // tax column.
            hidTaxenabled.Value = ConfigurationManager.AppSettings["TaxEnabled"];
            Bind(rptIPBill, "IPBill");
            Bind(rptpharm, "PharmacyBill");
            Bind(rptLabBillTop, "LabBill");
            Bind(rptRefund, "Refund");
        }
        else if (Request.Form["__EVENTTARGET"] == UpdatePanel4.UniqueID)
        {
            // The page script posts UpdatePanel4 back when a lab bill row is clicked.
            BindLabBillBottom();
        }
    }

    /// <summary>
    /// ShowTotals reads the DataTable back from DataSource, so a repeater with a totals footer must
    /// be bound through this method with a table.
    /// </summary>
    private void Bind(Repeater repeater, string table)
    {
        repeater.DataSource = Bill.Tables[table];
        repeater.DataBind();
    }

    /// <summary>
    /// Runs for every bound item but acts only on the footer, which binds after all the items. Each
    /// label gets DataTable.Compute("SUM(column)") over every row of the table. If the table has no
    /// rows, the sum is DBNull, and Convert.ToString turns it into an empty string.
    /// </summary>
    private static void ShowTotals(Repeater repeater, RepeaterItem item, string[] labels, string[] columns)
    {
        if (item.ItemType != ListItemType.Footer)
            return;
        // The cast needs a DataTable source. rptLabBillBottom is bound to a DataRowView array and
        // has no totals handler.
        DataTable table = (DataTable)repeater.DataSource;
        for (int index = 0; index < labels.Length; index++)
            ((ITextControl)item.FindControl(labels[index])).Text = Convert.ToString(table.Compute("SUM(" + columns[index] + ")", ""), CultureInfo.CurrentCulture);
    }

    /// <summary>The detail rows of the lab bill whose row index the page script wrote into hidActiveRowIndex.</summary>
    private DataRowView[] ChosenLabBillItems()
    {
        // The index is the row's position in rptLabBillTop, not a bill number. It is parsed with
        // the invariant culture, so the script must write plain digits.
        RepeaterItem bill = rptLabBillTop.Items[int.Parse(hidActiveRowIndex.Value, CultureInfo.InvariantCulture)];
        string billNo = ((HtmlInputHidden)bill.FindControl("hdLabBillNo")).Value;
        // The view is sorted by BM_NO, so FindRows returns every detail row of that bill, or an
        // empty array if there are none. The DataRowView objects wrap the live rows, so a change
        // made through them changes the session DataSet.
        return new DataView(Bill.Tables["LabBillDetail"], "", "BM_NO", DataViewRowState.CurrentRows).FindRows(billNo);
    }

    private void BindLabBillBottom()
    {
        rptLabBillBottom.DataSource = ChosenLabBillItems();
        rptLabBillBottom.DataBind();
    }

    /// <summary>
    /// Compares each row's Slno, turned into text, with the posted string. The first match is
    /// returned, and null comes back when none matches, for example for the empty hidden field of a
    /// cleared footer.
    /// </summary>
    private DataRow FindLabItem(string slno)
    {
        foreach (DataRow row in Bill.Tables["LabBillDetail"].Rows)
        {
            if (Convert.ToString(row["Slno"], CultureInfo.CurrentCulture) == slno)
                return row;
        }
        return null;
    }

    /// <summary>Applies a discount % and a co-pay % to a lab bill item, as the footer's AddRow does.</summary>
    private static void ApplyLabDiscount(DataRow row, decimal discountPercent, decimal coPayPercent)
    {
        // The unboxing cast requires BMN_GROAMT to be stored as a decimal. Example: gross 500 with
        // discount 10 and co-pay 20 gives discount 50, net 450 and co-pay 90.
        decimal gross = (decimal)row["BMN_GROAMT"];
        decimal discount = gross * discountPercent / 100;
        row["BMN_DISPER"] = discountPercent;
        row["BMN_DISAMT"] = discount;
        row["BMN_NETAMT"] = gross - discount;
        row["RPN_COPAYMENTPER"] = coPayPercent;
        // The co-pay is a share of the net amount, not of the gross.
        row["RPN_COPAYMENT"] = (gross - discount) * coPayPercent / 100;
    }

    /// <summary>Fills the lab bill detail footer from an item, or empties it when row is null.</summary>
    private void FillLabFooter(Control footer, DataRow row)
    {
        // Hidden inputs take Value and the other controls take Text. A null row blanks every
        // field.
        for (int index = 0; index < LabFooterFields.GetLength(0); index++)
        {
            Control control = footer.FindControl(LabFooterFields[index, 0]);
            string text = row == null ? "" : Convert.ToString(row[LabFooterFields[index, 1]], CultureInfo.CurrentCulture);
            if (control is HtmlInputControl)
                ((HtmlInputControl)control).Value = text;
            else
                ((ITextControl)control).Text = text;
        }
        ((CheckBox)footer.FindControl("cbFooterScheme")).Checked = row != null && !"N".Equals(row["rpc_scheme"]);
        // "1" marks that the footer holds an item loaded by EditItem. "0" marks it as empty.
        hfEditLabFlag.Value = row == null ? "0" : "1";
    }

    private static decimal FooterPercent(Control footer, string id)
    {
        // The box text must parse as a number in the current culture. An empty box throws before
        // the item is changed.
        return decimal.Parse(((TextBox)footer.FindControl(id)).Text, CultureInfo.CurrentCulture);
    }

    protected void rptLabBillBottom_ItemCommand(object source, RepeaterCommandEventArgs e)
    {
        // The footer is the repeater's last child control. EditItem and ClearItem return before
        // the rebind, so the footer they filled or emptied is kept. AddRow and DeleteItem rebind,
        // which rebuilds the footer.
        Control footer = rptLabBillBottom.Controls[rptLabBillBottom.Controls.Count - 1];
        DataRow item;
        switch (e.CommandName)
        {
            case "EditItem":
                FillLabFooter(footer, FindLabItem((string)e.CommandArgument));
                return;
            case "AddRow":
                // The footer's hidden Slno names the item that EditItem loaded. If no item was
                // loaded, nothing changes and the save button stays hidden.
                item = FindLabItem(((HtmlInputHidden)footer.FindControl("hidFootSlNo")).Value);
                if (item != null)
                {
                    ApplyLabDiscount(item, FooterPercent(footer, "txtFooterDis"), FooterPercent(footer, "txtFooterCoPercent"));
                    item["rpc_scheme"] = ((CheckBox)footer.FindControl("cbFooterScheme")).Checked ? "Y" : "N";
                }
                // Also resets hfEditLabFlag to "0", whether or not an item was found.
                FillLabFooter(footer, null);
                if (item == null)
                    return;
                break;
            case "DeleteItem":
                // Removes the row from the session table itself, not only from the list.
                Bill.Tables["LabBillDetail"].Rows.Remove(FindLabItem((string)e.CommandArgument));
                break;
            case "ClearItem":
                FillLabFooter(footer, null);
                return;
            default:
                return;
        }
        // The rebind reads the chosen bill again from hidActiveRowIndex, so the list shows the
        // change.
        BindLabBillBottom();
        btnLabSave.Visible = true;
    }

    protected void btnLabSave_Click(object sender, EventArgs e)
    {
        // WriteSchema stores the column types, so the next first request can read the decimals
        // that the casts need.
        Bill.WriteXml(Server.MapPath(BillFile), XmlWriteMode.WriteSchema);
        btnLabSave.Visible = false;
    }

    protected void btnBillDiscount_ServerClick(object sender, EventArgs e)
    {
        // A 100 percent discount brings each item's net and co-pay to zero but keeps its co-pay
        // percent. For example, gross 1500 gives discount 1500 and net 0.
        foreach (DataRowView item in ChosenLabBillItems())
            ApplyLabDiscount(item.Row, 100, (decimal)item["RPN_COPAYMENTPER"]);
        BindLabBillBottom();
        btnLabSave.Visible = true;
    }

    protected void btnPharmDiscount_ServerClick(object sender, EventArgs e)
    {
        // Covers every pharmacy bill, not only a chosen one. The discount becomes the gross, the
        // amount columns become zero, and BMN_REFUND is left unchanged.
        foreach (DataRow bill in Bill.Tables["PharmacyBill"].Rows)
        {
            bill["BMN_DISAMT"] = bill["BMN_GROAMT"];
            foreach (string column in new[] { "BMN_NETAMT", "RPN_TOTCOPAYMENT", "TAXCH", "TAXCR", "RPN_PTPAYABLE", "BMN_CREDIT" })
                bill[column] = 0m;
        }
        // Rebinding makes ShowTotals recompute the pharmacy footer from the zeroed rows.
        Bind(rptpharm, "PharmacyBill");
        // The single save button writes the whole DataSet, pharmacy bills included.
        btnLabSave.Visible = true;
    }
}
