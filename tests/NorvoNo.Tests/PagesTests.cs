/*
 * Integration tests that host the app in memory through WebApplicationFactory, checking the
 * rendered root page and that the Razor view engine resolves a path.
 */
namespace NorvoNo.Tests
{
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc.Razor;
    using Microsoft.AspNetCore.Mvc.Testing;
    using Microsoft.Extensions.DependencyInjection;
    using Xunit;

    /// <summary>
    /// xUnit creates one factory for this class and shares it across both tests.
    /// </summary>
    public class PagesTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> factory;

        public PagesTests(WebApplicationFactory<Program> factory)
        {
            this.factory = factory;
        }

        [Fact]
        public async Task IndexIsRenderedInsideTheLayout()
        {
            var html = await factory.CreateClient().GetStringAsync("/");

            Assert.Contains("<title>NorvoNo</title>", html);
            Assert.Contains("<h1>Welcome to NorvoNo</h1>", html);
        }

        [Fact]
        public void ViewEngineFindsTheImportsView()
        {
            var engine = factory.Services.GetRequiredService<IRazorViewEngine>();

            // A path starting with a slash is resolved as given, so no executing-file path is
            // needed; false means it is not looked up as a main page.
            Assert.True(engine.GetView(null, "/Pages/_ViewImports.cshtml", false).Success);
        }
    }
}
