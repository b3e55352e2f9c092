/*
 * Wraps a native Windows Runtime object that carries the data for a service worker activation, and
 * exposes its active worker as a managed property. The constructor narrows the given object
 * reference to the event-args interface and stores it in _inner. Every later member reads _inner:
 * the property getter calls through it, equality and hashing compare its native pointer, and COM
 * interface queries are forwarded to it. Two dictionaries used by the interop layer are created
 * lazily on first access, and concurrent first reads end up sharing one instance.
 */
namespace Microsoft.Web.WebView2.Core
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs))]
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerActivatedEventArgs))]
    public sealed class CoreWebView2ServiceWorkerActivatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>
    {
        /// <summary>
        /// Assigned once in the constructor and never changed. It is both the interface used for
        /// property calls and the NativeObject, so identity and interface queries resolve against
        /// the same native pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::WinRT.IObjectReference _objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerActivatedEventArgs => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed object.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerActivatedEventArgs>.FromAbi(thisPtr);
        internal CoreWebView2ServiceWorkerActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the event-args interface by its IID, and the result, not
            // objRef itself, is kept for later calls.
            _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same native
        /// interface are equal. A null operand counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CoreWebView2ServiceWorkerActivatedEventArgs x, CoreWebView2ServiceWorkerActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreWebView2ServiceWorkerActivatedEventArgs x, CoreWebView2ServiceWorkerActivatedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2ServiceWorkerActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2ServiceWorkerActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If several threads find the field null, each builds a dictionary, but
            // CompareExchange stores only the first. The rest are discarded, and every caller
            // returns the stored one.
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
        public Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker ActiveServiceWorker
        {
            // Each read calls the native getter again; nothing is cached on the managed side.
            get => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerActivatedEventArgsMethods.get_ActiveServiceWorker(_objRef_Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorkerActivatedEventArgs);
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Runtime provided IID is always valid for casting.")]
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Every IID yields false, so in GetInterface only the IInspectable test can return
            // NotHandled before the native object is asked.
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
                // TryAs returns an HRESULT. Zero or positive means ppv holds the requested
                // interface; a failure code falls through to NotHandled.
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
