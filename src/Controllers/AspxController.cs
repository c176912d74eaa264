/*
 * Answers the Index action with the view named after the action, passing no model.
 */
using System.Web.Mvc;

namespace TestTelerik.Controllers
{
    public class AspxController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
