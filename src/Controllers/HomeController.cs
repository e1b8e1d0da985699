/*
 * Renders the default view of the Index action, which serves the site's root path.
 */
using System.Web.Mvc;

namespace ValtaBex.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
