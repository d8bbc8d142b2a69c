namespace TalraVex
{
    public partial class invstatistic
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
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
        protected global::System.Web.UI.WebControls.Label lblName;
        protected global::System.Web.UI.WebControls.DropDownList drpKategory;
        protected global::System.Web.UI.WebControls.GridView grdStatistic;
    }
}
