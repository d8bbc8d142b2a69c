namespace TalraVex
{
    public partial class invsearch
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Button Button3;
        protected global::System.Web.UI.WebControls.Button btnHesabat;
        protected global::System.Web.UI.WebControls.Button invSearch;
        protected global::System.Web.UI.WebControls.Button invstatistc;
        protected global::System.Web.UI.WebControls.Button btnShow_risk;
        protected global::System.Web.UI.WebControls.Button btnAdd_risk;
        protected global::System.Web.UI.WebControls.LinkButton btnSenedReg;
        protected global::System.Web.UI.WebControls.Button btnİnsident;
        protected global::System.Web.UI.WebControls.LinkButton btnEmailNotification;
        protected global::System.Web.UI.HtmlControls.HtmlButton sidebarToggle;
        protected global::System.Web.UI.UpdatePanel UpdatePanel2;
        protected global::System.Web.UI.WebControls.Label lblName;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl inv;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl serachbox;
        protected global::System.Web.UI.WebControls.TextBox txtSearch;
        protected global::System.Web.UI.WebControls.LinkButton btn_search;
        protected global::System.Web.UI.WebControls.DropDownList drpIp;
        protected global::System.Web.UI.WebControls.DropDownList drp2;
        protected global::System.Web.UI.WebControls.Label lblInfo;
        protected global::System.Web.UI.WebControls.GridView grdgLastRows;
        protected global::System.Web.UI.WebControls.GridView grdResult;
        protected global::System.Web.UI.WebControls.GridView grdAll;
        protected global::System.Web.UI.WebControls.Label lblumusay;
    }
}
