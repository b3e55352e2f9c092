// Stand-in for the browser engine's core objects, kept in memory: service, shared and dedicated
// workers, the cookie store, shared buffers, navigations, developer-tools events and crash reports.
// The engine itself is not on this machine. A host application hands these objects to the
// projection as native pointers (each class's FromAbi); the registry knows one runtime class, the
// custom scheme registration, which is activated through its factory. An engine action below
// raises the objects' events through the part's own event code. A worker runs an echo script:
// each message posted to it comes back as its own web message.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.Core;
using Windows.Foundation;
using Windows.Storage.Streams;
using WinRT;

namespace Hosts
{
    public sealed class BrowserEngineHost : ICoreWebView2CustomSchemeRegistrationFactory
    {
        private readonly ServiceWorkerManager _serviceWorkers = new ServiceWorkerManager();
        private readonly SharedWorkerManager _sharedWorkers = new SharedWorkerManager();
        private readonly CookieManager _cookies = new CookieManager();
        private readonly List<DedicatedWorker> _dedicatedWorkers = new List<DedicatedWorker>();
        private ulong _lastNavigationId;

        public static BrowserEngineHost Register()
        {
            var host = new BrowserEngineHost();
            ActivationFactory.Register("Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration", host);
            return host;
        }

        public CoreWebView2CustomSchemeRegistration CreateInstance(string schemeName) => Native.Wrap(new SchemeRegistration(schemeName), CoreWebView2CustomSchemeRegistration.FromAbi);

        // The objects a host application hands to the projection: a native pointer with a
        // reference the caller owns.
        public IntPtr ServiceWorkerManager() => Engine.Pointer(_serviceWorkers);

        public IntPtr SharedWorkerManager() => Engine.Pointer(_sharedWorkers);

        public IntPtr CookieManager() => Engine.Pointer(_cookies);

        public IntPtr CreateSharedBuffer(ulong size) => Engine.Pointer(new SharedBuffer(size));

        /// <summary>Loads a document: the arguments of its DOM-content-loaded event, with the navigation's id.</summary>
        public IntPtr Navigate(string uri) => Engine.Pointer(new DOMContentLoadedArgs(++_lastNavigationId));

        public IntPtr ReceiveDevToolsEvent(string sessionId, string parameterObjectAsJson)
        {
            using (JsonDocument.Parse(parameterObjectAsJson))
            {
                return Engine.Pointer(new DevToolsEventArgs(sessionId, parameterObjectAsJson));
            }
        }

        /// <summary>A renderer process crashed in the named module: its report, bucketed by module, code and offset.</summary>
        public IntPtr ReportCrash(string moduleName, string moduleVersion, uint exceptionCode, ulong faultOffset) =>
            Engine.Pointer(new CrashReport(moduleName, moduleVersion, exceptionCode, faultOffset));

        // Engine actions: each raises the events a page's scripts would.
        public void RegisterServiceWorker(string scopeUri, string scriptUri) => _serviceWorkers.Register(scopeUri, scriptUri);

        public void UnregisterServiceWorker(string scopeUri) => _serviceWorkers.Unregister(scopeUri);

        public void StartSharedWorker(string scriptUri, string topLevelOrigin) => _sharedWorkers.Start(scriptUri, topLevelOrigin);

        /// <summary>A frame starts a dedicated worker: the arguments of its created event.</summary>
        public IntPtr StartDedicatedWorker(string scriptUri, string frameSource)
        {
            var worker = new DedicatedWorker(scriptUri, frameSource);
            _dedicatedWorkers.Add(worker);
            return Engine.Pointer(new DedicatedWorkerCreatedArgs(worker));
        }

        /// <summary>A running dedicated worker starts a nested one: the parent's created event is raised.</summary>
        public void StartNestedDedicatedWorker(string parentScriptUri, string scriptUri)
        {
            DedicatedWorker parent = _dedicatedWorkers.FirstOrDefault(w => w.ScriptUri == parentScriptUri)
                ?? throw new ArgumentException($"No dedicated worker runs {parentScriptUri}.", nameof(parentScriptUri));
            _dedicatedWorkers.Add(parent.Start(scriptUri));
        }

