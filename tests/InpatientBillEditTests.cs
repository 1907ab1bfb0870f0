/*
 * Tests the running page over HTTP through PageClient and checks its markup with regular
 * expressions, without calling the page class directly. Before each test the served bill file is
 * copied fresh and a new session is opened, so edits and saves made in one test cannot reach the
 * next. The lab tests first post UpdatePanel4 with hidActiveRowIndex set to choose a bill, then
 * click image buttons in rptLabBillBottom, picked by how often their names occur in the markup.
 * The expected numbers come from the data file, so any change to that file means updating these
 * sums.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using NUnit.Framework;

/// <summary>The page as the host serves it (make test starts nginx and mono-fastcgi-server4).</summary>
[TestFixture]
public class InpatientBillEditTests
{
    /// <summary>
    /// SITE_DIR names the directory the host serves. The default is relative to the working
    /// directory.
    /// </summary>
    private static readonly string Site = Environment.GetEnvironmentVariable("SITE_DIR") ?? "obj/site";
    /// <summary>
    /// The file the page reads and btnLabSave writes. The tests overwrite it.
    /// </summary>
    private static readonly string DataFile = Path.Combine(Site, "App_Data/InpatientBill.xml");
    private PageClient page;

    [TestFixtureSetUp]
    public void WaitForHost()
    {
        // Polls once a second for up to 90 seconds. Once the deadline passes, the exception filter
        // lets the WebException escape and the fixture fails with the last connection error.
        for (DateTime until = DateTime.Now.AddSeconds(90); ; Thread.Sleep(1000))
        {
            try
            {
                new PageClient().Get();
                return;
            }
            catch (WebException) when (DateTime.Now < until)
            {
            }
        }
    }

    [SetUp]
    public void FreshBill()
    {
        // Restores the bill kept under src, because the save test writes into the served copy.
        File.Copy(Path.Combine(Site, "../../src/App_Data/InpatientBill.xml"), DataFile, true);
        // A new client has no session cookie, so Get is a first request that loads the fresh file
        // into a new session.
        page = new PageClient();
        page.Get();
    }

    /// <summary>The text of the element whose id ends with id (a repeater item's ids end with _n).</summary>
    private static string Text(string html, string id)
    {
        // The id is used as a pattern without escaping. The match only finds elements whose text
        // follows the opening tag directly.
        Match element = Regex.Match(html, "id=\"" + id + "(_\\d+)?\"[^>]*>([^<]*)<");
        Assert.IsTrue(element.Success, "no element " + id);
        return element.Groups[2].Value.Trim();
    }

    private static string Value(string html, string id)
    {
        // Finds the input tag by its id and reads its value attribute. An input with no value
        // gives "".
        Match input = Regex.Match(html, "<input\\b[^>]*id=\"" + id + "(_\\d+)?\"[^>]*>");
        Assert.IsTrue(input.Success, "no input " + id);
        Match value = Regex.Match(input.Value, "value=\"([^\"]*)\"");
        return value.Success ? value.Groups[1].Value : "";
    }

    private static decimal Amount(string html, string id)
    {
        // The page must render each amount as a plain number that the invariant culture can parse.
        return decimal.Parse(Text(html, id), CultureInfo.InvariantCulture);
    }

    private string ChooseLabBill(int index)
    {
        // UpdatePanel4 posted as its own event target is what Page_Load treats as choosing a lab
        // bill. Index 0 is the first bill.
        return page.PostBack("UpdatePanel4", "UpdatePanel4", false, "hidActiveRowIndex", index.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>Clicks the image button of that name in the lab bill detail: the occurrence-th row's, or the footer's.</summary>
    private string LabCommand(string button, int occurrence, params string[] fields)
    {
        // Only buttons with that name are counted, in markup order, so a button that appears once,
        // such as one in the footer, takes occurrence 0.
        MatchCollection buttons = Regex.Matches(page.Html, "name=\"(rptLabBillBottom\\$ctl\\d+\\$" + button + ")\"");
        // An image button posts its click point instead of __EVENTTARGET. The typed fields are
        // written into the markup before FormFields collects them.
        return page.PostBack("UpdatePanel4", buttons[occurrence].Groups[1].Value, true, fields);
    }

    [Test]
    public void PageOpensWithItsFormScriptsPanelsAndResourceMarkup()
    {
        StringAssert.Contains("<form method=\"post\" action=\"InpatientBillEdit.aspx\" id=\"form1\">", page.Html);
        StringAssert.Contains("<div id=\"UpdatePanel3\">", page.Html);
        StringAssert.Contains("<div id=\"UpdatePanel4\">", page.Html);
        StringAssert.Contains("PageRequestManager._initialize('ScriptManager1'", page.Html);
        // The resource pieces: the pharmacy footer row, and the cell after the Refund button.
        StringAssert.Contains("<tr class=\"FooterRow\">", page.Html);
        // The last lab bill row carries the Refund button, and an empty cell follows it before the
        // document ends.
        StringAssert.IsMatch("imgSearch_1\"[^>]*/>\\s*</td>\\s*<td>\\s*</td>\\s*</tr>\\s*</body>", page.Html);
        Match script = Regex.Match(page.Html, "src=\"(/ScriptResource.axd[^\"]*)\"");
        Assert.IsTrue(script.Success);
        // The script address in the markup is HTML-encoded, so &amp; must become & before it is
        // requested.
        string library = new WebClient().DownloadString(new Uri(new Uri(PageClient.Url), script.Groups[1].Value.Replace("&amp;", "&")));
        StringAssert.Contains("Sys", library);
    }

    [Test]
    public void ListsShowTheBillWithItsTotals()
    {
        string html = page.Html;
        Assert.AreEqual("General Ward Bed", Value(html, "rptIPBill_ctl01_txtService"));
        // ctl04 is the IP charges footer: the header is at ctl00 and three charge rows take ctl01
        // to ctl03.
        Assert.AreEqual(7300m, decimal.Parse(Value(html, "rptIPBill_ctl04_lblGrossAmount"), CultureInfo.InvariantCulture));
        Assert.AreEqual(220m, decimal.Parse(Value(html, "rptIPBill_ctl04_lblCocession"), CultureInfo.InvariantCulture));
        StringAssert.IsMatch("ClsPharmRow'>\\s*<td[^>]*>\\s*1\\s*</td>\\s*<td[^>]*>\\s*PH2001\\s*</td>\\s*<td[^>]*>\\s*02/12/2026 09:15:00 AM", html);
        Assert.AreEqual(1080m, Amount(html, "rptpharm_ctl01_lbNetAmnt"));
        string[] pharmacyTotals = { "lblGrossAmt", "lblDiscount", "lblAmount", "lblCopay", "lblTaxcash", "lblTaxcredit", "lblPtpay", "lblCredit", "lblRefund" };
        // Sums over both pharmacy bills, in the order of PharmacyTotalLabels. Net 1880 is gross
        // 2000 less discount 120.
        decimal[] pharmacySums = { 2000m, 120m, 1880m, 188m, 54m, 40m, 242m, 1732m, 50m };
        for (int index = 0; index < pharmacyTotals.Length; index++)
            Assert.AreEqual(pharmacySums[index], Amount(html, "rptpharm_ctl03_" + pharmacyTotals[index]), pharmacyTotals[index]);
        Assert.AreEqual("LB3002", Text(html, "rptLabBillTop_ctl02_lbBmNo"));
        string[] labTotals = { "FootGrAmt", "FootrDiscount", "FootrNetAmnt", "FootrCoPay", "FootrPtpaytax", "FootrCredittax", "FootrPatientPay", "FootrCredit", "FootrRefund" };
        // Net 3750 is gross 4000 less discount 250. Both tax sums are zero in this data.
        decimal[] labSums = { 4000m, 250m, 3750m, 375m, 0m, 0m, 375m, 3375m, 300m };
        for (int index = 0; index < labTotals.Length; index++)
            Assert.AreEqual(labSums[index], Amount(html, "rptLabBillTop_ctl03_" + labTotals[index]), labTotals[index]);
        StringAssert.IsMatch("RF4002\\s*<input[^>]*hidrfcslno[^>]*value=\"2\"[\\s\\S]*?06/12/2026 12:45:00 PM\\s*</td>\\s*<td align=\"right\">\\s*300.00", html);
        // With TaxEnabled at "Y", no column is hidden.
        StringAssert.DoesNotContain("Display:none", html);
    }

    /// <summary>Writes TaxEnabled into the site's web.config and waits for the host to restart with it.</summary>
    private static string SetTaxEnabled(string value)
    {
        string config = Path.Combine(Site, "web.config");
        // Written aside and moved in whole, so that the host never reads a half-written file.
        File.WriteAllText(config + ".new", Regex.Replace(File.ReadAllText(config), "key=\"TaxEnabled\" value=\"\\w*\"", "key=\"TaxEnabled\" value=\"" + value + "\""));
        File.Replace(config + ".new", config, null);
        // Polls for up to 60 seconds, and Assert.Less fails the test once that deadline passes.
        for (DateTime until = DateTime.Now.AddSeconds(60); ; Thread.Sleep(1000))
        {
            Assert.Less(DateTime.Now, until, "the host did not take up the new setting");
            try
            {
                // A request that reaches the host while it unloads the old application gets no answer.
                string html = new PageClient { Timeout = 5000 }.Get();
                // Only the new value in this hidden field shows that the restarted application has
                // read the setting.
                if (html.Contains("id=\"hidTaxenabled\" type=\"hidden\" value=\"" + value + "\""))
                    return html;
            }
            catch (WebException)
            {
            }
        }
    }

    [Test]
    public void TaxEnabledNHidesTheTaxColumnsOfEveryList()
    {
        try
        {
            string html = SetTaxEnabled("N");
            // Header, item and footer tax cells: IP charges 2 + 3 x 2, pharmacy 2 + 2 x 2 + 2,
            // lab bills 2 + 2 x 2 + 2, refunds 2 + 2 x 2.
            Assert.AreEqual(30, Regex.Matches(html, "style='Display:none'").Count);
            // Each of the four tables must have at least two hidden Tax headers after its id.
            foreach (string table in new[] { "tblIPBill", "tblPharm", "tblLabTop", "tblRefund" })
                StringAssert.IsMatch("id=\"" + table + "\"[\\s\\S]*?<th style='Display:none'>\\s*Tax[\\s\\S]*?<th style='Display:none'>\\s*Tax", html);
        }
        finally
        {
            // Restores "Y" for the other tests, which expect nothing hidden. This waits for
            // another restart.
            SetTaxEnabled("Y");
        }
    }

    [Test]
    public void RefundButtonOnlyWhereTheLabBillHasARefund()
    {
        // The first lab bill has no refund, so it has no button. The second has both a refund and
        // the button.
        StringAssert.DoesNotContain("rptLabBillTop_ctl01_imgSearch", page.Html);
        StringAssert.Contains("rptLabBillTop_ctl02_imgSearch", page.Html);
    }

    [Test]
    public void ChoosingALabBillListsOnlyItsItems()
    {
        // Index 1 is the second lab bill. Its first item has Slno 3.
        string panel = ChooseLabBill(1);
        StringAssert.Contains("Chest X-Ray", panel);
        StringAssert.Contains("Ultrasound Abdomen", panel);
        StringAssert.DoesNotContain("Complete Blood Count", panel);
        Assert.AreEqual("3", Value(panel, "rptLabBillBottom_ctl01_hdBotSlno"));
    }

    [Test]
    public void EditItemFillsTheFooterFromTheRow()
    {
        ChooseLabBill(1);
        // Occurrence 1 is the edit button of the second item row. Its values fill ctl03, the
        // footer that follows two items.
        string panel = LabCommand("imgEdit", 1);
        Assert.AreEqual("Ultrasound Abdomen", Text(panel, "rptLabBillBottom_ctl03_lblFooterDesc"));
        Assert.AreEqual("4", Value(panel, "rptLabBillBottom_ctl03_hidFootSlNo"));
        Assert.AreEqual("1500.00", Value(panel, "rptLabBillBottom_ctl03_txtFooterRate"));
        // Rate 1500 with a 10 percent discount gives the amount 1350.
        Assert.AreEqual("10", Value(panel, "rptLabBillBottom_ctl03_txtFooterDis"));
        Assert.AreEqual("1350.00", Value(panel, "rptLabBillBottom_ctl03_txtFooterAmount"));
        Assert.AreEqual("N", Value(panel, "rptLabBillBottom_ctl03_HidFooterScheme"));
        // The box carries no checked attribute because the item's scheme is "N".
        StringAssert.IsMatch("id=\"rptLabBillBottom_ctl03_cbFooterScheme\" type=\"checkbox\" name=\"[^\"]*\" />", panel);
        Assert.AreEqual("1", Value(panel, "hfEditLabFlag"));
    }

    [Test]
    public void AddRowAppliesTheFootersDiscountAndCoPay()
    {
        ChooseLabBill(0);
        // Loads the first item, gross 500, into the footer so that AddRow has an Slno to find.
        LabCommand("imgEdit", 0);
        // With discount 10 and co-pay 20 the item should come out as discount 50, net 450 and
        // co-pay 90.
        string panel = LabCommand("imgAdd", 0, "rptLabBillBottom$ctl03$txtFooterDis", "10", "rptLabBillBottom$ctl03$txtFooterCoPercent", "20");
        Assert.AreEqual(10m, Amount(panel, "rptLabBillBottom_ctl01_lbBotDisPer"));
        Assert.AreEqual(50m, Amount(panel, "rptLabBillBottom_ctl01_lbBotDisAmnt"));
        Assert.AreEqual(450m, Amount(panel, "rptLabBillBottom_ctl01_lbBotNetAmnt"));
        Assert.AreEqual(20m, Amount(panel, "rptLabBillBottom_ctl01_lbBotCoPayPer"));
        Assert.AreEqual(90m, Amount(panel, "rptLabBillBottom_ctl01_lbBotCoPay"));
        // "Y" means the footer's check box was ticked, and so posted, when imgAdd was clicked.
        Assert.AreEqual("Y", Value(panel, "rptLabBillBottom_ctl01_hdBotScheme"), "the row's scheme tick, posted back by the footer");
        // After AddRow the footer is empty and the edit flag is back to "0".
        Assert.AreEqual("", Value(panel, "rptLabBillBottom_ctl03_hidFootSlNo"));
        Assert.AreEqual("0", Value(panel, "hfEditLabFlag"));
        StringAssert.Contains("id=\"btnLabSave\"", panel);
    }

    [Test]
    public void AddRowWithNoItemChosenChangesNothing()
    {
        string before = ChooseLabBill(0);
        // No edit came first, so the footer's Slno is empty, no item is found and the amounts stay
        // as they were.
        string panel = LabCommand("imgAdd", 0, "rptLabBillBottom$ctl03$txtFooterDis", "10", "rptLabBillBottom$ctl03$txtFooterCoPercent", "20");
        Assert.AreEqual(500m, Amount(panel, "rptLabBillBottom_ctl01_lbBotNetAmnt"));
        Assert.AreEqual(Amount(before, "rptLabBillBottom_ctl02_lbBotCoPay"), Amount(panel, "rptLabBillBottom_ctl02_lbBotCoPay"));
        StringAssert.DoesNotContain("id=\"btnLabSave\"", panel);
    }

    [Test]
    public void DeleteItemRemovesTheRow()
    {
        ChooseLabBill(0);
        // Occurrence 0 is the delete button of the first row, the blood count.
        string panel = LabCommand("imgDelete", 0);
        StringAssert.DoesNotContain("Complete Blood Count", panel);
        StringAssert.Contains("Liver Function Test", panel);
        StringAssert.Contains("id=\"btnLabSave\"", panel);
    }

    [Test]
    public void ClearItemEmptiesTheFooter()
    {
        ChooseLabBill(0);
        // Loads the second item into the footer so that the clear has something to empty.
        LabCommand("imgEdit", 1);
        string panel = LabCommand("imgclear", 0);
        Assert.AreEqual("", Text(panel, "rptLabBillBottom_ctl03_lblFooterDesc"));
        Assert.AreEqual("", Value(panel, "rptLabBillBottom_ctl03_hidFootSlNo"));
        Assert.AreEqual("", Value(panel, "rptLabBillBottom_ctl03_txtFooterDis"));
        Assert.AreEqual("0", Value(panel, "hfEditLabFlag"));
    }

    [Test]
    public void SaveKeepsTheChangeForTheNextVisit()
    {
        ChooseLabBill(0);
        LabCommand("imgDelete", 0);
        // The save goes through __doPostBack and writes the session bill over the data file.
        string panel = page.PostBack("UpdatePanel4", "btnLabSave", false);
        StringAssert.DoesNotContain("id=\"btnLabSave\"", panel);
        // A fresh client carries no cookie, so the page loads the bill again from the file the
        // save wrote.
        page = new PageClient();
        page.Get();
        panel = ChooseLabBill(0);
        StringAssert.DoesNotContain("Complete Blood Count", panel);
        StringAssert.Contains("Liver Function Test", panel);
    }

    [Test]
    public void LabBillDiscountZeroesOnlyTheChosenBillsItems()
    {
        ChooseLabBill(1);
        // Acts only on bill 1, the bill that was chosen last.
        string panel = page.PostBack("UpdatePanel4", "btnBillDiscount", false);
        for (int item = 1; item <= 2; item++)
        {
            Assert.AreEqual(100m, Amount(panel, "rptLabBillBottom_ctl0" + item + "_lbBotDisPer"));
            Assert.AreEqual(0m, Amount(panel, "rptLabBillBottom_ctl0" + item + "_lbBotNetAmnt"));
            Assert.AreEqual(0m, Amount(panel, "rptLabBillBottom_ctl0" + item + "_lbBotCoPay"));
        }
        StringAssert.Contains("id=\"btnLabSave\"", panel);
        // Choosing bill 0 again shows its items kept their net 500 and co-pay 100.
        panel = ChooseLabBill(0);
        Assert.AreEqual(500m, Amount(panel, "rptLabBillBottom_ctl01_lbBotNetAmnt"));
        Assert.AreEqual(100m, Amount(panel, "rptLabBillBottom_ctl02_lbBotCoPay"));
    }

    [Test]
    public void PharmacyDiscountZeroesTheNetsAndTotals()
    {
        // The pharmacy button posts inside UpdatePanel3.
        string panels = page.PostBack("UpdatePanel3", "btnPharmDiscount", false);
        // The first bill's discount now equals its gross of 1200.
        Assert.AreEqual(1200m, Amount(panels, "rptpharm_ctl01_lbDisAmnt"));
        foreach (string id in new[] { "rptpharm_ctl01_lbNetAmnt", "rptpharm_ctl02_lbNetAmnt", "rptpharm_ctl03_lblAmount", "rptpharm_ctl03_lblCopay", "rptpharm_ctl03_lblPtpay", "rptpharm_ctl03_lblCredit" })
            Assert.AreEqual(0m, Amount(panels, id), id);
        // The discount total equals the gross total of 2000.
        Assert.AreEqual(2000m, Amount(panels, "rptpharm_ctl03_lblDiscount"));
        StringAssert.Contains("id=\"btnLabSave\"", panels);
    }
}
