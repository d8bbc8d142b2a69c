namespace TalraVex
{
    public partial class LisenziyaTime
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
