/*
 * Gives managed code read-only access to a native crash report. Each property getter calls a
 * static ABI helper with `_inner`, so every read fetches the value from the native object again,
 * and the wrapper stores none of the values. Only the main interface reference is used; there is
 * no lazily queried secondary interface. Construction from a raw pointer, pointer-based equality
 * and hashing, the lazily created `IWinRTObject` dictionaries and the `QueryInterface` handling
 * follow one shared pattern.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CrashReport))]
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CrashReportRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CrashReport))]
    public sealed class CoreWebView2CrashReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2CrashReport>
    {
        /// <summary>
        /// Assigned only in the internal constructor, after casting to the crash report interface.
        /// Every property getter and `NativeObject` go through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until `IWinRTObject.QueryInterfaceCache` is first read, then filled exactly once by
        /// `MakeQueryInterfaceCache`.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Used by `GetHashCode`. When `_inner` is set, this is the pointer that `==` compares, so
        /// equal wrappers hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport => _inner;
        /// <summary>
        /// Creates a <see cref="CoreWebView2CrashReport"/> from a WinRT ABI pointer.
        /// </summary>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is <see langword="null"/>, <see langword="null"/> will be returned.
        /// </remarks>
        /// <param name="thisPtr">The WinRT ABI pointer to the instance.</param>
        /// <returns>A <see cref="CoreWebView2CrashReport"/> instance with the specified pointer.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2CrashReport FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null instead of creating a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CrashReport>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native reference cast to the crash report interface. It involves no
        /// activation factory and no registration step.
        /// </summary>
        internal CoreWebView2CrashReport(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.IID);
        /// <summary>
        /// Equal when both native pointers match. Null operands become a zero pointer, so two nulls
        /// are equal and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2CrashReport x, global::Microsoft.Web.WebView2.Core.CoreWebView2CrashReport y) => (x is null ? default : ((global::WinRT.IWinRTObject)x).NativeObject.ThisPtr) == (y is null ? default : ((global::WinRT.IWinRTObject)y).NativeObject.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2CrashReport x, global::Microsoft.Web.WebView2.Core.CoreWebView2CrashReport y) => !(x == y);
        public bool Equals(CoreWebView2CrashReport other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2CrashReport that && this == that;
        /// <summary>
        /// Hash derived from the same native pointer as `==`, so the two stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If several threads race, only the first dictionary stored survives, and each caller
            // returns that one.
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
        /// Each read calls the native getter again. Repeated reads are not served from a cache in
        /// this wrapper.
        /// </summary>
        public string BucketId
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.get_BucketId(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport);
            }
        }
        public string CrashReportId
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.get_CrashReportId(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport);
            }
        }
        /// <summary>
        /// Returned as the raw unsigned value from the native getter, without any translation.
        /// </summary>
        public uint ExceptionCode
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.get_ExceptionCode(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport);
            }
        }
        /// <summary>
        /// Passed through as the `ulong` the native getter returns. The wrapper does not convert
        /// it.
        /// </summary>
        public ulong FaultOffset
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.get_FaultOffset(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport);
            }
        }
        public string FaultingModuleName
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.get_FaultingModuleName(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport);
            }
        }
        public string FaultingModuleVersion
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.get_FaultingModuleVersion(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport);
            }
        }
        /// <summary>
        /// Passed through as the native `ulong`. No conversion to a managed date or time type
        /// happens here.
        /// </summary>
        public ulong ReportTime
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CrashReportMethods.get_ReportTime(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CrashReport);
            }
        }
        /// <summary>
        /// Constant false, so the only interface that `GetInterface` declines without asking the
        /// native object is `IInspectable`.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // `IInspectable` is declined here so the runtime supplies its own implementation.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` returns an HRESULT. On success, `ppv` receives the native object's pointer
            // for the requested interface.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT means the native object does not support the interface, and the
            // result is reported as not handled.
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
