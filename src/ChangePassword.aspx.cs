/*
 * Declares server-side control fields for the change-password page: five HtmlGenericControl
 * fields, dd6 to dd10, each followed by three HtmlAnchor fields. ASP.NET binds each protected
 * field to the markup control whose id matches its name.
 */
namespace sbm {
    
    public partial class ChangePassword : System.Web.UI.Page {
        
        /// <summary>
        /// Each field name must equal its control id in the markup. The page test expects li
        /// elements with ids dd6 to dd10, so renaming either side breaks the binding or the test.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd6;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A6;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A23;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A13;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd7;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A9;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A24;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A15;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd8;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A12;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A25;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A16;
        
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd9;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A18;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A26;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A27;
        
        /// <summary>
        /// The anchors run in groups of three, matching the Data Entry, Data Updation and Report
        /// links that each dropdown carries.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd10;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A28;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A29;
        
        protected global::System.Web.UI.HtmlControls.HtmlAnchor A30;
    }
}