        /// <summary>Ends every shared or dedicated worker running the script.</summary>
        public void Terminate(string scriptUri)
        {
            foreach (DedicatedWorker worker in _dedicatedWorkers.Where(w => w.ScriptUri == scriptUri).ToList())
            {
                _dedicatedWorkers.Remove(worker);
                worker.Destroy();
            }
            _sharedWorkers.Terminate(scriptUri);
        }
    }

    /// <summary>The engine's helpers: native pointers of its objects, finished operations, origins.</summary>
    internal static class Engine
    {
        internal static IntPtr Pointer(object standIn) => MarshalInspectable<object>.FromManaged(standIn);

        internal static IAsyncOperation<IReadOnlyList<T>> Completed<T>(IEnumerable<T> items) => Task.FromResult<IReadOnlyList<T>>(items.ToList()).AsAsyncOperation();

        /// <summary>The origin (scheme, host and port) of an absolute URI.</summary>
        internal static string Origin(string uri) => new Uri(uri).GetLeftPart(UriPartial.Authority);
    }

    /// <summary>A worker's script, its messages and its end, shared by the three kinds of worker.</summary>
    internal abstract class Worker
    {
        private const int E_INVALID_STATE = unchecked((int)0x8007139F);

        protected Worker(string scriptUri) => ScriptUri = scriptUri;

        public string ScriptUri { get; }

        public bool IsDestroyed { get; private set; }

        public void PostWebMessageAsJson(string webMessageAsJson)
        {
            using (JsonDocument.Parse(webMessageAsJson))
            {
                Receive(webMessageAsJson);
            }
        }

        public void PostWebMessageAsString(string webMessageAsString) => Receive(JsonSerializer.Serialize(webMessageAsString));

        /// <summary>The echo script: a message posted to the worker is posted back to the host.</summary>
        private void Receive(string json)
        {
            if (IsDestroyed)
            {
                throw new InvalidOperationException($"The worker running {ScriptUri} is destroyed.") { HResult = E_INVALID_STATE };
            }
            RaiseWebMessageReceived(Native.Wrap(new WebMessageArgs(json), CoreWebView2WebMessageReceivedEventArgs.FromAbi));
        }

        public void Destroy()
        {
            if (!IsDestroyed)
            {
                RaiseDestroying();
                IsDestroyed = true;
            }
        }

        protected virtual void RaiseWebMessageReceived(CoreWebView2WebMessageReceivedEventArgs args)
        {
        }

        protected abstract void RaiseDestroying();
    }

    internal sealed class ServiceWorker : Worker, ICoreWebView2ServiceWorker
    {
        public ServiceWorker(string scriptUri) : base(scriptUri)
        {
        }

        public event TypedEventHandler<CoreWebView2ServiceWorker, object> Destroying;

        public event TypedEventHandler<CoreWebView2ServiceWorker, CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;

        protected override void RaiseWebMessageReceived(CoreWebView2WebMessageReceivedEventArgs args) => WebMessageReceived?.Invoke(Native.Wrap(this, CoreWebView2ServiceWorker.FromAbi), args);

        protected override void RaiseDestroying() => Destroying?.Invoke(Native.Wrap(this, CoreWebView2ServiceWorker.FromAbi), null);
    }

    internal sealed class DedicatedWorker : Worker, ICoreWebView2DedicatedWorker
    {
        public DedicatedWorker(string scriptUri, string frameSource) : base(scriptUri) => FrameSource = frameSource;

        /// <summary>The source of the frame that started the first worker of its line.</summary>
        internal string FrameSource { get; }

        public event TypedEventHandler<CoreWebView2DedicatedWorker, CoreWebView2DedicatedWorkerCreatedEventArgs> DedicatedWorkerCreated;

        public event TypedEventHandler<CoreWebView2DedicatedWorker, object> Destroying;

