/*
 * Runs the app in memory: one test fetches a rendered page over HTTP, and the other asks the Razor
 * page factory which base class a compiled view has.
 */
namespace ALDAVAN.WebHost.Tests
{
    using System.Threading.Tasks;
    using Easy.Mvc.RazorPages;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Testing;
    using Microsoft.Extensions.DependencyInjection;
    using Xunit;

    /// <summary>
    /// IClassFixture makes xUnit share one factory, and so one test server, across both tests.
    /// </summary>
    public class ViewTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public ViewTests(WebApplicationFactory<Program> factory)
        {
            this.factory = factory;
        }

        [Fact]
        public async Task ViewStartWrapsViewInAdminLayout()
        {
            // The default route sends this path to the Index action of GlobalScriptsController.
            var html = await factory.CreateClient().GetStringAsync("/GlobalScripts");
            Assert.Matches(@"<body>\s*<h1>Global Scripts</h1>\s*</body>", html);
        }

        [Fact]
        public void ImportsPageIsFoundAsEasyRazorPage()
        {
            var provider = factory.Services.GetRequiredService<IRazorPageFactoryProvider>();
            var result = provider.CreateFactory("/Views/_ViewImports.cshtml");
            Assert.True(result.Success);
            Assert.IsAssignableFrom<EasyRazorPage<object>>(result.RazorPageFactory());
        }
    }
}
