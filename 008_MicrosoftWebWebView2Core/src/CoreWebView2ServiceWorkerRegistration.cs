/*
 * Wraps one native service worker registration, exposing its active worker, its origin, scope and
 * top-level origin strings, and two events: activation of a worker and the start of unregistering.
 * Instances reach callers from the manager's listing or from the registered-event data, and the
 * activation event delivers the activation data type. The constructor narrows the given object
 * reference to the registration interface in _inner, and every property, event accessor, equality
 * check and COM query goes through it. The interop dictionaries are created lazily with a
 * compare-and-swap.
 */
namespace Microsoft.Web.WebView2.Core
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration))]
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistration))]
    public sealed class CoreWebView2ServiceWorkerRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>
    {
        /// <summary>
        /// Set once in the constructor and never changed; it is also returned as NativeObject, so
        /// identity and interface queries use the same pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration => _inner;
        /// <summary>
        /// Returns null for a zero pointer and otherwise asks MarshalInspectable for the managed
        /// wrapper.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>.FromAbi(thisPtr);
        internal CoreWebView2ServiceWorkerRegistration(global::WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by As for the registration interface, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null compares as pointer
        /// zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2ServiceWorkerRegistration x, CoreWebView2ServiceWorkerRegistration y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2ServiceWorkerRegistration x, CoreWebView2ServiceWorkerRegistration y) => !(x == y);
        public bool Equals(CoreWebView2ServiceWorkerRegistration other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2ServiceWorkerRegistration that && this == that;
        /// <summary>
        /// Same pointer as equality, so equal registrations share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Racing threads may each build a dictionary, but only the first stored by
            // CompareExchange is kept and returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            var _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs> ServiceWorkerActivated
        {
            // Each add fetches the event source for this registration with this as the sender and
            // attaches the handler. Handlers receive the activation data wrapper.
            add => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.Get_ServiceWorkerActivated2(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration, this).Subscribe(value);
            remove => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.Get_ServiceWorkerActivated2(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive a plain object as event data, and no typed data is exposed for this
        /// event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration, object> Unregistering
        {
            // Removal must pass the same delegate that was added, or the handler stays attached.
            add => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.Get_Unregistering2(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration, this).Subscribe(value);
            remove => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.Get_Unregistering2(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration, this).Unsubscribe(value);
        }
        public Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker ActiveServiceWorker
        {
            // Reads through to the native getter each time, so a worker that activates later is
            // seen on the next read.
            get => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.get_ActiveServiceWorker(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration);
        }
        public string Origin
        {
            // Each of the string properties calls the native getter on every read and caches
            // nothing.
            get => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.get_Origin(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration);
        }
        public string ScopeUri
        {
            get => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.get_ScopeUri(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration);
        }
        public string TopLevelOrigin
        {
            get => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegistrationMethods.get_TopLevelOrigin(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegistration);
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Runtime provided IID is always valid for casting.")]
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, which leaves IInspectable as the only request
            // GetInterface declines before asking the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A non-negative HRESULT from TryAs means ppv holds the requested interface; a
                // failure code falls through to NotHandled.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #nullable restore
}
