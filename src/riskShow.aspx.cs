/*
 * Lists risk records from the WebSrvc client in a GridView, shades five numeric columns by value
 * band, and lets the user add, edit or delete records through the same client. Editing takes two
 * steps: imgBtnUp_Click copies a row into the update panel and stores its first column in val, and
 * btnUpdate_Click later sends val with the edited fields. After each successful write, a startup
 * script reloads the page three seconds later, which binds the grid again. The other handlers
 * redirect to other pages or export the rendered grid as a PDF.
 */
using System;
using System.Web;
using System.Web.UI;
using TalraVex.az.cyvito.inv;
using System.IO;
using System.Web.UI.WebControls;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.html.simpleparser;
using HTMLWorker = iTextSharp.text.html.simpleparser.HtmlWorker;
using System.Data;
namespace TalraVex
{
    public partial class riskshow : System.Web.UI.Page
    {
       /// <summary>
       /// Kept in ViewState so the key picked in imgBtnUp_Click survives the postback to
       /// btnUpdate_Click; it is null until a row has been picked on this page.
       /// </summary>
       public string val { get { return (string)ViewState["val"]; } set { ViewState["val"] = value; } }
        /// <summary>
        /// One service client per page instance; every read and write on this page goes through it.
        /// </summary>
        WebSrvc client = new WebSrvc();

