/*
 * Wraps a native cookie object for .NET code. The constructor queries the given object reference
 * for the cookie interface and keeps it in _inner. Each property read or write forwards through
 * that reference to the ABI method helpers, so no value is cached here. Equality and hashing use
 * the native interface pointer rather than the managed instance. The IWinRTObject members expose
 * _inner to the interop runtime and create its per-object caches lazily, and GetInterface forwards
 * COM interface queries to the native object.
 */
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// A projection of a native cookie.
    /// </summary>
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CookieRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2Cookie))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2Cookie))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2Cookie : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2Cookie>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer of the wrapped cookie interface, read from _inner; equality and GetHashCode both
        /// compare and hash this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2Cookie => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to MarshalInspectable, which
        /// yields the managed wrapper for it.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2Cookie>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the cookie interface by its IID and keeps the result; every property
        /// below calls through this reference.
        /// </summary>
        internal CoreWebView2Cookie(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal, and two distinct
        /// wrappers are equal when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(CoreWebView2Cookie x, CoreWebView2Cookie y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(CoreWebView2Cookie x, CoreWebView2Cookie y) => !(x == y);
        public bool Equals(CoreWebView2Cookie other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2Cookie that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation for IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null, so when two threads race,
            // one dictionary wins and both return it; the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Volatile so that a dictionary published by one thread is seen by others reading the
        /// field without a lock; null until first use.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #endregion
        public string Name => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieMethods.get_Name(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2Cookie);
        /// <summary>
        /// Only Value has a setter; the write goes straight to the native cookie through set_Value.
        /// </summary>
        public string Value
        {
            get => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieMethods.get_Value(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2Cookie);
            set => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieMethods.set_Value(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2Cookie, value);
        }
        public string Domain => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieMethods.get_Domain(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2Cookie);
        public string Path => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CookieMethods.get_Path(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2Cookie);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable, so only IInspectable skips the forwarding in
            // GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and the
            // query is Handled with ppv as its result; a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
