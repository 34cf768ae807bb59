/*
 * Renders the age verification popup view from its absolute plugin path, passing no model,
 * whenever a widget zone invokes this component.
 */
using Microsoft.AspNetCore.Mvc;
using Nop.Web.Framework.Components;

namespace Nop.Plugin.Widgets.AgeVerification.Components;

[ViewComponent(Name = "AgeVerification")]
public class AgeVerificationViewComponent : NopViewComponent
{
    public IViewComponentResult Invoke()
    {
        return View("~/Plugins/Misc.AgeVerification/Views/AgeVerificationPopup.cshtml");
    }
}
