/*
 * Page code-behind whose empty load handler adds no server-side behavior.
 */
using System;

namespace ItSolutionWeb
{
    public class Contact : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
