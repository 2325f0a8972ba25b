// Stand-in for RazorGenerator.Mvc's PrecompiledMvcEngine (the package is not served): a view engine
// that finds the views RazorGenerator precompiled into an assembly by their PageVirtualPathAttribute.
namespace RazorGenerator.Mvc {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Web.Mvc;
    using System.Web.WebPages;

    public class PrecompiledMvcEngine : IViewEngine {
        private readonly Dictionary<string, Type> _views;

        public PrecompiledMvcEngine(Assembly assembly) {
            _views = assembly.GetTypes()
                .Where(t => typeof(WebViewPage).IsAssignableFrom(t) && t.IsDefined(typeof(PageVirtualPathAttribute)))
                .ToDictionary(t => t.GetCustomAttribute<PageVirtualPathAttribute>().VirtualPath, StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// This stub ignores masterName and useCache and caches nothing, while the real engine
        /// applies the master view and caches lookups.
        /// </summary>
        public ViewEngineResult FindView(ControllerContext controllerContext, string viewName, string masterName, bool useCache) {
            var controller = controllerContext.RouteData.GetRequiredString("controller");
            // Only the controller's own folder is searched here, while the real engine also tries
            // ~/Views/Shared and area paths.
            var paths = new[] { ".cshtml", ".vbhtml" }.Select(ext => "~/Views/" + controller + "/" + viewName + ext).ToArray();
            var path = paths.FirstOrDefault(_views.ContainsKey);
            if (path == null) {
                return new ViewEngineResult(paths);
            }
            return new ViewEngineResult(new PrecompiledView(path, _views[path]), this);
        }

        public ViewEngineResult FindPartialView(ControllerContext controllerContext, string partialViewName, bool useCache) {
            return FindView(controllerContext, partialViewName, null, useCache);
        }

        public void ReleaseView(ControllerContext controllerContext, IView view) {
        }

        private class PrecompiledView : IView {
            private readonly string _path;
            private readonly Type _type;

            public PrecompiledView(string path, Type type) {
                _path = path;
                _type = type;
            }

            public void Render(ViewContext viewContext, TextWriter writer) {
                var page = (WebViewPage)Activator.CreateInstance(_type);
                page.VirtualPath = _path;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                page.InitHelpers();
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
            }
        }
    }
}