        public event TypedEventHandler<CoreWebView2DedicatedWorker, CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;

        protected override void RaiseWebMessageReceived(CoreWebView2WebMessageReceivedEventArgs args) => WebMessageReceived?.Invoke(Native.Wrap(this, CoreWebView2DedicatedWorker.FromAbi), args);

        protected override void RaiseDestroying() => Destroying?.Invoke(Native.Wrap(this, CoreWebView2DedicatedWorker.FromAbi), null);

        /// <summary>The worker's script starts a nested dedicated worker, raising DedicatedWorkerCreated.</summary>
        internal DedicatedWorker Start(string scriptUri)
        {
            var worker = new DedicatedWorker(scriptUri, FrameSource);
            DedicatedWorkerCreated?.Invoke(Native.Wrap(this, CoreWebView2DedicatedWorker.FromAbi), Native.Wrap(new DedicatedWorkerCreatedArgs(worker), CoreWebView2DedicatedWorkerCreatedEventArgs.FromAbi));
            return worker;
        }
    }

    internal sealed class SharedWorker : Worker, ICoreWebView2SharedWorker
    {
        public SharedWorker(string scriptUri, string topLevelOrigin) : base(scriptUri) => TopLevelOrigin = topLevelOrigin;

        public string Origin => Engine.Origin(ScriptUri);

        public string TopLevelOrigin { get; }

        public event TypedEventHandler<CoreWebView2SharedWorker, object> Destroying;

        protected override void RaiseDestroying() => Destroying?.Invoke(Native.Wrap(this, CoreWebView2SharedWorker.FromAbi), null);
    }

    internal sealed class WebMessageArgs : ICoreWebView2WebMessageReceivedEventArgs
    {
        private const int E_INVALIDARG = unchecked((int)0x80070057);

        public WebMessageArgs(string json) => WebMessageAsJson = json;

        public string WebMessageAsJson { get; }

        public string TryGetWebMessageAsString()
        {
            using JsonDocument message = JsonDocument.Parse(WebMessageAsJson);
            return message.RootElement.ValueKind == JsonValueKind.String
                ? message.RootElement.GetString()
                : throw new ArgumentException("The web message is not a string.") { HResult = E_INVALIDARG };
        }
    }

    internal sealed class ServiceWorkerManager : ICoreWebView2ServiceWorkerManager, ICoreWebView2ServiceWorkerManager_Manual
    {
        private readonly List<ServiceWorkerRegistration> _registrations = new List<ServiceWorkerRegistration>();

        public event TypedEventHandler<CoreWebView2ServiceWorkerManager, CoreWebView2ServiceWorkerRegisteredEventArgs> ServiceWorkerRegistered;

        public IAsyncOperation<IReadOnlyList<CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync() =>
            Engine.Completed(_registrations.Select(x => Native.Wrap(x, CoreWebView2ServiceWorkerRegistration.FromAbi)));

        public IAsyncOperation<IReadOnlyList<CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync(string scope) =>
            Engine.Completed(_registrations.Where(r => r.ScopeUri == scope).Select(x => Native.Wrap(x, CoreWebView2ServiceWorkerRegistration.FromAbi)));

        /// <summary>A page registers a worker for a scope: the registration is announced, then its worker activated.</summary>
        internal void Register(string scopeUri, string scriptUri)
        {
            var registration = new ServiceWorkerRegistration(scopeUri, scriptUri);
            _registrations.Add(registration);
            ServiceWorkerRegistered?.Invoke(Native.Wrap(this, CoreWebView2ServiceWorkerManager.FromAbi), Native.Wrap(new RegisteredArgs(registration), CoreWebView2ServiceWorkerRegisteredEventArgs.FromAbi));
            registration.Activate();
        }

        internal void Unregister(string scopeUri)
        {
            foreach (ServiceWorkerRegistration registration in _registrations.Where(r => r.ScopeUri == scopeUri).ToList())
            {
                _registrations.Remove(registration);
                registration.Unregister();
            }
        }
    }

