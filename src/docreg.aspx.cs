/*
 * Shows and maintains a list of registered PDF documents: records come from and go to the WebSrvc
 * client, while the PDF files sit in the site's "PDF file/" folder under the name shown in the
 * grid's third cell. Page_Load lets a request through only when it has a referring URL and a
 * "User" session value, then on first load fills the grid and both drop-down lists. Adding a
 * document validates the form, checks the name against existing records, inserts the record and
 * saves the upload. Viewing and deleting find the file by the clicked row's third cell, and the
 * remaining buttons redirect to other pages.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TalraVex.az.cyvito.inv;
using System.Data;
using System.Net.Mail;
using System.Net;
using System.Web.Configuration;
using System.Net.Configuration;
using System.IO;
using System.Linq;





namespace TalraVex
{
    public class docreg : System.Web.UI.Page
    {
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
        protected HtmlGenericControl DocReg;
        protected Label Label1;
        protected FileUpload FileUpload1;
        protected DropDownList drpSehSay;
        protected DropDownList drpSts;
        protected Button btnAdd;
        protected Label Label2;
        protected Label Label3;
        protected Label Label4;
        protected Label Label5;
        protected TextBox txtAd;
        protected TextBox txtRazi;
        protected TextBox txtHazr;
        protected TextBox txtQeyd;
        protected Label lblMessg;
        protected GridView grdReslt;

        /// <summary>
        /// One service client per page instance; every record load, insert and delete on this page
        /// goes through it.
        /// </summary>
        WebSrvc client = new WebSrvc();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only the last segment of the referring URL is kept, and its value is never examined
            // beyond being empty. A request with no referrer, such as a typed-in address, keeps
            // the empty string and is sent to the login page, just like one without a User
            // session.
            string referer = "";
            if (Request.UrlReferrer != null)
            {
                referer = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
            }
            if (referer == "" || Session["User"] == null)
                Response.Redirect("~/Logiin.aspx");
            // Filled only on the first request. On postbacks the grid and lists come back from
            // view state, so inserting here again would add a second copy of every list entry.
            if (!IsPostBack)
            {
                senedreg();
                loadData();
                // Index 0 with value "0" is the prompt entry, and btnAdd_Click treats value "0" as
                // no page count chosen; values 1 to 10 are the selectable page counts.
                drpSehSay.Items.Insert(0,new ListItem("Səhifə sayı seçin","0"));
                drpSehSay.Items.Insert(1, new ListItem("1", "1"));
                drpSehSay.Items.Insert(2, new ListItem("2", "2"));
                drpSehSay.Items.Insert(3, new ListItem("3", "3"));
                drpSehSay.Items.Insert(4, new ListItem("4", "4"));
                drpSehSay.Items.Insert(5, new ListItem("5", "5"));
                drpSehSay.Items.Insert(6, new ListItem("6", "6"));
                drpSehSay.Items.Insert(7, new ListItem("7", "7"));
                drpSehSay.Items.Insert(8, new ListItem("8", "8"));
                drpSehSay.Items.Insert(9, new ListItem("9", "9"));
                drpSehSay.Items.Insert(10, new ListItem("10", "10"));

                // btnAdd_Click detects a missing status by this prompt's text rather than its
                // value, and it stores the chosen item's text, Aktiv or Deaktiv, not its number.
                drpSts.Items.Insert(0, new ListItem("Status seçin", "0"));
                drpSts.Items.Insert(1, new ListItem("Aktiv", "1"));
                drpSts.Items.Insert(2, new ListItem("Deaktiv", "2"));
            }
            
        }
        
   

        /// <summary>
        /// Streams the PDF of the clicked row back to the browser. The row comes from the sending
        /// control's naming container, so the button must sit inside a grdReslt row. The file name
        /// is that row's third cell, appended to the physical path of the "PDF file/" folder.
        /// </summary>
        protected void LinkButton1_Click(object sender, EventArgs e)
        {

            try
            {
                senedreg();
                int index = ((sender as Control).NamingContainer as GridViewRow).RowIndex;


                string filpath = "PDF file/";

                string filename = Server.MapPath("~/" + filpath);

                // WebClient treats the mapped local path as a file URI, so this reads the file
                // from disk; a missing file throws, and the message is shown in lblMessg.
                System.Net.WebClient User = new System.Net.WebClient();
                Byte[] FileBuffer = User.DownloadData(filename + grdReslt.Rows[index].Cells[2].Text);
                if (FileBuffer != null)
                {
                    // Content type and length are set before the bytes so the browser handles the
                    // response as a PDF of known size.
                    Response.ContentType = "application/pdf";
                    Response.AddHeader("content-length", FileBuffer.Length.ToString());
                    Response.BinaryWrite(FileBuffer);
                }

            }
            catch (Exception ex)
            {
                lblMessg.Text = "Fayl açılmadı, çünki: " + ex.Message.ToString();
            }
        }

        protected void grdReslt_RowDataBound(object sender, GridViewRowEventArgs e)
        {
          
        }

        /// <summary>
        /// Deletes the record named by the row's third cell through DltDoc, then reloads the
        /// current URL so the grid is rebuilt from the service on a fresh request.
        /// </summary>
        protected void grdReslt_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            senedreg();
            try
            {
                string path;

                path = grdReslt.Rows[e.RowIndex].Cells[2].Text;
                client.DltDoc(path);
                this.Page.Response.Redirect(this.Page.Request.Url.ToString(), true);//Sehifeni refresh edir icindeki melumalar ile birge.
                lblMessg.Text = "Fayl Silindi";
                loadData();
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// The navigation handlers below only send the browser to other pages of the site, with
        /// each path relative to the application root.
        /// </summary>
        protected void btnEmailNotification_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }

        protected void btnİnsident_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/insreg.aspx");
        }

        protected void btnİnsidentAdd_Click(object sender, EventArgs e)
        {

            Response.Redirect("~/insregadd.aspx");

        }

        protected void btnShow_risk_Click(object sender, EventArgs e)
        {
            
            Response.Redirect("~/riskshow.aspx"); 

        }
        /// <summary>
        /// Shows the DocReg section and sets the page heading. Each handler that renders this page
        /// rather than redirecting calls it, so the section is visible on that response.
        /// </summary>
        private void senedreg()
            {
                DocReg.Visible = true;
                lblName.Text = "";
                lblName.Text = "İTİS Sənəd qeydiyyatı";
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
        protected void ShowMonitoring_ServerClick(object sender, System.EventArgs e)
        {
            Response.Redirect("~/Defaultt.aspx"); 
          
        }

        /// <summary>
        /// Rebinds grdReslt to the first table returned by SlctDoc, then overwrites the header
        /// texts by position, so the grid must render at least ten columns. Cells 0 and 1 get empty
        /// headers, and cell 2 holds the file name. That is table column 0, which btnAdd_Click
        /// compares against new names and which the view and delete handlers read from each row.
        /// </summary>
        private void loadData()
        {
            DataTable docsNames = new DataTable();
            DataSet ds = new DataSet();
            docsNames =  client.SlctDoc().Tables[0];

            grdReslt.DataSource = docsNames;
            grdReslt.DataBind();
            grdReslt.HeaderRow.Cells[0].Text =  "";
            grdReslt.HeaderRow.Cells[1].Text = "";
            grdReslt.HeaderRow.Cells[2].Text = "Faylın Adı";
            grdReslt.HeaderRow.Cells[3].Text = "Sənədin Adı";
            grdReslt.HeaderRow.Cells[4].Text = "Hazırladı";
            grdReslt.HeaderRow.Cells[5].Text = "Razılaşdırıldı";
            grdReslt.HeaderRow.Cells[6].Text = "Səhifə Sayı";
            grdReslt.HeaderRow.Cells[7].Text = "Status";
            grdReslt.HeaderRow.Cells[8].Text = "Qeyd";
            grdReslt.HeaderRow.Cells[9].Text = "Yüklənmə Tarixi";
        }

        /// <summary>
        /// Resets the registration view. It reloads the grid and rebuilds both lists from scratch,
        /// clearing them first so this postback does not add each entry twice.
        /// </summary>
        protected void btnSenedReg_Click(object sender, EventArgs e)
        {
            senedreg();
            loadData();
            drpSehSay.Items.Clear();
            drpSts.Items.Clear();
            drpSehSay.Items.Insert(0, new ListItem("Səhifə sayı seçin", "0"));
            drpSehSay.Items.Insert(1, new ListItem("1", "1"));
            drpSehSay.Items.Insert(2, new ListItem("2", "2"));
            drpSehSay.Items.Insert(3, new ListItem("3", "3"));
            drpSehSay.Items.Insert(4, new ListItem("4", "4"));
            drpSehSay.Items.Insert(5, new ListItem("5", "5"));
            drpSehSay.Items.Insert(6, new ListItem("6", "6"));
            drpSehSay.Items.Insert(7, new ListItem("7", "7"));
            drpSehSay.Items.Insert(8, new ListItem("8", "8"));
            drpSehSay.Items.Insert(9, new ListItem("9", "9"));
            drpSehSay.Items.Insert(10, new ListItem("10", "10"));

            drpSts.Items.Insert(0, new ListItem("Status seçin", "0"));
            drpSts.Items.Insert(1, new ListItem("Aktiv", "1"));
            drpSts.Items.Insert(2, new ListItem("Deaktiv", "2"));
        }

        /// <summary>
        /// Registers a new document. The checks run in order: a file and all four text fields
        /// present, a .pdf extension in any letter case, no existing record whose column 0 equals
        /// the file name, then a chosen page count and status. Only when every check passes is the
        /// record inserted and the file saved. For example, "Plan.PDF" passes the extension test,
        /// while "plan.docx" stops there with a message.
        /// </summary>
        protected void btnAdd_Click(object sender, EventArgs e)
        {
            senedreg();
            try
            {
                string path;
                // GetFileName strips any directory part sent with the upload name, so only the
                // bare name is stored, compared and saved.
                string fileName = System.IO.Path.GetFileName(FileUpload1.FileName);
                if (FileUpload1.FileName!="" && txtAd.Text !="" && txtHazr.Text!="" && txtQeyd.Text!="" && txtRazi.Text!="")
                {
                    if (!string.Equals(System.IO.Path.GetExtension(fileName), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        lblMessg.Text = "Yalnız PDF fayl yükləyin!";
                    }
                    else if (client.SlctDoc().Tables[0].Rows.Cast<DataRow>().Any(r => r[0].ToString() == fileName))
                    {
                        lblMessg.Text = "Bu adda fayl artıq yüklənib!";
                    }
                    else if (drpSehSay.SelectedValue.ToString() != "0" && drpSts.SelectedItem.Text != "Status seçin")
                    {
                        path = System.IO.Path.Combine("PDF file/", fileName);// əvvəlcədən yaradılan fiziki qovluğun sənədləri üçün yerləşdiyi path
                        // The page count is passed as the selected value, and the status as the
                        // selected item's text.
                        client.InsertDoc(fileName, txtAd.Text, txtHazr.Text, txtRazi.Text, drpSehSay.SelectedValue.ToString(), drpSts.SelectedItem.Text, txtQeyd.Text); 
                        FileUpload1.SaveAs(MapPath(path));

                        lblMessg.Text = "Fayl yükləndi";
                        // Reloaded so the new record appears in the grid on this same response.
                        loadData();
                    }
                    else
                    {

                        lblMessg.Text ="Seçiminizi edin!";
                    }
                }
                else
                {
                    lblMessg.Text = "Xanaları düzgün doldurun!";
                }
              
                 
                
            }
            catch (Exception he)
            {
                lblMessg.Text = "Fayl yüklənmədi, çünki: " + he.Message.ToString();
            }
          
        }

        protected void btnHesabat_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/montrng_reprt.aspx"); 
        }
    }
}
