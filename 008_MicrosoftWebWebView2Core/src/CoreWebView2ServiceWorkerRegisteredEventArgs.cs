/*
 * Wraps the native object that carries the data for a service worker registration notification,
 * and exposes the registration it refers to. The constructor narrows the given object reference to
 * the event-args interface and stores it in _inner. The registration getter, equality and hashing
 * by native pointer, and COM query forwarding all go through _inner. The interop layer's two
 * dictionaries are built lazily on first access, and racing first reads share one instance.
 */
namespace Microsoft.Web.WebView2.Core
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs))]
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegisteredEventArgs))]
    public sealed class CoreWebView2ServiceWorkerRegisteredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>
    {
        /// <summary>
        /// Set once in the constructor; it is both the interface for property calls and the
        /// NativeObject used for identity and queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines identity; the null branch reads NativeObject, which in this
        /// class is _inner as well.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegisteredEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null; other pointers go to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegisteredEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2ServiceWorkerRegisteredEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the reference returned by As, narrowed to the event-args interface, is kept.
            _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegisteredEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers of one native object are equal, while a null
        /// operand stands for pointer zero.
        /// </summary>
        public static bool operator ==(CoreWebView2ServiceWorkerRegisteredEventArgs x, CoreWebView2ServiceWorkerRegisteredEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2ServiceWorkerRegisteredEventArgs x, CoreWebView2ServiceWorkerRegisteredEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2ServiceWorkerRegisteredEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2ServiceWorkerRegisteredEventArgs that && this == that;
        /// <summary>
        /// Matches equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a new dictionary only while the field is still null, so a
            // racing thread's dictionary is dropped and all callers return the one stored first.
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
        public Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRegistration ServiceWorkerRegistration
        {
            // Calls the native getter on every read; the returned registration is what the caller
            // can use to subscribe to activation and unregistering events.
            get => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerRegisteredEventArgsMethods.get_ServiceWorkerRegistration(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerRegisteredEventArgs);
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Runtime provided IID is always valid for casting.")]
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface treats only IInspectable specially.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; all other IIDs are forwarded
            // to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Success is any non-negative HRESULT, in which case ppv carries the interface
                // pointer and the request is reported as handled.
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
