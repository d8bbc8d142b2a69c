/*
 * Builds a monitoring usage report for one IP or host, over either a period or a date and hour
 * range. btnSearch_Click fetches RAM, network, CPU and disk rows from the web service into four
 * grids. The loadChart methods then re-read those bound rows, parse one numeric column each, keep
 * value and label lists in the session and plot them as splines. GetDataCPUChart and
 * GetDataRamChart return the CPU and RAM lists from that same session as DataSet XML, and check()
 * decides which filter controls are enabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Globalization;
using System.Data.SqlClient;
using System.Drawing;
using System.Web.Services;
using System.Web.Script.Serialization;
using System.Web.UI.DataVisualization.Charting;
using System.Text.RegularExpressions;

namespace TalraVex
{
    public partial class montrng_reprt : System.Web.UI.Page
    {
        /// <summary>
        /// Web service proxy behind every query on the page; each call used here yields a DataSet
        /// whose first table is bound.
        /// </summary>
        private az.cyvito.inv.WebSrvc client = new az.cyvito.inv.WebSrvc();
        /// <summary>
        /// Scratch table and set shared by the handlers; clear() nulls both and btnSearch_Click
        /// reassigns them for each metric.
        /// </summary>
        DataTable dt = new DataTable();
        DataSet ds = new DataSet();
        /// <summary>
        /// Only a request with a referrer and a logged-in user gets through. previousPage stays
        /// empty when the browser sends no Referer header, and Session["User"] is set by the login
        /// page on success. Response.Redirect with one argument ends the request, so nothing below
        /// runs for a redirected request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            string previousPage = "";
            if (Request.UrlReferrer != null)
            {
                // Takes the last path segment of the referring URL: a referrer path
                // /app/Defaultt.aspx has Segments "/", "app/", "Defaultt.aspx", giving
                // "Defaultt.aspx".
                previousPage = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
            }
            if (previousPage == "" || Session["User"] == null)
            {
                Response.Redirect("~/Logiin.aspx");
            }
            if (!IsPostBack)
            {
                lblName.Text = "";
                lblName.Text = "Monitorinq Hesabat";
                // First load starts in period mode: with chcToday checked, check() enables only
                // drpPeriod and disables the date boxes and hour lists.
                chcToday.Checked = true;
                txtFromDate.Text = "";
                txtToDate.Text = "";
                check();
            }
        }
        // Each user's chart points live in the session, where the page methods read them.
        private static T InSession<T>(string key) where T : new()
        {
            // Creates and stores an empty T the first time a key is read, so the properties below
            // never return null. A key holding another type makes the cast throw
            // InvalidCastException. Needs HttpContext.Current with session state, which page
            // requests and the EnableSession page methods provide.
            if (HttpContext.Current.Session[key] == null) HttpContext.Current.Session[key] = new T();
            return (T)HttpContext.Current.Session[key];
        }
        /// <summary>
        /// Each L list holds chart values and the T list beside it holds the matching
        /// "column7/column8" labels, index for index. The setters replace the session entry, so
        /// assigning a new list starts that session's chart data over.
        /// </summary>
        public static List<double> cpuL { get { return InSession<List<double>>("cpuL"); } set { HttpContext.Current.Session["cpuL"] = value; } }
        public static List<string> cpuT { get { return InSession<List<string>>("cpuT"); } set { HttpContext.Current.Session["cpuT"] = value; } }
        public static List<double> ramL { get { return InSession<List<double>>("ramL"); } set { HttpContext.Current.Session["ramL"] = value; } }
        public static List<string> ramT { get { return InSession<List<string>>("ramT"); } set { HttpContext.Current.Session["ramT"] = value; } }
        public static List<double> hddL { get { return InSession<List<double>>("hddL"); } set { HttpContext.Current.Session["hddL"] = value; } }
        public static List<string> hddT { get { return InSession<List<string>>("hddT"); } set { HttpContext.Current.Session["hddT"] = value; } }
        /// <summary>
        /// netL carries the column-6 values plotted as BytesReceived and netL1 the column-5 values
        /// plotted as BytesSent; netT and netT1 hold identical labels.
        /// </summary>
        public static List<double> netL { get { return InSession<List<double>>("netL"); } set { HttpContext.Current.Session["netL"] = value; } }
        public static List<double> netL1 { get { return InSession<List<double>>("netL1"); } set { HttpContext.Current.Session["netL1"] = value; } }
        public static List<string> netT { get { return InSession<List<string>>("netT"); } set { HttpContext.Current.Session["netT"] = value; } }
        public static List<string> netT1 { get { return InSession<List<string>>("netT1"); } set { HttpContext.Current.Session["netT1"] = value; } }
        /// <summary>
        /// EnableSession = true gives this static method access to HttpContext.Current.Session. It
        /// copies cpuL and cpuT into a table named "Data" with columns L and T and returns it as
        /// DataSet XML. One point 12.35 labelled "a/b" comes out as a Data element with L 12.35 and
        /// T a/b under the default NewDataSet root. With no session data the getters create empty
        /// lists and the table has no rows.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public static string GetDataCPUChart()
        {
            // Reads the session lists and stores them back through the setters, so the same
            // objects remain in the session.
            if (HttpContext.Current.Session["cpuL"] != null)
            {
                cpuL = (List<double>)(HttpContext.Current.Session["cpuL"]);
                cpuT = (List<string>)(HttpContext.Current.Session["cpuT"]);
            }
            DataTable dt = new DataTable("Data");
            dt.Columns.Add("L", typeof(double));
            dt.Columns.Add("T", typeof(string));
            // Pairs by index, relying on cpuT being at least as long as cpuL; loadChart appends to
            // both in the same step.
            for (int i = 0; i < cpuL.Count; i++)
            {
                dt.Rows.Add(cpuL[i], cpuT[i]);
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds.GetXml();
        }
        public string val;
        public static string val1;
        /// <summary>
        /// Rebuilds the CPU series from the bound grid: column 4 supplies the value, and columns 7
        /// and 8 joined by "/" supply the label. Assigning new lists first also overwrites the
        /// session entries, so the session check in the loop gets those same empty lists back. Each
        /// search therefore starts from zero points instead of appending to the previous one.
        /// </summary>
        private void loadChart()
        {
            cpuL = new List<double>();
            cpuT = new List<string>();
            for(int i = 0; i < grdResultCpu.Rows.Count; i++)
            {
                val = grdResultCpu.Rows[i].Cells[4].Text;
                // Keeps only digits and dots: "12.3456 %" becomes "12.3456", parsed in invariant
                // culture and rounded to 12.35. A minus sign is dropped too. A cell with no
                // digits, such as the "&nbsp;" GridView renders for empty cells, becomes "" and
                // the row is skipped. Leftover text with two dots, such as "1.2.3", makes
                // float.Parse throw FormatException.
                String finalString = Regex.Replace(val, "[^0-9.]", "");
                if (finalString == "") continue;
                float valuetest = float.Parse(finalString, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                if (Session["cpuL"] != null)
                {
                    cpuL = (List<double>)(Session["cpuL"]);
                    cpuT = (List<string>)(Session["cpuT"]);
                }
                cpuL.Add(Math.Round(valuetest, 2));
                cpuT.Add(grdResultCpu.Rows[i].Cells[7].Text + "/" + grdResultCpu.Rows[i].Cells[8].Text);
                
            }

            Session["cpuL"] = cpuL;
            Session["cpuT"] = cpuT;
            // Points are added from the stored lists after the loop, so the chart shows exactly
            // what GetDataCPUChart returns for this session.
            chrtCpu.Series[0].ChartType = SeriesChartType.Spline;
            for (int i = 0; i < cpuL.Count; i++)
            {
                chrtCpu.Series[0].Points.AddXY(cpuT[i], cpuL[i]);
            }
        }
        //ramm
        [WebMethod(EnableSession = true)]
        public static string GetDataRamChart()
        {
            // Works like GetDataCPUChart plus a column M that repeats, on every row, RamMaxValue
            // reduced to digits and dots, so "16 GB" gives "16".
            if (HttpContext.Current.Session["ramL"] != null)
            {
                ramL = (List<double>)(HttpContext.Current.Session["ramL"]);
                ramT = (List<string>)(HttpContext.Current.Session["ramT"]);
            }
            DataTable dt = new DataTable("Data");
            dt.Columns.Add("L", typeof(double));
            dt.Columns.Add("T", typeof(string));
            dt.Columns.Add("M", typeof(string));
            for (int i = 0; i < ramL.Count; i++)
            {
                dt.Rows.Add(ramL[i], ramT[i], Regex.Replace(RamMaxValue, "[^0-9.]", ""));
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            return ds.GetXml();
        }

        /// <summary>
        /// Session-backed, and returns "" rather than null when unset, so the Regex.Replace in
        /// GetDataRamChart always gets a string. loadChartRam overwrites it for every grid row,
        /// including rows later skipped, so it ends as column 3 of the last row.
        /// </summary>
        private static string RamMaxValue { get { return (string)HttpContext.Current.Session["ReportRamMaxValue"] ?? ""; } set { HttpContext.Current.Session["ReportRamMaxValue"] = value; } }
        /// <summary>
        /// Same parsing as loadChart, but the RAM grid's value comes from column 6; labels again
        /// come from columns 7 and 8.
        /// </summary>
        private void loadChartRam()
        {
            ramL = new List<double>();
            ramT = new List<string>();
            for (int i = 0; i < grdResultRam.Rows.Count; i++)
            {
                RamMaxValue = grdResultRam.Rows[i].Cells[3].Text;
                val = grdResultRam.Rows[i].Cells[6].Text;
                String finalString = Regex.Replace(val, "[^0-9.]", "");
                if (finalString == "") continue;
                float valuetest = float.Parse(finalString, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                if (Session["ramL"] != null)
                {
                    ramL = (List<double>)(Session["ramL"]);
                    ramT = (List<string>)(Session["ramT"]);
                }
                ramL.Add(Math.Round(valuetest, 2));
                ramT.Add(grdResultRam.Rows[i].Cells[7].Text + "/" + grdResultRam.Rows[i].Cells[8].Text);
            }

            Session["ramL"] = ramL;
            Session["ramT"] = ramT;
            chrtRam.Series[0].ChartType = SeriesChartType.Spline;
            for (int i = 0; i < ramL.Count; i++)
            {
                chrtRam.Series[0].Points.AddXY(ramT[i], ramL[i]);
            }
        }
        //hdd
        private void loadChartHdd()
        {
            // Disk chart follows loadChart's pattern, taking the value from column 6 of the HDD
            // grid and the label from columns 7 and 8.
            hddL = new List<double>();
            hddT = new List<string>();
            for (int i = 0; i < grdResultHdd.Rows.Count; i++)
            {
                val = grdResultHdd.Rows[i].Cells[6].Text;
                String finalString = Regex.Replace(val, "[^0-9.]", "");
                if (finalString == "") continue;
                float valuetest = float.Parse(finalString, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                if (Session["hddL"] != null)
                {
                    hddL = (List<double>)(Session["hddL"]);
                    hddT = (List<string>)(Session["hddT"]);
                }
                hddL.Add(Math.Round(valuetest, 2));
                hddT.Add(grdResultHdd.Rows[i].Cells[7].Text + "/" + grdResultHdd.Rows[i].Cells[8].Text);
            }

            Session["hddL"] = hddL;
            Session["hddT"] = hddT;
            chartHdd.Series[0].ChartType = SeriesChartType.Spline;
            for (int i = 0; i < hddL.Count; i++)
            {
                chartHdd.Series[0].Points.AddXY(hddT[i], hddL[i]);
            }
        }
        //net
        string valnet;
        string valnet1;
        /// <summary>
        /// Clears and recreates both series on each call, so Series[0] is always BytesReceived
        /// (green) and Series[1] BytesSent (blue), each 2 pixels wide. The indexes in the plotting
        /// loop depend on this order.
        /// </summary>
        private void loadChartNet()
        {
            chartNet.Series.Clear();
            chartNet.Series.Add("BytesReceived");
            chartNet.Series["BytesReceived"].Color = Color.Green;
            chartNet.Series["BytesReceived"].BorderWidth = 2;
            chartNet.Series.Add("BytesSent");
            chartNet.Series["BytesSent"].Color = Color.Blue;
            chartNet.Series["BytesSent"].BorderWidth = 2;
            netL = new List<double>();
            netL1 = new List<double>();
            netT = new List<string>();
            netT1 = new List<string>();
            for (int i = 0; i < grdResultNet.Rows.Count; i++)
            {
                // These locals hide the val and val1 fields of the same names inside the loop.
                string val = grdResultNet.Rows[i].Cells[5].Text.ToString();
                string val1 = grdResultNet.Rows[i].Cells[6].Text.ToString();
                String finalString = Regex.Replace(val, "[^0-9.]", "");
                String finalString1 = Regex.Replace(val1, "[^0-9.]", "");
                // A row is skipped when either cell has no digits, which keeps both value lists
                // and both label lists the same length.
                if (finalString == "" || finalString1 == "") continue;
                float valuetest = float.Parse(finalString, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                float valuetest1 = float.Parse(finalString1, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
                // valnet1 gets the column-5 value and valnet the column-6 value, formatted as
                // strings in the current culture.
                valnet1 = valuetest.ToString();
                valnet = valuetest1.ToString();
                if (Session["netL1"] != null)
                {
                    netL1 = (List<double>)(Session["netL1"]);
                    netT1 = (List<string>)(Session["netT1"]);
                }
                if (Session["netL"] != null)
                {
                    netL = (List<double>)(Session["netL"]);
                    netT = (List<string>)(Session["netT"]);
                }
                // Column 5 goes to netL1 and column 6 to netL; the loop below plots netL on
                // BytesReceived and netL1 on BytesSent.
                netL1.Add(Math.Round(valuetest, 2));
                netL.Add(Math.Round(valuetest1, 2));
                netT.Add(grdResultNet.Rows[i].Cells[7].Text + "/" + grdResultNet.Rows[i].Cells[8].Text);
                netT1.Add(grdResultNet.Rows[i].Cells[7].Text + "/" + grdResultNet.Rows[i].Cells[8].Text);
            }

            Session["netL"] = netL;
            Session["netL1"] = netL1;
            Session["netT"] = netT;
            Session["netT1"] = netT1;
            chartNet.Series[0].ChartType = SeriesChartType.Spline;
            chartNet.Series[1].ChartType = SeriesChartType.Spline;
            // Looping on netL.Count covers netL1 too, because both are appended in the same
            // iteration.
            for (int i = 0; i < netL.Count; i++)
            {
                chartNet.Series[0].Points.AddXY(netT[i], netL[i]);
                chartNet.Series[1].Points.AddXY(netT1[i], netL1[i]);
            }
        }

        /// <summary>
        /// The navigation handlers from here on only redirect to other pages, except
        /// btnHesabat_Click, which just restores the heading text.
        /// </summary>
        protected void btnEmailNotification_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }

        protected void btnİnsident_Click(object sender, EventArgs e)
        {
            
            Response.Redirect("~/insreg.aspx");
        }

        protected void btnAdd_risk_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/riskadd.aspx");
        }

        protected void btnShow_risk_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/riskshow.aspx");
        }

        protected void invSearch_ServerClick(object sender, EventArgs e)
        {
            Response.Redirect("~/invsearch.aspx");
        }

        protected void invstatistc_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/invstatistic.aspx");
        }

        protected void btnHesabat_Click(object sender, EventArgs e)
        {
            lblName.Text = "";
            lblName.Text = "Monitorinq Hesabat";
        }

        protected void ShowMonitoring_ServerClick(object sender, EventArgs e)
        {
            Response.Redirect("~/Defaultt.aspx");
        }

        protected void btnSenedReg_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/docreg.aspx");
        }


        /// <summary>
        /// Resets the results: clears the message, nulls ds and dt, and binds the null dt to
        /// drpbykategory twice and to all four grids, so the grids show no rows.
        /// </summary>
        private void clear()
        {
            lblMess.Text = "";
            ds = null;
            dt = null;
            drpbykategory.DataSource = dt;
            drpbykategory.DataBind();
            drpbykategory.DataSource = dt;
            drpbykategory.DataBind();
            grdResultRam.DataSource = dt;
            grdResultRam.DataBind();
            grdResultNet.DataSource = dt;
            grdResultNet.DataBind();
            grdResultCpu.DataSource = dt;
            grdResultCpu.DataBind();
            grdResultHdd.DataSource = dt;
            grdResultHdd.DataBind();
        }

        /// <summary>
        /// Fills drpbykategory for the chosen category. Value "1" lists addresses from
        /// slctUsageRepIP bound by column IP, and "2" lists hosts bound by column Host. Any other
        /// value leaves the list as clear() left it. The inserted first item has value "0" and acts
        /// as the placeholder.
        /// </summary>
        protected void drpKategoryIpHost_SelectedIndexChanged(object sender, EventArgs e)
        {
            clear();
            if (drpKategoryIpHost.SelectedValue == "1")
            {
                ds = client.slctUsageRepIP();
                dt = ds.Tables[0];
                drpbykategory.DataValueField = "IP";
                drpbykategory.DataSource = dt;
                drpbykategory.DataBind();
                drpbykategory.Items.Insert(0, new ListItem("İP Adres", "0"));
            }
            else
            {
                if (drpKategoryIpHost.SelectedValue == "2")
                {
                    ds = client.slctUsageRepHost();
                    dt = ds.Tables[0];
                    drpbykategory.DataValueField = "Host";
                    drpbykategory.DataSource = dt;
                    drpbykategory.DataBind();
                    drpbykategory.Items.Insert(0, new ListItem("Host", "0"));
                }
            }
        }

        /// <summary>
        /// Chooses one of three query shapes, always fetching in the order RAM, network, CPU, disk.
        /// Period mode applies when drpPeriod is enabled; otherwise date-only when both hour lists
        /// are at index 0, else date plus hour. For category "1" the chosen IP fills the first of
        /// the two trailing arguments, for "2" the host fills the second, and the other slot gets
        /// "".
        /// </summary>
        protected void btnSearch_Click(object sender, EventArgs e)
        {
            clear();
            // Index 0 of the category list counts as no category chosen.
            if (drpKategoryIpHost.SelectedIndex == 0)
            {
                lblMess.Text = "Kateqoriya Seç";
                return;
            }
            else
            {
                // drpPeriod.Enabled mirrors chcToday through check(), so it serves as the mode
                // flag here.
                if (drpPeriod.Enabled == false)
                {
                    if (drpFromSaat.SelectedIndex == 0 && drpToSaat.SelectedIndex == 0)
                    {
                        // Only both date boxes being empty is refused; a single filled box is sent
                        // with the other as "".
                        if (txtFromDate.Text == "" && txtToDate.Text == "")
                        {
                            lblMess.Text = "Tarix Seç";
                            return;
                        }
                        else
                        {
                            //Ram Tarixe gore
                            if (drpKategoryIpHost.Text == "1")
                            {
                                // drpKategoryIpHost.Text returns its selected value, and
                                // drpbykategory.Text returns the chosen IP or host value.
                                ds = client.slctusageRepTarix_ram(txtFromDate.Text, txtToDate.Text, drpbykategory.Text, "");
                            }
                            else
                            {
                                if (drpKategoryIpHost.Text == "2")
                                {
                                    ds = client.slctusageRepTarix_ram(txtFromDate.Text, txtToDate.Text, "", drpbykategory.Text);
                                }
                            }
                            // ds is assigned only for category values "1" and "2", so this step
                            // needs one of them. ds and dt are nulled afterwards so each metric's
                            // call starts fresh.
                            dt = ds.Tables[0];
                            grdResultRam.DataSource = dt;
                            grdResultRam.DataBind();
                            dt = null;
                            ds = null;
                            //Net Tarixe gore
                            if (drpKategoryIpHost.Text == "1")
                            {
                                ds = client.slctusageRepTarix_net(txtFromDate.Text, txtToDate.Text, drpbykategory.Text, "");
                            }
                            else
                            {
                                if (drpKategoryIpHost.Text == "2")
                                {
                                    ds = client.slctusageRepTarix_net(txtFromDate.Text, txtToDate.Text, "", drpbykategory.Text);
                                }
                            }
                            dt = ds.Tables[0];
                            grdResultNet.DataSource = dt;
                            grdResultNet.DataBind();
                            dt = null;
                            ds = null;
                            //Cpu Tarixe gore
                            if (drpKategoryIpHost.Text == "1")
                            {
                                ds = client.slctusageRepTarix_cpu(txtFromDate.Text, txtToDate.Text, drpbykategory.Text, "");
                            }
                            else
                            {
                                if (drpKategoryIpHost.Text == "2")
                                {
                                    ds = client.slctusageRepTarix_cpu(txtFromDate.Text, txtToDate.Text, "", drpbykategory.Text);
                                }
                            }
                            dt = ds.Tables[0];
                            grdResultCpu.DataSource = dt;
                            grdResultCpu.DataBind();
                            dt = null;
                            ds = null;
                            //Hdd Tarixe gore
                            if (drpKategoryIpHost.Text == "1")
                            {
                                ds = client.slctusageRepTarix_hdd(txtFromDate.Text, txtToDate.Text, drpbykategory.Text, "");
                            }
                            else
                            {
                                if (drpKategoryIpHost.Text == "2")
                                {
                                    ds = client.slctusageRepTarix_hdd(txtFromDate.Text, txtToDate.Text, "", drpbykategory.Text);
                                }
                            }
                            dt = ds.Tables[0];
                            grdResultHdd.DataSource = dt;
                            grdResultHdd.DataBind();
                        }
                    }
                    else
                    {
                        clear();
                        //Ram Tarixe Saate gore
                        if (drpKategoryIpHost.Text == "1")
                        {
                            // The hour filters are sent as the display text of the selected items,
                            // not their values.
                            ds = client.slctusageRepTarixSaat_ram(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, drpbykategory.Text, "");
                        }
                        else
                        {
                            if (drpKategoryIpHost.Text == "2")
                            {
                                ds = client.slctusageRepTarixSaat_ram(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, "", drpbykategory.Text);
                            }
                        }
                        dt = ds.Tables[0];
                        grdResultRam.DataSource = dt;
                        grdResultRam.DataBind();
                        dt = null;
                        ds = null;
                        //Net Tarixe Saate gore
                        if (drpKategoryIpHost.Text == "1")
                        {
                            ds = client.slctusageRepTarixSaat_net(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, drpbykategory.Text, "");
                        }
                        else
                        {
                            if (drpKategoryIpHost.Text == "2")
                            {
                                ds = client.slctusageRepTarixSaat_net(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, "", drpbykategory.Text);
                            }
                        }
                        dt = ds.Tables[0];
                        grdResultNet.DataSource = dt;
                        grdResultNet.DataBind();
                        dt = null;
                        ds = null;
                        //Cpu Tarixe Saate gore
                        if (drpKategoryIpHost.Text == "1")
                        {
                            ds = client.slctusageRepTarixSaat_cpu(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, drpbykategory.Text, "");
                        }
                        else
                        {
                            if (drpKategoryIpHost.Text == "2")
                            {
                                ds = client.slctusageRepTarixSaat_cpu(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, "", drpbykategory.Text);
                            }
                        }
                        dt = ds.Tables[0];
                        grdResultCpu.DataSource = dt;
                        grdResultCpu.DataBind();
                        dt = null;
                        ds = null;
                        //Hdd Tarixe Saate gore
                        if (drpKategoryIpHost.Text == "1")
                        {
                            ds = client.slctusageRepTarixSaat_hdd(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, drpbykategory.Text, "");
                        }
                        else
                        {
                            if (drpKategoryIpHost.Text == "2")
                            {
                                ds = client.slctusageRepTarixSaat_hdd(txtFromDate.Text, txtToDate.Text, drpFromSaat.SelectedItem.Text, drpToSaat.SelectedItem.Text, "", drpbykategory.Text);
                            }
                        }
                        dt = ds.Tables[0];
                        grdResultHdd.DataSource = dt;
                        grdResultHdd.DataBind();
                    }
                }
                else
                {
                    clear();
                    //Ram Duration gore
                    if (drpKategoryIpHost.Text == "1")
                    {
                        // The period is negated by prefixing "-": a selected value of "7" sends
                        // -7. A value that is not a plain unsigned integer makes int.Parse throw.
                        ds = client.slctusageRepDovr_ram(int.Parse("-"+drpPeriod.SelectedValue.ToString()), drpbykategory.Text, "");
                    }
                    else
                    {
                        if (drpKategoryIpHost.Text == "2")
                        {
                            ds = client.slctusageRepDovr_ram(int.Parse("-" + drpPeriod.SelectedValue.ToString()), "", drpbykategory.Text);
                        }
                    }
                    dt = ds.Tables[0];
                    grdResultRam.DataSource = dt;
                    grdResultRam.DataBind();
                    dt = null;
                    ds = null;
                    //Net Duration gore
                    if (drpKategoryIpHost.Text == "1")
                    {
                        ds = client.slctusageRepDovr_net(int.Parse("-" + drpPeriod.SelectedValue.ToString()), drpbykategory.Text, "");
                    }
                    else
                    {
                        if (drpKategoryIpHost.Text == "2")
                        {
                            ds = client.slctusageRepDovr_net(int.Parse("-" + drpPeriod.SelectedValue.ToString()), "", drpbykategory.Text);
                        }
                    }
                    dt = ds.Tables[0];
                    grdResultNet.DataSource = dt;
                    grdResultNet.DataBind();
                    dt = null;
                    ds = null;
                    //Cpu Duration gore
                    if (drpKategoryIpHost.Text == "1")
                    {
                        ds = client.slctusageRepDovr_cpu(int.Parse("-" + drpPeriod.SelectedValue.ToString()), drpbykategory.Text, "");
                    }
                    else
                    {
                        if (drpKategoryIpHost.Text == "2")
                        {
                            ds = client.slctusageRepDovr_cpu(int.Parse("-" + drpPeriod.SelectedValue.ToString()), "", drpbykategory.Text);
                        }
                    }
                    dt = ds.Tables[0];
                    grdResultCpu.DataSource = dt;
                    grdResultCpu.DataBind();
                    dt = null;
                    ds = null;
                    //Hdd Duration gore
                    if (drpKategoryIpHost.Text == "1")
                    {
                        ds = client.slctusageRepDovr_hdd(int.Parse("-"+drpPeriod.SelectedValue.ToString()), drpbykategory.Text, "");
                    }
                    else
                    {
                        if (drpKategoryIpHost.Text == "2")
                        {
                            ds = client.slctusageRepDovr_hdd(int.Parse("-" + drpPeriod.SelectedValue.ToString()), "", drpbykategory.Text);
                        }
                    }
                    dt = ds.Tables[0];
                    grdResultHdd.DataSource = dt;
                    grdResultHdd.DataBind();
                }
            }

            // When all four grids are empty, every chart is hidden. Otherwise the host label is
            // built from columns 1 and 3 of the first CPU row, or left empty when only other grids
            // have rows.
            if (grdResultCpu.Rows.Count < 1 && grdResultHdd.Rows.Count < 1 && grdResultNet.Rows.Count < 1 && grdResultRam.Rows.Count < 1)
            {
                lblMess.Text = "";
                lblMess.Text = "Məlumat tapılmadı!";
                lblInfoChartHost.Text = "";
                chrtCpu.Visible = false;
                chrtRam.Visible = false;
                chartHdd.Visible = false;
                chartNet.Visible = false;
            }
            else
            {
                lblInfoChartHost.Text = grdResultCpu.Rows.Count > 0 ? grdResultCpu.Rows[0].Cells[1].Text+" "+ grdResultCpu.Rows[0].Cells[3].Text : "";
                // Each chart loader reads the grid rows bound above, so these calls must follow
                // the DataBind steps.
                loadChart();
                loadChartRam();
                loadChartHdd();
                loadChartNet();
            }
        }
        /// <summary>
        /// Enables either the period list (chcToday checked) or the date boxes and hour lists
        /// (unchecked), never both. btnSearch_Click reads drpPeriod.Enabled to tell which mode is
        /// active.
        /// </summary>
        private void check()
        {
            if (chcToday.Checked)
            {
                drpPeriod.Enabled = true;
                txtFromDate.Enabled = false;
                txtToDate.Enabled = false;
                drpFromSaat.Enabled = false;
                drpToSaat.Enabled = false;
            }
            else
            {
                drpPeriod.Enabled = false;
                txtFromDate.Enabled = true;
                txtToDate.Enabled = true;
                drpFromSaat.Enabled = true;
                drpToSaat.Enabled = true;
            }
        }

        protected void chcToday_CheckedChanged(object sender, EventArgs e)
        {
            // Re-applies the enabled state whenever the checkbox change is posted back.
            check();
        }
    }
}
