namespace TalraVex
{
    public partial class montrng_reprt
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
        protected global::System.Web.UI.WebControls.DropDownList drpKategoryIpHost;
        protected global::System.Web.UI.WebControls.DropDownList drpbykategory;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::System.Web.UI.WebControls.TextBox txtFromDate;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.TextBox txtToDate;
        protected global::System.Web.UI.WebControls.DropDownList drpFromSaat;
        protected global::System.Web.UI.WebControls.DropDownList drpToSaat;
        protected global::System.Web.UI.WebControls.CheckBox chcToday;
        protected global::System.Web.UI.WebControls.DropDownList drpPeriod;
        protected global::System.Web.UI.WebControls.Button btnSearch;
        protected global::System.Web.UI.WebControls.Label lblInfoChartHost;
        protected global::System.Web.UI.DataVisualization.Charting.Chart chrtCpu;
        protected global::System.Web.UI.DataVisualization.Charting.Chart chrtRam;
        protected global::System.Web.UI.DataVisualization.Charting.Chart chartHdd;
        protected global::System.Web.UI.DataVisualization.Charting.Chart chartNet;
        protected global::System.Web.UI.WebControls.Label lblMess;
        protected global::System.Web.UI.WebControls.GridView grdResultCpu;
        protected global::System.Web.UI.WebControls.GridView grdResultHdd;
        protected global::System.Web.UI.WebControls.GridView grdResultRam;
        protected global::System.Web.UI.WebControls.GridView grdResultNet;
    }
}
