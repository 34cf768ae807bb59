/*
 * Registers a widget that is hidden from the admin widget list, requests only the homepage top
 * zone, and renders through the popup view component for any zone.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Nop.Services.Cms;
using Nop.Services.Plugins;
using Nop.Web.Framework.Infrastructure;

namespace Nop.Plugin.Widgets.AgeVerification;

public class AgeVerificationPlugin : BasePlugin, IWidgetPlugin
{
    public bool HideInWidgetList => true;

    public Type GetWidgetViewComponent(string widgetZone)
    {
        return typeof(Components.AgeVerificationViewComponent);
    }

    public Task<IList<string>> GetWidgetZonesAsync()
    {
        return Task.FromResult<IList<string>>(new List<string>
        {
            PublicWidgetZones.HomepageTop
        });
    }

    /// <summary>
    /// Install and uninstall add nothing beyond the base plugin behavior.
    /// </summary>
    public override async Task InstallAsync()
    {
        await base.InstallAsync();
    }

    public override async Task UninstallAsync()
    {
        await base.UninstallAsync();
    }
}
