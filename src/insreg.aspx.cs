/*
 * Lists registered incidents in a grid and lets the user edit, delete or add one, all through the
 * web service client. The grid is bound once on the first load. The edit button reloads the
 * incident list, copies the clicked row into the update form and stores its id in ViewState
 * through val, which btnUpdate_Click later reads. Delete reads the id from a grid cell, and each
 * successful change schedules a browser reload of this page after three seconds so the grid is
 * bound again. Most other handlers redirect elsewhere.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

namespace TalraVex
{
    public partial class insreg : System.Web.UI.Page
    {
        private TalraVex.az.cyvito.inv.WebSrvc client = new az.cyvito.inv.WebSrvc();
        /// <summary>
        /// Keeps the selected incident's id across postbacks in ViewState. It is null until an edit
        /// button has been clicked, so Int32.Parse in btnUpdate_Click throws before that and the
        /// catch shows the error.
        /// </summary>
        public string val { get { return (string)ViewState["val"]; } set { ViewState["val"] = value; } }
        protected void Page_Load(object sender, EventArgs e)
        {
            string previousPage = "";


            if (Request.UrlReferrer != null)
            {
                previousPage = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
            }

            // Same gate as the other pages: no referrer or no session user sends the request to
            // the login page, ending it.
            if (previousPage == "" || Session["User"] == null)
                Response.Redirect("~/Logiin.aspx");

            // Both forms start hidden; the edit and add image buttons reveal one at a time.
            if (!IsPostBack)
            {
                lblName.Text = "";
                lblName.Text = "İnsidentlərin qeydiyyatı";
                BindGrid();
                addnew.Visible = false;
                updatediv.Visible = false;
                lblMesg.Text = "";
            }
        }
        /// <summary>
        /// Header texts are set by cell position after binding. The first header cell is left blank
        /// and cells 1 to 9 are labelled in the query's column order, so the grid needs at least
        /// ten columns or this throws.
        /// </summary>
        private void BindGrid()
        {
            DataSet ds = client.slctInsident();
            DataTable dt = new DataTable();
            dt = ds.Tables[0];
            grdgIns.DataSource = dt;
            grdgIns.DataBind();
            grdgIns.HeaderRow.Cells[0].Text = "";
            grdgIns.HeaderRow.Cells[1].Text = "İD";
            grdgIns.HeaderRow.Cells[2].Text = "İnsidentin baş verdiyi struktur";
            grdgIns.HeaderRow.Cells[3].Text = "İnsidenti aşkar edən";
            grdgIns.HeaderRow.Cells[4].Text = "İnsident haqqında məlumat";
            grdgIns.HeaderRow.Cells[5].Text = "İnsidentin müddəti/başlama-bitmə tarixi";
            grdgIns.HeaderRow.Cells[6].Text = "İnsidentin yaranma səbəbi";
            grdgIns.HeaderRow.Cells[7].Text = "İnsidentin təsir dərəcəsi/dəymiş zərər";
            grdgIns.HeaderRow.Cells[8].Text = "İnsidentin həlli";
            grdgIns.HeaderRow.Cells[9].Text = "Bazaya qeydiyyat tarixi";
        }

        protected void btnEmailNotification_Click(object sender, EventArgs e) ///////Bildiriş
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }

        protected void btnİnsidentAdd_Click(object sender, EventArgs e)        //////Insident ------- Add new
        {
            Response.Redirect("~/insregadd.aspx");
        }

        /// <summary>
        /// Stays on this page and only resets the heading text.
        /// </summary>
        protected void btnİnsident_Click(object sender, EventArgs e)       //////Insident ------- İnsident
        {
            lblName.Text = "";
            lblName.Text = "İnsidentlərin qeydiyyatı";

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
            Response.Redirect("~/riskadd.aspx");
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

        protected void imgBtnUp_Click(object sender, ImageClickEventArgs e)
        {
            try
            {
                // The list is fetched again rather than read from the grid, and the clicked row's
                // index is used as a row index into this fresh table. The values match the clicked
                // row only while the service returns rows in the same order as when the grid was
                // bound.
                DataSet ds = client.slctInsident();
                DataTable dt = new DataTable();
                dt = ds.Tables[0];

                updatediv.Visible = true;
                addnew.Visible = false;

                int index = ((sender as Control).NamingContainer as GridViewRow).RowIndex;

                // Table column 0 is the id, so the form fields take columns 1 to 7 and the id goes
                // to val. Example: the row at grid index 2 fills txtTime from dt.Rows[2][4].
                txthappenStruktur.Text = dt.Rows[index][1].ToString();
                txtDiscoverStruktur.Text = dt.Rows[index][2].ToString();
                txtInfo.Text = dt.Rows[index][3].ToString();
                txtTime.Text = dt.Rows[index][4].ToString();
                txtReason.Text = dt.Rows[index][5].ToString();
                txtTesir.Text = dt.Rows[index][6].ToString();
                txtTedbir.Text = dt.Rows[index][7].ToString();
                val = dt.Rows[index][0].ToString();

            }
            catch (Exception hata)
            {
                lblMesg.Text = "Uğursuz əməliyyat: " + hata.Message.ToString();
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }

        protected void imgBtn_Click(object sender, ImageClickEventArgs e)
        {
            try
            {
                int index1 = ((sender as Control).NamingContainer as GridViewRow).RowIndex;
                // Grid cell 1 shows the id column; its rendered text must parse as an int, or the
                // catch shows the error instead of deleting.
                int id = Int32.Parse(grdgIns.Rows[index1].Cells[1].Text.ToString());
                client.DltInsident(id);
                lblMesg.Text = "Sətir silindi";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                // The reload is a fresh GET whose referrer is this page, so it passes the gate in
                // Page_Load and binds the grid again with current data after the message has shown
                // for three seconds.
                ScriptManager.RegisterStartupScript(this,typeof(Page),"myscript","setTimeout(function(){location.href='insreg.aspx';},3000);",true);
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
            try
            {
                // Unlike the risk page, no field is checked for emptiness here. Any failure, from
                // parsing val or from the service, puts the full exception text, stack trace
                // included, into the message label.
                client.UpdInsident(txthappenStruktur.Text.Trim(), txtDiscoverStruktur.Text.Trim(), txtInfo.Text.Trim(), txtReason.Text.Trim(), txtTime.Text.Trim(), txtTesir.Text.Trim(), txtTedbir.Text.Trim(), Int32.Parse(val));
                lblMesg.Text = "Sətir yeniləndi";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                ScriptManager.RegisterStartupScript(this, typeof(Page), "myscript", "setTimeout(function(){location.href='insreg.aspx';},3000);", true);
            }
            catch (Exception hata)
            {
                lblMesg.Text = hata.ToString();
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }

        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The add form's boxes are TextBox2 to TextBox4, TextBox7 to TextBox9 and
                // TextBox16; no id is supplied, and the fields are not checked before the call.
                client.InsertInsident(TextBox2.Text.Trim(), TextBox3.Text.Trim(), TextBox4.Text.Trim(), TextBox7.Text.Trim(), TextBox8.Text.Trim(), TextBox9.Text.Trim(), TextBox16.Text.Trim());
                lblMesg.Text = "Yeni sətir əlavə olundu";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                ScriptManager.RegisterStartupScript(this, typeof(Page), "myscript", "setTimeout(function(){location.href='insreg.aspx';},3000);", true);
            }
            catch(Exception hata)
            {
                lblMesg.Text = hata.ToString();
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }


        protected void btnHesabat_Click(object sender, EventArgs e) ////////Hesabat
        {
            Response.Redirect("~/montrng_reprt.aspx");
        }
    }
}
