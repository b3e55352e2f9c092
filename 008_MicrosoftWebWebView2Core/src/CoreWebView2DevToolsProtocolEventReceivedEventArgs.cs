/*
 * Wraps a native WebView2 DevTools-protocol event-args object, exposing the event's parameter JSON
 * and its session id. ParameterObjectAsJson goes through _inner, the reference narrowed to the
 * first args interface in the constructor. SessionId belongs to a second interface that is queried
 * from the native object only on the first SessionId read and then kept. That second reference,
 * like the two interop dictionaries, is published with Interlocked.CompareExchange so concurrent
 * first reads share one instance. Equality and hashing follow the native pointer.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceivedEventArgs))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2DevToolsProtocolEventReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2DevToolsProtocolEventReceivedEventArgs))]
    public sealed class CoreWebView2DevToolsProtocolEventReceivedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2DevToolsProtocolEventReceivedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second-interface reference; null until SessionId is first read, volatile so the
        /// published value is seen across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer of the first interface, used as identity by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2()
        {
            // Queries the native object for the second interface and stores the result only if no
            // other thread stored one first; the stored reference is what every caller gets back.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2, (global::WinRT.IObjectReference)(((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs2Methods.IID)), null);
            return ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2;
        }
        /// <summary>
        /// After the first query, reads return the stored reference without querying the native
        /// object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2 => ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2 ?? Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2();
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs => _inner;

        public static CoreWebView2DevToolsProtocolEventReceivedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of being marshaled.
            if (thisPtr == default)
            {
                return default;
            }
            return (CoreWebView2DevToolsProtocolEventReceivedEventArgs)global::WinRT.MarshalInspectable<CoreWebView2DevToolsProtocolEventReceivedEventArgs>.FromAbi(thisPtr);
        }
        internal CoreWebView2DevToolsProtocolEventReceivedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the first interface is taken here; the second is left for the lazy query on
            // first SessionId read.
            _inner = objRef.As(ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so distinct wrappers over the same native args are equal; a
        /// null side counts as zero, making null == null true.
        /// </summary>
        public static bool operator ==(CoreWebView2DevToolsProtocolEventReceivedEventArgs x, CoreWebView2DevToolsProtocolEventReceivedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2DevToolsProtocolEventReceivedEventArgs x, CoreWebView2DevToolsProtocolEventReceivedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2DevToolsProtocolEventReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2DevToolsProtocolEventReceivedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only while the field is null; a losing thread's dictionary is
            // dropped and the shared one returned.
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






        public string ParameterObjectAsJson
        {
            // Reads through the first interface, so it never triggers the second-interface query.
            get => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgsMethods.get_ParameterObjectAsJson(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs);
        }

        public string SessionId
        {
            // The first read performs the lazy second-interface query; every later read reuses
            // that reference.
            get => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DevToolsProtocolEventReceivedEventArgs2Methods.get_SessionId(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DevToolsProtocolEventReceivedEventArgs2);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IsOverridableInterface is always false, so only IInspectable is declined and left to
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are queried on the native object; a negative HRESULT gives
            // NotHandled, success gives Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
