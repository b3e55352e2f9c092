/*
 * Exposes a native WinRT cookie manager to managed code by forwarding each public method to a
 * static helper in the ABI namespace. Most methods pass `_inner`, the reference cast to the main
 * cookie manager interface when the wrapper is built. `GetCookiesAsync` instead uses a second
 * reference to a separate `_Manual` interface, which is queried from the native object on first
 * use and then kept. Equality and hashing both use the native interface pointer, so two managed
 * wrappers around the same native object count as equal. The two `IWinRTObject` dictionaries are
 * created only when first read.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CookieManager))]
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CookieManagerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager))]
    public sealed class CoreWebView2CookieManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2CookieManager>
    {
        /// <summary>
        /// Set once, in the internal constructor, and returned as `NativeObject`, so equality,
        /// hashing, interface queries and the forwarding methods all reach the native object
        /// through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until `GetCookiesAsync` first needs it. It is volatile so that a thread
        /// reading it sees a reference another thread has already published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Read by `GetHashCode`. When `_inner` is set, this is the same pointer that `==`
        /// compares, which keeps hashing consistent with equality.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual()
        {
            // The queried reference is stored only if the field is still null. If two threads
            // race, both run `As`, but only the first result is kept and both return the field, so
            // every caller shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager_ManualMethods.IID), null);
            return ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual;
        }
        /// <summary>
        /// Fast path: once the field is filled, later calls skip the interface query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual => ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual ?? Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual();
        /// <summary>
        /// Alias for `_inner`, used by every forwarding method except `GetCookiesAsync`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager => _inner;
        /// <summary>
        /// Creates a <see cref="CoreWebView2CookieManager"/> from a WinRT ABI pointer.
        /// </summary>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is <see langword="null"/>, <see langword="null"/> will be returned.
        /// </remarks>
        /// <param name="thisPtr">The WinRT ABI pointer to the instance.</param>
        /// <returns>A <see cref="CoreWebView2CookieManager"/> instance with the specified pointer.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casts the incoming reference to the cookie manager interface, so `_inner` holds that
        /// interface whatever interface `objRef` held before.
        /// </summary>
        internal CoreWebView2CookieManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.IID);
        /// <summary>
        /// Compares native pointers, with null mapped to a zero pointer. So null == null is true,
        /// and two separately created wrappers over the same native interface pointer are equal
        /// even though they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager x, global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager y) => (x is null ? default : ((global::WinRT.IWinRTObject)x).NativeObject.ThisPtr) == (y is null ? default : ((global::WinRT.IWinRTObject)y).NativeObject.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager x, global::Microsoft.Web.WebView2.Core.CoreWebView2CookieManager y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads delegate to `==`, so every equality path agrees.
        /// `Equals(object)` is false for any object of another type.
        /// </summary>
        public bool Equals(CoreWebView2CookieManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2CookieManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the `_Manual` reference: a dictionary built by a thread
            // that loses the race is discarded, and all callers get the stored one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call triggers the lazy query for the `_Manual` interface reference. The URI
        /// string is passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>> GetCookiesAsync(string uri)
        {
            return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManager_ManualMethods.GetCookiesAsync(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager_Manual, uri);
        }
        /// <summary>
        /// All four strings are passed to the native side as given. The wrapper does no checks on
        /// null or empty values.
        /// </summary>
        public global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie CreateCookie(string name, string value, string Domain, string Path)
        {
            return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.CreateCookie(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager, name, value, Domain, Path);
        }
        public global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie CopyCookie(global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookieParam)
        {
            return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.CopyCookie(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager, cookieParam);
        }
        /// <summary>
        /// Forwards the managed cookie wrapper to the ABI helper together with the main interface
        /// reference.
        /// </summary>
        public void AddOrUpdateCookie(global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookie)
        {
            global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.AddOrUpdateCookie(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager, cookie);
        }
        public void DeleteCookie(global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie cookie)
        {
            global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.DeleteCookie(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager, cookie);
        }
        public void DeleteCookies(string name, string uri)
        {
            global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.DeleteCookies(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager, name, uri);
        }
        public void DeleteCookiesWithDomainAndPath(string name, string Domain, string Path)
        {
            global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.DeleteCookiesWithDomainAndPath(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager, name, Domain, Path);
        }
        public void DeleteAllCookies()
        {
            global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieManagerMethods.DeleteAllCookies(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CookieManager);
        }
        /// <summary>
        /// Always returns false, so the only interface that `GetInterface` declines outright is
        /// `IInspectable`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so a declined request returns a zero pointer.
            ppv = default;
            // Requests for IInspectable are left unhandled here so the runtime uses its own
            // implementation instead of handing out the native one.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT from TryAs means the native object lacks the interface, which is
            // reported as NotHandled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
