/*
 * Declares internal interface contracts for WebView2 worker, cookie, crash-report, custom-scheme,
 * DevTools and DOM-content types. Each carries a WindowsRuntimeType attribute naming the namespace
 * and a Guid attribute giving its interface identity for interop. Events use TypedEventHandler
 * with the concrete projected class as sender, and either a concrete args class or object where no
 * typed args exist. Members of one concept are split between a base interface and a _Manual or
 * numbered companion. Custom scheme registrations get a separate factory interface for
 * construction. Calls that produce lists return IAsyncOperation over IReadOnlyList, so results
 * arrive asynchronously and cannot be modified through the list.
 */
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// The Guid attribute sets the interface ID used in interop and must match the native interface
    /// for queries against it to succeed.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("DB5FBA33-61BD-4C8D-961C-DC62BE9E513C")]
    internal interface ICoreWebView2SharedBuffer
    {
        /// <summary>
        /// Size is an unsigned 64-bit count, so code that narrows it to int or long must check the
        /// range first.
        /// </summary>
        ulong Size { get; }
        global::Windows.Storage.Streams.IRandomAccessStream OpenStream();
    }

    /// <summary>
    /// Adds an IMemoryBufferReference property next to the Size and OpenStream members above. A
    /// caller needs both interfaces to reach all three members.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("5B920EF5-DF54-4B24-8106-FADBF0A4FABB")]
    internal interface ICoreWebView2SharedBuffer_Manual
    {
        global::Windows.Foundation.IMemoryBufferReference Buffer { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("20282901-7CFE-4AE1-A5D3-FFB9F709432C")]
    internal interface ICoreWebView2SharedWorker
    {
        string Origin { get; }
        string ScriptUri { get; }
        string TopLevelOrigin { get; }
        /// <summary>
        /// Destroying passes object as its args type, so handlers get no typed payload and identify
        /// the worker by the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker, object> Destroying;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("C7FD288C-93F3-43CF-A8B5-3A985F3D8B03")]
    internal interface ICoreWebView2SharedWorkerCreatedEventArgs
    {
        /// <summary>
        /// The only member here: the args hand over the worker instance that the manager's creation
        /// event reports.
        /// </summary>
        global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker Worker { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("14443CFC-6898-479D-B96A-616443692BB5")]
    internal interface ICoreWebView2SharedWorkerManager
    {
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorkerCreatedEventArgs> SharedWorkerCreated;
        /// <summary>
        /// The list is available only when the async operation completes, and it is read-only.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2SharedWorker>> GetSharedWorkersAsync();
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("6CCB45A9-D35B-44BD-9E27-8EEBA2671B58")]
    internal interface ICoreWebView2ServiceWorker
    {
        string ScriptUri { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object> Destroying;
        /// <summary>
        /// Uses the same CoreWebView2WebMessageReceivedEventArgs as the dedicated worker's message
        /// event. So one handler body can read JSON or string payloads from either worker kind.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;
        /// <summary>
        /// One post method takes text that is already JSON; the other takes a plain string.
        /// </summary>
        void PostWebMessageAsJson(string webMessageAsJson);
        void PostWebMessageAsString(string webMessageAsString);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("DA1E3D96-B8A8-44C0-B63D-F3B7A2A7B8A5")]
    internal interface ICoreWebView2ServiceWorkerManager
    {
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs> ServiceWorkerRegistered;
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync();
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("CFDBA46E-71AE-4FDA-BA13-EC7D631322A5")]
    internal interface ICoreWebView2ServiceWorkerManager_Manual
    {
        /// <summary>
        /// An overload of GetServiceWorkerRegistrationsAsync that takes a scope string. It lives in
        /// a separate _Manual interface, so both interfaces must be exposed for both overloads to
        /// be reachable.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync(string scope);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("B1D4CC85-C622-4985-91F3-F0CC7472AE5F")]
    internal interface ICoreWebView2ServiceWorkerRegistration
    {
        /// <summary>
        /// Read-only here. The ServiceWorkerActivated args carry a worker of the same class through
        /// their own ActiveServiceWorker.
        /// </summary>
        global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker ActiveServiceWorker { get; }
        string Origin { get; }
        string ScopeUri { get; }
        string TopLevelOrigin { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs> ServiceWorkerActivated;
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object> Unregistering;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("22A9EE67-900B-4481-9D28-3F002A78D914")]
    internal interface ICoreWebView2ServiceWorkerRegisteredEventArgs
    {
        global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration ServiceWorkerRegistration { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("F4A8B4F5-692F-4E67-9B2A-1C917BF6C67E")]
    internal interface ICoreWebView2ServiceWorkerActivatedEventArgs
    {
        global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker ActiveServiceWorker { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("E0D69D98-859C-48EC-9AB2-2CF9DE2737FD")]
    internal interface ICoreWebView2DedicatedWorker
    {
        void PostWebMessageAsJson(string webMessageAsJson);
        void PostWebMessageAsString(string webMessageAsString);
        /// <summary>
        /// Unlike the shared and service worker managers, this creation event's sender type is the
        /// dedicated worker class itself. Its args add OriginalSourceFrameInfo.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs> DedicatedWorkerCreated;
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, object> Destroying;
        event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;
        string ScriptUri { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("0237F4DB-AE2E-4B42-B10D-1AFB25CAB7D9")]
    internal interface ICoreWebView2DedicatedWorkerCreatedEventArgs
    {
        global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo OriginalSourceFrameInfo { get; }
        global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker Worker { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("83CB3AD3-FDCA-463A-BA0F-216975B7E367")]
    internal interface ICoreWebView2DOMContentLoadedEventArgs
    {
        /// <summary>
        /// An unsigned 64-bit value. Keep it as ulong when storing or comparing so it is not
        /// truncated.
        /// </summary>
        ulong NavigationId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("B9B0D29B-5462-4A33-8D7E-7223BEF42A2E")]
    internal interface ICoreWebView2DevToolsProtocolEventReceivedEventArgs
    {
        string ParameterObjectAsJson { get; }
    }

    /// <summary>
    /// Adds SessionId beside the ParameterObjectAsJson of the first args interface, so code needing
    /// both reads through both interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("870E223C-F00E-4F5E-9125-8B36A561858A")]
    internal interface ICoreWebView2DevToolsProtocolEventReceivedEventArgs2
    {
        string SessionId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("F1D77CA0-4EFF-4B2B-83D8-BB7AE8D94B0A")]
    internal interface ICoreWebView2CookieManager
    {
        /// <summary>
        /// CreateCookie builds a cookie from name, value, domain and path, and CopyCookie
        /// duplicates an existing one. AddOrUpdateCookie takes a cookie object. The delete calls
        /// remove one cookie, cookies matched by name and URI, cookies matched by name, domain and
        /// path, or all cookies.
        /// </summary>
        global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie CreateCookie(string name, string value, string Domain, string Path);
        global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie CopyCookie(global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookieParam);
        void AddOrUpdateCookie(global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookie);
        void DeleteCookie(global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookie);
        void DeleteCookies(string name, string uri);
        void DeleteCookiesWithDomainAndPath(string name, string Domain, string Path);
        void DeleteAllCookies();
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("98CEE270-4115-4B67-AAD0-2C77033E1321")]
    internal interface ICoreWebView2CookieManager_Manual
    {
        /// <summary>
        /// Cookie lookup by URI sits in the _Manual companion and is asynchronous, unlike the
        /// synchronous cookie members above.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>> GetCookiesAsync(string uri);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("8A85FB8D-DAAE-4B48-814F-1200491938F5")]
    internal interface ICoreWebView2CrashReport
    {
        string BucketId { get; }
        string CrashReportId { get; }
        /// <summary>
        /// ExceptionCode is unsigned 32-bit, while FaultOffset and ReportTime are unsigned 64-bit.
        /// Keep these types when storing them to avoid sign or range loss.
        /// </summary>
        uint ExceptionCode { get; }
        ulong FaultOffset { get; }
        string FaultingModuleName { get; }
        string FaultingModuleVersion { get; }
        ulong ReportTime { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("6401622B-975C-419A-AE74-B78D5C6217F8")]
    internal interface ICoreWebView2CustomSchemeRegistration
    {
        bool HasAuthorityComponent { get; set; }
        /// <summary>
        /// Typed int rather than bool, unlike HasAuthorityComponent, so it can hold more than two
        /// values.
        /// </summary>
        int TreatAsSecure { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("F4F4359B-EDA8-4558-B044-C0C855E55AB8")]
    internal interface ICoreWebView2CustomSchemeRegistration_Manual
    {
        /// <summary>
        /// Getter only, so the list reference cannot be replaced, though IList still offers members
        /// to add and remove entries.
        /// </summary>
        global::System.Collections.Generic.IList<string> AllowedOrigins { get; }
        string SchemeName { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("532FD3CB-8310-467B-8AF2-7149D9AD54F6")]
    internal interface ICoreWebView2CustomSchemeRegistrationFactory
    {
        /// <summary>
        /// The only member that takes a scheme name, because SchemeName has no setter.
        /// </summary>
        global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration CreateInstance(string schemeName);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("3AB80DC2-FFB2-4225-848E-1A4787633ABB")]
    internal interface ICoreWebView2WebMessageReceivedEventArgs
    {
        /// <summary>
        /// Implemented by CoreWebView2WebMessageReceivedEventArgs, which forwards both members to
        /// the ABI methods type.
        /// </summary>
        string WebMessageAsJson { get; }
        string TryGetWebMessageAsString();
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("40FE3A7E-6C82-4354-9818-95B114F34DD2")]
    internal interface ICoreWebView2FrameInfo
    {
        string Source { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::System.Runtime.InteropServices.Guid("486B65D9-9ABC-4C46-B2D4-0C73F71F62BC")]
    internal interface ICoreWebView2Cookie
    {
        string Name { get; }
        /// <summary>
        /// Value is the only settable cookie member here. Name, Domain and Path cannot be changed
        /// through this interface.
        /// </summary>
        string Value { get; set; }
        string Domain { get; }
        string Path { get; }
    }
}
