/*
 * Copies the Qval and Qdata query-string values into ViewData for the view; a missing parameter
 * gives null.
 */
namespace Message.Controllers {
    using System.Web.Mvc;

    public class MessageEntryMoblieController : Controller {
        public ActionResult MessageEntryMoblie() {
            ViewData["Qval"] = Request.QueryString["Qval"];
            ViewData["Qdata"] = Request.QueryString["Qdata"];
            return View();
        }
    }
}
