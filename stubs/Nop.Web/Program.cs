// Stand-in for the store: installs the plugin, maps its route and renders its home page widget zone.
using Microsoft.AspNetCore.Mvc;
using Nop.Plugin.Misc.AgeVerification;
using Nop.Plugin.Widgets.AgeVerification;
using Nop.Services.Cms;
using Nop.Web.Framework.Infrastructure;

// Only this plugin's component renders here, while the real store renders every active widget
// plugin for the zone.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews().AddRazorRuntimeCompilation();
var plugin = new AgeVerificationPlugin();
await plugin.InstallAsync();
builder.Services.AddSingleton<IWidgetPlugin>(plugin);
var app = builder.Build();
new RouteProvider().RegisterRoutes(app);
app.MapDefaultControllerRoute();
app.Run();

public class HomeController(IWidgetPlugin plugin) : Controller
{
    public async Task<IActionResult> Index()
    {
        if (!(await plugin.GetWidgetZonesAsync()).Contains(PublicWidgetZones.HomepageTop))
            return Content("");
        return ViewComponent(plugin.GetWidgetViewComponent(PublicWidgetZones.HomepageTop));
    }
}
