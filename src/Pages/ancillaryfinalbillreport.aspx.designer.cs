namespace sbm
{
    public partial class ancillaryfinalbillreport
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.ScriptManager ScriptManager_1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span2;

        protected global::System.Web.UI.WebControls.Label lblUser;

        protected global::System.Web.UI.WebControls.LinkButton linkLogout;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A17;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A38;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A39;
    }
}
