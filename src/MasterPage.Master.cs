/*
 * Master page code-behind that only declares its control fields and an empty load handler.
 */
using System;

namespace ItSolutionWeb
{
    public class MasterPage : System.Web.UI.MasterPage
    {
        #region web Form Designer generated code

        /// <summary>
        /// Names must match markup control IDs so ASP.NET binds these fields.
        /// </summary>
        protected System.Web.UI.WebControls.ContentPlaceHolder head;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
