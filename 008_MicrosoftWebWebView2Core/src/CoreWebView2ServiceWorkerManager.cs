/*
 * Wraps the native service worker manager, so callers can list service worker registrations
 * asynchronously and subscribe to a notification raised when one is registered. The constructor's
 * default interface reference serves the parameterless listing and the event. The overload that
 * takes a scope goes through a second interface, which is queried from the native object on first
 * use and then cached. Equality, hashing and COM query handling all rely on the default
 * interface's native pointer. The two interop dictionaries are created lazily, as is the second
 * reference, each with a compare-and-swap so racing threads settle on one stored value.
 */
namespace Microsoft.Web.WebView2.Core
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager))]
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManager))]
    public sealed class CoreWebView2ServiceWorkerManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager>
    {
        /// <summary>
        /// Holds the manager's default interface and is set once in the constructor. The event and
        /// the parameterless listing call through it, and it is returned as NativeObject, which the
        /// second interface is queried from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Second interface reference, empty until first use. It is volatile so that a reference
        /// stored by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual;
        private global::WinRT.IObjectReference Make___objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual()
        {
            // Queries the native object for the second interface by its IID. If two threads race,
            // both query but only the first result is stored, and each caller returns the stored
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager_ManualMethods.IID), null);
            return ___objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual;
        }
        /// <summary>
        /// Once the field is set, reads skip the query and reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual => ___objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual ?? Make___objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual();
        global::WinRT.IObjectReference _objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerManager => _inner;
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager>.FromAbi(thisPtr);
        internal CoreWebView2ServiceWorkerManager(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the manager interface; no member keeps objRef itself.
            _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManagerMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer of the default interface, even if they are
        /// distinct managed objects; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(CoreWebView2ServiceWorkerManager x, CoreWebView2ServiceWorkerManager y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2ServiceWorkerManager x, CoreWebView2ServiceWorkerManager y) => !(x == y);
        public bool Equals(CoreWebView2ServiceWorkerManager other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2ServiceWorkerManager that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal managers produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives a race; later callers
            // read that one.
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
        /// <summary>
        /// Passes the scope string unchanged to the native call through the second interface, which
        /// only this overload needs. The operation completes with a read-only list of
        /// registrations.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync(string scope)
        {
            return global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager_ManualMethods.GetServiceWorkerRegistrationsAsync(_objRef_Microsoft_Web_WebView2_Core_CoreWebView2ServiceWorkerManager_Manual, scope);
        }
        public Windows.Foundation.IAsyncOperation<System.Collections.Generic.IReadOnlyList<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration>> GetServiceWorkerRegistrationsAsync()
        {
            // Goes through the default interface, so calling it never triggers the query for the
            // second interface.
            return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManagerMethods.GetServiceWorkerRegistrationsAsync(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerManager);
        }
        public event global::Windows.Foundation.TypedEventHandler<Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerManager, Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs> ServiceWorkerRegistered
        {
            // Each add fetches the event source for this object with this as the sender and
            // attaches the handler. To detach it, remove must be given the same delegate instance
            // that was added.
            add => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManagerMethods.Get_ServiceWorkerRegistered2(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerManager, this).Subscribe(value);
            remove => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerManagerMethods.Get_ServiceWorkerRegistered2(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerManager, this).Unsubscribe(value);
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Runtime provided IID is always valid for casting.")]
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so IInspectable is the only IID left to the
            // runtime's default handling without asking the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // A non-negative HRESULT from TryAs means ppv now holds the requested interface
                // pointer.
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