        protected void Page_Load(object sender, EventArgs e)
        {

            string previousPage = "";
            // Only the last segment of the referring URL is kept, for example riskShow.aspx when
            // the page reloads itself.
            if (Request.UrlReferrer != null)
            {
                previousPage = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
            }
            // A request with no referrer or no User entry in session goes to the login page;
            // Response.Redirect ends the response here, so nothing below runs for it.
            if (previousPage == "" || Session["User"] == null)
            {
                Response.Redirect("~/Logiin.aspx");
            }

            // The grid is bound and both panels hidden on the first request only; on postbacks the
            // grid and the panel visibility come back from ViewState.
            if (!IsPostBack)
            {
                lblName.Text = "";
                lblName.Text = "Risklərin qeydiyyatı";
                BindGrid();
                addnew.Visible = false;
                updatediv.Visible = false;
                lblMesg.Text = "";
            }
        }
        protected void btnEmailNotification_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }
        /// <summary>
        /// Binds the first table from slctRisk, relabels the twelve header cells and colours five
        /// cells in each row; the header text is set after DataBind because binding rebuilds
        /// HeaderRow.
        /// </summary>
        private void BindGrid()
        {
            DataSet ds = client.slctRisk();
            DataTable dt = new DataTable();
            dt = ds.Tables[0];
            grdgRisk.DataSource = dt;
            grdgRisk.DataBind();
            grdgRisk.HeaderRow.Cells[0].Text = "";
            grdgRisk.HeaderRow.Cells[1].Text = "İD";
            grdgRisk.HeaderRow.Cells[2].Text = "Riskin İfadəsi";
            grdgRisk.HeaderRow.Cells[3].Text = "Riskin Zonası";
            grdgRisk.HeaderRow.Cells[4].Text = "Ehtimal";
            grdgRisk.HeaderRow.Cells[5].Text = "Təsir";
            grdgRisk.HeaderRow.Cells[6].Text = "Təsir Şiddəti";
            grdgRisk.HeaderRow.Cells[7].Text = "Mali Təsir";
            grdgRisk.HeaderRow.Cells[8].Text = "Qeyri-Mali Təsir";
            grdgRisk.HeaderRow.Cells[9].Text = "Təsirin azaldılması yolları";
            grdgRisk.HeaderRow.Cells[10].Text = "Azalmadan sonra Ehtimal";
            grdgRisk.HeaderRow.Cells[11].Text = "Azalmadan sonra Risk Səviyyəsi";
            // Cells 4, 5, 6, 10 and 11 of each row are each reduced to digits and dots, parsed,
            // rounded and placed in a band: 60 and up gets (255,51,51), 30 to 59 gets (255,165,0),
            // 15 to 29 gets (0,153,0), and below 15 gets (0,204,102).
            for ( int i = 0; i < grdgRisk.Rows.Count; i++)
            {
                // Stripping keeps only digits and dots, so 45% becomes 45; each of these cells
                // must still hold a parseable number afterwards, or decimal.Parse throws and the
                // bind stops.
                string a = System.Text.RegularExpressions.Regex.Replace(grdgRisk.Rows[i].Cells[4].Text, "[^0-9.]", "");
                string b = System.Text.RegularExpressions.Regex.Replace(grdgRisk.Rows[i].Cells[5].Text, "[^0-9.]", "");
                string c = System.Text.RegularExpressions.Regex.Replace(grdgRisk.Rows[i].Cells[6].Text, "[^0-9.]", "");
                string d = System.Text.RegularExpressions.Regex.Replace(grdgRisk.Rows[i].Cells[10].Text, "[^0-9.]", "");
                string e = System.Text.RegularExpressions.Regex.Replace(grdgRisk.Rows[i].Cells[11].Text, "[^0-9.]", "");
                
                


                // Math.Round on a decimal rounds halves to even, so 14.5 becomes 14 and falls in
                // the lowest band while 15.5 becomes 16; the same four-band test repeats below for
                // b, c, d and e.
                if (Math.Round(decimal.Parse(a))>=60)
                {
                    grdgRisk.Rows[i].Cells[4].BackColor = System.Drawing.Color.FromArgb(255, 51, 51);

                }
                else if (Math.Round(decimal.Parse(a))<60)
                {
                    if (Math.Round(decimal.Parse(a))>=30)
                    {
                        grdgRisk.Rows[i].Cells[4].BackColor = System.Drawing.Color.FromArgb(255, 165, 0);
                    }
                    else if(Math.Round(decimal.Parse(a))<30)
                    {
                        if (Math.Round(decimal.Parse(a))>=15)
                        {
                            grdgRisk.Rows[i].Cells[4].BackColor = System.Drawing.Color.FromArgb(0, 153, 0);
                        }
                        else if (Math.Round(decimal.Parse(a))<15)
                        {
                            grdgRisk.Rows[i].Cells[4].BackColor = System.Drawing.Color.FromArgb(0, 204, 102);
                        }
                    }
                }

                if (Math.Round(decimal.Parse(b)) >= 60)
                {
                    grdgRisk.Rows[i].Cells[5].BackColor = System.Drawing.Color.FromArgb(255, 51, 51);

                }
                else if (Math.Round(decimal.Parse(b)) < 60)
                {
                    if (Math.Round(decimal.Parse(b)) >= 30)
                    {
                        grdgRisk.Rows[i].Cells[5].BackColor = System.Drawing.Color.FromArgb(255, 165, 0);
                    }
                    else if (Math.Round(decimal.Parse(b)) < 30)
                    {
                        if (Math.Round(decimal.Parse(b)) >= 15)
                        {
                            grdgRisk.Rows[i].Cells[5].BackColor = System.Drawing.Color.FromArgb(0, 153, 0);
                        }
                        else if (Math.Round(decimal.Parse(b)) < 15)
                        {
                            grdgRisk.Rows[i].Cells[5].BackColor = System.Drawing.Color.FromArgb(0, 204, 102);
                        }
                    }
                }

                if (Math.Round(decimal.Parse(c)) >= 60)
                {
                    grdgRisk.Rows[i].Cells[6].BackColor = System.Drawing.Color.FromArgb(255, 51, 51);

                }
                else if (Math.Round(decimal.Parse(c)) < 60)
                {
                    if (Math.Round(decimal.Parse(c)) >= 30)
                    {
                        grdgRisk.Rows[i].Cells[6].BackColor = System.Drawing.Color.FromArgb(255, 165, 0);
                    }
                    else if (Math.Round(decimal.Parse(c)) < 30)
                    {
                        if (Math.Round(decimal.Parse(c)) >= 15)
                        {
                            grdgRisk.Rows[i].Cells[6].BackColor = System.Drawing.Color.FromArgb(0, 153, 0);
                        }
                        else if (Math.Round(decimal.Parse(c)) < 15)
                        {
                            grdgRisk.Rows[i].Cells[6].BackColor = System.Drawing.Color.FromArgb(0, 204, 102);
                        }
                    }
                }

                if (Math.Round(decimal.Parse(d)) >= 60)
                {
                    grdgRisk.Rows[i].Cells[10].BackColor = System.Drawing.Color.FromArgb(255, 51, 51);

                }
                else if (Math.Round(decimal.Parse(d)) < 60)
                {
                    if (Math.Round(decimal.Parse(d)) >= 30)
                    {
                        grdgRisk.Rows[i].Cells[10].BackColor = System.Drawing.Color.FromArgb(255, 165, 0);
                    }
                    else if (Math.Round(decimal.Parse(d)) < 30)
                    {
                        if (Math.Round(decimal.Parse(d)) >= 15)
                        {
                            grdgRisk.Rows[i].Cells[10].BackColor = System.Drawing.Color.FromArgb(0, 153, 0);
                        }
                        else if (Math.Round(decimal.Parse(d)) < 15)
                        {
                            grdgRisk.Rows[i].Cells[10].BackColor = System.Drawing.Color.FromArgb(0, 204, 102);
                        }
                    }
                }

                if (Math.Round(decimal.Parse(e)) >= 60)
                {
                    grdgRisk.Rows[i].Cells[11].BackColor = System.Drawing.Color.FromArgb(255, 51, 51);

                }
                else if (Math.Round(decimal.Parse(e)) < 60)
                {
                    if (Math.Round(decimal.Parse(e)) >= 30)
                    {
                        grdgRisk.Rows[i].Cells[11].BackColor = System.Drawing.Color.FromArgb(255, 165, 0);
                    }
                    else if (Math.Round(decimal.Parse(e)) < 30)
                    {
                        if (Math.Round(decimal.Parse(e)) >= 15)
                        {
                            grdgRisk.Rows[i].Cells[11].BackColor = System.Drawing.Color.FromArgb(0, 153, 0);
                        }
                        else if (Math.Round(decimal.Parse(e)) < 15)
                        {
                            grdgRisk.Rows[i].Cells[11].BackColor = System.Drawing.Color.FromArgb(0, 204, 102);
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Deletes the clicked row's record: the image button's NamingContainer is its GridViewRow,
        /// whose index picks the row, and cell 1 of that row supplies the key passed to DltRisk.
        /// </summary>
        protected void imgBtn_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            try
            {
                int i = (((GridViewRow)(((Control)sender).NamingContainer)).RowIndex);
                string is_id = grdgRisk.Rows[i].Cells[1].Text.ToString();

                client.DltRisk(is_id);
                lblMesg.Text = "Sətir silindi";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                // Reloads the page after 3000 ms so the message stays visible before the grid is
                // bound again from the service; the add and update paths use the same script.
                ScriptManager.RegisterStartupScript(this, typeof(Page), "myscript", "setTimeout(function(){location.href='riskShow.aspx';},3000);", true);

            }

            catch (Exception ex)
            {
                // Any exception, including one from DltRisk, is shown with its message instead of
                // propagating.
                lblMesg.Text = "Uğursuz əməliyyat: " + ex.Message.ToString();
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Opens the update panel filled from the clicked row; the table is fetched again and
        /// indexed by the grid's row index, so this relies on slctRisk returning rows in the same
        /// order as when the grid was bound.
        /// </summary>
        protected void imgBtnUp_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            try
            {
                DataSet ds = client.slctRisk();
                DataTable dt = new DataTable();
                dt = ds.Tables[0];
                updatediv.Visible = true;
                addnew.Visible = false;
                int i = (((GridViewRow)(((Control)sender).NamingContainer)).RowIndex);
                // The text boxes take columns 0 to 4 and 6 to 9; column 5 gets no box.
                TextBox10.Text = dt.Rows[i][0].ToString();
                TextBox11.Text = dt.Rows[i][1].ToString();
                TextBox12.Text = dt.Rows[i][2].ToString();
                TextBox13.Text = dt.Rows[i][3].ToString();
                TextBox14.Text = dt.Rows[i][4].ToString();
                TextBox15.Text = dt.Rows[i][6].ToString();
                TextBox16.Text = dt.Rows[i][7].ToString();
                TextBox17.Text = dt.Rows[i][8].ToString();
                TextBox18.Text = dt.Rows[i][9].ToString();

                // Column 0 is also kept in val, so the update still has the row's key even if
                // TextBox10 is edited.
                val = dt.Rows[i][0].ToString();
            }
            catch (Exception ex)
            {
                lblMesg.Text = "Uğursuz əməliyyat: " + ex.Message.ToString();
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Shows the add panel and hides the update panel; each handler that shows one of these
        /// panels hides the other.
        /// </summary>
        protected void imgBtnAdd_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            addnew.Visible = true;
            updatediv.Visible = false;

        }
        
        protected void btnİnsidentAdd_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/insregadd.aspx");
        }

        protected void btnİnsident_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/insreg.aspx");
        }

        protected void btnSenedReg_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/docreg.aspx");
        }

        /// <summary>
        /// Only resets the heading text; the grid is not bound again.
        /// </summary>
        protected void btnShow_risk_Click(object sender, EventArgs e)
        {
            lblName.Text = "";
            lblName.Text = "Risklərin qeydiyyatı";
        }

        protected void btnAdd_risk_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/riskadd.aspx");
        }

        protected void invSearch_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/invsearch.aspx");
        }

        protected void invstatistc_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/invstatistic.aspx");
        }

