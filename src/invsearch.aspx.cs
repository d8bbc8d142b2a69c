/*
 * Provides a search page over computer inventory data that a web-service client returns as
 * DataSets. Page_Load sends visitors without a referrer or without a session user to the login
 * page. On a first visit it shows the newest rows, the total count and the category list. Choosing
 * a category in drpIp makes filldrp2 fill drp2 with that category's values, and choosing a value
 * in drp2 makes grdResultbind load matching rows into grdResult with category-specific headers.
 * Free-text search goes through grdgAllBind into grdAll, and ExportGridToPDF turns whichever grid
 * is visible into a downloadable PDF.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Net.Mail;
using System.Web.UI.HtmlControls;
using System.Drawing;
//pdf kitabhanalari
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.html;
using iTextSharp.text.html.simpleparser;
using HTMLWorker = iTextSharp.text.html.simpleparser.HtmlWorker;
using System.IO;
using System.Web.Services;

namespace TalraVex
{
    public partial class invsearch : System.Web.UI.Page
    {
        /// <summary>
        /// Single service client shared by every data call on this page instance; each filldrp2,
        /// grdResultbind, grdgAllBind and grdLastRow call goes through it.
        /// </summary>
        az.cyvito.inv.WebSrvc client = new az.cyvito.inv.WebSrvc();
        /// <summary>
        /// param carries the placeholder text that filldrp2 inserts at the top of drp2. ds and dt
        /// are overwritten by grdResultbind and grdgAllBind, and a page object lives for one
        /// request, so they hold data only within the current postback.
        /// </summary>
        string param = ""; DataSet ds = new DataSet(); DataTable dt = new DataTable();
        protected void Page_Load(object sender, EventArgs e)
        {
            // Stays empty when the request has no referrer, and that empty value is what triggers
            // the login redirect below.
            string oldurl = "";
            if (Request.UrlReferrer != null)
            {
                string[] segment = Request.UrlReferrer.Segments;
                // Keeps only the last path segment of the referrer, e.g. a referrer ending in
                // "/app/invsearch.aspx" yields "invsearch.aspx"; only its emptiness is tested
                // afterwards.
                oldurl = segment[segment.Length - 1];
            }
            // Requests typed straight into the address bar (no referrer) and requests without
            // Session["User"] both go to the login page; Response.Redirect with one argument ends
            // the response, so the rest of Page_Load does not run for them.
            if (oldurl == "" || Session["User"] == null) { Response.Redirect("~/Logiin.aspx"); }
            if (!IsPostBack)
            {
                // First-visit setup; invSearch_Click repeats the same steps so the page can be
                // reset to this state later.
                checkInv();
                serachbox.Visible = true;
                // The count query is expected to return at least one row whose first cell holds
                // the total; a missing row would throw at Rows[0].
                DataSet dsCount = client.slctIpCount();
                DataTable dtCount = new DataTable();
                dtCount = dsCount.Tables[0];
                // The count is compared as text, so the newest-rows grid is only queried when the
                // total is not exactly "0".
                if (dtCount.Rows[0][0].ToString() != "0") { grdLastRow(); }              
                addDrp1Item();
                // Shows the total machine count from the same first cell used in the check above.
                lblumusay.Text = ""; lblumusay.Text = "Tətbiqin işlədiyi ümumi pc sayı: " + dtCount.Rows[0][0].ToString();
                filldrp2();
                // Passes the search button's client id to the client-side button_click handler on
                // every key press in the search box, so the handler can act on that button.
                txtSearch.Attributes.Add("onkeypress", "button_click(this,'" + btn_search.ClientID + "')");
            }
        }

        /// <summary>
        /// Navigation only; the redirect ends the response.
        /// </summary>
        protected void ShowMonitoring_ServerClick(object sender, EventArgs e)
        {
            Response.Redirect("~/Defaultt.aspx");
        }

        protected void btnEmailNotification_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }

        /// <summary>
        /// Resets the page to its first-visit state. addDrp1Item rebuilds drpIp with "0" selected,
        /// so filldrp2 then takes its final branch and leaves drp2 with only the placeholder.
        /// </summary>
        protected void invSearch_Click(object sender, EventArgs e)
        {
            checkInv();
            serachbox.Visible = true;
            DataSet dsCount = client.slctIpCount();
            DataTable dtCount = new DataTable();
            dtCount = dsCount.Tables[0];
            if (dtCount.Rows[0][0].ToString() != "0") { grdLastRow(); }  
            addDrp1Item();
            lblumusay.Text = ""; lblumusay.Text = "Tətbiqin işlədiyi ümumi pc sayı: " + dtCount.Rows[0][0].ToString();
            filldrp2();
        }

        /// <summary>
        /// The handlers from here down to btnİnsidentAdd_Click each do nothing but redirect to
        /// another page.
        /// </summary>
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

        /// <summary>
        /// Starts a free-text search: the newest-rows grid, the result grid and both labels are
        /// hidden so only grdAll is shown.
        /// </summary>
        protected void btn_search_Click(object sender, EventArgs e)
        {
            lblInfo.Visible = false; lblumusay.Visible = false; grdgLastRows.Visible = false;grdResult.Visible = false;
            // Clearing first matters because grdgAllBind's general branch binds only when rows
            // come back; without this, an empty search would leave the previous rows on screen.
            // grdgAllBind then shows the no-results label itself.
            grdAll.DataSource = null;
            grdAll.DataBind();
            grdgAllBind();
        }

        /// <summary>
        /// A GridView's data source is not kept between postbacks, so the data is reloaded before
        /// the new page index is applied. The second grdgAllBind rebinds with that index and puts
        /// back the header texts that the plain DataBind just reset.
        /// </summary>
        protected void grdAll_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdgAllBind();
            grdAll.PageIndex = e.NewPageIndex;
            grdAll.DataBind();
            grdgAllBind();
            checkInv();
            serachbox.Visible = true;
        }

        /// <summary>
        /// Same reload, rebind and relabel sequence as grdAll paging, applied to the category
        /// result grid.
        /// </summary>
        protected void grdResult_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdResultbind();
            grdResult.PageIndex = e.NewPageIndex;
            grdResult.DataBind();
            grdResultbind();
            checkInv();
        }

        /// <summary>
        /// Reloads the newest rows and applies the new page. grdLastRowHeader runs again because
        /// DataBind rebuilds the header row with the raw column names.
        /// </summary>
        protected void grdgLastRows_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdLastRow();
            grdgLastRows.PageIndex = e.NewPageIndex;
            grdgLastRows.DataBind();
            grdLastRowHeader();
            checkInv();
        }

        /// <summary>
        /// A new category enables drp2 and refills it with that category's values; any earlier drp2
        /// choice is dropped.
        /// </summary>
        protected void drpIp_SelectedIndexChanged(object sender, EventArgs e)
        {
            drp2.Enabled = true;
            filldrp2();
            checkInv();
            serachbox.Visible = true;
        }

        /// <summary>
        /// Runs the category search for the chosen drp2 value and shows only grdResult.
        /// </summary>
        protected void drp2_SelectedIndexChanged(object sender, EventArgs e)
        {
            serachbox.Visible = true;
            checkInv(); lblumusay.Visible = false; lblInfo.Visible = false; grdgLastRows.Visible = false; grdAll.Visible = false;
            grdResult.Visible = true;
            // Emptying the grid first matters because several branches of grdResultbind bind only
            // when rows exist. Without it, an empty result would keep the old rows and the
            // zero-row check below would never fire.
            grdResult.DataSource = null;
            grdResult.DataBind();
            grdResultbind();
            // Also covers drpIp being "0": grdResultbind matches no branch, the grid stays empty
            // and the no-results label is shown.
            if (grdResult.Rows.Count == 0) { lblInfo.Visible = true; lblInfo.Text = "Axtarışınıza uyğun məlumat tapılmadı!"; }
                       
        }

        /// <summary>
        /// Rebuilds the category list with values "0" to "19". These value strings are the keys
        /// that filldrp2 and grdResultbind compare, and that grdgAllBind compares for "17", so any
        /// change to order or values must be mirrored there.
        /// </summary>
        private void addDrp1Item()
        {
            // Clearing before inserting keeps the list from doubling when this runs again from
            // invSearch_Click.
            drpIp.Items.Clear();
            drpIp.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Kateqoriya Seçin", "0"));
  
            drpIp.Items.Insert(1, new System.Web.UI.WebControls.ListItem("Marka", "1"));
            drpIp.Items.Insert(2, new System.Web.UI.WebControls.ListItem("İstehsalçı", "2"));
            drpIp.Items.Insert(3, new System.Web.UI.WebControls.ListItem("Əməliyyat Sistemi", "3"));

            drpIp.Items.Insert(4, new System.Web.UI.WebControls.ListItem("Yaddaş Həcmi", "4"));
            drpIp.Items.Insert(5, new System.Web.UI.WebControls.ListItem("Yaddaş Növü", "5"));
            drpIp.Items.Insert(6, new System.Web.UI.WebControls.ListItem("Yaddaş Markası", "6"));

            drpIp.Items.Insert(7, new System.Web.UI.WebControls.ListItem("Ram Həcmi", "7"));
            drpIp.Items.Insert(8, new System.Web.UI.WebControls.ListItem("Ram Sürəti", "8"));
            drpIp.Items.Insert(9, new System.Web.UI.WebControls.ListItem("Ram İstehsalçı", "9"));
            drpIp.Items.Insert(10, new System.Web.UI.WebControls.ListItem("Ram Tipi", "10"));
            drpIp.Items.Insert(11, new System.Web.UI.WebControls.ListItem("Bios Versiyası", "11"));
            drpIp.Items.Insert(12, new System.Web.UI.WebControls.ListItem("Bios Adı", "12"));
            drpIp.Items.Insert(13, new System.Web.UI.WebControls.ListItem("Bios İstehsalçı", "13"));
            drpIp.Items.Insert(14, new System.Web.UI.WebControls.ListItem("Bios Tipi", "14"));
            drpIp.Items.Insert(15, new System.Web.UI.WebControls.ListItem("CPU", "15"));

            drpIp.Items.Insert(16, new System.Web.UI.WebControls.ListItem("Şəbəkə", "16"));

            drpIp.Items.Insert(17, new System.Web.UI.WebControls.ListItem("Proqram Təminatı", "17"));

            drpIp.Items.Insert(18, new System.Web.UI.WebControls.ListItem("IP adres", "18"));
            drpIp.Items.Insert(19, new System.Web.UI.WebControls.ListItem("MAC adres", "19"));
        }

        /// <summary>
        /// Fills drp2 for the selected category. Each branch calls the matching service query and
        /// sets DataValueField to that query's column name. DataTextField is never set, so each
        /// item's text falls back to its value, and that is the text grdResultbind later sends to
        /// the service as the search parameter.
        /// </summary>
        private void filldrp2()
        {
            // These locals hide the class fields of the same names, so filling drp2 never disturbs
            // the shared ds and dt.
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            if (drpIp.SelectedItem.Value.ToString() == "1")
            {           
                dt = client.slctForDrpcompSysModel().Tables[0];
                drp2.DataValueField = "Model";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Marka seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "2")
            {
                dt = client.slctForDrpcompSysManf().Tables[0];
                drp2.DataValueField = "Manufacturer";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "İstehsalçı seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "3")
            {
                dt = client.slctForDrpOs().Tables[0];
                drp2.DataValueField = "OSArchitecture";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Əməliyyat Sistemi seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "4")
            {
                dt = client.slctForDrpHddSize().Tables[0];
                drp2.DataValueField = "Size";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Yaddaş Həcmi seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "5")
            {
                dt = client.slctForDrpHddIde().Tables[0];
                drp2.DataValueField = "InterfaceType";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Yaddaş Növü seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "6")
            {
                dt = client.slctForDrpHddModel().Tables[0];
                drp2.DataValueField = "Model";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Yaddaş Markası seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "7")
            {
                dt = client.slctForDrpRamCaps().Tables[0];
                drp2.DataValueField = "Capasity";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Ram Həcmi seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "8")
            {
                dt = client.slctForDrpRamSpeed().Tables[0];
                drp2.DataValueField = "Speed";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Ram Sürəti seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "9")
            {
                dt = client.slctForDrpRamManf().Tables[0];
                drp2.DataValueField = "Manufacturer";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Ram İstehsalçı seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "10")
            {
                dt = client.slctForDrpRamDDr().Tables[0];
                drp2.DataValueField = "SMBIOSMemoryType";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Ram Tipi seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "11")
            {
                dt = client.slctForDrpBiosVersion().Tables[0];
                drp2.DataValueField = "Version";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Bios Versiyası seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "12")
            {
                dt = client.slctForDrpBiosName().Tables[0];
                drp2.DataValueField = "Name";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Bios Adı seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "13")
            {
                dt = client.slctForDrpBiosManf().Tables[0];
                drp2.DataValueField = "Manufacturer";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Bios İstehsalçı seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "14")
            {
                dt = client.slctForDrpBiostip().Tables[0];
                drp2.DataValueField = "SMBIOSBIOSVersion";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Bios Tipi seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "15")
            {
                dt = client.slctForDrpCpu().Tables[0];
                drp2.DataValueField = "Description";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "CPU seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "16")
            {
                dt = client.slctForDrpNet().Tables[0];
                drp2.DataValueField = "Name";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Şəbəkə seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "17")
            {
                dt = client.slctForDrpSoft().Tables[0];
                drp2.DataValueField = "Name";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Proqram Təminatı seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "18")
            {
                dt = client.slctForDrpIP().Tables[0];
                drp2.DataValueField = "IP";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "IP seçin";
            }
            else if (drpIp.SelectedItem.Value.ToString() == "19")
            {
                dt = client.slctForDrpMAC().Tables[0];
                drp2.DataValueField = "Mac";
                drp2.DataSource = dt;
                drp2.DataBind();
                param = "Mac seçin";
            }
            else
            {
                drp2.Items.Clear();
                param = "Parametrə uyğun seçin";
            }
            // The placeholder is inserted after binding so it ends up first and selected by
            // default; its value "0" marks "nothing chosen".
            drp2.Items.Insert(0, new System.Web.UI.WebControls.ListItem(param, "0"));
        }

        /// <summary>
        /// Loads the newest rows into grdgLastRows and sets the info label's text and colour.
        /// </summary>
        private void grdLastRow()
        {
           
            DataSet ds = client.slctLastRows();
            DataTable dt = new DataTable();
            dt = ds.Tables[0];          
            grdgLastRows.DataSource = dt;
            // Binds only when rows exist, because HeaderRow is only built by a bind that produces
            // rows and grdLastRowHeader indexes into it.
            if (dt.Rows.Count != 0)
            {
                grdgLastRows.DataBind();
                grdLastRowHeader();
                lblInfo.Text = "Bazaya daxil olan ən son verilənlər";
                lblInfo.ForeColor = ColorTranslator.FromHtml("#355555");
            }
        }
        /// <summary>
        /// Assumes the newest-rows query returns at least ten columns in a fixed order: IP, MAC,
        /// host, user, manufacturer, model, class, OS, and last update date and time.
        /// </summary>
        private void grdLastRowHeader()
        {
            grdgLastRows.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdgLastRows.HeaderRow.Cells[1].Text = "Mac Ünvanı";
            grdgLastRows.HeaderRow.Cells[2].Text = "Host Name";
            grdgLastRows.HeaderRow.Cells[3].Text = "İstifadəçi Adı";
            grdgLastRows.HeaderRow.Cells[4].Text = "İstehsalçı";
            grdgLastRows.HeaderRow.Cells[5].Text = "Marka";
            grdgLastRows.HeaderRow.Cells[6].Text = "Sinif";
            grdgLastRows.HeaderRow.Cells[7].Text = "Əməliyyat Sistemi";
            grdgLastRows.HeaderRow.Cells[8].Text = "Son yenilənmə Tarixi";
            grdgLastRows.HeaderRow.Cells[9].Text = "Son yenilənmə Vaxtı";
        }

        /// <summary>
        /// Runs the drp2 value through the by-parameter query that matches drpIp and labels the
        /// columns with the header helper for that result shape. Some branches bind before checking
        /// the row count, others only when rows exist; the caller has already emptied the grid, so
        /// neither kind leaves stale rows.
        /// </summary>
        private void grdResultbind()
        {
            if (drpIp.SelectedItem.Value.ToString() == "1")
            {
                // drp2.SelectedItem.Text is the raw column value, because filldrp2 leaves item
                // text equal to item value.
                ds = client.slctForDrpcompSysModelbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    grdResult.DataBind();
                    grdgResultHeaderTextMarka();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "2")
            {
                ds = client.slctForDrpcompSysManfbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextMarka();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "3")
            {
                ds = client.slctForDrpOsbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextOS();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "4")
            {
                ds = client.slctForDrpHddSizebyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    // Rewrites commas as dots in column 6, the size column in the HDD header
                    // layout; e.g. "465,76" becomes "465.76". The grid is bound inside the loop,
                    // so what is shown comes from the last pass, after every row has been
                    // rewritten.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][6] = dt.Rows[i][6].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextHdd();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "5")
            {
                ds = client.slctForDrpHddIdebyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    // Same size-column rewrite as the HDD size branch; these HDD queries share one
                    // column layout.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][6] = dt.Rows[i][6].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextHdd();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "6")
            {
                ds = client.slctForDrpHddModelbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    // The HDD model query also uses the HDD layout, so column 6 is again the size
                    // column.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][6] = dt.Rows[i][6].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextHdd();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "7")
            {
                ds = client.slctForDrpRamCapsbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    // For the RAM queries the rewritten column is 3, labelled as capacity by
                    // grdgResultHeaderTextRam; e.g. "8,5" becomes "8.5".
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextRam();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "8")
            {
                ds = client.slctForDrpRamSpeedbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    // Same capacity-column rewrite; all four RAM branches share the RAM layout.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextRam();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "9")
            {
                ds = client.slctForDrpRamManfbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextRam();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "10")
            {
                ds = client.slctForDrpRamDDrbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][3] = dt.Rows[i][3].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextRam();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "11")
            {
                // The four BIOS branches share one eleven-column layout, labelled by
                // grdgResultHeaderTextBios.
                ds = client.slctForDrpBiosbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextBios();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "12")
            {
                ds = client.slctForDrpBiosNamebyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextBios();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "13")
            {
                ds = client.slctForDrpBioManfsbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextBios();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "14")
            {
                ds = client.slctForDrpBiosTipbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextBios();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "15")
            {
                ds = client.slctForDrpCpubyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextCpu();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "16")
            {
                ds = client.slctForDrpNetbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    // For the network query, column 6 is the speed column in
                    // grdgResultHeaderTextNet's layout.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][6] = dt.Rows[i][6].ToString().Replace(",", ".");
                        grdResult.DataBind();
                    }
                    grdgResultHeaderTextNet();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "17")
            {
                ds = client.slctForDrpSoftbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderTextSoft();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "18")
            {
                // The IP and MAC lookups return the same ten-column machine summary as the
                // newest-rows grid, so they share the general header helper.
                ds = client.slctForDrpIPbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderText();
                }
            }
            else if (drpIp.SelectedItem.Value.ToString() == "19")
            {
                ds = client.slctForDrpMACbyParam(drp2.SelectedItem.Text);
                dt = ds.Tables[0];
                grdResult.DataSource = dt;
                grdResult.DataBind();
                if (dt.Rows.Count > 0)
                {
                    grdgResultHeaderText();
                }
            }
        }
        /// <summary>
        /// Free-text search into grdAll. With the software category ("17") selected it runs the
        /// software query and expects seven columns; otherwise it runs the general query and
        /// expects fifteen. The trimmed search box text is passed as the parameter.
        /// </summary>
        private void grdgAllBind()
        {
            if (drpIp.SelectedItem.Value.ToString() == "17")
            {
                grdAll.Visible = true;
                dt = null;
                ds = client.slctSoft(txtSearch.Text.Trim());
                dt = ds.Tables[0];
                grdAll.DataSource = dt;
                grdAll.DataBind();
                // Header cells exist only after a bind that produced rows, hence the guard before
                // relabelling.
                if (grdAll.Rows.Count != 0)
                {
                    grdAll.HeaderRow.Cells[0].Text = "İP Ünvanı";
                    grdAll.HeaderRow.Cells[1].Text = "Host";
                    grdAll.HeaderRow.Cells[2].Text = "Yüklənmə tarixi";
                    grdAll.HeaderRow.Cells[3].Text = "Adı";
                    grdAll.HeaderRow.Cells[4].Text = "İstehsalçı";
                    grdAll.HeaderRow.Cells[5].Text = "Versiya";
                    grdAll.HeaderRow.Cells[6].Text = "Mənbə";
                }
            }
            else
            {
                grdAll.Visible = true;
                ds = client.slct(txtSearch.Text.Trim());
                dt = ds.Tables[0];
                grdAll.DataSource = dt;
                if (dt.Rows.Count != 0)
                {
                    // Column 10 is RAM capacity in the general layout; commas become dots, e.g.
                    // "16,0" becomes "16.0". Binding happens only inside this loop, so a zero-row
                    // result is never bound here; btn_search_Click clears the grid beforehand for
                    // that case.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        dt.Rows[i][10] = dt.Rows[i][10].ToString().Replace(",", ".");
                        grdAll.DataBind();
                    }
                    grdAll.HeaderRow.Cells[0].Text = "İP Ünvanı";
                    grdAll.HeaderRow.Cells[1].Text = "Mac";
                    grdAll.HeaderRow.Cells[2].Text = "Host";
                    grdAll.HeaderRow.Cells[3].Text = "İstifadəçi Adı";
                    grdAll.HeaderRow.Cells[4].Text = "Marka";
                    grdAll.HeaderRow.Cells[5].Text = "İstehsalçı";
                    grdAll.HeaderRow.Cells[6].Text = "Əməliyyat sistemi";
                    grdAll.HeaderRow.Cells[7].Text = "Bios Versiya";
                    grdAll.HeaderRow.Cells[8].Text = "Şəbəkə";
                    grdAll.HeaderRow.Cells[9].Text = "CPU";
                    grdAll.HeaderRow.Cells[10].Text = "Ram Həcmi";
                    grdAll.HeaderRow.Cells[11].Text = "Ram Tipi";
                    grdAll.HeaderRow.Cells[12].Text = "HDD Marka";
                    grdAll.HeaderRow.Cells[13].Text = "HDD Tipi";
                    grdAll.HeaderRow.Cells[14].Text = "HDD Ölçü";
                }
            }
            // Rows.Count counts only the rows on the current grid page, which is zero only when
            // the search returned nothing.
            if (grdAll.Rows.Count == 0) { lblInfo.Visible = true; lblInfo.Text = "Axtarışınıza uyğun məlumat tapılmadı!"; }
        }

        /// <summary>
        /// Detects grdResult holding a software-style listing (a "Mənbə" header) and, in that case,
        /// empties it, reloads the newest rows and clears the search box and its placeholder.
        /// </summary>
        private void slctCheckColumnCount()
        {
            // The row check comes first because HeaderRow is only available after a bind that
            // produced rows.
            if (grdResult.Rows.Count > 0)
            {
                if (grdResult.Rows[0].Cells.Count >= 7)
                {

                    // A seven-cell row matches the software layout with "Mənbə" at index 6. Any
                    // count of eight or more falls to the else branch, where index 7 is in range
                    // and matches grdgResultHeaderTextSlctAllSoft's layout.
                    if (grdResult.Rows[0].Cells.Count == 7)
                    {
                        if (grdResult.HeaderRow.Cells[6].Text == "Mənbə")
                        {
                            grdResult.DataSource = null;
                            grdResult.DataBind();
                            grdLastRow(); txtSearch.Text = ""; txtSearch.Attributes.Add("placeholder", "");
                        }
                    }
                    else
                    {
                        if (grdResult.HeaderRow.Cells[7].Text == "Mənbə")
                        {
                            grdResult.DataSource = null;
                            grdResult.DataBind();
                            grdLastRow(); txtSearch.Text = ""; txtSearch.Attributes.Add("placeholder", "");
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Shows the inventory container and sets the page title label; most handlers call it so
        /// both stay visible after partial postbacks.
        /// </summary>
        private void checkInv()
        {
            inv.Visible = true;
            
            lblName.Text = ""; lblName.Text = "Aktivlərin İnventarizasiyası-Axtarış";
        }
        /// <summary>
        /// Seven columns, used for the model and manufacturer searches; a narrower result would
        /// throw on the higher cell indexes.
        /// </summary>
        private void grdgResultHeaderTextMarka()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "HOST";
            grdResult.HeaderRow.Cells[3].Text = "Marka";
            grdResult.HeaderRow.Cells[4].Text = "Sistem Tipi";
            grdResult.HeaderRow.Cells[5].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[6].Text = "Sinif";
        }
        /// <summary>
        /// Six columns for the OS search.
        /// </summary>
        private void grdgResultHeaderTextOS()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Əməliyyat Sistemi";
            grdResult.HeaderRow.Cells[3].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[4].Text = "Marka";
            grdResult.HeaderRow.Cells[5].Text = "Host";
        }
        /// <summary>
        /// Needs at least nine columns; index 6 is the size column whose commas grdResultbind
        /// rewrites.
        /// </summary>
        private void grdgResultHeaderTextHdd()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Host";
            grdResult.HeaderRow.Cells[3].Text = "Marka";
            grdResult.HeaderRow.Cells[4].Text = "Seriya Nömrəsi";
            grdResult.HeaderRow.Cells[5].Text = "İnterfeys Tipi";
            grdResult.HeaderRow.Cells[6].Text = "Ölçüsü";
            grdResult.HeaderRow.Cells[7].Text = "Bölmə";
            grdResult.HeaderRow.Cells[8].Text = "Cihaz İd";
        }
        /// <summary>
        /// Needs at least ten columns; index 3 is the capacity column rewritten in grdResultbind.
        /// </summary>
        private void grdgResultHeaderTextRam()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Host";
            grdResult.HeaderRow.Cells[3].Text = "Həcmi";
            grdResult.HeaderRow.Cells[4].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[5].Text = "Hissə Nömrəsi";
            grdResult.HeaderRow.Cells[6].Text = "Seriya Nömrəsi";
            grdResult.HeaderRow.Cells[7].Text = "Yaddaş Tipi";
            grdResult.HeaderRow.Cells[8].Text = "Sürət";
            grdResult.HeaderRow.Cells[9].Text = "Form Faktor";
        }
        /// <summary>
        /// Eleven columns shared by the BIOS version, name, manufacturer and type searches.
        /// </summary>
        private void grdgResultHeaderTextBios()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Əməliyyat Sistemi";
            grdResult.HeaderRow.Cells[3].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[4].Text = "Marka";
            grdResult.HeaderRow.Cells[5].Text = "Bios Versiyası";
            grdResult.HeaderRow.Cells[6].Text = "Bios İstehsalçı";
            grdResult.HeaderRow.Cells[7].Text = "Bios Adı";
            grdResult.HeaderRow.Cells[8].Text = "Bios Tipi";
            grdResult.HeaderRow.Cells[9].Text = "Sinif";
            grdResult.HeaderRow.Cells[10].Text = "Host";
        }
        /// <summary>
        /// Eight columns for the CPU search.
        /// </summary>
        private void grdgResultHeaderTextCpu()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Host";
            grdResult.HeaderRow.Cells[3].Text = "Əməliyyat Sistemi";
            grdResult.HeaderRow.Cells[4].Text = "Sinif";
            grdResult.HeaderRow.Cells[5].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[6].Text = "Prasessor İD";
            grdResult.HeaderRow.Cells[7].Text = "Təyinatı";
        }
        /// <summary>
        /// Eight columns for the network search; index 6 is the speed column rewritten in
        /// grdResultbind.
        /// </summary>
        private void grdgResultHeaderTextNet()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Host";
            grdResult.HeaderRow.Cells[3].Text = "Adı";
            grdResult.HeaderRow.Cells[4].Text = "Əməliyyat Statusu";
            grdResult.HeaderRow.Cells[5].Text = "Sinif";
            grdResult.HeaderRow.Cells[6].Text = "Sürət";
            grdResult.HeaderRow.Cells[7].Text = "Mac Adres";
        }
        /// <summary>
        /// Seven columns for the software search by exact name.
        /// </summary>
        private void grdgResultHeaderTextSoft()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[2].Text = "Marka";
            grdResult.HeaderRow.Cells[3].Text = "Adı";
            grdResult.HeaderRow.Cells[4].Text = "Əməliyyat Sistemi";
            grdResult.HeaderRow.Cells[5].Text = "Host";
            grdResult.HeaderRow.Cells[6].Text = "İstifadəçi Adı";
        }
        /// <summary>
        /// Fourteen-column combined layout for grdResult, in the same order as grdAll's general
        /// layout but without the user-name column.
        /// </summary>
        private void grdgResultHeaderTextSlctAll()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Host";
            grdResult.HeaderRow.Cells[3].Text = "Marka";
            grdResult.HeaderRow.Cells[4].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[5].Text = "Əməliyyat Sistemi";
            grdResult.HeaderRow.Cells[6].Text = "Bios Versiyası";
            grdResult.HeaderRow.Cells[7].Text = "Şəbəkə Adı";
            grdResult.HeaderRow.Cells[8].Text = "CPU Sinif";
            grdResult.HeaderRow.Cells[9].Text = "Ram Həcmi";
            grdResult.HeaderRow.Cells[10].Text = "Ram Tipi";          
            grdResult.HeaderRow.Cells[11].Text = "HDD Markası";
            grdResult.HeaderRow.Cells[12].Text = "HDD Tipi";
            grdResult.HeaderRow.Cells[13].Text = "HDD Ölçüsü";
        }
        /// <summary>
        /// Eight-column software layout with "Mənbə" at index 7, the header slctCheckColumnCount
        /// checks in its eight-or-more case.
        /// </summary>
        private void grdgResultHeaderTextSlctAllSoft()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Fiziki MAC";
            grdResult.HeaderRow.Cells[2].Text = "Host";
            grdResult.HeaderRow.Cells[3].Text = "Yüklənmə Tarixi";
            grdResult.HeaderRow.Cells[4].Text = "Adı";
            grdResult.HeaderRow.Cells[5].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[6].Text = "Versiya";
            grdResult.HeaderRow.Cells[7].Text = "Mənbə";
        }
        /// <summary>
        /// Ten-column machine summary, matching grdLastRowHeader's labels, used by the IP and MAC
        /// searches.
        /// </summary>
        private void grdgResultHeaderText()
        {
            grdResult.HeaderRow.Cells[0].Text = "İP Ünvanı";
            grdResult.HeaderRow.Cells[1].Text = "Mac Ünvanı";
            grdResult.HeaderRow.Cells[2].Text = "Host Name";
            grdResult.HeaderRow.Cells[3].Text = "İstifadəçi Adı";
            grdResult.HeaderRow.Cells[4].Text = "İstehsalçı";
            grdResult.HeaderRow.Cells[5].Text = "Marka";
            grdResult.HeaderRow.Cells[6].Text = "Sinif";
            grdResult.HeaderRow.Cells[7].Text = "Əməliyyat Sistemi";
            grdResult.HeaderRow.Cells[8].Text = "Son yenilənmə Tarixi";
            grdResult.HeaderRow.Cells[9].Text = "Son yenilənmə Vaxtı";
        }

        /// <summary>
        /// Left empty so RenderControl can render a grid outside the normal form rendering; the
        /// base check would otherwise throw when ExportGridToPDF renders the grid.
        /// </summary>
        public override void VerifyRenderingInServerForm(Control control)
        { }
        /// <summary>
        /// Renders the visible grid to HTML, parses that HTML into an A4 iTextSharp document and
        /// streams it as an attachment.
        /// </summary>
        private void ExportGridToPDF()
        {
            Response.ContentType = "application/pdf";
            Response.AddHeader("content-disposition", "attachment;filename=Hesabat.pdf");
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            StringWriter stringWrite = new StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            // Visibility picks the grid: grdAll first, then grdResult, and grdgLastRows as the
            // fallback. Nothing is rebound, so the PDF holds whatever rows and page the chosen
            // grid has at this point in the postback.
            GridView grid = grdAll.Visible ? grdAll : grdResult.Visible ? grdResult : grdgLastRows;
            grid.RenderControl(htmlWrite);
            var stringReader = new StringReader(stringWrite.ToString());
            // A4 with 10-point margins on the left, right and top and none at the bottom.
            var document = new Document(PageSize.A4, 10f, 10f, 10f, 0f);
            var htmlparser = new HTMLWorker(document);

            // The writer must be attached before Open so that the document's content reaches the
            // response stream.
            PdfWriter.GetInstance(document, Response.OutputStream);
            document.Open();
            htmlparser.Parse(stringReader);

            // Close finishes the PDF structure in the output; Response.End then stops the request
            // so no page markup is appended after the PDF bytes.
            document.Close();
            Response.End();
            grid.DataBind();
        }
      
        /// <summary>
        /// The export link's only job is to start the PDF download.
        /// </summary>
        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            ExportGridToPDF();
        }

        protected void btnHesabat_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/montrng_reprt.aspx");
        }
    }
}
