/*
 * Registers Razor Pages services, maps their routes, then runs the web host.
 */
namespace NorvoNo
{
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.DependencyInjection;

    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddRazorPages();

            // Services must be registered before Build, which fixes the container.
            var app = builder.Build();
            app.MapRazorPages();
            app.Run();
        }
    }
}
