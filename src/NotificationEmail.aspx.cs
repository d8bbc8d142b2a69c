/*
 * Shows and saves the settings for outgoing notification mail: the sender address, port, host and
 * password, plus five recipient addresses. On the first, non-postback load it fills the text boxes
 * from the first row of one web service result and the first five rows of another. On save it
 * checks the fields, encrypts each text value with Encrypt and sends the sender and recipient data
 * through two separate web service calls. Most other click handlers redirect to the site's other
 * pages.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Net.Mail;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;

namespace TalraVex
{
    public partial class NotificationEmail : System.Web.UI.Page
    {
        /// <summary>
        /// One web service client per page instance; every read and save on this page goes through
        /// it.
        /// </summary>
        private TalraVex.az.cyvito.inv.WebSrvc client = new az.cyvito.inv.WebSrvc();
        /// <summary>
        /// These fields hold the query results only while Page_Load runs; no other handler reads
        /// them.
        /// </summary>
        private DataTable dt;
        private DataSet ds;
        private DataTable dt1;
        private DataSet ds1;
        protected void Page_Load(object sender, EventArgs e)
        {
            string previousPage = "";


            // The last path segment of the referrer acts as a gate: a request with no referrer, or
            // with no logged-in user in session, is sent to the login page.
            if (Request.UrlReferrer != null)
            {
                previousPage = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
            }

            // Response.Redirect with only a URL ends the request, so nothing below runs for a
            // rejected request.
            if (previousPage == "" || Session["User"] == null)
                Response.Redirect("~/Logiin.aspx");

            

            // Filling the boxes only on the first load keeps the user's edits from being
            // overwritten when Save posts back.
            if (!IsPostBack)
            {
                lblName.Text = "";
                lblName.Text = "Bildiriş - Email Server Sazlanması";
                // Setting the type attribute renders a password-style input that still shows the
                // value assigned from the server, which a TextBox in Password mode would not
                // render.
                txtFromMailPass.Attributes["type"] = "password";
                ds = client.slctMail();
                dt = new DataTable();
                dt = ds.Tables[0];
                /////From
                txtFrom.Text = dt.Rows[0][0].ToString();
                // Columns are read by position: 0 is the address, 3 the password, 1 the port and 2
                // the host. An empty table throws on row 0.
                txtFromMailPass.Text = dt.Rows[0][3].ToString();
                txtPort.Text = dt.Rows[0][1].ToString();
                txtHostmail.Text = dt.Rows[0][2].ToString();
                ds1 = client.slctToMail();
                dt1 = new DataTable();
                dt1 = ds1.Tables[0];
                /////To
                txtTo.Text = dt1.Rows[0][0].ToString();
                // The recipient table must hold at least five rows, one address per row in column
                // 0; with fewer rows the load throws.
                txtTo1.Text = dt1.Rows[1][0].ToString();
                txtTo2.Text = dt1.Rows[2][0].ToString();
                txtTo3.Text = dt1.Rows[3][0].ToString();
                txtTo4.Text = dt1.Rows[4][0].ToString();
            }

        }


        /// <summary>
        /// Encrypts with Triple DES in ECB mode with PKCS7 padding and returns Base64. The key is
        /// the 16-byte MD5 hash of a fixed string. ECB uses no IV, so the same input always gives
        /// the same output. For example, a 5-byte input pads to one 8-byte block and yields 12
        /// Base64 characters, and an 8-byte input pads to 16 bytes and yields 24.
        /// </summary>
        public static string Encrypt(string text)
        {
            string key = "ENCRYPTION_KEY_PLACEHOLDER";
            var textBytes = System.Text.Encoding.UTF8.GetBytes(text);
            using (var md5 = new MD5CryptoServiceProvider())
            {
                var keyBytes = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(key));
                using (var tDes = new TripleDESCryptoServiceProvider() { Key = keyBytes, Mode = CipherMode.ECB, Padding = PaddingMode.PKCS7 })
                {
                    return Convert.ToBase64String(tDes.CreateEncryptor().TransformFinalBlock(textBytes, 0, textBytes.Length));
                }
            }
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

        /// <summary>
        /// Stays on this page and only resets the heading text.
        /// </summary>
        protected void btnEmailNotification_Click(object sender, EventArgs e) ///////Bildiriş
        {
            lblName.Text = "";
            lblName.Text = "Bildiriş";
        }



        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Only the sender fields and the first recipient are required, and the port must parse
            // as an int. The other four recipients may be blank, but they are still encrypted: a
            // blank box becomes a full padded block, so it is stored as a non-empty Base64 string.
            if(txtFrom.Text != "" && txtFromMailPass.Text != "" && txtHostmail.Text != "" && txtPort.Text != "" && txtTo.Text != "" && int.TryParse(txtPort.Text.Trim(), out _))
            {
                // Sender settings and recipients are saved by two separate calls. If the second
                // call throws, the first one has already been sent.
                client.inserNotificationMail(Encrypt(txtFrom.Text.Trim()), Int32.Parse(txtPort.Text.Trim()), Encrypt(txtHostmail.Text.Trim()), Encrypt(txtFromMailPass.Text.Trim()));
                client.inserNotificationToMail(Encrypt(txtTo.Text.Trim()), Encrypt(txtTo1.Text.Trim()), Encrypt(txtTo2.Text.Trim()), Encrypt(txtTo3.Text.Trim()), Encrypt(txtTo4.Text.Trim()));
            }
            else
            {
                // On the valid path no message is set; this label only reports a failed check.
                lblmessage.Text = "Xanaları düzgün doldurun!";
            }
        }


        protected void btnHesabat_Click(object sender, EventArgs e) ////////Hesabat
        {
            Response.Redirect("~/montrng_reprt.aspx");
        }
    }
}
