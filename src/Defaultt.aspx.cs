/*
 * Runs a monitoring dashboard page that lists CPU, RAM, disk and network figures per machine from
 * the az.cyvito.inv web service, colors rows against two thresholds and draws per-host history
 * charts. Page_Load checks access and fills the CPU grid and the filter drop-downs. The radio
 * list, the drop-downs and the row image buttons choose what is shown and record that choice in
 * ViewState flags. Timer1_Tick reads those flags to rebind the same view and to append a new
 * sample to each open chart; that history lives in session lists, and the static page methods
 * return it as XML. Rows above the upper threshold set a mail flag, which Timer2_Tick turns into
 * alert e-mails.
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
using System.Text.RegularExpressions;
using System.Globalization; // Culture
using TalraVex.az.cyvito.inv;
using System.Net.Mail;
using System.Net;
using System.Drawing;



namespace TalraVex
{
    /// <summary>
    /// Code-behind for the page. ASP.NET builds a new instance for every request, so anything that
    /// must last between postbacks is kept elsewhere. View choices, row_index and the mail flag
    /// live in ViewState. Chart history and max values live in the session. Plain instance fields
    /// such as ds, val and rslt only last for the current request.
    /// </summary>
    public class Defaultt : System.Web.UI.Page
    {
        /// <summary>
        /// Proxy to the inventory web service. Every grid, drop-down, chart lookup and mail setting
        /// on the page comes from its calls. A new proxy is made with each page instance, so there
        /// is one per request.
        /// </summary>
        private az.cyvito.inv.WebSrvc client = new az.cyvito.inv.WebSrvc();
        /// <summary>
        /// Upper threshold in percent. A rounded usage above 90 paints the row red and sets the
        /// mail flag. The same value is passed to slctAlarmWarning to get the alarm count and the
        /// alarm list.
        /// </summary>
        private int limit = 90;
        /// <summary>
        /// Lower threshold. A rounded usage above 80 and below limit paints the row orange, and
        /// this value picks the warning count and list. A value that rounds to exactly 80 or
        /// exactly 90 matches no branch, so the row keeps the color it had after binding.
        /// </summary>
        private int lim = 80;



        // Each user's chart points and values live in the session, where the page methods read them.
        private static T InSession<T>(string key) where T : new()
        {
            // Creates and stores an empty T the first time a key is read, so the getters below
            // never return null. The object returned is the one held in the session, so Add and
            // Clear on it change the session copy directly without any write-back.
            if (HttpContext.Current.Session[key] == null) HttpContext.Current.Session[key] = new T();
            return (T)HttpContext.Current.Session[key];
        }

        /// <summary>
        /// These properties are static but read and write HttpContext.Current.Session, so each user
        /// has separate lists, and they only work while a request with session state is running.
        /// cpuL holds rounded CPU values and cpuT holds the time label for the sample at the same
        /// index.
        /// </summary>
        public static List<double> cpuL { get { return InSession<List<double>>("cpuL"); } set { HttpContext.Current.Session["cpuL"] = value; } }
        public static List<string> cpuT { get { return InSession<List<string>>("cpuT"); } set { HttpContext.Current.Session["cpuT"] = value; } }

        /// <summary>
        /// RAM history with the same pairing: ramL[i] is the used-memory value and ramT[i] is the
        /// time it was taken.
        /// </summary>
        public static List<double> ramL { get { return InSession<List<double>>("ramL"); } set { HttpContext.Current.Session["ramL"] = value; } }
        public static List<string> ramT { get { return InSession<List<string>>("ramT"); } set { HttpContext.Current.Session["ramT"] = value; } }

        /// <summary>
        /// Disk history with the same pairing: hddL[i] is the used-disk value and hddT[i] is its
        /// time label.
        /// </summary>
        public static List<double> hddL { get { return InSession<List<double>>("hddL"); } set { HttpContext.Current.Session["hddL"] = value; } }
        public static List<string> hddT { get { return InSession<List<string>>("hddT"); } set { HttpContext.Current.Session["hddT"] = value; } }

        /// <summary>
        /// Network history. netL takes data column 5 of the network table and netL1 takes data
        /// column 4, while netT and netT1 hold the time labels. loadChartNet appends to all four in
        /// the same step, so their counts stay equal; GetDataNetChart depends on this when it
        /// indexes netL1 with netL's count.
        /// </summary>
        public static List<double> netL { get { return InSession<List<double>>("netL"); } set { HttpContext.Current.Session["netL"] = value; } }
        public static List<double> netL1 { get { return InSession<List<double>>("netL1"); } set { HttpContext.Current.Session["netL1"] = value; } }
        public static List<string> netT { get { return InSession<List<string>>("netT"); } set { HttpContext.Current.Session["netT"] = value; } }
        public static List<string> netT1 { get { return InSession<List<string>>("netT1"); } set { HttpContext.Current.Session["netT1"] = value; } }





        /// <summary>
        /// Mail settings loaded by MailSetting. Unlike the session-backed properties, these are
        /// plain static fields. They are shared by every request and every user of the application
        /// and hold whatever the last MailSetting call read.
        /// </summary>
        public static string mailfrom;
        public static string mailto1;
        public static string mailto2;
        public static string mailto3;
        public static string mailto4;
        public static string mailto5;
        public static string mailfromPass;
        public static string mailport;
        public static string mailsmtpHost;

        /// <summary>
        /// Sends one plain-text message over SMTP with SSL, logging in with the sender address as
        /// user name and pass as password. Any exception, from a malformed address to a refused
        /// connection, is caught and dropped. The caller gets no signal, and MailSetting simply
        /// goes on to the next recipient.
        /// </summary>
        public void SendEmail(
    string from,
    string to,
    string subject,
    string body,
    int port,
    string host,
    string pass)
        {
            try
            {
                MailMessage msg = new MailMessage();
                SmtpClient client = new SmtpClient();
                // MailAddress throws FormatException for an empty or malformed address, and that
                // exception lands in the catch below.
                msg.From = new MailAddress(from);
                msg.To.Add(new MailAddress(to));
                msg.Subject = subject;
                msg.Body = body;
                client.Port = port;
                client.Host = host;
                client.EnableSsl = true;
                // UseDefaultCredentials is set before Credentials because setting it replaces the
                // stored credentials. In the reverse order, the NetworkCredential below would be
                // discarded.
                client.UseDefaultCredentials = false;
                client.Credentials = new NetworkCredential(from, pass);
                client.DeliveryMethod = SmtpDeliveryMethod.Network;
                // Send is synchronous, so the request waits until the server accepts or refuses
                // the message. MailSetting calls this five times in a row inside one Timer2 tick.
                client.Send(msg);
            }
            catch (Exception ex)
            {
            }
        }



        /// <summary>
        /// Holders for the last service result. Every binder, chart loader and row handler
        /// overwrites them, so no method can rely on what another method left here.
        /// </summary>
        private System.Data.DataSet ds;
        private System.Data.DataTable dt;
        /// <summary>
        /// Max values for the RAM and HDD charts. The chart loaders save them, and GetDataRamChart
        /// and GetDataHddChart add them as the M column. The getters turn a missing session entry
        /// into an empty string, so the Regex.Replace calls there never receive null.
        /// </summary>
        private static string RamMaxValue { get { return (string)HttpContext.Current.Session["RamMaxValue"] ?? ""; } set { HttpContext.Current.Session["RamMaxValue"] = value; } }
        private static string HddMaxValue { get { return (string)HttpContext.Current.Session["HddMaxValue"] ?? ""; } set { HttpContext.Current.Session["HddMaxValue"] = value; } }
        /// <summary>
        /// Row count of the last non-empty full CPU table, set in grdUsageCpuBind. Being a static
        /// field, one value is shared by all users and sessions. On first load it is shown in both
        /// count labels.
        /// </summary>
        public static int allOnlineUsers = 0;
        /// <summary>
        /// Non-numeric part of the last network value. For example, the text "1.5 MB" leaves " MB".
        /// GetDataNetChart sends it as the M column of every row.
        /// </summary>
        private static string mention { get { return (string)HttpContext.Current.Session["mention"] ?? ""; } set { HttpContext.Current.Session["mention"] = value; } }
        /// <summary>
        /// Host name chosen for the host filter, kept per metric. drpHostList_SelectedIndexChanged
        /// sets one of these four according to the radio choice, and Timer1_Tick repeats that query
        /// while it is set. These four and the four ip* values are always cleared together before
        /// one is set, so at most one filter is active at a time.
        /// </summary>
        public string data { get { return (string)ViewState["data"]; } set { ViewState["data"] = value; } }
        public string dataram { get { return (string)ViewState["dataram"]; } set { ViewState["dataram"] = value; } }
        public string datahdd { get { return (string)ViewState["datahdd"]; } set { ViewState["datahdd"] = value; } }
        public string datanet { get { return (string)ViewState["datanet"]; } set { ViewState["datanet"] = value; } }
        /// <summary>
        /// IP address chosen for the IP filter, per metric. drpİpList_SelectedIndexChanged sets
        /// these the same way, and Timer1_Tick reads them the same way.
        /// </summary>
        public string ipcpu { get { return (string)ViewState["ipcpu"]; } set { ViewState["ipcpu"] = value; } }
        public string ipram { get { return (string)ViewState["ipram"]; } set { ViewState["ipram"] = value; } }
        public string iphdd { get { return (string)ViewState["iphdd"]; } set { ViewState["iphdd"] = value; } }
        public string ipnet { get { return (string)ViewState["ipnet"]; } set { ViewState["ipnet"] = value; } }
        /// <summary>
        /// Chart mode per metric. Null means no chart. "ok", "okram", "okhdd" or "oknet" tells the
        /// loader which grid row_index points into: CPU, RAM, HDD or Net. The image-button handlers
        /// set these modes, and Timer1_Tick reloads every chart whose mode is not null.
        /// </summary>
        public string cpu { get { return (string)ViewState["cpu"]; } set { ViewState["cpu"] = value; } }
        public string ram { get { return (string)ViewState["ram"]; } set { ViewState["ram"] = value; } }
        public string hdd { get { return (string)ViewState["hdd"]; } set { ViewState["hdd"] = value; } }
        public string net { get { return (string)ViewState["net"]; } set { ViewState["net"] = value; } }
        /// <summary>
        /// Full-grid flags. Each full binder sets its own flag to "ok" and the other three to "no",
        /// and every filtered binder sets all four to "no". So Timer1_Tick rebinds a full list only
        /// while no filter is active, and only for one metric.
        /// </summary>
        public string okcpu { get { return (string)ViewState["okcpu"]; } set { ViewState["okcpu"] = value; } }
        public string okhdd { get { return (string)ViewState["okhdd"]; } set { ViewState["okhdd"] = value; } }
        public string okram { get { return (string)ViewState["okram"]; } set { ViewState["okram"] = value; } }
        public string oknet { get { return (string)ViewState["oknet"]; } set { ViewState["oknet"] = value; } }
        /// <summary>
        /// Per-request holders for the value each chart loader reads. Each loader resets its holder
        /// to null at the start, so a null after the mode branches means no branch matched and the
        /// chart panels are hidden.
        /// </summary>
        private string val = null;
        private string valram = null;
        private string valhdd = null;
        private string valnet = null;
        private string valnet1 = null;
        /// <summary>
        /// Index of the clicked grid row, kept in ViewState so timer ticks extend the chart for the
        /// same row. It is a GridViewRow.RowIndex, so it counts rows on the current page of the
        /// grid. It reads as 0 when nothing has been stored.
        /// </summary>
        public int row_index { get { return (int)(ViewState["row_index"] ?? 0); } set { ViewState["row_index"] = value; } }
        /// <summary>
        /// Alert flag. It becomes 1 when any coloring loop finds a row above limit; Timer2_Tick
        /// then sends mail and sets it back to 0. Each red row overwrites mailIp and mailData, so
        /// one mail carries the last red row found before the send.
        /// </summary>
        public int mail { get { return (int)(ViewState["mail"] ?? 0); } set { ViewState["mail"] = value; } }
        public string mailIp { get { return (string)ViewState["mailIp"]; } set { ViewState["mailIp"] = value; } }
        public string mailData { get { return (string)ViewState["mailData"]; } set { ViewState["mailData"] = value; } }
        /// <summary>
        /// Usage percent as text, written by the HDD and RAM coloring loops and parsed back to
        /// decimal for each threshold test.
        /// </summary>
        private string rslt;

        /// <summary>
        /// Controls declared in the page markup. ASP.NET assigns them by matching control IDs, so
        /// renaming a field here requires the same rename in the markup.
        /// </summary>
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected UpdatePanel UpdatePanel1;
        protected Button Button3;
        protected Button btnHesabat;
        protected Button invSearch;
        protected Button invstatistc;
        protected Button btnShow_risk;
        protected Button btnAdd_risk;
        protected LinkButton btnSenedReg;
        protected Button btnİnsident;
        protected LinkButton btnEmailNotification;
        protected HtmlButton sidebarToggle;
        protected UpdatePanel UpdatePanel2;
        protected Label lblName;
        protected RadioButtonList rdobtnBaza;
        protected DropDownList drpHostList;
        protected DropDownList drpİpList;
        protected Button btnUserAlarm;
        protected Button btnUserWarning;
        protected HtmlInputText lblCountAlarm;
        protected Label lblCountAllUser;
        protected HtmlInputText lblCountWarning;
        protected Label lblCountAllUserW;
        protected HtmlGenericControl divAlarmWarning;
        protected Label lblHeaderAW;
        protected GridView grdAlarmWarning;
        protected HtmlGenericControl chartM;
        protected Label lblInfoChartIp;
        protected Label lblInfoChartHost;
        protected Label lblSpeed;
        protected Label lblNetRecived;
        protected UpdatePanel uppanlMonitorig;
        protected HtmlGenericControl divMessg;
        protected Label lblMes;
        protected HtmlGenericControl divChart;
        protected Label lblXChart;
        protected System.Web.UI.DataVisualization.Charting.Chart chrtCpu;
        protected HtmlGenericControl divChartRam;
        protected Label lblUsageRam;
        protected System.Web.UI.DataVisualization.Charting.Chart chrtRam;
        protected HtmlGenericControl divChartHdd;
        protected Label lblHddUsed;
        protected System.Web.UI.DataVisualization.Charting.Chart chrtHdd;
        protected HtmlGenericControl divChartNet;
        protected System.Web.UI.DataVisualization.Charting.Chart chrtNet;
        protected HtmlGenericControl divcpu;
        protected GridView grdUsageCpu;
        protected HtmlGenericControl divRam;
        protected GridView grdUsageRam;
        protected HtmlGenericControl divHdd;
        protected GridView grdUsageHdd;
        protected HtmlGenericControl divNet;
        protected GridView grdUsageNet;
        /// <summary>
        /// Timer1_Tick refreshes the grids and charts, and Timer2_Tick sends any pending alert
        /// mail.
        /// </summary>
        protected System.Web.UI.Timer Timer1;
        protected System.Web.UI.Timer Timer2;

        /// <summary>
        /// Builds and sends the alert to five recipients, but only when the flag is 1 and both
        /// message parts are set. Row 0 of the sender table supplies address (column 0), port (1),
        /// host (2) and password (3). The recipient table must have at least five rows: rows 0 to 4
        /// are read by index, and a shorter table throws before any mail is sent.
        /// </summary>
        public void MailSetting()
        {
            if (mail == 1 && mailIp != null && mailData != null)
            {
                // The first table of the result is used and only its first row is read. An empty
                // table makes the row index throw.
                DataSet eds = client.slctMail();
                DataTable edt = new System.Data.DataTable();
                edt = eds.Tables[0];
                mailfrom = edt.Rows[0][0].ToString();
                mailfromPass = edt.Rows[0][3].ToString();
                mailport = edt.Rows[0][1].ToString();
                mailsmtpHost = edt.Rows[0][2].ToString();

                DataSet eds1 = client.slctToMail();
                DataTable edt1 = new System.Data.DataTable();
                edt1 = eds1.Tables[0];
                // Each recipient is the first column of one row, read in table order.
                mailto1 = edt1.Rows[0][0].ToString();
                mailto2 = edt1.Rows[1][0].ToString();
                mailto3 = edt1.Rows[2][0].ToString();
                mailto4 = edt1.Rows[3][0].ToString();
                mailto5 = edt1.Rows[4][0].ToString();
                // Each call parses mailport again. Port text that is not an integer makes
                // Int32.Parse throw outside SendEmail's catch, so none of the mails goes out. The
                // body is the IP line, a newline, and then mailData.
                SendEmail(mailfrom, mailto1, "İTİMS Xəbərdarlıq", "IP Adres: " + mailIp + Environment.NewLine + mailData, 
                    Int32.Parse(mailport), mailsmtpHost, mailfromPass);
                SendEmail(mailfrom, mailto2, "İTİMS Xəbərdarlıq", "IP Adres: " + mailIp + Environment.NewLine + mailData,
                     Int32.Parse(mailport), mailsmtpHost, mailfromPass);

                SendEmail(mailfrom, mailto3, "İTİMS Xəbərdarlıq", "IP Adres: " + mailIp + Environment.NewLine + mailData,
                   Int32.Parse(mailport), mailsmtpHost, mailfromPass);

                SendEmail(mailfrom, mailto4, "İTİMS Xəbərdarlıq", "IP Adres: " + mailIp + Environment.NewLine + mailData,
                    Int32.Parse(mailport), mailsmtpHost, mailfromPass);

                SendEmail(mailfrom, mailto5, "İTİMS Xəbərdarlıq", "IP Adres: " + mailIp + Environment.NewLine + mailData,
                    Int32.Parse(mailport), mailsmtpHost, mailfromPass);
            }
        }
        /// <summary>
        /// Runs on every request before any control event, so the timer and click handlers see the
        /// state it leaves. It checks access, and on the first GET it builds the CPU grid, the
        /// drop-downs and the counters.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            string urlString = "";
            // A request with a referrer sets the page title, calls DeleteNotExistNewAgent on the
            // service and hides all four chart panels. Handlers that reload a chart later in the
            // same request show its panel again.
            if (Request.UrlReferrer != null)
            {
                // Keeps only the last path segment of the referrer; for example, a referrer path
                // ending in /app/Page.aspx gives "Page.aspx".
                urlString = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
                lblName.Text = "";
                lblName.Text = "Monitorinq";
                client.DeleteNotExistNewAgent();
                divChart.Visible = false;
                divChartHdd.Visible = false;
                divChartNet.Visible = false;
                divChartRam.Visible = false;
                divMessg.Visible = false;
            }

            // With no referrer (a typed or bookmarked address) or no User in the session, the
            // browser goes to the login page. Response.Redirect ends the response at this point,
            // so nothing below runs for that request.
            if (urlString == "" || Session["User"] == null)
            {
                Response.Redirect("~/Logiin.aspx");
            }
            divMessg.Visible = false;
            // First load only: reset the chart modes, show the full CPU grid with row colors, fill
            // the filter drop-downs, and set the alarm and warning counters.
            if (!IsPostBack)
            {
                cpu = null;
                ram = null;
                hdd = null;
                net = null;
                divMessg.Visible = false;
                divcpu.Visible = true;
                divHdd.Visible = false;
                divNet.Visible = false;
                divRam.Visible = false;
                divChart.Visible = false;
                divChartHdd.Visible = false;
                divChartNet.Visible = false;
                divChartRam.Visible = false;
                grdUsageCpuBind();// default CPU USAGE STATS in GRID
                // The coloring loop runs after binding because the rows only exist then. A rebind
                // creates new rows without colors, which is why every place that binds a grid
                // repeats this loop.
                for (int i = 0; i < grdUsageCpu.Rows.Count; i++)
                {
                    // Cell 4 holds the CPU text. Cells are offset by one from the data columns
                    // because cell 0 carries the row's chart icon, so data column 3 shows up in
                    // cell 4. If the text has no digits, the result is an empty string and
                    // decimal.Parse throws. Unlike the float.Parse calls further on, decimal.Parse
                    // here uses the current culture.
                    string cpuI = Regex.Replace(grdUsageCpu.Rows[i].Cells[4].Text, "[^0-9.]", ""); // '' replace to 25.00
                    // Example: "93.4" rounds to 93, which is above 90, so the row turns red and
                    // its IP (cell 1), CPU text and host name (cell 3) become the pending alert.
                    // "85.2" rounds to 85, between 80 and 90, and turns orange. "40" turns white.
                    if (Math.Round(decimal.Parse(cpuI)) > limit) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailData = null; mailIp = null; mailIp = grdUsageCpu.Rows[i].Cells[1].Text.ToString(); mailData = "CPU usage: " + grdUsageCpu.Rows[i].Cells[4].Text.ToString() + "HOSTNAME: " + grdUsageCpu.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(cpuI)) < limit)
                    {
                        if (Math.Round(decimal.Parse(cpuI)) > lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(cpuI)) < lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    // Keeps the icon cell white whatever color the row received.
                    grdUsageCpu.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }

                // fillDrps begins with ClearCharts, so the session chart lists are also emptied on
                // first load.
                fillDrps();

                // The counters show how many rows the service returns for each threshold.
                // btnUserAlarm_Click and btnUserWarning_Click later show these same two lists in
                // grdAlarmWarning.
                DataTable slctAlarmWarning90 = client.slctAlarmWarning(limit);
                DataTable slctAlarmWarning80 = client.slctAlarmWarning(lim);
                // allOnlineUsers was just set by grdUsageCpuBind if the CPU table had rows. With
                // an empty table it keeps its last value, and it starts at 0.
                lblCountAllUser.Text = lblCountAllUserW.Text = allOnlineUsers.ToString();
                lblCountWarning.Value = slctAlarmWarning80.Rows.Count.ToString(); // Warning / xəbərdarlıq
                lblCountAlarm.Value = slctAlarmWarning90.Rows.Count.ToString();
            }
        }

        /// <summary>
        /// Clears chart history, then fills the host and IP drop-downs from the service and puts a
        /// placeholder with value "0" at index 0. Only DataValueField is set, so each item's text
        /// is the same as its value. That is why the change handlers can use SelectedItem.Text as
        /// the host or IP to query.
        /// </summary>
        private void fillDrps()
        {
            ClearCharts();
            ds = new System.Data.DataSet();
            System.Data.DataTable tbHost = new System.Data.DataTable();
            ds = client.slctUsageFillDrpHost();
            tbHost = ds.Tables[0];
            // Each item takes the "Host" column of the service table; a table without that column
            // makes DataBind throw.
            drpHostList.DataValueField = "Host";
            drpHostList.DataSource = tbHost;
            drpHostList.DataBind();
            // The placeholder is inserted after DataBind because binding replaces the item list.
            // The change handlers return early when this placeholder text is selected.
            drpHostList.Items.Insert(0, new ListItem("İstifadəçi Adı", "0"));

            ds = new System.Data.DataSet();
            System.Data.DataTable tbIp = new System.Data.DataTable();
            ds = client.slctUsageFillDrpIp();
            tbIp = ds.Tables[0];
            drpİpList.DataValueField = "IP";
            drpİpList.DataSource = tbIp;
            drpİpList.DataBind();
            drpİpList.Items.Insert(0, new ListItem("İp Ünvan", "0"));
        }

        /// <summary>
        /// Shown when a grid query returns no rows. It hides every grid panel and chart panel and
        /// shows the message text in lblMes. The page stays that way until another choice rebinds a
        /// grid.
        /// </summary>
        private void message()
        {
            divMessg.Visible = true;
            lblMes.Text = "";
            lblMes.Text = "PC hal-hazırda sönülüdür";
            divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            divcpu.Visible = false;
            divRam.Visible = false;
            divNet.Visible = false;
            divHdd.Visible = false;
        }

        /// <summary>
        /// Loads the full CPU table into the CPU grid. It first clears every host and IP filter and
        /// sets okcpu alone to "ok", so from then on Timer1_Tick refreshes this full list. A
        /// non-empty table also updates allOnlineUsers and renames the header cells; an empty one
        /// calls message().
        /// </summary>
        private void grdUsageCpuBind()
        {
            data = null;
            dataram = null;
            datahdd = null;
            datanet = null;
            ipcpu = null;
            ipram = null;
            iphdd = null;
            ipnet = null;
            okcpu = "ok";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            // Only the first table of the service result is used.
            ds = client.slctUsageCpu();
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            // DataSource holds a reference to dt, so the comma replacements made below appear in
            // the grid at the next DataBind.
            grdUsageCpu.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                // Counts every row of the full CPU table, not just those on the current grid page.
                allOnlineUsers = dt.Rows.Count;
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    // Commas in column 3 become dots: "25,50" becomes "25.50". Without this step
                    // the later regex would strip the comma and read the value as 2550.
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    // The grid is bound once per row inside the loop. The binding after the last
                    // row is the one that shows, and by then every row has been converted.
                    grdUsageCpu.DataBind();
                }

                // Header texts are overwritten after binding because the header row only exists
                // once the grid is bound with rows, which is why this sits inside the non-empty
                // branch. Cell 0 is the icon column and gets no title.
                grdUsageCpu.HeaderRow.Cells[0].Text = ""; // '' hided gridView icon (asp - red pluse - chart)
                grdUsageCpu.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageCpu.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageCpu.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageCpu.HeaderRow.Cells[4].Text = "CPU";
                grdUsageCpu.HeaderRow.Cells[5].Text = "Uptime";
                grdUsageCpu.HeaderRow.Cells[6].Text = "Speed";
            }

            else
                message();
        }

        /// <summary>
        /// Same pattern as grdUsageCpuBind for the disk table, with okhdd as the active flag and no
        /// update of allOnlineUsers. Columns 3, 4 and 5 appear in cells 4 to 6 under the size, free
        /// and used headers, and their commas become dots so the percent calculation can parse
        /// them.
        /// </summary>
        private void grdUsageHddBind()
        {
            data = null;
            dataram = null;
            datahdd = null;
            datanet = null;
            ipcpu = null;
            ipram = null;
            iphdd = null;
            ipnet = null;
            okcpu = "no";
            okhdd = "ok";
            okram = "no";
            oknet = "no";
            ds = client.slctUsageHdd();
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageHdd.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    // Example: "465,76" becomes "465.76"; the percent code then rounds it to 466.
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    dt.Rows[i][4] = dt.Rows[i][4].ToString().Replace(",", ".");
                    dt.Rows[i][5] = dt.Rows[i][5].ToString().Replace(",", ".");
                    grdUsageHdd.DataBind();
                }
                // The disk grid uses the same column layout as the RAM grid, so the same cell
                // numbers (4 for total, 6 for used) drive the percent calculation for both.
                grdUsageHdd.HeaderRow.Cells[0].Text = "";
                grdUsageHdd.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageHdd.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageHdd.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageHdd.HeaderRow.Cells[4].Text = "Həcmi";
                grdUsageHdd.HeaderRow.Cells[5].Text = "Boş";
                grdUsageHdd.HeaderRow.Cells[6].Text = "İstifadə olunmuş";
            }

            else
                message();
        }

        /// <summary>
        /// Same pattern as grdUsageHddBind for the memory table, with okram as the active flag.
        /// Comma replacement in columns 3 to 5 keeps the decimal parts that the percent calculation
        /// reads from cells 4 and 6.
        /// </summary>
        private void grdUsageRamBind()
        {
            data = null;
            dataram = null;
            datahdd = null;
            datanet = null;
            ipcpu = null;
            ipram = null;
            iphdd = null;
            ipnet = null;
            okcpu = "no";
            okhdd = "no";
            okram = "ok";
            oknet = "no";
            ds = client.slctUsageRam();
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageRam.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    // The same three columns as for disks are converted, one row at a time.
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    dt.Rows[i][4] = dt.Rows[i][4].ToString().Replace(",", ".");
                    dt.Rows[i][5] = dt.Rows[i][5].ToString().Replace(",", ".");
                    grdUsageRam.DataBind();
                }
                grdUsageRam.HeaderRow.Cells[0].Text = ""; // '' hided gridView icon (asp - red pluse - chart)
                grdUsageRam.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageRam.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageRam.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageRam.HeaderRow.Cells[4].Text = "Həcmi";
                grdUsageRam.HeaderRow.Cells[5].Text = "Boş";
                grdUsageRam.HeaderRow.Cells[6].Text = "İstifadə olunmuş";
            }

            else
                message();
        }

        /// <summary>
        /// Loads the full network table with oknet as the active flag. Unlike the other binders, it
        /// binds once and does no comma replacement, and this grid gets no threshold coloring.
        /// </summary>
        private void grdUsageNetBind()
        {
            ipcpu = null;
            ipram = null;
            iphdd = null;
            ipnet = null;
            data = null;
            dataram = null;
            datahdd = null;
            datanet = null;
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "ok";
            ds = client.slctUsageNet();
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageNet.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                // A single DataBind is enough here because no cell values are changed after
                // loading.
                grdUsageNet.DataBind();
                grdUsageNet.HeaderRow.Cells[0].Text = "";
                grdUsageNet.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageNet.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageNet.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageNet.HeaderRow.Cells[4].Text = "Adı";
                grdUsageNet.HeaderRow.Cells[5].Text = "Göndərilmiş baytlar";
                grdUsageNet.HeaderRow.Cells[6].Text = "Qəbul olunmuş baytlar";
            }

            else
                message();
        }

        /// <summary>
        /// Periodic refresh. It repeats whichever view the ViewState flags describe, then appends a
        /// fresh sample to each open chart. At most one grid branch runs, because the handlers keep
        /// at most one host, IP or full-grid marker set. Charts come last so that row_index points
        /// into the freshly bound grid, and so that chart panels hidden by the binders are shown
        /// again.
        /// </summary>
        protected void Timer1_Tick(object sender, EventArgs e)
        {
            if (data != null) // Нажат значок CPU Usage
            {
                // Host filter on CPU: the binder queries again by the stored host name, and the
                // red, orange and white rules are applied again to the new rows.
                datacpuByHost();
                for (int i = 0; i < grdUsageCpu.Rows.Count; i++)
                {
                    string cpuI = Regex.Replace(grdUsageCpu.Rows[i].Cells[4].Text, "[^0-9.]", ""); // '' replace to 25.00
                    if (Math.Round(decimal.Parse(cpuI)) > limit) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailData = null; mailIp = null; mailIp = grdUsageCpu.Rows[i].Cells[1].Text.ToString(); mailData = "CPU usage: " + grdUsageCpu.Rows[i].Cells[4].Text.ToString() + "HOSTNAME: " + grdUsageCpu.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(cpuI)) < limit)
                    {
                        if (Math.Round(decimal.Parse(cpuI)) > lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(cpuI)) < lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageCpu.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (datahdd != null) // Нажат значок HDD Usage
            {
                // Disk host filter. Here the tested value is a percent computed from two cells,
                // not a cell read directly.
                datahddbyHost();
                for (int i = 0; i < grdUsageHdd.Rows.Count; i++)
                {
                    // Cell 4 is the total and cell 6 the used amount. Both are reduced to digits
                    // and dots before parsing.
                    string hddI = Regex.Replace(grdUsageHdd.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string hdd0 = Regex.Replace(grdUsageHdd.Rows[i].Cells[6].Text, "[^0-9.]", "");

                    // A total that rounds to 0 would cause a division by zero. In that case the
                    // percent is set to "0" and the row turns white.
                    if (Math.Round(decimal.Parse(hddI)) != 0)
                    {
                        // Both values are rounded before dividing. Used 460.4 and total 499.7
                        // become 460 * 100 / 500 = 92, which is above 90, so the row turns red.
                        rslt = ((Math.Round(decimal.Parse(hdd0)) * 100) / Math.Round(decimal.Parse(hddI))).ToString(); //  hdd usage calculate ((Özültutuluyan / hamısı) * 100 ) tam
                    }

                    else
                        rslt = "0";

                    // For disks, the alert text takes the value in cell 5 and the host name from
                    // cell 3.
                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailData = null; mailIp = null; mailIp = grdUsageHdd.Rows[i].Cells[1].Text.ToString(); mailData = "HDD usage: " + grdUsageHdd.Rows[i].Cells[5].Text.ToString() + "HOSTNAME" + grdUsageHdd.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageHdd.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (dataram != null) // Нажат значок RAM Usage
            {
                // Memory host filter; same percent rule as disks, using the RAM grid cells.
                datarambyHost();
                for (int i = 0; i < grdUsageRam.Rows.Count; i++)
                {
                    string ramI = Regex.Replace(grdUsageRam.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string ram0 = Regex.Replace(grdUsageRam.Rows[i].Cells[6].Text, "[^0-9.]", "");

                    // A zero total gives percent "0", as for disks.
                    if (Math.Round(decimal.Parse(ramI)) != 0)
                    {
                        // Example: used 7.4 of 7.6 rounds to 7 and 8, so 700 / 8 = 87.5. Decimal
                        // Math.Round sends halves to the even neighbour, giving 88, which is
                        // orange.
                        rslt = ((Math.Round(decimal.Parse(ram0)) * 100) / Math.Round(decimal.Parse(ramI))).ToString(); //  hdd usage calculate ((Özültutuluyan / hamısı) * 100 ) tam
                    }

                    else
                        rslt = "0";

                    // The alert text again uses cell 5 and the host name in cell 3.
                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailData = null; mailIp = null; mailIp = grdUsageRam.Rows[i].Cells[1].Text.ToString(); mailData = "RAM usage: " + grdUsageRam.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageRam.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageRam.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (datanet != null) // Нажат значок Net Usage
            {
                // Network views are only bound again. They have no percent to test and no
                // coloring.
                datanetbyHost();
            }

            if (ipcpu != null) // Нажат значок CPU Usage
            {
                // IP filters follow the same pattern as the host filters, but query by the stored
                // address instead of the host name.
                datacpubyIp();
                for (int i = 0; i < grdUsageCpu.Rows.Count; i++)
                {
                    string cpuI = Regex.Replace(grdUsageCpu.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    if (Math.Round(decimal.Parse(cpuI)) > limit) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailData = null; mailIp = null; mailIp = grdUsageCpu.Rows[i].Cells[1].Text.ToString(); mailData = "CPU usage: " + grdUsageCpu.Rows[i].Cells[4].Text.ToString() + "HOSTNAME: " + grdUsageCpu.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(cpuI)) < limit)
                    {
                        if (Math.Round(decimal.Parse(cpuI)) > lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(cpuI)) < lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageCpu.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (iphdd != null) // Нажат значок HDD Usage
            {
                // Disk IP filter with the same percent and color rules as the disk host filter.
                datahddbyIp();
                for (int i = 0; i < grdUsageHdd.Rows.Count; i++)
                {
                    string hddI = Regex.Replace(grdUsageHdd.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string hdd0 = Regex.Replace(grdUsageHdd.Rows[i].Cells[6].Text, "[^0-9.]", "");

                    if (Math.Round(decimal.Parse(hddI)) != 0)
                    {
                        rslt = ((Math.Round(decimal.Parse(hdd0)) * 100) / Math.Round(decimal.Parse(hddI))).ToString(); //  hdd usage calculate ((Özültutuluyan / hamısı) * 100 ) tam
                    }

                    else
                        rslt = "0";

                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { mailData = null; mailIp = null; grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailIp = grdUsageHdd.Rows[i].Cells[1].Text.ToString(); mailData = "HDD usage: " + grdUsageHdd.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageHdd.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageHdd.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (ipram != null) // Нажат значок RAM Usage
            {
                // Memory IP filter with the same rules as the memory host filter.
                datarambyIp();
                for (int i = 0; i < grdUsageRam.Rows.Count; i++)
                {
                    string ramI = Regex.Replace(grdUsageRam.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string ram0 = Regex.Replace(grdUsageRam.Rows[i].Cells[6].Text, "[^0-9.]", "");

                    if (Math.Round(decimal.Parse(ramI)) != 0)
                    {
                        rslt = ((Math.Round(decimal.Parse(ram0)) * 100) / Math.Round(decimal.Parse(ramI))).ToString(); //  hdd usage calculate ((Özültutuluyan / hamısı) * 100 ) tam
                    }

                    else
                        rslt = "0";

                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { mailData = null; mailIp = null; grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailIp = grdUsageRam.Rows[i].Cells[1].Text.ToString(); mailData = "RAM usage: " + grdUsageRam.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageRam.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageRam.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (ipnet != null) // Нажат значок Net Usage
            {
                // Network IP filter: rebind only, no coloring.
                datanetbyIp();
            }

            // Grids
            if (okcpu == "ok")
            {
                // Full-grid mode. grdUsageCpuBind sets okcpu again, so this branch keeps running
                // on every tick until a filter or another metric is chosen.
                grdUsageCpuBind();
                for (int i = 0; i < grdUsageCpu.Rows.Count; i++)
                {
                    string cpuI = Regex.Replace(grdUsageCpu.Rows[i].Cells[4].Text, "[^0-9.]", ""); // '' replace to 25.00
                    if (Math.Round(decimal.Parse(cpuI)) > limit) { mailData = null; mailIp = null; grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailIp = grdUsageCpu.Rows[i].Cells[1].Text.ToString(); mailData = "CPU usage: " + grdUsageCpu.Rows[i].Cells[4].Text.ToString() + "HOSTNAME: " + grdUsageCpu.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(cpuI)) < limit)
                    {
                        if (Math.Round(decimal.Parse(cpuI)) > lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(cpuI)) < lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageCpu.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (okram == "ok")
            {
                // Full RAM list, colored by the same used/total percent as the filtered views.
                grdUsageRamBind();
                for (int i = 0; i < grdUsageRam.Rows.Count; i++)
                {
                    string ramI = Regex.Replace(grdUsageRam.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string ram0 = Regex.Replace(grdUsageRam.Rows[i].Cells[6].Text, "[^0-9.]", "");

                    if (Math.Round(decimal.Parse(ramI)) != 0)
                    {
                        rslt = ((Math.Round(decimal.Parse(ram0)) * 100) / Math.Round(decimal.Parse(ramI))).ToString(); //  hdd usage calculate ((Özültutuluyan / hamısı) * 100 ) tam
                    }

                    else
                        rslt = "0";

                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { mailData = null; mailIp = null; grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mail = 1; mailIp = grdUsageRam.Rows[i].Cells[1].Text.ToString(); mailData = "RAM usage: " + grdUsageRam.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageRam.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageRam.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (okhdd == "ok")
            {
                // Full disk list with the same percent rules.
                grdUsageHddBind();
                for (int i = 0; i < grdUsageHdd.Rows.Count; i++)
                {
                    string hddI = Regex.Replace(grdUsageHdd.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string hdd0 = Regex.Replace(grdUsageHdd.Rows[i].Cells[6].Text, "[^0-9.]", "");

                    if (Math.Round(decimal.Parse(hddI)) != 0)
                    {
                        rslt = ((Math.Round(decimal.Parse(hdd0)) * 100) / Math.Round(decimal.Parse(hddI))).ToString(); //  hdd usage calculate ((Özültutuluyan / hamısı) * 100 ) tam
                    }

                    else
                        rslt = "0";

                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageHdd.Rows[i].Cells[1].Text.ToString(); mailData = "HDD usage: " + grdUsageHdd.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageHdd.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageHdd.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            if (oknet == "ok")
            {
                // Full network list, rebound without coloring.
                grdUsageNetBind();
            }
            // End Grids

            //chart refresh
            if (cpu != null)
            {
                // Each chart loader appends a new sample on every tick, so the history grows by
                // one point per tick while the mode stays set. In the host-lookup modes, the
                // network chart gains one point per non-zero row.
                loadChart();
            }
            if (ram != null)
            {
                // The RAM chart is reloaded independently of the CPU chart; each uses its own mode
                // and its own session lists.
                loadChartRam();
            }
            if (hdd != null)
            {
                loadChartHdd();
            }
            if (net != null)
            {
                loadChartNet();
            }
        }






        /// <summary>
        /// Page method, callable from script, with session access. It returns the CPU history as
        /// DataSet XML: one Data element per sample, with L for the value and T for the time label.
        /// With no history the table is empty and the XML contains no Data elements.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)
        ]
        public static string GetDataCPUChart()
        {
            // Reads the lists back through the session-backed properties. When no list is stored,
            // the cpuL getter in the loop below creates an empty one.
            if (HttpContext.Current.Session["cpuL"] != null)
            {
                cpuL = (List<double>)HttpContext.Current.Session["cpuL"];
                cpuT = (List<string>)HttpContext.Current.Session["cpuT"];
            }

            var table = new DataTable("Data");
            table.Columns.Add("L", typeof(double));
            table.Columns.Add("T", typeof(string));

            // The loop takes its count from cpuL and reads cpuT at the same index. loadChart keeps
            // the two lists the same length by adding to both at once.
            for (int i = 0; i < cpuL.Count; i++)
            {
                table.Rows.Add(cpuL[i], cpuT[i]);
            }

            var dataSet = new DataSet { Tables = { table } };
            // GetXml uses the default DataSet name as the root element, for example
            // <NewDataSet><Data><L>45.6</L><T>9:5:7</T></Data></NewDataSet>.
            return dataSet.GetXml();
        }

        /// <summary>
        /// Adds the current CPU value of the chosen machine to the session history and redraws
        /// chrtCpu. In mode "ok" the value comes from the CPU grid itself; in the other modes it
        /// comes from a host lookup using cell 3 of the RAM, HDD or Net grid. Any exception, such
        /// as row_index beyond the grid's rows or an empty lookup table, is swallowed and leaves
        /// the chart as far as it got.
        /// </summary>
        private void loadChart()
        {
            try
            {
                divChart.Visible = true;
                // The series is rebuilt on every call, and all points are added again from the
                // history below, so the server chart always shows the whole list.
                chrtCpu.Series.Clear();
                chrtCpu.Series.Add("Utilization");
                chrtCpu.Series["Utilization"].Color = Color.Red;
                chrtCpu.Series["Utilization"].BorderWidth = 10;
                val = null;
                chrtCpu.Width = 950;

                // Mode "ok" reads cell 4 of the clicked CPU row directly; it needs no service
                // call.
                if (cpu == "ok")
                {
                    val = grdUsageCpu.Rows[row_index].Cells[4].Text.ToString(); //CPU Usage
                }
                else if (cpu == "okram")
                {
                    ds = null;
                    dt = null;
                    // Looks up the CPU row by host name, taken from cell 3 of the RAM grid row.
                    // Only row 0 of the result is used.
                    ds = client.slctUsageCpubyHost(grdUsageRam.Rows[row_index].Cells[3].Text);// Get Cpu Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    // Column 3 of the lookup table holds the CPU text; it is cell 4 of the CPU
                    // grid.
                    object cpusl = dt.Rows[0][3]; //CPU Satır replace edilsin
                    val = cpusl.ToString();
                }
                else if (cpu == "okhdd")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageCpubyHost(grdUsageHdd.Rows[row_index].Cells[3].Text);// Get Cpu Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    object cpusl1 = dt.Rows[0][3]; //CPU Satır replace edilsin
                    val = cpusl1.ToString();
                }
                else if (cpu == "oknet")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageCpubyHost(grdUsageNet.Rows[row_index].Cells[3].Text);// Get Cpu Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    object cpusl2 = dt.Rows[0][3]; //CPU Satır replace edilsin
                    val = cpusl2.ToString();
                }

                // No mode matched (cpu was null or an unknown value), so every chart panel is
                // hidden, including panels that other loaders made visible earlier in this
                // request.
                if (val == null)
                {
                    divChart.Visible = false;
                    divChartHdd.Visible = false;
                    divChartNet.Visible = false;
                    divChartRam.Visible = false;
                }

                else
                {
                    // With InvariantCulture the dot is the decimal separator. "45.6 %" becomes
                    // "45.6" and then 45.6. Text with no digits throws and ends in the catch
                    // below.
                    float result = float.Parse(Regex.Replace(val, "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
                    // Reads the session lists and, after adding, writes them back under the same
                    // keys that GetDataCPUChart and ClearCharts use.
                    if (Session["cpuL"] != null)
                    {
                        cpuL = (List<double>)Session["cpuL"];
                        cpuT = (List<string>)Session["cpuT"];
                    }
                    // Math.Round(result, 2) works on the float widened to double. The float 45.6,
                    // stored as 45.59999847, is saved as 45.6.
                    cpuL.Add(Math.Round(result, 2));
                    // Time labels are not zero-padded: 09:05:07 is written as "9:5:7".
                    cpuT.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                    Session["cpuL"] = cpuL;
                    Session["cpuT"] = cpuT;
                    chrtCpu.Series[0].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;

                    // One point is added per stored sample. cpuT[i] becomes the X label and
                    // cpuL[i] the Y value.
                    for (int i = 0; i < cpuL.Count; i++)
                    {
                        chrtCpu.Series[0].Points.AddXY(cpuT[i], cpuL[i]);
                    }
                    chartM.Visible = true;
                    // Registers DrawLine() to run in the browser after the response loads. Within
                    // one request a second registration under the same type and key "script" is
                    // ignored.
                    ScriptManager.RegisterStartupScript(this, GetType(), "script", "DrawLine();", true);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Same as GetDataCPUChart with an extra M column. M carries RamMaxValue reduced to digits
        /// and dots and repeats it on every row; if no max was saved, M is an empty string.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        public static string GetDataRamChart()
        {
            if (HttpContext.Current.Session["ramL"] != null)
            {
                ramL = (List<double>)HttpContext.Current.Session["ramL"];
                ramT = (List<string>)HttpContext.Current.Session["ramT"];
            }

            var table = new DataTable("Data");
            table.Columns.Add("L", typeof(double));
            table.Columns.Add("T", typeof(string));
            table.Columns.Add("M", typeof(string));

            for (int i = 0; i < ramL.Count; i++)
            {
                // Example: a RamMaxValue of "7,9 GB" has already had its comma replaced by the
                // binder or comes from a lookup as stored; the regex keeps only digits and dots,
                // so "7.9 GB" gives "7.9".
                table.Rows.Add(ramL[i], ramT[i], Regex.Replace(RamMaxValue, "[^0-9.]", ""));
            }

            var dataSet = new DataSet { Tables = { table } };
            return dataSet.GetXml();
        }

        /// <summary>
        /// RAM counterpart of loadChart. The used value is data column 5 (grid cell 6) and the max
        /// is data column 3 (grid cell 4). In mode "okram" both come straight from the RAM grid
        /// row; otherwise they come from a host lookup using cell 3 of the CPU, HDD or Net grid.
        /// RamMaxValue is saved for GetDataRamChart.
        /// </summary>
        private void loadChartRam()
        {
            try
            {
                divChartRam.Visible = true;
                chrtRam.Series.Clear();
                chrtRam.Series.Add("Used");
                chrtRam.Series["Used"].Color = Color.Green;
                chrtRam.Series["Used"].BorderWidth = 10;
                valram = null;
                chrtRam.Width = 950;

                // Mode "ok": the CPU grid has no memory columns, so the value is looked up by the
                // host name in cell 3 of that CPU row.
                if (ram == "ok")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageRambyHost(grdUsageCpu.Rows[row_index].Cells[3].Text);// Get Ram Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    // In the lookup table, row 0 column 5 is the used value and column 3 is the
                    // max.
                    object valras = dt.Rows[0][5]; //RAM Satır replace edilsin
                    RamMaxValue = dt.Rows[0][3].ToString();
                    valram = valras.ToString();
                }
                else if (ram == "okram")
                {
                    // Mode "okram" reads the clicked RAM row. Cell 6 is data column 5 and cell 4
                    // is data column 3, so the values match what the lookup branches read.
                    valram = grdUsageRam.Rows[row_index].Cells[6].Text.ToString(); //RAM Usage
                    RamMaxValue = grdUsageRam.Rows[row_index].Cells[4].Text.ToString();
                }
                else if (ram == "okhdd")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageRambyHost(grdUsageHdd.Rows[row_index].Cells[3].Text);// Get Ram Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    object valras1 = dt.Rows[0][5]; //RAM Satır replace edilsin
                    RamMaxValue = dt.Rows[0][3].ToString();
                    valram = valras1.ToString();
                }
                else if (ram == "oknet")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageRambyHost(grdUsageNet.Rows[row_index].Cells[3].Text);// Get Ram Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    object valras2 = dt.Rows[0][5]; //RAM Satır replace edilsin
                    RamMaxValue = dt.Rows[0][3].ToString();
                    valram = valras2.ToString();
                }

                // No matching mode hides all four chart panels, exactly as in loadChart.
                if (valram == null)
                {
                    divChart.Visible = false;
                    divChartHdd.Visible = false;
                    divChartNet.Visible = false;
                    divChartRam.Visible = false;
                }

                else
                {
                    // The same invariant parse and two-decimal rounding as the CPU chart. An
                    // unparsable text ends in the catch and adds no sample.
                    float result = float.Parse(Regex.Replace(valram, "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
                    if (Session["ramL"] != null)
                    {
                        ramL = (List<double>)Session["ramL"];
                        ramT = (List<string>)Session["ramT"];
                    }
                    ramL.Add(Math.Round(result, 2));
                    ramT.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                    Session["ramL"] = ramL;
                    Session["ramT"] = ramT;
                    chrtRam.Series[0].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;

                    for (int i = 0; i < ramL.Count; i++)
                    {
                        chrtRam.Series[0].Points.AddXY(ramT[i], ramL[i]);
                    }
                    chartM.Visible = true;
                    // Uses its own key "scriptRam", so it is not dropped when DrawLine() was
                    // registered earlier in the same request.
                    ScriptManager.RegisterStartupScript(this, GetType(), "scriptRam", "DrawRam();", true);
                }


            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Disk history as XML, built like GetDataRamChart, with HddMaxValue in the M column.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)
        ]
        public static string GetDataHddChart()
        {
            if (HttpContext.Current.Session["hddL"] != null)
            {
                hddL = (List<double>)HttpContext.Current.Session["hddL"];
                hddT = (List<string>)HttpContext.Current.Session["hddT"];
            }

            var table = new DataTable("Data");
            table.Columns.Add("L", typeof(double));
            table.Columns.Add("T", typeof(string));
            table.Columns.Add("M", typeof(string));

            for (int i = 0; i < hddL.Count; i++)
            {
                // Every row carries the same M value: the disk max saved by the last loadChartHdd
                // call in this session.
                table.Rows.Add(hddL[i], hddT[i], Regex.Replace(HddMaxValue, "[^0-9.]", ""));
            }

            var dataSet = new DataSet { Tables = { table } };
            return dataSet.GetXml();
        }

        /// <summary>
        /// Disk counterpart of loadChartRam. The used value is data column 5 and the max is column
        /// 3, either looked up by host name from another grid or, in mode "okhdd", read from the
        /// clicked disk row's cells 6 and 4. HddMaxValue is saved for GetDataHddChart.
        /// </summary>
        private void loadChartHdd()
        {
            try
            {
                divChartHdd.Visible = true;
                chrtHdd.Series.Clear();
                chrtHdd.Series.Add("Usage");
                chrtHdd.Series["Usage"].Color = Color.BlueViolet;
                chrtHdd.Series["Usage"].BorderWidth = 10;
                valhdd = null; chrtHdd.Width = 950;

                // Mode "ok": the host name comes from cell 3 of the CPU grid row.
                if (hdd == "ok")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageHddbyHost(grdUsageCpu.Rows[row_index].Cells[3].Text);// Get HDD Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    object valsh = dt.Rows[0][5]; //HDD Satır replace edilsin
                    HddMaxValue = dt.Rows[0][3].ToString();
                    valhdd = valsh.ToString();
                }
                else if (hdd == "okram")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageHddbyHost(grdUsageRam.Rows[row_index].Cells[3].Text);// Get HDD Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    object valsh1 = dt.Rows[0][5]; //HDD Satır replace edilsin
                    HddMaxValue = dt.Rows[0][3].ToString();
                    valhdd = valsh1.ToString();
                }
                else if (hdd == "okhdd")
                {
                    // Mode "okhdd" reads the disk grid row directly, with no service call.
                    valhdd = grdUsageHdd.Rows[row_index].Cells[6].Text.ToString(); //HDD Usage
                    HddMaxValue = grdUsageHdd.Rows[row_index].Cells[4].Text.ToString();
                }
                else if (hdd == "oknet")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageHddbyHost(grdUsageNet.Rows[row_index].Cells[3].Text);// Get HDD Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    object valsh2 = dt.Rows[0][5]; //HDD Satır replace edilsin
                    HddMaxValue = dt.Rows[0][3].ToString();
                    valhdd = valsh2.ToString();
                }

                if (valhdd == null)
                {
                    divChart.Visible = false;
                    divChartHdd.Visible = false;
                    divChartNet.Visible = false;
                    divChartRam.Visible = false;
                }

                else
                {
                    // Same parse, rounding and time label as the other charts; the draw script is
                    // registered under the key "scriptHdd".
                    float result = float.Parse(Regex.Replace(valhdd, "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
                    if (Session["hddL"] != null)
                    {
                        hddL = (List<double>)Session["hddL"];
                        hddT = (List<string>)Session["hddT"];
                    }
                    hddL.Add(Math.Round(result, 2));
                    hddT.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                    Session["hddL"] = hddL;
                    Session["hddT"] = hddT;
                    chrtHdd.Series[0].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;

                    for (int i = 0; i < hddL.Count; i++)
                    {
                        chrtHdd.Series[0].Points.AddXY(hddT[i], hddL[i]);
                    }
                    chartM.Visible = true;
                    ScriptManager.RegisterStartupScript(this, GetType(), "scriptHdd", "DrawHdd();", true);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns the network history with L (from netL), T, L1 (from netL1) and M (the current
        /// mention text) on each row. It reads netL1 at netL's indexes, so the two lists must stay
        /// the same length; every branch of loadChartNet appends to both.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)
        ]
        public static string GetDataNetChart()
        {
            if (HttpContext.Current.Session["netL"] != null)
            {
                netL = (List<double>)HttpContext.Current.Session["netL"];
                netT = (List<string>)HttpContext.Current.Session["netT"];
            }
            // netL1 is checked separately because it has its own session key, which imgBtn_Click
            // and the other row handlers do not set to null.
            if (HttpContext.Current.Session["netL1"] != null)
            {
                netL1 = (List<double>)HttpContext.Current.Session["netL1"];
            }

            var table = new DataTable("Data");
            table.Columns.Add("L", typeof(double));
            table.Columns.Add("T", typeof(string));
            table.Columns.Add("L1", typeof(double));
            table.Columns.Add("M", typeof(string));

            for (int i = 0; i < netL.Count; i++)
            {
                // M is the same on every row: the mention text left by the last loadChartNet call,
                // not one saved per sample.
                table.Rows.Add(netL[i], netT[i], netL1[i], mention);
            }

            var dataSet = new DataSet { Tables = { table } };
            return dataSet.GetXml();
        }

        /// <summary>
        /// Appends network samples and redraws chrtNet with two series. In the host-lookup modes,
        /// rows whose data column 5 text reduces to exactly "0" are skipped and each other row adds
        /// one sample. In mode "oknet" the clicked Net grid row adds one sample without that check.
        /// In every mode netL gets data column 5, netL1 gets column 4, and mention keeps the
        /// non-numeric part of column 5.
        /// </summary>
        private void loadChartNet()
        {
            try
            {
                divChartNet.Visible = true;
                chrtNet.Series.Clear();
                // Series 0 is drawn from netL and series 1 from netL1.
                chrtNet.Series.Add("BytesReceived");
                chrtNet.Series["BytesReceived"].Color = Color.Green;
                chrtNet.Series["BytesReceived"].BorderWidth = 5; chrtNet.Series.Add("BytesSent");
                chrtNet.Series["BytesSent"].Color = Color.Blue;
                chrtNet.Series["BytesSent"].BorderWidth = 5; valnet1 = null;
                valnet = null;
                chrtNet.Width = 950;

                // Mode "ok": the host name comes from cell 3 of the CPU grid row, and the lookup
                // may return several rows.
                if (net == "ok")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageNetbyHost(grdUsageCpu.Rows[row_index].Cells[3].Text);// Get Net Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    // Each row of the lookup table is checked on its own; several rows can add
                    // several samples in one call.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        object valsn1 = dt.Rows[i][4];//BytesReceived
                        object valsn2 = dt.Rows[i][5];//BytesSent
                        // valc is the column-5 figure and valc1 the column-4 figure, each reduced
                        // to digits and dots.
                        string valc = Regex.Replace(valsn2.ToString(), "[^0-9.]", "");
                        string valc1 = Regex.Replace(valsn1.ToString(), "[^0-9.]", ""); //NET Satır replace edilsin
                        // Removing digits and dots leaves the rest of the text; "340.2 KB" leaves
                        // " KB". This runs before the zero check, so skipped rows still set it.
                        mention = Regex.Replace(valsn2.ToString(), "[0-9.]", "");
                        // Only the exact text "0" is skipped. "0.00" passes the regex unchanged
                        // and still adds a sample.
                        if (valc != "0")
                        {
                            float result = float.Parse(valc, CultureInfo.InvariantCulture.NumberFormat);
                            float result1 = float.Parse(valc1, CultureInfo.InvariantCulture.NumberFormat);
                            valnet = result.ToString();
                            valnet1 = result1.ToString();
                            if (Session["netL"] != null)
                            {
                                netL = (List<double>)Session["netL"];
                                netT = (List<string>)Session["netT"];
                            }

                            if (Session["netL1"] != null)
                            {
                                netL1 = (List<double>)Session["netL1"];
                                netT1 = (List<string>)Session["netT1"];
                            }

                            // Both lists grow together. GetDataNetChart's index lookup into netL1
                            // depends on that.
                            netL.Add(Math.Round(result, 2));
                            netL1.Add(Math.Round(result1, 2));
                            netT.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second); netT1.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                            Session["netL"] = netL;
                            Session["netL1"] = netL1; Session["netT"] = netT; Session["netT1"] = netT1;
                            chrtNet.Series[0].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;
                            chrtNet.Series[1].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;

                            // Points for the whole history are added once for each matching row;
                            // the series were cleared at the top of the method.
                            for (int j = 0; j < netL.Count; j++)
                            {
                                chrtNet.Series[0].Points.AddXY(netT[j], netL[j]);
                                chrtNet.Series[1].Points.AddXY(netT1[j], netL1[j]);
                            }
                        }
                    }
                }
                else if (net == "okram")
                {
                    // Mode "okram" uses cell 3 of the RAM grid row. Column 5 still goes to netL
                    // and column 4 to netL1, even though the local names are swapped.
                    ds = null;
                    dt = null;
                    ds = client.slctUsageNetbyHost(grdUsageRam.Rows[row_index].Cells[3].Text);// Get Net Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    // Same per-row loop and zero check as mode "ok".
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        object valsn1 = dt.Rows[i][5];//BytesSent
                        object valsn2 = dt.Rows[i][4];//BytesReceived
                        string valc = Regex.Replace(valsn1.ToString(), "[^0-9.]", "");
                        string valc1 = Regex.Replace(valsn2.ToString(), "[^0-9.]", ""); //NET Satır replace edilsin
                        mention = Regex.Replace(valsn1.ToString(), "[0-9.]", "");
                        if (valc != "0")
                        {
                            float result = float.Parse(valc, CultureInfo.InvariantCulture.NumberFormat);
                            float result1 = float.Parse(valc1, CultureInfo.InvariantCulture.NumberFormat);
                            valnet = result.ToString();
                            valnet1 = result1.ToString();
                            if (Session["netL"] != null)
                            {
                                netL = (List<double>)Session["netL"];
                                netT = (List<string>)Session["netT"];
                            }

                            if (Session["netL1"] != null)
                            {
                                netL1 = (List<double>)Session["netL1"];
                                netT1 = (List<string>)Session["netT1"];
                            }

                            netL.Add(Math.Round(result, 2));
                            netL1.Add(Math.Round(result1, 2));
                            netT.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                            netT1.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                            Session["netL"] = netL;
                            Session["netL1"] = netL1;
                            Session["netT"] = netT;
                            Session["netT1"] = netT1; chrtNet.Series[0].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;
                            chrtNet.Series[1].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;

                            for (int j = 0; j < netL.Count; j++)
                            {
                                chrtNet.Series[0].Points.AddXY(netT[j], netL[j]);
                                chrtNet.Series[1].Points.AddXY(netT1[j], netL1[j]);
                            }
                        }
                    }
                }
                else if (net == "okhdd")
                {
                    ds = null;
                    dt = null;
                    ds = client.slctUsageNetbyHost(grdUsageHdd.Rows[row_index].Cells[3].Text);// Get Net Usage with HOSTNAME
                    dt = new System.Data.DataTable();
                    dt = ds.Tables[0];
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        object valsn1 = dt.Rows[i][5];//BytesSent
                        object valsn2 = dt.Rows[i][4];//BytesReceived 
                        string valc = Regex.Replace(valsn1.ToString(), "[^0-9.]", ""); // Send
                        string valc1 = Regex.Replace(valsn2.ToString(), "[^0-9.]", ""); //Recived NET Satır replace edilsin
                        mention = Regex.Replace(valsn1.ToString(), "[0-9.]", "");
                        if (valc != "0")
                        {
                            float result = float.Parse(valc, CultureInfo.InvariantCulture.NumberFormat);
                            valnet = result.ToString();
                            float result1 = float.Parse(valc1, CultureInfo.InvariantCulture.NumberFormat);
                            valnet1 = result1.ToString();
                            if (Session["netL"] != null)
                            {
                                netL = (List<double>)Session["netL"];
                                netT = (List<string>)Session["netT"];
                            }

                            if (Session["netL1"] != null)
                            {
                                netL1 = (List<double>)Session["netL1"];
                                netT1 = (List<string>)Session["netT1"];
                            }

                            netL.Add(Math.Round(result, 2));
                            netL1.Add(Math.Round(result1, 2));
                            netT.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                            netT1.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                            Session["netL"] = netL;
                            Session["netL1"] = netL1;
                            Session["netT"] = netT;
                            Session["netT1"] = netT1; chrtNet.Series[0].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;
                            chrtNet.Series[1].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;

                            for (int j = 0; j < netL.Count; j++)
                            {
                                chrtNet.Series[0].Points.AddXY(netT[j], netL[j]);
                                chrtNet.Series[1].Points.AddXY(netT1[j], netL1[j]);
                            }
                        }
                    }
                }
                else if (net == "oknet")
                {

                    // Grid cells 5 and 6 hold data columns 4 and 5. So result (cell 5) goes to
                    // netL1 and result1 (cell 6) goes to netL, the same mapping as the host
                    // branches.
                    string valsn1 = grdUsageNet.Rows[row_index].Cells[5].Text.ToString();
                    string valsn2 = grdUsageNet.Rows[row_index].Cells[6].Text.ToString();
                    string valc = Regex.Replace(valsn1, "[^0-9.]", "");
                    string valc1 = Regex.Replace(valsn2, "[^0-9.]", "");
                    // mention is taken from cell 6, which is data column 5, matching the host
                    // branches.
                    mention = Regex.Replace(valsn2.ToString(), "[0-9.]", "");
                    float result = float.Parse(valc, CultureInfo.InvariantCulture.NumberFormat);
                    float result1 = float.Parse(valc1, CultureInfo.InvariantCulture.NumberFormat);
                    valnet1 = result.ToString();
                    valnet = result1.ToString();

                    if (Session["netL1"] != null)
                    {
                        netL1 = (List<double>)Session["netL1"];
                        netT1 = (List<string>)Session["netT1"];
                    }
                    if (Session["netL"] != null)
                    {
                        netL = (List<double>)Session["netL"];
                        netT = (List<string>)Session["netT"];
                    }
                    // This branch has no zero check; a single sample is always added for the
                    // clicked row.
                    netL1.Add(Math.Round(result, 2));
                    netL.Add(Math.Round(result1, 2));
                    netT.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                    netT1.Add(System.DateTime.Now.Hour + ":" + System.DateTime.Now.Minute + ":" + System.DateTime.Now.Second);
                    Session["netL"] = netL;
                    Session["netL1"] = netL1;
                    Session["netT"] = netT;
                    Session["netT1"] = netT1;
                    chrtNet.Series[0].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;
                    chrtNet.Series[1].ChartType = System.Web.UI.DataVisualization.Charting.SeriesChartType.Spline;

                    for (int i = 0; i < netL.Count; i++)
                    {
                        chrtNet.Series[0].Points.AddXY(netT[i], netL[i]);
                        chrtNet.Series[1].Points.AddXY(netT1[i], netL1[i]);
                    }
                }

                // valnet stays null when no sample was added, for example when every lookup row
                // read "0". All chart panels are then hidden.
                if (valnet == null)
                {
                    divChart.Visible = false;
                    divChartHdd.Visible = false;
                    divChartNet.Visible = false;
                    divChartRam.Visible = false;
                }

                else
                {
                    chartM.Visible = true;
                    // Registers DrawNet() under its own key, so it runs alongside the other chart
                    // scripts from the same request.
                    ScriptManager.RegisterStartupScript(this, GetType(), "scriptNet", "DrawNet();", true);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Row icon in the CPU grid. It drops all chart history, remembers the row, then opens the
        /// CPU, RAM, HDD and network charts for that machine in that order. The CPU chart reads the
        /// grid row (mode "ok"); the others look up the host name from cell 3. The lookups made
        /// directly in this handler are outside any try, so an empty result table throws out of the
        /// handler.
        /// </summary>
        protected void imgBtn_Click(object sender, ImageClickEventArgs e)
        {
            cpu = null;
            ram = null;
            hdd = null;
            net = null;
            ClearCharts();
            // Setting the session keys to null makes InSession create fresh lists on the next
            // access. netL1 and netT1 were already emptied by ClearCharts.
            Session["cpuL"] = null;
            Session["cpuT"] = null;
            Session["ramL"] = null;
            Session["ramT"] = null;
            Session["hddL"] = null;
            Session["hddT"] = null;
            Session["netL"] = null;
            Session["netT"] = null; row_index = 0;
            // All panels are shown here; each loader hides them all again if it finds no value.
            divChart.Visible = true;
            divChartHdd.Visible = true;
            divChartNet.Visible = true;
            divChartRam.Visible = true;
            chrtNet.Series.Clear();
            chrtHdd.Series.Clear();
            chrtRam.Series.Clear();
            // The button sits inside a GridViewRow, which is its NamingContainer, so RowIndex
            // gives the clicked row on the current page.
            int rowIndex = ((GridViewRow)((Control)sender).NamingContainer).RowIndex;
            row_index = rowIndex;
            // The header labels take IP from cell 1, user from cell 3 and speed from cell 6 of the
            // clicked CPU row.
            lblInfoChartIp.Text = "İp " + grdUsageCpu.Rows[rowIndex].Cells[1].Text.ToString();
            lblInfoChartHost.Text = "İstifadəçi " + grdUsageCpu.Rows[rowIndex].Cells[3].Text.ToString();
            lblXChart.Text = "Utilization(%)   CPU"; lblSpeed.Text = "Sürət" + grdUsageCpu.Rows[rowIndex].Cells[6].Text.ToString();
            // cpu must be set before loadChart, which reads it to choose where the value comes
            // from; Timer1_Tick keeps using the same mode afterwards.
            cpu = "ok";
            loadChart();
            ds = null;
            dt = null;
            ds = client.slctUsageRambyHost(grdUsageCpu.Rows[rowIndex].Cells[3].Text);// Get Ram Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            // float.Parse throws here if the used-RAM text has no digits, which stops the handler
            // before the RAM chart is built.
            float val = float.Parse(Regex.Replace(dt.Rows[0][5].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblUsageRam.Text = "İstifadə olunmuş   RAM (GB)";
            ram = "ok";
            loadChartRam();
            ds = null;
            dt = null;
            ds = client.slctUsageHddbyHost(grdUsageCpu.Rows[rowIndex].Cells[3].Text);// Get HDD Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            float vall = float.Parse(Regex.Replace(dt.Rows[0][5].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblHddUsed.Text = "İstifadə olunmuş   HDD (GB)";
            hdd = "ok";
            loadChartHdd();
            ds = null;
            dt = null;
            ds = client.slctUsageNetbyHost(grdUsageCpu.Rows[rowIndex].Cells[3].Text);// Get Net Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            // Searches the network rows of this host for the first one whose sent figure (column
            // 5) is not exactly "0".
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                object valsn1 = dt.Rows[i][5];//BytesSent
                object valsn2 = dt.Rows[i][4];//BytesReceived
                string valc = Regex.Replace(valsn1.ToString(), "[^0-9.]", "");
                string valc1 = Regex.Replace(valsn2.ToString(), "[^0-9.]", "");

                // The first such row sets the label and opens the network chart once, and break
                // stops the search because loadChartNet itself walks every row. If every row reads
                // "0", net stays null and no network chart is shown or refreshed.
                if (valc != "0")
                {
                    float resultt = float.Parse(valc, CultureInfo.InvariantCulture.NumberFormat);
                    float resultt1 = float.Parse(valc1, CultureInfo.InvariantCulture.NumberFormat);
                    // The label is always built from row 0: column 3, a space, then the last four
                    // characters of column 4. Column-4 text shorter than four characters makes
                    // Substring throw.
                    lblNetRecived.Text = dt.Rows[0][3].ToString() + " " + dt.Rows[0][4].ToString().Substring(dt.Rows[0][4].ToString().Length - 4, 4);
                    net = "ok";
                    loadChartNet();
                    break;
                }
            }
        }

        /// <summary>
        /// Row icon in the RAM grid. It does the same reset, then opens charts in the order RAM,
        /// CPU, HDD, network, all with mode "okram" so each loader uses the RAM grid row. The
        /// speed, IP and user labels come from the CPU lookup.
        /// </summary>
        protected void imgBtnRam_Click(object sender, ImageClickEventArgs e)
        {
            cpu = null;
            ram = null;
            hdd = null;
            net = null;
            ClearCharts();
            Session["cpuL"] = null;
            Session["cpuT"] = null;
            Session["ramL"] = null;
            Session["ramT"] = null;
            Session["hddL"] = null;
            Session["hddT"] = null;
            Session["netL"] = null;
            Session["netT"] = null; row_index = 0;
            divChart.Visible = true;
            divChartHdd.Visible = true;
            divChartNet.Visible = true;
            divChartRam.Visible = true;
            chrtCpu.Series.Clear();
            chrtNet.Series.Clear();
            chrtHdd.Series.Clear();
            chrtRam.Series.Clear();
            int rowIndex = ((GridViewRow)((Control)sender).NamingContainer).RowIndex;
            row_index = rowIndex;
            // Cell 6 is the used memory of the clicked row; text with no digits throws before any
            // chart is drawn.
            float val = float.Parse(Regex.Replace(grdUsageRam.Rows[rowIndex].Cells[6].Text.ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblUsageRam.Text = "İstifadə olunmuş   RAM (GB)";
            ram = "okram";
            loadChartRam();
            ds = null;
            dt = null;
            // The CPU lookup supplies the header labels here: IP in column 0, user in column 2,
            // speed in column 5.
            ds = client.slctUsageCpubyHost(grdUsageRam.Rows[rowIndex].Cells[3].Text);// Get Cpu Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            // The CPU text is checked before loadChart, so an unparsable value stops the handler
            // here instead of inside the loader's catch.
            float wal = float.Parse(Regex.Replace(dt.Rows[0][3].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblInfoChartIp.Text = "İp " + dt.Rows[0][0].ToString();
            lblInfoChartHost.Text = "İstifadəçi " + dt.Rows[0][2].ToString();
            lblXChart.Text = "Utilization(%)   CPU"; lblSpeed.Text = "Sürət" + dt.Rows[0][5].ToString();
            cpu = "okram";
            loadChart();
            ds = null;
            dt = null;
            ds = client.slctUsageHddbyHost(grdUsageRam.Rows[rowIndex].Cells[3].Text);// Get Hdd Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            float asd = float.Parse(Regex.Replace(dt.Rows[0][5].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblHddUsed.Text = "İstifadə olunmuş   HDD (GB)";
            hdd = "okram";
            loadChartHdd();
            ds = null;
            dt = null;
            ds = client.slctUsageNetbyHost(grdUsageRam.Rows[rowIndex].Cells[3].Text);// Get Net Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            // Same first-non-zero search as in imgBtn_Click, keyed on column 5.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                object valsn2 = dt.Rows[i][5];//BytesSent
                object valsn1 = dt.Rows[i][4];//BytesReceived
                string valc = Regex.Replace(valsn2.ToString(), "[^0-9.]", "");
                string valc1 = Regex.Replace(valsn1.ToString(), "[^0-9.]", "");

                if (valc != "0")
                {
                    float resultt = float.Parse(valc, CultureInfo.InvariantCulture.NumberFormat);
                    float resultt1 = float.Parse(valc1, CultureInfo.InvariantCulture.NumberFormat);
                    lblNetRecived.Text = dt.Rows[0][3].ToString() + " " + dt.Rows[0][4].ToString().Substring(dt.Rows[0][4].ToString().Length - 4, 4);
                    net = "okram";
                    loadChartNet();
                    break;
                }
            }
        }

        /// <summary>
        /// Row icon in the disk grid. It does the same reset, then opens charts in the order HDD,
        /// CPU, network, RAM with mode "okhdd". The labels come from the CPU lookup, as in the RAM
        /// handler.
        /// </summary>
        protected void imgBtnHdd_Click(object sender, ImageClickEventArgs e)
        {
            cpu = null;
            ram = null;
            hdd = null;
            net = null;
            ClearCharts();
            Session["cpuL"] = null;
            Session["cpuT"] = null;
            Session["ramL"] = null;
            Session["ramT"] = null;
            Session["hddL"] = null;
            Session["hddT"] = null;
            Session["netL"] = null;
            Session["netT"] = null; row_index = 0;
            divChart.Visible = true;
            divChartHdd.Visible = true;
            divChartNet.Visible = true;
            divChartRam.Visible = true;
            chrtCpu.Series.Clear();
            chrtNet.Series.Clear();
            chrtHdd.Series.Clear();
            chrtRam.Series.Clear();
            int rowIndex = ((GridViewRow)((Control)sender).NamingContainer).RowIndex;
            row_index = rowIndex;
            // Cell 6 is the used disk value of the clicked row; a non-numeric text throws before
            // the disk chart.
            float val = float.Parse(Regex.Replace(grdUsageHdd.Rows[rowIndex].Cells[6].Text.ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblHddUsed.Text = "İstifadə olunmuş   HDD (GB)";
            hdd = "okhdd";
            loadChartHdd();
            ds = null;
            dt = null;
            // Host name from cell 3 of the disk row drives all three lookups in this handler.
            ds = client.slctUsageCpubyHost(grdUsageHdd.Rows[rowIndex].Cells[3].Text);// Get Cpu Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            float wal = float.Parse(Regex.Replace(dt.Rows[0][3].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblInfoChartIp.Text = "İp " + dt.Rows[0][0].ToString();
            lblInfoChartHost.Text = "İstifadəçi " + dt.Rows[0][2].ToString();
            lblXChart.Text = "Utilization(%)   CPU"; lblSpeed.Text = "Sürət" + dt.Rows[0][5].ToString();
            cpu = "okhdd";
            loadChart();
            ds = null;
            dt = null;
            ds = client.slctUsageNetbyHost(grdUsageHdd.Rows[rowIndex].Cells[3].Text);// Get Net Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            // Only column 5 is checked here; the first non-zero row opens the network chart once.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string valc = Regex.Replace(dt.Rows[i][5].ToString(), "[^0-9.]", "");
                if (valc != "0")
                {
                    float resultt1 = float.Parse(valc, CultureInfo.InvariantCulture.NumberFormat);
                    lblNetRecived.Text = dt.Rows[0][3].ToString() + " " + dt.Rows[0][4].ToString().Substring(dt.Rows[0][4].ToString().Length - 4, 4);
                    net = "okhdd";
                    loadChartNet();
                    break;
                }
            }
            // The RAM chart comes last in this handler, after the network search, so a failing RAM
            // lookup leaves the other three charts already built.
            ds = null;
            dt = null;
            ds = client.slctUsageRambyHost(grdUsageHdd.Rows[rowIndex].Cells[3].Text);// Get Ram Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            float asd = float.Parse(Regex.Replace(dt.Rows[0][5].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblUsageRam.Text = "İstifadə olunmuş   RAM (GB)";
            ram = "okhdd";
            loadChartRam();
        }
        /// <summary>
        /// Row icon in the network grid. It opens charts in the order network, RAM, CPU, HDD with
        /// mode "oknet". The network label is built from the grid row itself, and the other labels
        /// come from the CPU lookup.
        /// </summary>
        protected void imgBtnNet_Click(object sender, ImageClickEventArgs e)
        {
            cpu = null;
            ram = null;
            hdd = null;
            net = null;
            ClearCharts();
            Session["cpuL"] = null;
            Session["cpuT"] = null;
            Session["ramL"] = null;
            Session["ramT"] = null;
            Session["hddL"] = null;
            Session["hddT"] = null;
            Session["netL"] = null;
            Session["netT"] = null; row_index = 0;
            divChart.Visible = true;
            divChartHdd.Visible = true;
            divChartNet.Visible = true;
            divChartRam.Visible = true;
            chrtCpu.Series.Clear();
            chrtNet.Series.Clear();
            chrtHdd.Series.Clear();
            chrtRam.Series.Clear();
            int rowIndex = ((GridViewRow)((Control)sender).NamingContainer).RowIndex;
            row_index = rowIndex;
            // Cell 6 (data column 5) of the clicked row must parse, or the handler stops before
            // the network chart.
            float val = float.Parse(Regex.Replace(grdUsageNet.Rows[rowIndex].Cells[6].Text.ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            // Cell 4 (header "Adı"), a space, then the last four characters of cell 5. Cell 5 text
            // shorter than four characters makes Substring throw.
            lblNetRecived.Text = grdUsageNet.Rows[rowIndex].Cells[4].Text.ToString() + " " + grdUsageNet.Rows[rowIndex].Cells[5].Text.ToString().Substring(grdUsageNet.Rows[rowIndex].Cells[5].Text.ToString().Length - 4, 4);
            net = "oknet";
            loadChartNet();
            ds = null;
            dt = null;
            // The host name from cell 3 of the network row feeds the RAM, CPU and HDD lookups.
            ds = client.slctUsageRambyHost(grdUsageNet.Rows[rowIndex].Cells[3].Text);// Get Ram Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            float wal = float.Parse(Regex.Replace(dt.Rows[0][5].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblUsageRam.Text = "İstifadə olunmuş   RAM (GB)";
            ram = "oknet";
            loadChartRam();
            ds = null;
            dt = null;
            // The CPU lookup sets the IP, user and speed labels from columns 0, 2 and 5.
            ds = client.slctUsageCpubyHost(grdUsageNet.Rows[rowIndex].Cells[3].Text);// Get Cpu Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            float asd = float.Parse(Regex.Replace(dt.Rows[0][3].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblInfoChartIp.Text = "İp " + dt.Rows[0][0].ToString();
            lblInfoChartHost.Text = "İstifadəçi " + dt.Rows[0][2].ToString();
            lblXChart.Text = "Utilization(%)   CPU"; lblSpeed.Text = "Sürət" + dt.Rows[0][5].ToString();
            cpu = "oknet";
            loadChart();
            ds = null;
            dt = null;
            ds = client.slctUsageHddbyHost(grdUsageNet.Rows[rowIndex].Cells[3].Text);// Get Hdd Usage with HOSTNAME
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];
            float vall = float.Parse(Regex.Replace(dt.Rows[0][5].ToString(), "[^0-9.]", ""), CultureInfo.InvariantCulture.NumberFormat);
            lblHddUsed.Text = "İstifadə olunmuş   HDD (GB)";
            hdd = "oknet";
            loadChartHdd();
        }

        // ComboBox içerisinden CPU, HDD, RAM, NET !qrid usage
        protected void drpİpList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears chart history first. If the placeholder is selected, the current grid stays
            // as it is and the handler returns.
            ClearCharts();
            if (drpİpList.SelectedItem.Text == "İp Ünvan")
            {
                return;
            }

            // Every chart mode and filter is cleared before one IP filter is set, so Timer1_Tick
            // afterwards only repeats this query and draws no chart.
            ram = null; cpu = null; hdd = null; net = null;

            data = null;
            dataram = null;
            datahdd = null;
            datanet = null;
            ipcpu = null;
            ipram = null;
            iphdd = null;
            ipnet = null;
            // The radio list text ("Cpu", "Hdd", "Ram" or "Net") picks the metric. Any other text
            // leaves all filters cleared and binds nothing.
            if (rdobtnBaza.SelectedItem.Text == "Cpu")
            {
                ipcpu = drpİpList.SelectedItem.Text;//comboboxdan secilen IPni elave edirik
                datacpubyIp();
                // The same coloring rules as elsewhere, applied to the filtered CPU rows.
                for (int i = 0; i < grdUsageCpu.Rows.Count; i++)
                {
                    string cpuI = Regex.Replace(grdUsageCpu.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    if (Math.Round(decimal.Parse(cpuI)) > limit) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageCpu.Rows[i].Cells[1].Text.ToString(); mailData = "CPU usage: " + grdUsageCpu.Rows[i].Cells[4].Text.ToString() + "HOSTNAME: " + grdUsageCpu.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(cpuI)) < limit)
                    {
                        if (Math.Round(decimal.Parse(cpuI)) > lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(cpuI)) < lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageCpu.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }

            else if (rdobtnBaza.SelectedItem.Text == "Hdd")
            {
                // The item text is the IP itself, because the drop-down items take their text from
                // the value.
                iphdd = drpİpList.SelectedItem.Text;
                datahddbyIp();
                for (int i = 0; i < grdUsageHdd.Rows.Count; i++)
                {
                    string hddI = Regex.Replace(grdUsageHdd.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string hdd0 = Regex.Replace(grdUsageHdd.Rows[i].Cells[6].Text, "[^0-9.]", "");
                    // The percent is computed here as a decimal: used 460 of total 500 gives 92,
                    // and a zero total gives 0. result.ToString() and decimal.Parse then make a
                    // round trip through the current culture before the tests.
                    decimal result = Math.Round(decimal.Parse(hddI)) != 0 ? ((Math.Round(decimal.Parse(hdd0)) * 100) / Math.Round(decimal.Parse(hddI))) : 0;
                    if (Math.Round(decimal.Parse(result.ToString())) > limit) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageHdd.Rows[i].Cells[1].Text.ToString(); mailData = "HDD usage: " + grdUsageHdd.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageHdd.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(result.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(result.ToString())) > lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(result.ToString())) < lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageHdd.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            else if (rdobtnBaza.SelectedItem.Text == "Ram")
            {
                // Memory filter by IP with the same percent rule as disks.
                ipram = drpİpList.SelectedItem.Text;
                datarambyIp();
                for (int i = 0; i < grdUsageRam.Rows.Count; i++)
                {
                    string ramI = Regex.Replace(grdUsageRam.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string ram0 = Regex.Replace(grdUsageRam.Rows[i].Cells[6].Text, "[^0-9.]", "");
                    decimal result = Math.Round(decimal.Parse(ramI)) != 0 ? ((Math.Round(decimal.Parse(ram0)) * 100) / Math.Round(decimal.Parse(ramI))) : 0;
                    if (Math.Round(decimal.Parse(result.ToString())) > limit) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageRam.Rows[i].Cells[1].Text.ToString(); mailData = "RAM usage: " + grdUsageRam.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageRam.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(result.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(result.ToString())) > lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(result.ToString())) < lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageRam.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }
            else if (rdobtnBaza.SelectedItem.Text == "Net")
            {
                // Network filter by IP; no coloring follows.
                ipnet = drpİpList.SelectedItem.Text;
                datanetbyIp();
            }
        }

        protected void drpHostList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same flow as the IP handler, but keyed on the host name and the data* filters.
            ClearCharts();
            if (drpHostList.SelectedItem.Text == "İstifadəçi Adı")
            {
                return;
            }

            // All modes and filters are cleared so that only the host filter set below survives to
            // the next tick.
            ram = null; cpu = null; hdd = null; net = null;

            data = null;
            dataram = null;
            datahdd = null;
            datanet = null;
            ipcpu = null;
            ipram = null;
            iphdd = null;
            ipnet = null;
            ClearCharts();
            if (rdobtnBaza.SelectedItem.Text == "Cpu")
            {
                // Stores the host name in data, which Timer1_Tick checks first.
                data = drpHostList.SelectedItem.Text;
                datacpuByHost();
                for (int i = 0; i < grdUsageCpu.Rows.Count; i++)
                {
                    string cpuI = Regex.Replace(grdUsageCpu.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    if (Math.Round(decimal.Parse(cpuI)) > limit) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageCpu.Rows[i].Cells[1].Text.ToString(); mailData = "CPU usage: " + grdUsageCpu.Rows[i].Cells[4].Text.ToString() + "HOSTNAME: " + grdUsageCpu.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(cpuI)) < limit)
                    {
                        if (Math.Round(decimal.Parse(cpuI)) > lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(cpuI)) < lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageCpu.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }

            else if (rdobtnBaza.SelectedItem.Text == "Hdd")
            {
                // Disk filter by host; Timer1_Tick repeats it while datahdd is set.
                datahdd = drpHostList.SelectedItem.Text;
                datahddbyHost();
                for (int i = 0; i < grdUsageHdd.Rows.Count; i++)
                {
                    string hddI = Regex.Replace(grdUsageHdd.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string hdd0 = Regex.Replace(grdUsageHdd.Rows[i].Cells[6].Text, "[^0-9.]", "");

                    // Example: used 230 of total 250 gives 23000 / 250 = 92, which is red.
                    decimal result = Math.Round(decimal.Parse(hddI)) != 0 ? ((Math.Round(decimal.Parse(hdd0)) * 100) / Math.Round(decimal.Parse(hddI))) : 0;
                    if (Math.Round(decimal.Parse(result.ToString())) > limit) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageHdd.Rows[i].Cells[1].Text.ToString(); mailData = "HDD usage: " + grdUsageHdd.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageHdd.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(result.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(result.ToString())) > lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(result.ToString())) < lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageHdd.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }

            else if (rdobtnBaza.SelectedItem.Text == "Ram")
            {
                dataram = drpHostList.SelectedItem.Text;
                datarambyHost();
                for (int i = 0; i < grdUsageRam.Rows.Count; i++)
                {
                    string ramI = Regex.Replace(grdUsageRam.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string ram0 = Regex.Replace(grdUsageRam.Rows[i].Cells[6].Text, "[^0-9.]", "");
                    decimal result = Math.Round(decimal.Parse(ramI)) != 0 ? ((Math.Round(decimal.Parse(ram0)) * 100) / Math.Round(decimal.Parse(ramI))) : 0;
                    if (Math.Round(decimal.Parse(result.ToString())) > limit) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageRam.Rows[i].Cells[1].Text.ToString(); mailData = "RAM usage: " + grdUsageRam.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageRam.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(result.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(result.ToString())) > lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(result.ToString())) < lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageRam.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
            }

            else if (rdobtnBaza.SelectedItem.Text == "Net")
            {
                // Network filter by host; datanetbyHost rebinds the grid with no coloring.
                datanet = drpHostList.SelectedItem.Text;
                datanetbyHost();
            }
        }

        /// <summary>
        /// Filtered CPU binder. All full-grid flags become "no" so the timer stops rebinding the
        /// full list, only the CPU panel is shown, and every chart panel is hidden. It does not
        /// touch the ip* and data* values, so the caller's chosen filter stays in place.
        /// </summary>
        private void datacpubyIp() // CPu seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = true;
            divHdd.Visible = false;
            divNet.Visible = false;
            divRam.Visible = false; divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            // The grid is bound empty before the query, so an empty result does not leave the
            // previous rows on screen.
            grdUsageCpu.DataSource = null;
            grdUsageCpu.DataBind();
            // Queries by the address stored in ipcpu; Timer1_Tick calls this again with the same
            // value.
            ds = client.slctUsageCpubyIp(ipcpu);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageCpu.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    grdUsageCpu.DataBind();
                }
                grdUsageCpu.HeaderRow.Cells[0].Text = ""; // '' hided gridView icon (asp - red pluse - chart)
                grdUsageCpu.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageCpu.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageCpu.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageCpu.HeaderRow.Cells[4].Text = "CPU";
                grdUsageCpu.HeaderRow.Cells[5].Text = "Uptime";
                grdUsageCpu.HeaderRow.Cells[6].Text = "Speed";
            }

            else
                message();
        }

        /// <summary>
        /// Filtered disk binder by IP, built like datacpubyIp, with comma replacement in columns 3
        /// to 5 for the percent calculation.
        /// </summary>
        private void datahddbyIp() // HDD seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = false;
            divHdd.Visible = true;
            divNet.Visible = false;
            divRam.Visible = false;
            divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            grdUsageHdd.DataSource = null;
            grdUsageHdd.DataBind();
            ds = client.slctUsageHddbyIp(iphdd);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageHdd.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    dt.Rows[i][4] = dt.Rows[i][4].ToString().Replace(",", ".");
                    dt.Rows[i][5] = dt.Rows[i][5].ToString().Replace(",", ".");
                    grdUsageHdd.DataBind();
                }
                grdUsageHdd.HeaderRow.Cells[0].Text = "";
                grdUsageHdd.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageHdd.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageHdd.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageHdd.HeaderRow.Cells[4].Text = "Həcmi";
                grdUsageHdd.HeaderRow.Cells[5].Text = "Boş";
                grdUsageHdd.HeaderRow.Cells[6].Text = "İstifadə olunmuş";
            }

            else
                message();
        }

        /// <summary>
        /// Filtered memory binder by IP, built like datahddbyIp for the RAM grid.
        /// </summary>
        private void datarambyIp() // RAM seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = false;
            divHdd.Visible = false;
            divNet.Visible = false;
            divRam.Visible = true; divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            grdUsageRam.DataSource = null;
            grdUsageRam.DataBind();
            ds = client.slctUsageRambyIp(ipram);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageRam.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    dt.Rows[i][4] = dt.Rows[i][4].ToString().Replace(",", ".");
                    dt.Rows[i][5] = dt.Rows[i][5].ToString().Replace(",", ".");
                    grdUsageRam.DataBind();
                }
                grdUsageRam.HeaderRow.Cells[0].Text = ""; // '' hided gridView icon (asp - red pluse - chart)
                grdUsageRam.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageRam.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageRam.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageRam.HeaderRow.Cells[4].Text = "Həcmi";
                grdUsageRam.HeaderRow.Cells[5].Text = "Boş";
                grdUsageRam.HeaderRow.Cells[6].Text = "İstifadə olunmuş";
            }

            else
                message();
        }

        /// <summary>
        /// Filtered network binder by IP; it binds once, without comma replacement.
        /// </summary>
        private void datanetbyIp() // NET seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = false;
            divHdd.Visible = false;
            divNet.Visible = true;
            divRam.Visible = false; divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            grdUsageNet.DataSource = null;
            grdUsageNet.DataBind();
            ds = client.slctUsageNetbyIp(ipnet);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageNet.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                grdUsageNet.DataBind();
                grdUsageNet.HeaderRow.Cells[0].Text = "";
                grdUsageNet.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageNet.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageNet.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageNet.HeaderRow.Cells[4].Text = "Adı";
                grdUsageNet.HeaderRow.Cells[5].Text = "Göndərilmiş baytlar";
                grdUsageNet.HeaderRow.Cells[6].Text = "Qəbul olunmuş baytlar";
            }

            else
                message();
        }

        /// <summary>
        /// Filtered CPU binder by host name; the only difference from datacpubyIp is the service
        /// call and its key, data.
        /// </summary>
        private void datacpuByHost() // CPU seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = true;
            divHdd.Visible = false;
            divNet.Visible = false;
            divRam.Visible = false;
            divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            grdUsageCpu.DataSource = null;
            grdUsageCpu.DataBind();
            // slctUsageCpubyHost is the same call the chart loaders use for one host; here every
            // returned row is shown in the grid.
            ds = client.slctUsageCpubyHost(data);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageCpu.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    grdUsageCpu.DataBind();
                }
                grdUsageCpu.HeaderRow.Cells[0].Text = ""; // '' hided gridView icon (asp - red pluse - chart)
                grdUsageCpu.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageCpu.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageCpu.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageCpu.HeaderRow.Cells[4].Text = "CPU";
                grdUsageCpu.HeaderRow.Cells[5].Text = "Uptime";
                grdUsageCpu.HeaderRow.Cells[6].Text = "Speed";
            }

            else
                message();
        }

        /// <summary>
        /// Filtered disk binder by host name, keyed on datahdd.
        /// </summary>
        private void datahddbyHost() // HDD seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = false;
            divHdd.Visible = true;
            divNet.Visible = false;
            divRam.Visible = false;
            divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            grdUsageHdd.DataSource = null;
            grdUsageHdd.DataBind();
            ds = client.slctUsageHddbyHost(datahdd);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageHdd.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    dt.Rows[i][4] = dt.Rows[i][4].ToString().Replace(",", ".");
                    dt.Rows[i][5] = dt.Rows[i][5].ToString().Replace(",", ".");
                    grdUsageHdd.DataBind();
                }
                grdUsageHdd.HeaderRow.Cells[0].Text = ""; // '' hided gridView icon (asp - red pluse - chart)
                grdUsageHdd.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageHdd.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageHdd.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageHdd.HeaderRow.Cells[4].Text = "Həcmi";
                grdUsageHdd.HeaderRow.Cells[5].Text = "Boş";
                grdUsageHdd.HeaderRow.Cells[6].Text = "İstifadə olunmuş";
            }

            else
                message();
        }

        /// <summary>
        /// Filtered memory binder by host name, keyed on dataram.
        /// </summary>
        private void datarambyHost() // RAM seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = false;
            divHdd.Visible = false;
            divNet.Visible = false;
            divRam.Visible = true; divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            grdUsageRam.DataSource = null;
            grdUsageRam.DataBind();
            ds = client.slctUsageRambyHost(dataram);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageRam.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                    dt.Rows[i][4] = dt.Rows[i][4].ToString().Replace(",", ".");
                    dt.Rows[i][5] = dt.Rows[i][5].ToString().Replace(",", ".");
                    grdUsageRam.DataBind();
                }
                grdUsageRam.HeaderRow.Cells[0].Text = ""; // '' hided gridView icon (asp - red pluse - chart)
                grdUsageRam.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageRam.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageRam.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageRam.HeaderRow.Cells[4].Text = "Həcmi";
                grdUsageRam.HeaderRow.Cells[5].Text = "Boş";
                grdUsageRam.HeaderRow.Cells[6].Text = "İstifadə olunmuş";
            }

            else
                message();
        }

        /// <summary>
        /// Filtered network binder by host name, keyed on datanet.
        /// </summary>
        private void datanetbyHost() // NET seçilərsə əgər ListBox'dan qrid doldurulsun
        {
            okcpu = "no";
            okhdd = "no";
            okram = "no";
            oknet = "no";
            divcpu.Visible = false;
            divHdd.Visible = false;
            divNet.Visible = true;
            divRam.Visible = false; divChart.Visible = false;
            divChartHdd.Visible = false;
            divChartNet.Visible = false;
            divChartRam.Visible = false;
            grdUsageNet.DataSource = null;
            grdUsageNet.DataBind();
            ds = client.slctUsageNetbyHost(datanet);
            dt = new System.Data.DataTable();
            dt = ds.Tables[0];

            grdUsageNet.DataSource = dt;

            if (dt.Rows.Count != 0)
            {
                grdUsageNet.DataBind();
                grdUsageNet.HeaderRow.Cells[0].Text = "";
                grdUsageNet.HeaderRow.Cells[1].Text = "İP Ünvanı";
                grdUsageNet.HeaderRow.Cells[2].Text = "Mac Ünvanı";
                grdUsageNet.HeaderRow.Cells[3].Text = "Host Name";
                grdUsageNet.HeaderRow.Cells[4].Text = "Adı";
                grdUsageNet.HeaderRow.Cells[5].Text = "Göndərilmiş baytlar";
                grdUsageNet.HeaderRow.Cells[6].Text = "Qəbul olunmuş baytlar";
            }

            else
                message();
        }

        /// <summary>
        /// Switching metric shows that metric's full grid, colors it, and clears all chart modes so
        /// the timer stops adding chart samples. The full binder it calls also clears any host or
        /// IP filter.
        /// </summary>
        protected void rdobtnBaza_SelectedIndexChanged(object sender, EventArgs e)
        {
            ClearCharts();
            if (rdobtnBaza.SelectedItem.Text == "Cpu")
            {
                divcpu.Visible = true;
                divHdd.Visible = false;
                divNet.Visible = false;
                divRam.Visible = false; divChart.Visible = false;
                divChartHdd.Visible = false;
                divChartNet.Visible = false;
                divChartRam.Visible = false;

                //usage cpu 
                chrtCpu.Series.Clear();
                // Sets okcpu to "ok", so later ticks rebind this full list.
                grdUsageCpuBind();// default CPU USAGE STATS in GRID
                for (int i = 0; i < grdUsageCpu.Rows.Count; i++)
                {
                    string cpuI = Regex.Replace(grdUsageCpu.Rows[i].Cells[4].Text, "[^0-9.]", ""); // '' replace to 25.00
                    if (Math.Round(decimal.Parse(cpuI)) > limit) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageCpu.Rows[i].Cells[1].Text.ToString(); mailData = "CPU usage: " + grdUsageCpu.Rows[i].Cells[4].Text.ToString() + "HOSTNAME: " + grdUsageCpu.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(cpuI)) < limit)
                    {
                        if (Math.Round(decimal.Parse(cpuI)) > lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(cpuI)) < lim) { grdUsageCpu.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageCpu.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
                // The modes are cleared after binding; no chart reloads until a row icon is
                // clicked again.
                cpu = null;
                ram = null;
                hdd = null;
                net = null;
            }

            else if (rdobtnBaza.SelectedItem.Text == "Hdd")
            {
                divcpu.Visible = false;
                divHdd.Visible = true;
                divNet.Visible = false;
                divRam.Visible = false;
                divChart.Visible = false;
                divChartHdd.Visible = false;
                divChartNet.Visible = false;
                divChartRam.Visible = false;

                //usage cpu 
                chrtCpu.Series.Clear();
                // Sets okhdd to "ok"; the loop below uses the same percent rule and thresholds as
                // the timer.
                grdUsageHddBind();
                for (int i = 0; i < grdUsageHdd.Rows.Count; i++)
                {
                    string hddI = Regex.Replace(grdUsageHdd.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string hdd0 = Regex.Replace(grdUsageHdd.Rows[i].Cells[6].Text, "[^0-9.]", "");
                    // A zero total gives "0" and a white row, as everywhere else.
                    if (Math.Round(decimal.Parse(hddI)) != 0)
                    {
                        rslt = ((Math.Round(decimal.Parse(hdd0)) * 100) / Math.Round(decimal.Parse(hddI))).ToString();
                    }

                    else
                        rslt = "0";

                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageHdd.Rows[i].Cells[1].Text.ToString(); mailData = "HDD usage: " + grdUsageHdd.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageHdd.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageHdd.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageHdd.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
                hdd = null;
                ram = null;
                cpu = null;
                net = null;
            }

            else if (rdobtnBaza.SelectedItem.Text == "Ram")
            {
                divcpu.Visible = false;
                divHdd.Visible = false;
                divNet.Visible = false;
                divRam.Visible = true;
                divChart.Visible = false;
                divChartHdd.Visible = false;
                divChartNet.Visible = false;
                divChartRam.Visible = false;

                //usage cpu 
                chrtCpu.Series.Clear();
                // Sets okram to "ok" for later ticks.
                grdUsageRamBind();
                for (int i = 0; i < grdUsageRam.Rows.Count; i++)
                {
                    string ramI = Regex.Replace(grdUsageRam.Rows[i].Cells[4].Text, "[^0-9.]", "");
                    string ram0 = Regex.Replace(grdUsageRam.Rows[i].Cells[6].Text, "[^0-9.]", "");
                    if (Math.Round(decimal.Parse(ramI)) != 0)
                    {
                        rslt = ((Math.Round(decimal.Parse(ram0)) * 100) / Math.Round(decimal.Parse(ramI))).ToString();
                    }

                    else
                        rslt = "0";

                    if (Math.Round(decimal.Parse(rslt.ToString())) > limit) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 51, 51); mailData = null; mailIp = null; mail = 1; mailIp = grdUsageRam.Rows[i].Cells[1].Text.ToString(); mailData = "RAM usage: " + grdUsageRam.Rows[i].Cells[5].Text.ToString() + "HOSTNAME: " + grdUsageRam.Rows[i].Cells[3].Text.ToString(); }
                    else if (Math.Round(decimal.Parse(rslt.ToString())) < limit)
                    {
                        if (Math.Round(decimal.Parse(rslt.ToString())) > lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 165, 0); } // orange warning
                        else if (Math.Round(decimal.Parse(rslt.ToString())) < lim) { grdUsageRam.Rows[i].BackColor = Color.FromArgb(255, 255, 255); } // White norm
                    }
                    grdUsageRam.Rows[i].Cells[0].BackColor = Color.FromArgb(255, 255, 255);
                }
                ram = null;
                cpu = null;
                hdd = null;
                net = null;
            }

            else if (rdobtnBaza.SelectedItem.Text == "Net")
            {
                divcpu.Visible = false;
                divHdd.Visible = false;
                divNet.Visible = true;
                divRam.Visible = false;
                divChart.Visible = false;
                divChartHdd.Visible = false;
                divChartNet.Visible = false;
                divChartRam.Visible = false;

                //usage cpu 
                chrtCpu.Series.Clear();
                // Sets oknet to "ok"; the network grid is not colored.
                grdUsageNetBind();
                net = null;
                ram = null;
                cpu = null;
                hdd = null;
            }
        }

        /// <summary>
        /// Empties all ten session history lists in place and hides the chart area and the
        /// alarm/warning list. The getters create any missing list, so this works on a fresh
        /// session too. fillDrps and the drop-down, radio and alarm handlers call it first.
        /// </summary>
        private void ClearCharts()
        {
            //Session liste lerini temizleyen funksiya
            cpuL.Clear();
            ramL.Clear();
            hddL.Clear();
            netL.Clear();
            cpuT.Clear();
            ramT.Clear();
            hddT.Clear();
            netT.Clear();
            netL1.Clear();
            netT1.Clear();
            chartM.Visible = false;
            // Hiding the alarm list here means that any metric or filter change closes it.
            divAlarmWarning.Visible = false;
            // Binding null empties the alarm grid so no old rows remain for the next show.
            grdAlarmWarning.DataSource = null;
            grdAlarmWarning.DataBind();
            divAlarmWarning.Visible = false;
        }

        /// <summary>
        /// Shows the service list for limit under the heading "Həyəcan". Paging later reads that
        /// heading to pick the threshold again.
        /// </summary>
        protected void btnUserAlarm_Click(object sender, EventArgs e)
        {
            ClearCharts(); // Clear Grid && Charts
            DataTable slctAlarmWarning = client.slctAlarmWarning(limit);

            lblHeaderAW.Text = "Həyəcan";
            grdAlarmWarning.DataSource = slctAlarmWarning;
            grdAlarmWarning.DataBind();
            divAlarmWarning.Visible = true;
        }

        /// <summary>
        /// Shows the list for lim under the heading "Xəbərdarlıq".
        /// </summary>
        protected void btnUserWarning_Click(object sender, EventArgs e)
        {
            ClearCharts(); // Clear Grid && Charts
            DataTable slctAlarmWarning = client.slctAlarmWarning(lim);

            lblHeaderAW.Text = "Xəbərdarlıq";
            grdAlarmWarning.DataSource = slctAlarmWarning;
            grdAlarmWarning.DataBind();
            divAlarmWarning.Visible = true;
        }

        /// <summary>
        /// Paging always reloads the full list through the binder. This also switches the timer
        /// back to refreshing the full grid and drops any filter.
        /// </summary>
        protected void grdUsageCpu_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // The binder binds first, then the new page index is set and the grid is bound again
            // for that page.
            grdUsageCpuBind();
            grdUsageCpu.PageIndex = e.NewPageIndex;
            grdUsageCpu.DataBind();
        }

        /// <summary>
        /// Same paging flow for the RAM grid; the rows on the new page are bound without coloring.
        /// </summary>
        protected void grdUsageRam_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdUsageRamBind();
            grdUsageRam.PageIndex = e.NewPageIndex;
            grdUsageRam.DataBind();
        }

        protected void grdUsageHdd_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdUsageHddBind();
            grdUsageHdd.PageIndex = e.NewPageIndex;
            grdUsageHdd.DataBind();
        }

        protected void grdUsageNet_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdUsageNetBind();
            grdUsageNet.PageIndex = e.NewPageIndex;
            grdUsageNet.DataBind();
        }

        /// <summary>
        /// Alarm list paging: sets the page, then loads the same list again from the service.
        /// </summary>
        protected void grdAlarmWarning_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdAlarmWarning.PageIndex = e.NewPageIndex;
            // Heading "Həyəcan" means the limit list; any other heading, including the warning
            // one, reloads with lim.
            grdAlarmWarning.DataSource = client.slctAlarmWarning(lblHeaderAW.Text == "Həyəcan" ? limit : lim);
            grdAlarmWarning.DataBind();
        }

        /// <summary>
        /// Navigation buttons: each one redirects to another page of the application, and
        /// Response.Redirect ends the current response.
        /// </summary>
        protected void btnHesabat_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/montrng_reprt.aspx");
        }

        /// <summary>
        /// Resets the header label to the monitoring title.
        /// </summary>
        protected void ShowMonitoring_ServerClick(object sender, EventArgs e)
        {
            lblName.Text = "";
            lblName.Text = "Monitorinq";
        }


        /// <summary>
        /// Sends the pending alert at most once per tick. MailSetting runs while mail is 1, and the
        /// flag is then reset. A row that is still red on the next Timer1 refresh sets the flag
        /// again, so mail goes out again.
        /// </summary>
        protected void Timer2_Tick(object sender, EventArgs e)
        {
            if (mail == 1)
            {
                MailSetting();
                // The flag is reset even if MailSetting skipped sending because mailIp or mailData
                // was null.
                mail = 0;
            }
        }

        protected void invSearch_ServerClick(object sender, EventArgs e)
        {
            Response.Redirect("~/invsearch.aspx");
        }

        protected void invstatistc_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/invstatistic.aspx");
        }

        protected void btnShow_risk_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/riskshow.aspx");
        }

        protected void btnAdd_risk_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/riskadd.aspx");
        }
        protected void btnSenedReg_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/docreg.aspx");
        }
        protected void btnİnsident_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/insreg.aspx");
        }
        protected void btnİnsidentAdd_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/insregadd.aspx");
        }
        protected void btnEmailNotification_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }
    }
}
