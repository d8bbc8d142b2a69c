namespace TalraVex
{
    public partial class riskadd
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
        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl riskGoster;
        protected global::System.Web.UI.WebControls.Label lblMesg;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl addnew;
        protected global::System.Web.UI.WebControls.TextBox TextBox1;
        protected global::System.Web.UI.WebControls.TextBox TextBox2;
        protected global::System.Web.UI.WebControls.TextBox TextBox3;
        protected global::System.Web.UI.WebControls.TextBox TextBox4;
        protected global::System.Web.UI.WebControls.TextBox TextBox5;
        protected global::System.Web.UI.WebControls.TextBox TextBox6;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl updatediv;
        protected global::System.Web.UI.WebControls.TextBox TextBox10;
        protected global::System.Web.UI.WebControls.TextBox TextBox11;
        protected global::System.Web.UI.WebControls.TextBox TextBox12;
        protected global::System.Web.UI.WebControls.TextBox TextBox13;
        protected global::System.Web.UI.WebControls.TextBox TextBox14;
        protected global::System.Web.UI.WebControls.TextBox TextBox15;
        protected global::System.Web.UI.WebControls.Button btnUpdate;
        protected global::System.Web.UI.WebControls.ImageButton imgBtnAdd;
        protected global::System.Web.UI.WebControls.GridView grdgRisk;
    }
}
