// Stand-in for the store framework: only the types and members that the plugin and the store stand-in use.
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Routing;

namespace Nop.Services.Plugins
{
    public abstract class BasePlugin
    {
        public virtual Task InstallAsync() => Task.CompletedTask;
        public virtual Task UninstallAsync() => Task.CompletedTask;
    }
}

namespace Nop.Services.Cms
{
    public interface IWidgetPlugin
    {
        Type GetWidgetViewComponent(string widgetZone);
        Task<IList<string>> GetWidgetZonesAsync();
    }
}

namespace Nop.Web.Framework.Infrastructure
{
    public static class PublicWidgetZones
    {
        /// <summary>
        /// Here the zone name is the constant's own name, whereas nopCommerce defines this zone as
        /// the string home_page_top.
        /// </summary>
        public const string HomepageTop = "HomepageTop";
    }
}

namespace Nop.Web.Framework.Controllers
{
    public abstract class BasePluginController : Controller;
}

namespace Nop.Web.Framework.Components
{
    public abstract class NopViewComponent : ViewComponent;
}

namespace Nop.Web.Framework.Mvc.Routing
{
    public interface IRouteProvider
    {
        void RegisterRoutes(IEndpointRouteBuilder endpointRouteBuilder);
    }
}
