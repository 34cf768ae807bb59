using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Nop.Plugin.Misc.AgeVerification.Tests;

public class AgeVerificationTests(WebApplicationFactory<Program> store) : IClassFixture<WebApplicationFactory<Program>>
{
    [Fact]
    public async Task PopupUrlShowsThePopup()
    {
        var html = await store.CreateClient().GetStringAsync("/Plugins/AgeVerification/Popup");
        Assert.Contains("<dialog open>", html);
    }

    [Fact]
    public async Task HomePageShowsThePopupMarkup()
    {
        var client = store.CreateClient();
        // The home page returns only the widget, so this passes only when the popup route renders
        // identical markup.
        Assert.Equal(await client.GetStringAsync("/Plugins/AgeVerification/Popup"), await client.GetStringAsync("/"));
    }
}
