// Part 008's jobs. The example does the host application's part: it takes the engine's objects as
// native pointers and gets the part's classes through their FromAbi, then works each job through
// them; the stand-in engine raises the events as a page's scripts would.
using System;
using System.Linq;
using Microsoft.Web.WebView2.Core;
using WinRT;

public static class WebExample
{
    public static int Run()
    {
        // One engine serves every job except CustomSchemes, which builds its registration object
        // directly; the jobs run in this order.
        Hosts.BrowserEngineHost engine = Hosts.BrowserEngineHost.Register();
        ServiceWorkers(engine);
        SharedWorkers(engine);
        DedicatedWorkers(engine);
        EventArgs(engine);
        Cookies(engine);
        CrashReports(engine);
        CustomSchemes();
        SharedBuffers(engine);
        return 0;
    }

    /// <summary>The class over a native pointer the host hands in; the host's own reference is released.</summary>
    private static T Take<T>(IntPtr native, Func<IntPtr, T> fromAbi)
    {
        try
        {
            return fromAbi(native);
        }
        finally
        {
            // Runs whether fromAbi returns or throws, so the reference the host handed in is
            // released on both paths; the returned object must therefore rely on a reference of
            // its own.
            MarshalInspectable<object>.DisposeAbi(native);
        }
    }

    private static void ServiceWorkers(Hosts.BrowserEngineHost engine)
    {
        Console.WriteLine("[service workers]");
        CoreWebView2ServiceWorkerManager manager = Take(engine.ServiceWorkerManager(), CoreWebView2ServiceWorkerManager.FromAbi);
        // Set by the Activated handler below; each activation overwrites it, so after both
        // registrations it holds the last activated worker, which the handlers and posts below
        // use.
        CoreWebView2ServiceWorker worker = null;
        // The Activated and Unregistering handlers are attached per registration, inside the
        // Registered handler, as each registration arrives.
        manager.ServiceWorkerRegistered += (sender, args) =>
        {
            CoreWebView2ServiceWorkerRegistration registration = args.ServiceWorkerRegistration;
            Console.WriteLine($"  registered: scope {registration.ScopeUri}, origin {registration.Origin}, top-level origin {registration.TopLevelOrigin}");
            registration.ServiceWorkerActivated += (r, activated) =>
            {
                worker = activated.ActiveServiceWorker;
                Console.WriteLine($"  activated: {worker.ScriptUri}");
            };
            registration.Unregistering += (r, _) => Console.WriteLine($"  unregistering: {r.ScopeUri}");
        };
        engine.RegisterServiceWorker("https://app.example/", "https://app.example/sw.js");
        engine.RegisterServiceWorker("https://app.example/docs/", "https://app.example/docs/sw.js");
        // Without a scope every registration is listed; with one, Single throws unless exactly one
        // registration matches.
        Console.WriteLine($"  all registrations: {string.Join(", ", manager.GetServiceWorkerRegistrationsAsync().AsTask().Result.Select(r => r.ScopeUri))}");
        CoreWebView2ServiceWorkerRegistration docs = manager.GetServiceWorkerRegistrationsAsync("https://app.example/docs/").AsTask().Result.Single();
        Console.WriteLine($"  registrations for https://app.example/docs/: {docs.ScopeUri}, active worker {docs.ActiveServiceWorker.ScriptUri}");
        worker.WebMessageReceived += (w, message) => Console.WriteLine($"  message from {w.ScriptUri}: {message.WebMessageAsJson} (as string: {message.TryGetWebMessageAsString()})");
        worker.Destroying += (w, _) => Console.WriteLine($"  destroying: {w.ScriptUri}");
        // Posted while the worker is running; the docs scope is then unregistered, and the next
        // post is expected to throw InvalidOperationException, the only type caught.
        worker.PostWebMessageAsString("cache v2");
        engine.UnregisterServiceWorker("https://app.example/docs/");
        try
        {
            worker.PostWebMessageAsString("too late");
        }
        catch (InvalidOperationException e)
        {
            Console.WriteLine($"  posting to the destroyed worker: {e.GetType().Name} 0x{e.HResult:X8}: {e.Message}");
        }
    }

