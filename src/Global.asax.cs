/*
 * Application class whose Application_Start handler, run once when the application starts, is
 * empty.
 */
using System;

namespace ItSolutionWeb
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
        }
    }
}