    internal sealed class ServiceWorkerRegistration : ICoreWebView2ServiceWorkerRegistration
    {
        private readonly string _scriptUri;
        private ServiceWorker _active;

        public ServiceWorkerRegistration(string scopeUri, string scriptUri)
        {
            ScopeUri = scopeUri;
            _scriptUri = scriptUri;
        }

        public CoreWebView2ServiceWorker ActiveServiceWorker => _active is null ? null : Native.Wrap(_active, CoreWebView2ServiceWorker.FromAbi);

        public string Origin => Engine.Origin(ScopeUri);

        public string ScopeUri { get; }

        /// <summary>
        /// This stub always gives the scope's own origin, so a registration made under another
        /// top-level page is never told apart. In WebView2, this property is the origin of the
        /// top-level document the registration was made under.
        /// </summary>
        public string TopLevelOrigin => Origin;

        public event TypedEventHandler<CoreWebView2ServiceWorkerRegistration, CoreWebView2ServiceWorkerActivatedEventArgs> ServiceWorkerActivated;

        public event TypedEventHandler<CoreWebView2ServiceWorkerRegistration, object> Unregistering;

        internal void Activate()
        {
            _active = new ServiceWorker(_scriptUri);
            ServiceWorkerActivated?.Invoke(Native.Wrap(this, CoreWebView2ServiceWorkerRegistration.FromAbi), Native.Wrap(new ActivatedArgs(_active), CoreWebView2ServiceWorkerActivatedEventArgs.FromAbi));
        }

        internal void Unregister()
        {
            Unregistering?.Invoke(Native.Wrap(this, CoreWebView2ServiceWorkerRegistration.FromAbi), null);
            _active?.Destroy();
            _active = null;
        }
    }

    internal sealed class RegisteredArgs : ICoreWebView2ServiceWorkerRegisteredEventArgs
    {
        private readonly ServiceWorkerRegistration _registration;

        public RegisteredArgs(ServiceWorkerRegistration registration) => _registration = registration;

        public CoreWebView2ServiceWorkerRegistration ServiceWorkerRegistration => Native.Wrap(_registration, CoreWebView2ServiceWorkerRegistration.FromAbi);
    }

    internal sealed class ActivatedArgs : ICoreWebView2ServiceWorkerActivatedEventArgs
    {
        private readonly ServiceWorker _worker;

        public ActivatedArgs(ServiceWorker worker) => _worker = worker;

        public CoreWebView2ServiceWorker ActiveServiceWorker => Native.Wrap(_worker, CoreWebView2ServiceWorker.FromAbi);
    }

    internal sealed class SharedWorkerManager : ICoreWebView2SharedWorkerManager
    {
        private readonly List<SharedWorker> _workers = new List<SharedWorker>();

        public event TypedEventHandler<CoreWebView2SharedWorkerManager, CoreWebView2SharedWorkerCreatedEventArgs> SharedWorkerCreated;

        public IAsyncOperation<IReadOnlyList<CoreWebView2SharedWorker>> GetSharedWorkersAsync() => Engine.Completed(_workers.Select(x => Native.Wrap(x, CoreWebView2SharedWorker.FromAbi)));

        internal void Start(string scriptUri, string topLevelOrigin)
        {
            var worker = new SharedWorker(scriptUri, topLevelOrigin);
            _workers.Add(worker);
            SharedWorkerCreated?.Invoke(Native.Wrap(this, CoreWebView2SharedWorkerManager.FromAbi), Native.Wrap(new SharedWorkerCreatedArgs(worker), CoreWebView2SharedWorkerCreatedEventArgs.FromAbi));
        }

        internal void Terminate(string scriptUri)
        {
            foreach (SharedWorker worker in _workers.Where(w => w.ScriptUri == scriptUri).ToList())
            {
                _workers.Remove(worker);
                worker.Destroy();
            }
        }
    }

    internal sealed class SharedWorkerCreatedArgs : ICoreWebView2SharedWorkerCreatedEventArgs
    {
        private readonly SharedWorker _worker;

