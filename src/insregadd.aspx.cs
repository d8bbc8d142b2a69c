/*
 * Serves the incident registration page, which holds only the shared navigation. Page_Load applies
 * the same referrer and User session check as the document page, sending failing requests to
 * Logiin.aspx, and sets the heading on the first load. Every button handler except one redirects
 * to another page; the incident-add button stays here and only resets the heading.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using TalraVex.az.cyvito.inv;
using System.Net.Mail;
using System.Web.Configuration;
using System.Net.Configuration;




namespace TalraVex
{
    public class insregadd : System.Web.UI.Page
    {
        protected HtmlForm form1;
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
        protected Label lblName;
        protected HtmlGenericControl riskGoster;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The referrer's last segment is kept only to tell whether one was sent at all. A
            // missing referrer or a missing session ends in a redirect to login.
            string referer = "";
            if (Request.UrlReferrer != null)
            {
                referer = Request.UrlReferrer.Segments[Request.UrlReferrer.Segments.Length - 1];
            }
            if (referer == "" || Session["User"] == null)
                Response.Redirect("~/Logiin.aspx");
            // Set only on the first request; postbacks keep the heading through the label's view
            // state unless a handler changes it.
            if (!IsPostBack)
            {
                lblName.Text = "";
                lblName.Text = "İnsidentlərin qeydiyyatı";
            }
        }

        protected void btnEmailNotification_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/NotificationEmail.aspx"); 
        }

        /// <summary>
        /// This page is the incident-add target itself, so this handler only reapplies the heading
        /// instead of redirecting.
        /// </summary>
        protected void btnİnsidentAdd_Click(object sender, EventArgs e)
        {
            lblName.Text = "";
            lblName.Text = "İnsidentlərin qeydiyyatı";
        }

        /// <summary>
        /// The remaining handlers only redirect, each to a path relative to the application root.
        /// </summary>
        protected void btnİnsident_Click(object sender, EventArgs e)
        {
                Response.Redirect("~/insreg.aspx"); 
        }

        protected void btnSenedReg_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/docreg.aspx"); 
        }

        protected void btnShow_risk_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/riskshow.aspx");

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

        protected void btnHesabat_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/montrng_reprt.aspx");
        }
    }
}
