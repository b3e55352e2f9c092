/*
 * Tests the WebView2 Core projections against a browser engine host registered once in the static
 * constructor. Host methods return raw ABI pointers, which Take turns into projected objects
 * through each type's FromAbi and then releases. The tests read results right after calling host
 * methods such as RegisterServiceWorker, Terminate or StartNestedDedicatedWorker, so they rely on
 * the resulting events being raised during those calls. Further tests check the cookie manager's
 * matching and deletion, crash report fields, custom scheme settings and shared buffer lifetime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Web.WebView2.Core;
using WinRT;
using Xunit;

namespace Tests
{
    public class WebTests
    {
        private static readonly Hosts.BrowserEngineHost Engine;

        static WebTests() => Engine = Hosts.BrowserEngineHost.Register();

        /// <summary>
        /// The finally releases the host's pointer after conversion, even when fromAbi throws, so
        /// each pointer passed in is released once here.
        /// </summary>
        private static T Take<T>(IntPtr native, Func<IntPtr, T> fromAbi)
        {
            try
            {
                return fromAbi(native);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(native);
            }
        }

        /// <summary>
        /// Subscribes to ServiceWorkerRegistered before registering, then to that registration's
        /// ServiceWorkerActivated, to capture the active worker. The worker is returned right after
        /// Engine.RegisterServiceWorker, so it is null unless both events fire during that call.
        /// </summary>
        private static CoreWebView2ServiceWorker RegisterServiceWorker(string scope, string script)
        {
            CoreWebView2ServiceWorkerManager manager = Take(Engine.ServiceWorkerManager(), CoreWebView2ServiceWorkerManager.FromAbi);
            CoreWebView2ServiceWorker worker = null;
            manager.ServiceWorkerRegistered += (sender, args) => args.ServiceWorkerRegistration.ServiceWorkerActivated += (r, activated) => worker = activated.ActiveServiceWorker;
            Engine.RegisterServiceWorker(scope, script);
            return worker;
        }

        [Fact]
        public void ServiceWorkerIsRegisteredActivatedAndAnswersMessages()
        {
            CoreWebView2ServiceWorker worker = RegisterServiceWorker("https://tests.example/sw/", "https://tests.example/sw/worker.js");
            CoreWebView2ServiceWorkerManager manager = Take(Engine.ServiceWorkerManager(), CoreWebView2ServiceWorkerManager.FromAbi);
            var messages = new List<string>();
            // The handler is attached before posting, so the reply to "hello" is captured.
            worker.WebMessageReceived += (sender, args) => messages.Add(args.TryGetWebMessageAsString());

            worker.PostWebMessageAsString("hello");

            // Single also asserts that exactly one registration exists for this scope.
            CoreWebView2ServiceWorkerRegistration registration = manager.GetServiceWorkerRegistrationsAsync("https://tests.example/sw/").AsTask().Result.Single();
            // Origin is only the scheme and host, with no path and no trailing slash.
            Assert.Equal("https://tests.example", registration.Origin);
            Assert.Equal("https://tests.example/sw/worker.js", worker.ScriptUri);
            Assert.True(registration.ActiveServiceWorker == worker);
            Assert.Contains(manager.GetServiceWorkerRegistrationsAsync().AsTask().Result, r => r.ScopeUri == "https://tests.example/sw/");
            // The posted string comes back once through WebMessageReceived.
            Assert.Equal(new[] { "hello" }, messages);
        }

        [Fact]
        public void MessagePostedAfterTheWorkerIsDestroyedThrows()
        {
            CoreWebView2ServiceWorker worker = RegisterServiceWorker("https://tests.example/gone/", "https://tests.example/gone/worker.js");
            var seen = new List<string>();
            worker.Destroying += (sender, args) => seen.Add("destroying " + sender.ScriptUri);

            // Unregistering destroys the worker. Destroying fires while its ScriptUri is still
            // readable, and later posts throw InvalidOperationException with the HRESULT below.
            Engine.UnregisterServiceWorker("https://tests.example/gone/");

            var e = Assert.Throws<InvalidOperationException>(() => worker.PostWebMessageAsJson("{}"));
            Assert.Equal(unchecked((int)0x8007139F), e.HResult);
            Assert.Equal(new[] { "destroying https://tests.example/gone/worker.js" }, seen);
        }

        [Fact]
        public void RemovedHandlerIsCalledNoMore()
        {
            CoreWebView2ServiceWorker worker = RegisterServiceWorker("https://tests.example/off/", "https://tests.example/off/worker.js");
            int calls = 0;
            Windows.Foundation.TypedEventHandler<CoreWebView2ServiceWorker, CoreWebView2WebMessageReceivedEventArgs> handler = (sender, args) => calls++;
            worker.WebMessageReceived += handler;
            worker.PostWebMessageAsString("one");
            // Only "one" is counted, because the handler is removed before "two" is posted.
            worker.WebMessageReceived -= handler;

            worker.PostWebMessageAsString("two");

            Assert.Equal(1, calls);
        }

        [Fact]
        public void SharedWorkersAreListedUntilDestroyed()
        {
            CoreWebView2SharedWorkerManager manager = Take(Engine.SharedWorkerManager(), CoreWebView2SharedWorkerManager.FromAbi);
            var events = new List<string>();
            // Destroying is hooked inside SharedWorkerCreated, so the creation and the destruction
            // of each worker are logged in order.
            manager.SharedWorkerCreated += (sender, args) =>
            {
                events.Add("created " + args.Worker.ScriptUri);
                args.Worker.Destroying += (w, _) => events.Add("destroyed " + w.ScriptUri);
            };

            Engine.StartSharedWorker("https://tests.example/shared.js", "https://top.example");
            // The predicate tolerates shared workers from other tests but requires exactly one
            // with this script.
            CoreWebView2SharedWorker worker = manager.GetSharedWorkersAsync().AsTask().Result.Single(w => w.ScriptUri == "https://tests.example/shared.js");
            // The worker wrapper is captured before Terminate, and its Origin and TopLevelOrigin
            // stay readable afterwards.
            Engine.Terminate("https://tests.example/shared.js");

            Assert.Equal("https://tests.example", worker.Origin);
            // The top-level origin is the second argument passed to StartSharedWorker.
            Assert.Equal("https://top.example", worker.TopLevelOrigin);
            Assert.DoesNotContain(manager.GetSharedWorkersAsync().AsTask().Result, w => w.ScriptUri == "https://tests.example/shared.js");
            Assert.Equal(new[] { "created https://tests.example/shared.js", "destroyed https://tests.example/shared.js" }, events);
        }

        [Fact]
        public void DedicatedWorkerComesWithItsFrameAndAnswersJson()
        {
            // StartDedicatedWorker hands back the created-event arguments, which carry both the
            // worker and the frame that started it.
            CoreWebView2DedicatedWorkerCreatedEventArgs created = Take(Engine.StartDedicatedWorker("https://tests.example/dedicated.js", "https://tests.example/frame.html"), CoreWebView2DedicatedWorkerCreatedEventArgs.FromAbi);
            var messages = new List<string>();
            created.Worker.WebMessageReceived += (sender, args) => messages.Add(args.WebMessageAsJson);

            created.Worker.PostWebMessageAsJson("{\"n\":1}");
            created.Worker.PostWebMessageAsString("plain");

            Assert.Equal("https://tests.example/frame.html", created.OriginalSourceFrameInfo.Source);
            // JSON comes back unchanged, while a plain string read through WebMessageAsJson
            // arrives as a quoted JSON string.
            Assert.Equal(new[] { "{\"n\":1}", "\"plain\"" }, messages);
        }

        [Fact]
        public void DedicatedWorkerStartingANestedWorkerRaisesItsCreatedEvent()
        {
            CoreWebView2DedicatedWorker parent = Take(Engine.StartDedicatedWorker("https://tests.example/parent.js", "https://tests.example/frame.html"), CoreWebView2DedicatedWorkerCreatedEventArgs.FromAbi).Worker;
            var created = new List<string>();
            parent.DedicatedWorkerCreated += (sender, args) => created.Add($"{sender.ScriptUri} -> {args.Worker.ScriptUri} from {args.OriginalSourceFrameInfo.Source}");

            Engine.StartNestedDedicatedWorker("https://tests.example/parent.js", "https://tests.example/nested.js");

            // The nested worker reports the original frame of its parent, not a frame of its own.
            Assert.Equal(new[] { "https://tests.example/parent.js -> https://tests.example/nested.js from https://tests.example/frame.html" }, created);
        }

        [Fact]
        public void EventArgumentsCarryNavigationAndDevToolsValues()
        {
            ulong first = Take(Engine.Navigate("https://tests.example/a"), CoreWebView2DOMContentLoadedEventArgs.FromAbi).NavigationId;
            ulong second = Take(Engine.Navigate("https://tests.example/b"), CoreWebView2DOMContentLoadedEventArgs.FromAbi).NavigationId;
            CoreWebView2DevToolsProtocolEventReceivedEventArgs devTools = Take(Engine.ReceiveDevToolsEvent("s1", "{\"x\":1}"), CoreWebView2DevToolsProtocolEventReceivedEventArgs.FromAbi);

            // Each later navigation gets a larger NavigationId.
            Assert.True(second > first);
            Assert.Equal("{\"x\":1}", devTools.ParameterObjectAsJson);
            Assert.Equal("s1", devTools.SessionId);
        }

        [Fact]
        public void CookiesAreStoredMatchedAndDeleted()
        {
            CoreWebView2CookieManager cookies = Take(Engine.CookieManager(), CoreWebView2CookieManager.FromAbi);
            // Joins name=value pairs with ";" in the order returned, so an empty cookie list gives
            // "".
            string Jar(string uri) => string.Join(";", cookies.GetCookiesAsync(uri).AsTask().Result.Select(c => c.Name + "=" + c.Value));
            CoreWebView2Cookie id = cookies.CreateCookie("id", "1", "shop.example", "/");
            cookies.AddOrUpdateCookie(id);
            // The cart cookie has domain .example and path /cart, so for shop.example it matches
            // only URLs under /cart.
            cookies.AddOrUpdateCookie(cookies.CreateCookie("cart", "3", ".example", "/cart"));
            // The copy is a separate object: changing its value leaves the stored id cookie at 1
            // until the copy is added.
            CoreWebView2Cookie copy = cookies.CopyCookie(id);
            copy.Value = "2";

            Assert.Equal("id=1", Jar("https://shop.example/"));
            // Trace: /cart/items matches id through path / and cart through path /cart, in that
            // order.
            Assert.Equal("id=1;cart=3", Jar("https://shop.example/cart/items"));
            // A cookie with the same name, domain and path replaces the stored one, so id becomes
            // 2.
            cookies.AddOrUpdateCookie(copy);
            Assert.Equal("id=2", Jar("https://shop.example/"));
            cookies.DeleteCookies("cart", "https://www.example/cart");
            // Deleting through the original object removes the stored cookie even though its value
            // is now 2. Together with the cart deletion, this leaves Jar(""), which lists every
            // cookie for an empty URI, with nothing.
            cookies.DeleteCookie(id);
            Assert.Equal("", Jar(""));
            cookies.AddOrUpdateCookie(id);
            // Deletion by name, domain and path is tried as well before DeleteAllCookies clears
            // the rest.
            cookies.DeleteCookiesWithDomainAndPath("id", "shop.example", "/");
            cookies.AddOrUpdateCookie(copy);
            cookies.DeleteAllCookies();
            Assert.Equal("", Jar(""));
        }

        [Fact]
        public void CrashReportCarriesItsFault()
        {
            // The arguments are the module name, module version, exception code and fault offset
            // that the report should carry.
            CoreWebView2CrashReport report = Take(Engine.ReportCrash("gpu.so", "1.0", 0xC0000409, 0x20), CoreWebView2CrashReport.FromAbi);

            Assert.Equal("gpu.so", report.FaultingModuleName);
            Assert.Equal("1.0", report.FaultingModuleVersion);
            Assert.Equal(0xC0000409, report.ExceptionCode);
            Assert.Equal(0x20ul, report.FaultOffset);
            // The bucket id contains the exception code in uppercase hex with a 0x prefix.
            Assert.Contains("0xC0000409", report.BucketId);
            Assert.True(Guid.TryParse(report.CrashReportId, out _));
            // ReportTime is in Unix seconds and must fall within the last minute.
            Assert.InRange((long)report.ReportTime, DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 60, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
        }

        [Fact]
        public void CustomSchemeRegistrationKeepsItsSettings()
        {
            var scheme = new CoreWebView2CustomSchemeRegistration("Tests-Scheme");
            scheme.TreatAsSecure = 1;
            scheme.HasAuthorityComponent = true;
            scheme.AllowedOrigins.Add("https://a.example");
            scheme.AllowedOrigins.Add("https://b.example");
            scheme.AllowedOrigins.Remove("https://a.example");

            // The name, given in mixed case, is stored in lowercase.
            Assert.Equal("tests-scheme", scheme.SchemeName);
            Assert.Equal(1, scheme.TreatAsSecure);
            Assert.True(scheme.HasAuthorityComponent);
            Assert.Equal(new[] { "https://b.example" }, scheme.AllowedOrigins.ToArray());
            // A scheme name that starts with a digit is rejected.
            Assert.Throws<ArgumentException>(() => new CoreWebView2CustomSchemeRegistration("9lives"));
        }

        [Fact]
        public void SharedBufferIsReadUntilDisposed()
        {
            // A 512-byte buffer reports the same size through Size, its stream and
            // Buffer.Capacity.
            CoreWebView2SharedBuffer buffer = Take(Engine.CreateSharedBuffer(512), CoreWebView2SharedBuffer.FromAbi);

            Assert.Equal(512ul, buffer.Size);
            Assert.Equal(512ul, buffer.OpenStream().Size);
            Assert.Equal(512u, buffer.Buffer.Capacity);
            buffer.Dispose();
            // After Dispose, OpenStream throws ObjectDisposedException with the HRESULT asserted
            // here.
            Assert.Equal(unchecked((int)0x80000013), Assert.Throws<ObjectDisposedException>(() => buffer.OpenStream()).HResult);
        }
    }
}
