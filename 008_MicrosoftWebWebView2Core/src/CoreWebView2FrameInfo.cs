/*
 * Wraps a native frame description for .NET code, exposing Source by forwarding each read through
 * the interface reference kept in _inner, with no caching. The constructor queries the given
 * reference for the frame-info interface. Equality and hashing use that interface's native
 * pointer, so wrappers over one native pointer compare equal. The IWinRTObject members hand _inner
 * to the interop runtime and create its per-object caches on first use, and GetInterface forwards
 * COM interface queries to the native object.
 */
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// A projection of the native description of a frame.
    /// </summary>
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2FrameInfoRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2FrameInfo))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2FrameInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2FrameInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the frame-info interface held in _inner; ==, Equals and GetHashCode
        /// all rest on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2FrameInfo => _inner;
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference returned by querying objRef for the frame-info IID; Source reads
        /// through it.
        /// </summary>
        internal CoreWebView2FrameInfo(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2FrameInfoMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so null == null is true and two wrappers over the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2FrameInfo x, CoreWebView2FrameInfo y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(CoreWebView2FrameInfo x, CoreWebView2FrameInfo y) => !(x == y);
        public bool Equals(CoreWebView2FrameInfo other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2FrameInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation for IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is null; a thread
            // that loses the race drops its copy and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Volatile so other threads see the dictionary once it is published; stays null until the
        /// runtime first asks for it.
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
        public string Source => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2FrameInfoMethods.get_Source(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2FrameInfo);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every iid, so GetInterface forwards every query but IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled so the runtime handles it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs succeeds with a non-negative HRESULT; the query is then Handled with ppv from
            // the native object, otherwise NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