        protected void ShowMonitoring_ServerClick(object sender, EventArgs e)
        {
            Response.Redirect("~/Defaultt.aspx");
        }

        protected void btnAdd_Click(object sender, EventArgs e)
        {
            // All nine boxes must be non-empty, and boxes 4, 5 and 9 must parse as integers after
            // trimming; the emptiness test uses the untrimmed text, so a box holding only spaces
            // passes it and is sent trimmed to an empty string unless it is one of the integer
            // boxes.
            if (TextBox1.Text != "" && TextBox2.Text != "" && TextBox3.Text != "" && TextBox4.Text != "" && TextBox5.Text != "" && TextBox6.Text != "" && TextBox7.Text != ""  && TextBox8.Text != "" && TextBox9.Text != "" && int.TryParse(TextBox4.Text.Trim(), out _) && int.TryParse(TextBox5.Text.Trim(), out _) && int.TryParse(TextBox9.Text.Trim(), out _))
            {
                // The two derived values are computed here, not entered: 3 in box 4, 4 in box 5
                // and 2 in box 9 give a = 12 and b = 8; int multiplication wraps on overflow in
                // the default unchecked context.
                int a = int.Parse(TextBox4.Text.Trim()) * int.Parse(TextBox5.Text.Trim());
                int b = int.Parse(TextBox5.Text.Trim()) * int.Parse(TextBox9.Text.Trim());
                // int.Parse cannot fail here because TryParse already accepted the same trimmed
                // text.
                client.InsertRisk(TextBox1.Text.Trim(), TextBox2.Text.Trim(), TextBox3.Text.Trim(),int.Parse(TextBox4.Text.Trim()),int.Parse(TextBox5.Text.Trim()),
                a,TextBox6.Text.Trim(),TextBox7.Text.Trim(),TextBox8.Text.Trim(),int.Parse(TextBox9.Text.Trim()),b);


                lblMesg.Text = "Yeni sətir əlavə olundu";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                ScriptManager.RegisterStartupScript(this, typeof(Page), "myscript", "setTimeout(function(){location.href='riskShow.aspx';},3000);", true);

            }
            else
            {
                lblMesg.Text = "Xanaları düzgün doldurun";
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
         }

        protected void btnUpdate_Click(object sender, EventArgs e)
        {
            // Same rules as btnAdd_Click, applied to boxes 10 to 18, with boxes 13, 14 and 18 as
            // the integer fields.
            if (TextBox10.Text != "" && TextBox11.Text != "" && TextBox12.Text != "" && TextBox13.Text != "" && TextBox14.Text != "" && TextBox15.Text != "" && TextBox16.Text != "" && TextBox17.Text != "" && TextBox18.Text != "" && int.TryParse(TextBox13.Text.Trim(), out _) && int.TryParse(TextBox14.Text.Trim(), out _) && int.TryParse(TextBox18.Text.Trim(), out _))
            {

                // The products are computed again from the edited values: 5 in box 13 and 4 in box
                // 14 give a = 20, and 3 in box 18 then gives b = 12.
                int a = int.Parse(TextBox13.Text.Trim()) * int.Parse(TextBox14.Text.Trim());
                int b = int.Parse(TextBox14.Text.Trim()) * int.Parse(TextBox18.Text.Trim());

                // val must have been set by imgBtnUp_Click earlier on this page; if no row was
                // picked, it is passed as null.
                client.UpdRisk(TextBox10.Text.Trim(), TextBox11.Text.Trim(), TextBox12.Text.Trim(), int.Parse(TextBox13.Text.Trim()), int.Parse(TextBox14.Text.Trim()),
                a, TextBox15.Text.Trim(), TextBox16.Text.Trim(), TextBox17.Text.Trim(), int.Parse(TextBox18.Text.Trim()), b,val);


                lblMesg.Text = "Sətir yeniləndi";
                lblMesg.ForeColor = System.Drawing.Color.Green;
                ScriptManager.RegisterStartupScript(this, typeof(Page), "myscript", "setTimeout(function(){location.href='riskShow.aspx';},3000);", true);
            }
            else
            {
                lblMesg.Text = "Xanaları düzgün doldurun";
                lblMesg.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// Left empty so that rendering the grid into a string in ExportGridToPDF does not fail the
        /// check that server controls sit inside a form with runat=server.
        /// </summary>
        public override void VerifyRenderingInServerForm(Control control)
        {
        }
        /// <summary>
        /// Renders the current grid to HTML, parses that into an A4 document with iTextSharp's
        /// HtmlWorker and streams the PDF to the browser as an attachment.
        /// </summary>
        private void ExportGridToPDF()
        {
            Response.ContentType = "application/pdf";
            Response.AddHeader("content-disposition", "attachment;filename=Hesabat.pdf");
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            StringWriter stringWrite = new StringWriter();
            HtmlTextWriter htmlWrite = new HtmlTextWriter(stringWrite);
            grdgRisk.RenderControl(htmlWrite);
            var stringReader = new StringReader(stringWrite.ToString());
            // Margins are 10 points on the left, right and top and zero at the bottom.
            var document = new Document(PageSize.A4, 10f, 10f, 10f, 0f);
            var htmlparser = new HTMLWorker(document);

            // GetInstance must come before document.Open so that the pages are written to the
            // response stream.
            PdfWriter.GetInstance(document, Response.OutputStream);
            document.Open();
            htmlparser.Parse(stringReader);

            // Close finishes the PDF, and Response.End then stops the page so no HTML markup is
            // added after the PDF bytes.
            document.Close();
            Response.End();
            grdgRisk.DataBind();
        }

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
