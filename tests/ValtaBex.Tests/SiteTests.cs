using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using ValtaBex.Controllers;
using Xunit;

namespace ValtaBex.Tests
{
    public class SiteTests
    {
        class Request : HttpRequestBase
        {
            readonly string path;
            public Request(string path) { this.path = path; }
            public override string AppRelativeCurrentExecutionFilePath { get { return path; } }
            public override string PathInfo { get { return ""; } }
        }

        class Context : HttpContextBase
        {
            readonly HttpRequestBase request;
            public Context(string path) { request = new Request(path); }
            public override HttpRequestBase Request { get { return request; } }
        }

        [Fact]
        public void RoutesMapPathsToControllersAndLeaveAxdResourcesToTheirHandlers()
        {
            // Registered as Application_Start registers them. RouteExistingFiles keeps the
            // collection from asking HostingEnvironment for files: outside a web host, Mono's
            // System.Web then swaps the process's configuration, which the model tests read.
            var routes = new RouteCollection();
            RouteConfig.RegisterRoutes(routes);
            routes.RouteExistingFiles = true;

            var home = routes.GetRouteData(new Context("~/"));
            Assert.Equal("Home", home.Values["controller"]);
            Assert.Equal("Index", home.Values["action"]);
            Assert.Same(UrlParameter.Optional, home.Values["id"]);
            Assert.Equal("7", routes.GetRouteData(new Context("~/Home/Index/7")).Values["id"]);
            var nothing = routes.GetRouteData(new Context("~/Nothing"));
            Assert.Equal("Nothing", nothing.Values["controller"]);
            Assert.Equal("Index", nothing.Values["action"]);
            Assert.IsType<StopRoutingHandler>(routes.GetRouteData(new Context("~/WebResource.axd/x")).RouteHandler);
        }

        [Fact]
        public void HomeIndexReturnsItsView()
        {
            var view = Assert.IsType<ViewResult>(new HomeController().Index());
            Assert.Equal("", view.ViewName);
        }
    }
}
