/*
 * Registers the site's URL routes into the global route table when the application starts.
 */
using System.Web;
using System.Web.Routing;

namespace ValtaBex
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}
