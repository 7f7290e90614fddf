/*
 * Returns the default view for its action, with no model or data.
 */
namespace ALDAVAN.GlobalScripts
{
    using Microsoft.AspNetCore.Mvc;

    public class GlobalScriptsController : Controller
    {
        public IActionResult Index()
        {
            return View();
        }
    }
}