        public SharedWorkerCreatedArgs(SharedWorker worker) => _worker = worker;

        public CoreWebView2SharedWorker Worker => Native.Wrap(_worker, CoreWebView2SharedWorker.FromAbi);
    }

    internal sealed class DedicatedWorkerCreatedArgs : ICoreWebView2DedicatedWorkerCreatedEventArgs
    {
        private readonly DedicatedWorker _worker;

        public DedicatedWorkerCreatedArgs(DedicatedWorker worker) => _worker = worker;

        public CoreWebView2FrameInfo OriginalSourceFrameInfo => Native.Wrap(new FrameInfo(_worker.FrameSource), CoreWebView2FrameInfo.FromAbi);

        public CoreWebView2DedicatedWorker Worker => Native.Wrap(_worker, CoreWebView2DedicatedWorker.FromAbi);
    }

    internal sealed class FrameInfo : ICoreWebView2FrameInfo
    {
        public FrameInfo(string source) => Source = source;

        public string Source { get; }
    }

    internal sealed class DOMContentLoadedArgs : ICoreWebView2DOMContentLoadedEventArgs
    {
        public DOMContentLoadedArgs(ulong navigationId) => NavigationId = navigationId;

        public ulong NavigationId { get; }
    }

    internal sealed class DevToolsEventArgs : ICoreWebView2DevToolsProtocolEventReceivedEventArgs, ICoreWebView2DevToolsProtocolEventReceivedEventArgs2
    {
        public DevToolsEventArgs(string sessionId, string parameterObjectAsJson)
        {
            SessionId = sessionId;
            ParameterObjectAsJson = parameterObjectAsJson;
        }

        public string ParameterObjectAsJson { get; }

        public string SessionId { get; }
    }

    internal sealed class CrashReport : ICoreWebView2CrashReport
    {
        public CrashReport(string moduleName, string moduleVersion, uint exceptionCode, ulong faultOffset)
        {
            FaultingModuleName = moduleName;
            FaultingModuleVersion = moduleVersion;
            ExceptionCode = exceptionCode;
            FaultOffset = faultOffset;
            BucketId = $"{moduleName}!{moduleVersion}!0x{exceptionCode:X8}+0x{faultOffset:X}";
            ReportTime = (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }

        public string BucketId { get; }
        public string CrashReportId { get; } = Guid.NewGuid().ToString();
        public uint ExceptionCode { get; }
        public ulong FaultOffset { get; }
        public string FaultingModuleName { get; }
        public string FaultingModuleVersion { get; }
        public ulong ReportTime { get; }
    }

    internal sealed class CookieManager : ICoreWebView2CookieManager, ICoreWebView2CookieManager_Manual
    {
        private readonly List<Cookie> _store = new List<Cookie>();

        public CoreWebView2Cookie CreateCookie(string name, string value, string Domain, string Path) => Native.Wrap(new Cookie(name, value, Domain, Path), CoreWebView2Cookie.FromAbi);

        public CoreWebView2Cookie CopyCookie(CoreWebView2Cookie cookieParam) => CreateCookie(cookieParam.Name, cookieParam.Value, cookieParam.Domain, cookieParam.Path);

        /// <summary>The store keeps its own copy: a later change to the caller's cookie is not stored until added again.</summary>
        public void AddOrUpdateCookie(CoreWebView2Cookie cookie)
        {
            DeleteCookiesWithDomainAndPath(cookie.Name, cookie.Domain, cookie.Path);
            _store.Add(new Cookie(cookie.Name, cookie.Value, cookie.Domain, cookie.Path));
        }

        public void DeleteCookie(CoreWebView2Cookie cookie) => DeleteCookiesWithDomainAndPath(cookie.Name, cookie.Domain, cookie.Path);

        public void DeleteCookies(string name, string uri) => _store.RemoveAll(c => c.Name == name && c.Matches(new Uri(uri)));

        public void DeleteCookiesWithDomainAndPath(string name, string Domain, string Path) => _store.RemoveAll(c => c.Name == name && c.Domain == Domain && c.Path == Path);

