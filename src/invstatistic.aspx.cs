/*
 * Shows how many PCs share each value of one inventory field. On load the page sends the user to
 * the login page unless there is both a referring page and a "User" value in the session. On the
 * first load it sets the heading. The sidebar handlers redirect to the other pages. When the
 * category drop-down changes, its value picks one counting call on the remote service, and the
 * first table of the result is bound to the grid, whose two headers are then relabelled.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;

namespace TalraVex
{
    public partial class invstatistic : System.Web.UI.Page
    {
        /// <summary>
        /// Each page object makes its own proxy, so every request gets a new one.
        /// </summary>
        az.cyvito.inv.WebSrvc client = new az.cyvito.inv.WebSrvc();
        protected void Page_Load(object sender, EventArgs e)
        {
            string oldurl = "";
            if (Request.UrlReferrer != null)
            {
                string[] segment = Request.UrlReferrer.Segments;
                // The last URI segment is the page name, e.g. "invsearch.aspx" for a referrer
                // ending in /invsearch.aspx; an absolute URI always has at least "/", so oldurl
                // stays empty only when there is no referrer.
                oldurl = segment[segment.Length - 1];
            }
            // Response.Redirect(string) ends the response, so the code below does not run for a
            // redirected request.
            if (oldurl == "" || Session["User"] == null) { Response.Redirect("~/Logiin.aspx"); }
            // On postbacks view state keeps the heading, so it is set once.
            if (!IsPostBack)
            {
                lblName.Text = ""; lblName.Text = "Aktivlərin İnventarizasiyası-Statistika";
            }
        }

        protected void ShowMonitoring_ServerClick(object sender, EventArgs e)
        {
            Response.Redirect("~/Defaultt.aspx");
        }

        protected void btnEmailNotification_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/NotificationEmail.aspx");
        }

        protected void invSearch_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/invsearch.aspx");
        }

        protected void invstatistc_Click(object sender, EventArgs e)
        {
            // This button is the page's own entry in the sidebar, so it only resets the heading
            // instead of redirecting.
            lblName.Text = ""; lblName.Text = "Aktivlərin İnventarizasiyası-Statistika";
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

        protected void btnHesabat_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/montrng_reprt.aspx");
        }

        protected void drpKategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet ds = null;
            // Only the values "1" to "15" call the service; any other value leaves ds null.
            switch (drpKategory.SelectedItem.Value)
            {
                case "1": ds = client.slctCompModel(); break;
                case "2": ds = client.slctCompManf(); break;
                case "3": ds = client.slctOS(); break;
                case "4": ds = client.slctOSAd(); break;
                case "5": ds = client.slcthddInType(); break;
                case "6": ds = client.slcthddSize(); break;
                case "7": ds = client.slcthddModel(); break;
                case "8": ds = client.slctBV(); break;
                case "9": ds = client.slctNet(); break;
                case "10": ds = client.slctCpuName(); break;
                case "11": ds = client.slctCpuManf(); break;
                case "12": ds = client.slctRamCapasity(); break;
                case "13": ds = client.slctRamSpeed(); break;
                case "14": ds = client.slctRamManf(); break;
                case "15": ds = client.slctRamSMBIO(); break;
            }
            // A null source binds an empty grid, so Rows.Count is 0 and the header code below is
            // skipped.
            grdStatistic.DataSource = ds == null ? null : ds.Tables[0];
            grdStatistic.DataBind();
            // The guard keeps HeaderRow from being read when nothing was bound.
            if (grdStatistic.Rows.Count != 0)
            {
                // The first column holds the counted value and takes the chosen item's text; e.g.
                // value "3" calls slctOS and the header shows that item's label.
                grdStatistic.HeaderRow.Cells[0].Text = drpKategory.SelectedItem.Text;
                grdStatistic.HeaderRow.Cells[1].Text = "PC sayı";
            }
        }
    }
}
