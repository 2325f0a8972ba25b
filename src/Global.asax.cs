/*
 * Sets up, at application start, one route whose defaults send bare requests to
 * MessageEntryMoblie, and puts the precompiled-view engine first.
 */
namespace ASP {
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Routing;
    using RazorGenerator.Mvc;

    public class global_asax : HttpApplication {
        protected void Application_Start() {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "MessageEntryMoblie", action = "MessageEntryMoblie", id = UrlParameter.Optional });
            // Index 0 makes views compiled into this assembly win over same-named ones that later
            // engines would find.
            ViewEngines.Engines.Insert(0, new PrecompiledMvcEngine(typeof(global_asax).Assembly));
        }
    }
}
