/*
 * Starts a web host that serves MVC controllers with views and routes each request by controller
 * and action name under the default pattern.
 */
namespace ALDAVAN.WebHost
{
    using Microsoft.AspNetCore.Builder;
    using Microsoft.Extensions.DependencyInjection;

    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddControllersWithViews();
            var app = builder.Build();
            app.MapDefaultControllerRoute();
            app.Run();
        }
    }
}
