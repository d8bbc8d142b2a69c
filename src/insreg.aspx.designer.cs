namespace TalraVex
{
    public partial class insreg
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
        protected global::System.Web.UI.WebControls.Label lblMesg;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl addnew;
        protected global::System.Web.UI.WebControls.TextBox TextBox2;
        protected global::System.Web.UI.WebControls.TextBox TextBox3;
        protected global::System.Web.UI.WebControls.TextBox TextBox4;
        protected global::System.Web.UI.WebControls.TextBox TextBox7;
        protected global::System.Web.UI.WebControls.TextBox TextBox8;
        protected global::System.Web.UI.WebControls.TextBox TextBox9;
        protected global::System.Web.UI.WebControls.TextBox TextBox16;
        protected global::System.Web.UI.WebControls.Button btnAdd;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl updatediv;
        protected global::System.Web.UI.WebControls.TextBox txthappenStruktur;
        protected global::System.Web.UI.WebControls.TextBox txtDiscoverStruktur;
        protected global::System.Web.UI.WebControls.TextBox txtInfo;
        protected global::System.Web.UI.WebControls.TextBox txtTime;
        protected global::System.Web.UI.WebControls.TextBox txtReason;
        protected global::System.Web.UI.WebControls.TextBox txtTesir;
        protected global::System.Web.UI.WebControls.TextBox txtTedbir;
        protected global::System.Web.UI.WebControls.Button btnUpdate;
        protected global::System.Web.UI.WebControls.ImageButton imgBtnAdd;
        protected global::System.Web.UI.WebControls.GridView grdgIns;
    }
}
