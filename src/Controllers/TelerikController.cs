/*
 * Handles the Index request by rendering the view named after the action, with no model.
 */
using System.Web.Mvc;

namespace TestTelerik.Controllers
{
    public class TelerikController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
