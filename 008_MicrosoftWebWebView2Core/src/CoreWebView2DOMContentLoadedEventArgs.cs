/*
 * Wraps a native WebView2 DOM-content-loaded event-args object so managed code can read its
 * navigation id. The constructor narrows the incoming reference to the args interface and stores
 * it in _inner. The property call, the identity pointer used by equality and hashing, and the COM
 * interface lookups all go through that one reference. The two per-object dictionaries used by the
 * interop runtime are created lazily on first access and then shared.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgs))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2DOMContentLoadedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2DOMContentLoadedEventArgs))]
    public sealed class CoreWebView2DOMContentLoadedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2DOMContentLoadedEventArgs>
    {
        /// <summary>
        /// Native reference already narrowed to the args interface; set once in the constructor and
        /// read by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first requested; volatile so a dictionary published by one thread is seen by
        /// others without a lock.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer that gives this wrapper its identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DOMContentLoadedEventArgs => _inner;

        public static CoreWebView2DOMContentLoadedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of being handed to the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            return (CoreWebView2DOMContentLoadedEventArgs)global::WinRT.MarshalInspectable<CoreWebView2DOMContentLoadedEventArgs>.FromAbi(thisPtr);
        }
        internal CoreWebView2DOMContentLoadedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing once here lets NavigationId pass _inner straight to the ABI helper without
            // another interface query.
            _inner = objRef.As(ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DOMContentLoadedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, not by wrapper instance: two wrappers built over the same
        /// native object compare equal, and a null operand counts as pointer zero, so null == null
        /// is true.
        /// </summary>
        public static bool operator ==(CoreWebView2DOMContentLoadedEventArgs x, CoreWebView2DOMContentLoadedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2DOMContentLoadedEventArgs x, CoreWebView2DOMContentLoadedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2DOMContentLoadedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2DOMContentLoadedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null; a thread that loses
            // the race drops its own dictionary and returns the winner's, so all callers share one
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        public ulong NavigationId
        {
            // Read from the native object on each access; nothing is cached on the managed side.
            get => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DOMContentLoadedEventArgsMethods.get_NavigationId(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DOMContentLoadedEventArgs);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface always returns false, so only an IInspectable request is
            // declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is queried on the native object; a negative HRESULT reports
            // NotHandled, otherwise ppv holds the interface pointer and Handled is returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