    private static void SharedWorkers(Hosts.BrowserEngineHost engine)
    {
        Console.WriteLine("[shared workers]");
        CoreWebView2SharedWorkerManager manager = Take(engine.SharedWorkerManager(), CoreWebView2SharedWorkerManager.FromAbi);
        // A created worker's Destroying handler is attached when its creation event arrives, so
        // terminating one below prints its destroying line.
        manager.SharedWorkerCreated += (sender, args) =>
        {
            CoreWebView2SharedWorker worker = args.Worker;
            Console.WriteLine($"  created: {worker.ScriptUri} (origin {worker.Origin}, top-level origin {worker.TopLevelOrigin})");
            worker.Destroying += (w, _) => Console.WriteLine($"  destroying: {w.ScriptUri}");
        };
        engine.StartSharedWorker("https://app.example/chat.js", "https://app.example");
        engine.StartSharedWorker("https://app.example/sync.js", "https://app.example");
        // Listed before and after chat.js is terminated, so the two lines show which worker is
        // still running.
        Console.WriteLine($"  running: {string.Join(", ", manager.GetSharedWorkersAsync().AsTask().Result.Select(w => w.ScriptUri))}");
        engine.Terminate("https://app.example/chat.js");
        Console.WriteLine($"  running: {string.Join(", ", manager.GetSharedWorkersAsync().AsTask().Result.Select(w => w.ScriptUri))}");
    }

    private static void DedicatedWorkers(Hosts.BrowserEngineHost engine)
    {
        Console.WriteLine("[dedicated workers]");
        // The creation arguments come back as a pointer from the start call rather than through an
        // event, so they go through Take like the managers.
        CoreWebView2DedicatedWorkerCreatedEventArgs created = Take(engine.StartDedicatedWorker("https://app.example/resize.js", "https://app.example/index.html"), CoreWebView2DedicatedWorkerCreatedEventArgs.FromAbi);
        CoreWebView2DedicatedWorker worker = created.Worker;
        Console.WriteLine($"  created: {worker.ScriptUri} from frame {created.OriginalSourceFrameInfo.Source}");
        worker.WebMessageReceived += (w, message) => Console.WriteLine($"  message from {w.ScriptUri}: {message.WebMessageAsJson}");
        worker.Destroying += (w, _) => Console.WriteLine($"  destroying: {w.ScriptUri}");
        // Attached before the nested start so the nested worker's creation is reported by this
        // handler.
        worker.DedicatedWorkerCreated += (w, nested) => Console.WriteLine($"  {w.ScriptUri} created {nested.Worker.ScriptUri} from frame {nested.OriginalSourceFrameInfo.Source}");
        engine.StartNestedDedicatedWorker("https://app.example/resize.js", "https://app.example/resize-tile.js");
        worker.PostWebMessageAsJson("{\"width\":640,\"height\":480}");
        worker.PostWebMessageAsString("stop");
        // Terminated last, after its handlers are attached, so the Destroying line can be printed.
        engine.Terminate("https://app.example/resize.js");
    }

    private static void EventArgs(Hosts.BrowserEngineHost engine)
    {
        Console.WriteLine("[event arguments]");
        foreach (string uri in new[] { "https://app.example/", "https://app.example/docs/" })
        {
            // Each navigation yields its own arguments object, one per URI, so the two navigation
            // ids can be compared.
            CoreWebView2DOMContentLoadedEventArgs loaded = Take(engine.Navigate(uri), CoreWebView2DOMContentLoadedEventArgs.FromAbi);
            Console.WriteLine($"  DOM content loaded for {uri}: navigation {loaded.NavigationId}");
        }
        CoreWebView2DevToolsProtocolEventReceivedEventArgs devTools = Take(engine.ReceiveDevToolsEvent("session-7", "{\"frameId\":\"main\",\"url\":\"https://app.example/\"}"), CoreWebView2DevToolsProtocolEventReceivedEventArgs.FromAbi);
        Console.WriteLine($"  developer-tools event in {devTools.SessionId}: {devTools.ParameterObjectAsJson}");
    }

