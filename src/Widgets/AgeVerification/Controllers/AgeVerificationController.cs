/*
 * Returns the same popup view as the widget component, but as an action reachable by URL.
 */
using Microsoft.AspNetCore.Mvc;
using Nop.Web.Framework.Controllers;

namespace Nop.Plugin.Widgets.AgeVerification.Controllers;

public class AgeVerificationController : BasePluginController
{
    public IActionResult Popup()
    {
        return View("~/Plugins/Misc.AgeVerification/Views/AgeVerificationPopup.cshtml");
    }
}
