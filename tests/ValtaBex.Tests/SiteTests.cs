/*
 * Tests the site from outside the model. It checks URL routing with fake request objects, checks
 * the nginx configuration by starting a real nginx on a free local port, and calls the home
 * controller's action directly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using ValtaBex.Controllers;
using Xunit;

namespace ValtaBex.Tests
{
    public class SiteTests
    {
        /// <summary>
        /// Overrides only the two request members that routing reads here. The other
        /// HttpRequestBase members keep their base behaviour of throwing NotImplementedException.
        /// </summary>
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
            // A third path segment fills the optional id.
            Assert.Equal("7", routes.GetRouteData(new Context("~/Home/Index/7")).Values["id"]);
            // Routing does not check that a controller exists: any single segment becomes the
            // controller name, with Index as the default action.
            var nothing = routes.GetRouteData(new Context("~/Nothing"));
            Assert.Equal("Nothing", nothing.Values["controller"]);
            Assert.Equal("Index", nothing.Values["action"]);
            // Paths with .axd resources match an ignore route, whose StopRoutingHandler leaves
            // them to their own handlers.
            Assert.IsType<StopRoutingHandler>(routes.GetRouteData(new Context("~/WebResource.axd/x")).RouteHandler);
        }

        [Fact]
        public void NginxServesNoFileUnderAppDataBinOrObj()
        {
            // nginx.conf filled in as ./run fills it, for a site folder whose path holds a space.
            // No FastCGI server runs, so a request that nginx hands on answers 502.
            var root = Path.Combine(Path.GetTempPath(), "ValtaBex site " + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            // Binding port 0 lets the system choose a free port. The listener is stopped right
            // away so nginx can bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // FastCGI is pointed at the next port, port + 1, where nothing listens.
            File.WriteAllText(Path.Combine(root, "nginx.conf"), File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "nginx.conf"))
                .Replace("@PORT@", port.ToString()).Replace("@FASTCGI_PORT@", (port + 1).ToString()).Replace("@ROOT@", root));
            // With the master process off, nginx runs as this one process, so Kill stops it. The
            // -p option makes the configuration path resolve inside root.
            var nginx = Process.Start(new ProcessStartInfo("nginx", "-g \"master_process off;\" -p \"" + root + "/\" -c nginx.conf") { UseShellExecute = false });
            try
            {
                Func<string, int> status = path =>
                {
                    // A connection failure has no response and is retried every 100 ms, up to 50
                    // times, while nginx starts. After that, or once nginx has exited, the
                    // exception propagates.
                    for (var tries = 0; ; tries++)
                    {
                        try { using (var response = (HttpWebResponse)WebRequest.Create("http://127.0.0.1:" + port + path).GetResponse()) return (int)response.StatusCode; }
                        catch (WebException e) when (e.Response != null) { return (int)((HttpWebResponse)e.Response).StatusCode; }
                        catch (WebException) when (tries < 50 && !nginx.HasExited) { Thread.Sleep(100); }
                    }
                };
                // A 502 shows this request was handed on to FastCGI.
                Assert.Equal(502, status("/Home/Index"));
                // None of these files exist under root, so a request passed on would answer 502. A
                // 404 therefore means nginx kept the request for itself.
                Assert.Equal(404, status("/App_Data/lorralinDB.sqlite"));
                Assert.Equal(404, status("/bin/ValtaBex.dll"));
                Assert.Equal(404, status("/obj/project.assets.json"));
            }
            finally
            {
                if (!nginx.HasExited)
                    nginx.Kill();
                // Waiting for exit makes sure nginx has let go of its files before the folder is
                // deleted.
                nginx.WaitForExit();
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void HomeIndexReturnsItsView()
        {
            var view = Assert.IsType<ViewResult>(new HomeController().Index());
            // An empty ViewName makes MVC look up the view by the action's name.
            Assert.Equal("", view.ViewName);
        }
    }
}