    private static void Cookies(Hosts.BrowserEngineHost engine)
    {
        Console.WriteLine("[cookies]");
        CoreWebView2CookieManager cookies = Take(engine.CookieManager(), CoreWebView2CookieManager.FromAbi);
        // Local helper: asks the store for the cookies of a URI, blocks for the result, and joins
        // them as name=value (domain path) separated by "; ".
        string Jar(string uri) => string.Join("; ", cookies.GetCookiesAsync(uri).AsTask().Result.Select(c => $"{c.Name}={c.Value} ({c.Domain}{c.Path})"));
        CoreWebView2Cookie session = cookies.CreateCookie("session", "abc123", "app.example", "/");
        cookies.AddOrUpdateCookie(session);
        // Domain .example and path /docs, so the two jar lines show whether it is sent for the
        // site root and for a page under /docs.
        cookies.AddOrUpdateCookie(cookies.CreateCookie("lang", "de", ".example", "/docs"));
        Console.WriteLine($"  for https://app.example/: {Jar("https://app.example/")}");
        Console.WriteLine($"  for https://app.example/docs/intro: {Jar("https://app.example/docs/intro")}");
        // The copy has the session cookie's name, domain and path; changing its value leaves the
        // store as it was until the copy is added.
        CoreWebView2Cookie copy = cookies.CopyCookie(session);
        copy.Value = "def456";
        Console.WriteLine($"  copy changed to {copy.Value}, store still has: {Jar("https://app.example/")}");
        // Same name, domain and path as session, so this is expected to update that entry rather
        // than add a second.
        cookies.AddOrUpdateCookie(copy);
        Console.WriteLine($"  after updating with the copy: {Jar("https://app.example/")}");
        // Three ways to delete follow: by name and URI, by name, domain and path, and by the
        // cookie object.
        cookies.DeleteCookies("lang", "https://app.example/docs/");
        Console.WriteLine($"  after DeleteCookies(lang): {Jar("")}");
        cookies.AddOrUpdateCookie(cookies.CreateCookie("theme", "dark", "app.example", "/"));
        cookies.DeleteCookiesWithDomainAndPath("theme", "app.example", "/");
        cookies.DeleteCookie(session);
        Console.WriteLine($"  after deleting theme and session: \"{Jar("")}\"");
        // Session is added back so DeleteAllCookies has something to remove; the count is read
        // right after.
        cookies.AddOrUpdateCookie(session);
        cookies.DeleteAllCookies();
        Console.WriteLine($"  after DeleteAllCookies: {cookies.GetCookiesAsync("").AsTask().Result.Count} cookies");
    }

    private static void CrashReports(Hosts.BrowserEngineHost engine)
    {
        Console.WriteLine("[crash reports]");
        // The returned report is printed with ExceptionCode as eight hex digits and FaultOffset in
        // hex; ReportTime is read as Unix seconds through a cast to long.
        CoreWebView2CrashReport report = Take(engine.ReportCrash("renderer.so", "4.2.0", 0xC0000005, 0x1f40), CoreWebView2CrashReport.FromAbi);
        Console.WriteLine($"  {report.CrashReportId}: bucket {report.BucketId}, exception 0x{report.ExceptionCode:X8} in {report.FaultingModuleName} {report.FaultingModuleVersion} at +0x{report.FaultOffset:X}, reported {DateTimeOffset.FromUnixTimeSeconds((long)report.ReportTime):u}");
    }

    private static void CustomSchemes()
    {
        Console.WriteLine("[custom schemes]");
        var scheme = new CoreWebView2CustomSchemeRegistration("app-data");
        // TreatAsSecure takes a number while HasAuthorityComponent takes a bool; both are printed
        // back with the allowed origins.
        scheme.TreatAsSecure = 1;
        scheme.HasAuthorityComponent = true;
        scheme.AllowedOrigins.Add("https://app.example");
        scheme.AllowedOrigins.Add("https://docs.example");
        Console.WriteLine($"  {scheme.SchemeName}: TreatAsSecure {scheme.TreatAsSecure}, HasAuthorityComponent {scheme.HasAuthorityComponent}, allowed origins {string.Join(", ", scheme.AllowedOrigins)}");
        try
        {
            // URI scheme syntax requires a scheme to begin with a letter and to contain no spaces,
            // so this name is expected to be refused; only ArgumentException is caught.
            _ = new CoreWebView2CustomSchemeRegistration("1 bad scheme");
        }
        catch (ArgumentException e)
        {
            Console.WriteLine($"  \"1 bad scheme\": {e.Message}");
        }
    }

    private static void SharedBuffers(Hosts.BrowserEngineHost engine)
    {
        Console.WriteLine("[shared buffers]");
        // Asks for 4096 bytes; the size, a stream's size and the buffer's capacity are printed to
        // show whether all three agree.
        CoreWebView2SharedBuffer buffer = Take(engine.CreateSharedBuffer(4096), CoreWebView2SharedBuffer.FromAbi);
        Console.WriteLine($"  size {buffer.Size}, stream size {buffer.OpenStream().Size}, buffer capacity {buffer.Buffer.Capacity}");
        // After Dispose, OpenStream is expected to throw ObjectDisposedException, the only
        // exception type caught.
        buffer.Dispose();
        try
        {
            _ = buffer.OpenStream();
        }
        catch (ObjectDisposedException e)
        {
            Console.WriteLine($"  after Dispose: {e.GetType().Name} 0x{e.HResult:X8}");
        }
    }
}
