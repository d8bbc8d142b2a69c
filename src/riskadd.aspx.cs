/*
 * Manages risk action records: a grid with edit, delete and add forms, and a PDF export of the
 * grid. The flow mirrors the incident page. The grid is bound on the first load, and the edit
 * button copies a freshly fetched row into TextBox10 to TextBox15 and keeps its id in ViewState
 * through val. Each successful change schedules a reload of this page after three seconds. Here
 * the id is handled as a string, and update and add require every field to be filled and the last
 * two to be integers.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using iTextSharp.text;
using iTextSharp.text.html.simpleparser;
using HTMLWorker = iTextSharp.text.html.simpleparser.HtmlWorker;
using iTextSharp.text.pdf;


namespace TalraVex
{
    public partial class riskadd : System.Web.UI.Page
    {
        private TalraVex.az.cyvito.inv.WebSrvc client = new az.cyvito.inv.WebSrvc();
        /// <summary>
        /// The id of the row chosen for editing, kept as a string in ViewState. It is null until an
        /// edit button has been clicked, and it is passed to UpdActRisk unchanged.
        /// </summary>
        public string val { get { return (string)ViewState["val"]; } set { ViewState["val"] = value; } }
        protected void Page_Load(object sender, EventArgs e)
        {
            string previousPage = "";


            if (Request.UrlReferrer != null)
            {
                previousPage = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
            }

            // No referrer or no session user sends the request to the login page and ends it.
            if (previousPage == "" || Session["User"] == null)
                Response.Redirect("~/Logiin.aspx");

            if (!IsPostBack)
            {
                lblName.Text = "";
                lblName.Text = "Tədbirlər Planı";
                BindGrid();
                addnew.Visible = false;
                updatediv.Visible = false;
                lblMesg.Text = "";
            }
        }
        /// <summary>
        /// Header cells are labelled by position: cell 0 is left blank and cells 1 to 6 label the
        /// query's six columns in order.
        /// </summary>
        private void BindGrid()
        {
            DataSet ds = client.slctActRisk();
            DataTable dt = new DataTable();
            dt = ds.Tables[0];
            grdgRisk.DataSource = dt;
            grdgRisk.DataBind();
            grdgRisk.HeaderRow.Cells[0].Text = "";
            grdgRisk.HeaderRow.Cells[1].Text = "İD";
            grdgRisk.HeaderRow.Cells[2].Text = "Tədbir";
            grdgRisk.HeaderRow.Cells[3].Text = "Qabiliyyət";
            grdgRisk.HeaderRow.Cells[4].Text = "Əlaqədar Risk";
            grdgRisk.HeaderRow.Cells[5].Text = "Təsir Şiddəti";
            grdgRisk.HeaderRow.Cells[6].Text = "Tətbiq Prioriteti";
        }

        protected void btnEmailNotification_Click(object sender, EventArgs e) ///////Bildiriş
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }

        protected void btnİnsidentAdd_Click(object sender, EventArgs e)        //////Insident ------- Add new
        {
            Response.Redirect("~/insregadd.aspx");
        }

        protected void btnİnsident_Click(object sender, EventArgs e)       //////Insident ------- İnsident
        {
            Response.Redirect("~/insreg.aspx");
        }

        protected void btnSenedReg_Click(object sender, EventArgs e)      //////SenedReg
        {
            Response.Redirect("~/docreg.aspx");
        }

        protected void btnShow_risk_Click(object sender, EventArgs e)      //////Risk ----- Show Risk
        {
            Response.Redirect("~/riskshow.aspx");
        }

        protected void btnAdd_risk_Click(object sender, EventArgs e)      //////Risk ----- Add Risk
        {
            // Stays on this page and only resets the heading text.
            lblName.Text = "";
            lblName.Text = "Tədbirlər Planı";
        }

        protected void invSearch_Click(object sender, EventArgs e)        ///////Search inventar
        {
            Response.Redirect("~/invsearch.aspx");
        }

        protected void invstatistc_Click(object sender, EventArgs e)       ///////Statistics inventar
        {
            Response.Redirect("~/invstatistic.aspx");
        }

        protected void ShowMonitoring_ServerClick(object sender, EventArgs e) ///////Monitoring
        {
            Response.Redirect("~/Defaultt.aspx");
        }

        protected void imgBtn_Click(object sender, ImageClickEventArgs e)
        {
            try
            {
                int index = ((sender as Control).NamingContainer as GridViewRow).RowIndex;
                // The id is taken from the grid cell's rendered text and sent as a string without
                // parsing, so no number format is enforced here, unlike the incident page.
                string id = grdgRisk.Rows[index].Cells[1].Text.ToString();
                client.DltActRisk(id);
                lblMesg.Text = "Sətir silindi";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                ScriptManager.RegisterStartupScript(this, typeof(Page), "myscript", "setTimeout(function(){location.href='riskadd.aspx';},3000);", true);
            }
            catch (Exception hata)
            {
                lblMesg.Text = "Uğursuz əməliyyat: " + hata.Message.ToString();
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }

        protected void imgBtnUp_Click(object sender, ImageClickEventArgs e)
        {
            try
            {
                DataSet ds = client.slctActRisk();
                DataTable dt = new DataTable();
                dt = ds.Tables[0];

                updatediv.Visible = true;
                addnew.Visible = false;

                // As on the incident page, the clicked row's index is applied to the freshly
                // fetched table, so both must list rows in the same order.
                int index = ((sender as Control).NamingContainer as GridViewRow).RowIndex;

                // Unlike the incident page, column 0, the id, is also copied into TextBox10 and
                // sent back as an editable field, while val keeps the id the row had when it was
                // selected.
                TextBox10.Text = dt.Rows[index][0].ToString();
                TextBox11.Text = dt.Rows[index][1].ToString();
                TextBox12.Text = dt.Rows[index][2].ToString();
                TextBox13.Text = dt.Rows[index][3].ToString();
                TextBox14.Text = dt.Rows[index][4].ToString();
                TextBox15.Text = dt.Rows[index][5].ToString();
                val = dt.Rows[index][0].ToString();

            }
            catch (Exception hata)
            {
                lblMesg.Text = "Uğursuz əməliyyat: " + hata.Message.ToString();
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }

        protected void imgBtnAdd_Click(object sender, ImageClickEventArgs e)
        {
            addnew.Visible = true;
            updatediv.Visible = false;
        }

        protected void btnUpdate_Click(object sender, EventArgs e)
        {

            // All six boxes must be non-empty, and TextBox14 and TextBox15 must parse as int. A
            // box holding only spaces passes the empty check and is trimmed to an empty string.
            // For example, "3" and " 2 " pass, because Trim runs before TryParse, and they are
            // saved as 3 and 2.
            if(TextBox10.Text!="" && TextBox11.Text != "" && TextBox12.Text != "" && TextBox13.Text != "" && TextBox14.Text != "" && TextBox15.Text != "" && int.TryParse(TextBox14.Text.Trim(), out _) && int.TryParse(TextBox15.Text.Trim(), out _))
            {
                client.UpdActRisk(TextBox10.Text.Trim(), TextBox11.Text.Trim(), TextBox12.Text.Trim(), TextBox13.Text.Trim(), Int32.Parse(TextBox14.Text.Trim()), Int32.Parse(TextBox15.Text.Trim()), val);
                lblMesg.Text = "Sətir yeniləndi";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                ScriptManager.RegisterStartupScript(this,typeof(Page),"myscript","setTimeout(function(){location.href='riskadd.aspx';},3000);",true);
            }
            else
            {
                lblMesg.Text = "Xanaları düzgün doldurun";
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            
            // Same rule for the add form: TextBox5 and TextBox6 are the numeric fields, and no id
            // is entered here.
            if (TextBox1.Text != "" && TextBox2.Text != "" && TextBox3.Text != "" && TextBox4.Text != "" && TextBox5.Text != "" && TextBox6.Text != "" && int.TryParse(TextBox5.Text.Trim(), out _) && int.TryParse(TextBox6.Text.Trim(), out _))
            {
                client.InsertActRisk(TextBox1.Text.Trim(), TextBox2.Text.Trim(), TextBox3.Text.Trim(), TextBox4.Text.Trim(), Int32.Parse(TextBox5.Text.Trim()), Int32.Parse(TextBox6.Text.Trim()));
                lblMesg.Text = "Yeni sətir əlavə olundu";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                ScriptManager.RegisterStartupScript(this, typeof(Page), "myscript", "setTimeout(function(){location.href='riskadd.aspx';},3000);", true);
            }
            else
            {
                lblMesg.Text = "Xanaları düzgün doldurun";
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
            
        }

        /// <summary>
        /// The empty override stops ASP.NET from throwing when grdgRisk is rendered with
        /// RenderControl outside the page's server form during the export.
        /// </summary>
        public override void VerifyRenderingInServerForm(Control control)
        {
        }
        /// <summary>
        /// Renders the grid's current HTML into a string and parses it into an A4 document with
        /// 10-point left, right and top margins and no bottom margin. The PDF is streamed as a
        /// Hesabat.pdf attachment, with caching disabled.
        /// </summary>
        private void ExportGridToPDF()
        {
            Response.ContentType = "application/pdf";
            Response.AddHeader("content-disposition",
             "attachment;filename=Hesabat.pdf");
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            StringWriter stringWrite = new StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            grdgRisk.RenderControl(htmlWrite);
            StringReader reader = new StringReader(stringWrite.ToString());
            Document doc = new Document(PageSize.A4, 10f, 10f, 10f, 0f);
            HTMLWorker htmlparser = new HTMLWorker(doc);
            // The writer must be attached before Open so that the parsed content goes straight to
            // the response stream.
            PdfWriter.GetInstance(doc, Response.OutputStream);
            doc.Open();
            htmlparser.Parse(reader);
            doc.Close();
            // Ending the response keeps the page's own HTML from being appended after the PDF
            // bytes.
            Response.End();
            grdgRisk.DataBind();
        }


        protected void LinkButton1_Click(object sender, EventArgs e)
        {
            ExportGridToPDF();
        }

        protected void btnHesabat_Click(object sender, EventArgs e) ////////Hesabat
        {
            Response.Redirect("~/montrng_reprt.aspx");
        }
    }
}
