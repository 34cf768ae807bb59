/*
 * Maps the fixed URL Plugins/AgeVerification/Popup to the Popup action of the AgeVerification
 * controller, so the popup view can be requested directly.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Routing;
using Nop.Web.Framework.Mvc.Routing;

namespace Nop.Plugin.Misc.AgeVerification;

public class RouteProvider : IRouteProvider
{
    public void RegisterRoutes(IEndpointRouteBuilder endpointRouteBuilder)
    {
        endpointRouteBuilder.MapControllerRoute("AgeVerification", "Plugins/AgeVerification/Popup",
            new {controller = "AgeVerification", action = "Popup"});
    }

    public int Priority => 0;
}