        public void DeleteAllCookies() => _store.Clear();

        /// <summary>The cookies sent with a request to uri; every cookie where uri is empty.</summary>
        public IAsyncOperation<IReadOnlyList<CoreWebView2Cookie>> GetCookiesAsync(string uri) =>
            Engine.Completed(_store.Where(c => string.IsNullOrEmpty(uri) || c.Matches(new Uri(uri))).Select(x => Native.Wrap(x, CoreWebView2Cookie.FromAbi)));
    }

    internal sealed class Cookie : ICoreWebView2Cookie
    {
        private const int E_INVALIDARG = unchecked((int)0x80070057);

        public Cookie(string name, string value, string domain, string path)
        {
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(new[] { '=', ';', ' ' }) >= 0)
            {
                throw new ArgumentException($"\"{name}\" is not a cookie name.", nameof(name)) { HResult = E_INVALIDARG };
            }
            Name = name;
            Value = value;
            Domain = domain;
            Path = string.IsNullOrEmpty(path) ? "/" : path;
        }

        public string Name { get; }
        public string Value { get; set; }
        public string Domain { get; }
        public string Path { get; }

        /// <summary>A request to uri carries the cookie where its host is the domain or under it (without case), and its path is the cookie's or under it.</summary>
        internal bool Matches(Uri uri)
        {
            string domain = Domain.TrimStart('.');
            return (string.Equals(uri.Host, domain, StringComparison.OrdinalIgnoreCase) || uri.Host.EndsWith("." + domain, StringComparison.OrdinalIgnoreCase))
                && (uri.AbsolutePath == Path || uri.AbsolutePath.StartsWith(Path.TrimEnd('/') + "/", StringComparison.Ordinal));
        }
    }

    internal sealed class SchemeRegistration : ICoreWebView2CustomSchemeRegistration, ICoreWebView2CustomSchemeRegistration_Manual
    {
        private const int E_INVALIDARG = unchecked((int)0x80070057);

        /// <summary>A scheme name is a letter, then letters, digits, '+', '-' or '.'.</summary>
        public SchemeRegistration(string schemeName)
        {
            if (string.IsNullOrEmpty(schemeName) || !char.IsAsciiLetter(schemeName[0]) || !schemeName.All(c => char.IsAsciiLetterOrDigit(c) || c == '+' || c == '-' || c == '.'))
            {
                throw new ArgumentException($"\"{schemeName}\" is not a scheme name.", nameof(schemeName)) { HResult = E_INVALIDARG };
            }
            SchemeName = schemeName.ToLowerInvariant();
        }

        public bool HasAuthorityComponent { get; set; }
        public int TreatAsSecure { get; set; }
        public IList<string> AllowedOrigins { get; } = new List<string>();
        public string SchemeName { get; }
    }

    /// <summary>A shared buffer: memory the host and a page's script both see, until it is closed.</summary>
    internal sealed class SharedBuffer : ICoreWebView2SharedBuffer, ICoreWebView2SharedBuffer_Manual, IClosable
    {
        private const int RO_E_CLOSED = unchecked((int)0x80000013);
        private byte[] _memory;

        public SharedBuffer(ulong size) => _memory = new byte[size];

        public ulong Size => (ulong)Memory.LongLength;

        public IRandomAccessStream OpenStream() => new BufferView(Memory);

        public IMemoryBufferReference Buffer => new BufferView(Memory);

        public void Close() => _memory = null;

        private byte[] Memory => _memory ?? throw new ObjectDisposedException(nameof(SharedBuffer), "The shared buffer is closed.") { HResult = RO_E_CLOSED };

        private sealed class BufferView : IRandomAccessStream, IMemoryBufferReference
        {
            private readonly byte[] _memory;

            public BufferView(byte[] memory) => _memory = memory;

            public ulong Size => (ulong)_memory.LongLength;

            public uint Capacity => (uint)_memory.Length;
        }
    }
}
