/*
 * Wraps a native service worker for .NET code. ScriptUri, the two Post methods and the Destroying
 * and WebMessageReceived events each forward through the interface reference kept in _inner to the
 * ABI method helpers. The constructor queries the given reference for the service worker
 * interface. Equality and hashing use that interface's native pointer, so two wrappers over one
 * native pointer are equal. The IWinRTObject members expose _inner to the interop runtime and
 * create its per-object caches lazily, and GetInterface forwards COM interface queries to the
 * native object, leaving IInspectable to the runtime.
 */
namespace Microsoft.Web.WebView2.Core
{
    /// <summary>
    /// A projection of a native service worker: its script, its messages both ways and its end.
    /// </summary>
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorkerRcwFactory]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorker))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Web.WebView2.Core")]
    public sealed class CoreWebView2ServiceWorker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2ServiceWorker>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of the service worker interface in _inner; the equality operators and
        /// GetHashCode use it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker => _inner;
        /// <summary>
        /// Zero maps to null; any other pointer is turned into a managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the service worker IID and keeps that reference for every property,
        /// method and event below.
        /// </summary>
        internal CoreWebView2ServiceWorker(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.IID);
        /// <summary>
        /// A null side compares as a zero pointer, so two nulls are equal and wrappers sharing one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2ServiceWorker x, CoreWebView2ServiceWorker y) => (x is object ? x.ThisPtr : default) == (y is object ? y.ThisPtr : default);
        public static bool operator !=(CoreWebView2ServiceWorker x, CoreWebView2ServiceWorker y) => !(x == y);
        public bool Equals(CoreWebView2ServiceWorker other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2ServiceWorker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Implementation for IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; in a race both threads
            // return the single stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Volatile so a dictionary published on one thread is visible to others; null until first
        /// requested.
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
        public string ScriptUri => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.get_ScriptUri(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker);
        /// <summary>
        /// Adding and removing a handler both ask Get_Destroying2 for the event source of this
        /// wrapper and subscribe or unsubscribe the delegate there; the handler's sender is typed
        /// as this class and its args as a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, object> Destroying { add => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.Get_Destroying2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker, this).Subscribe(value); remove => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.Get_Destroying2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker, this).Unsubscribe(value); }
        /// <summary>
        /// Same pattern through Get_WebMessageReceived2; handlers receive
        /// CoreWebView2WebMessageReceivedEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Web.WebView2.Core.CoreWebView2ServiceWorker, global::Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived { add => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.Get_WebMessageReceived2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker, this).Subscribe(value); remove => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.Get_WebMessageReceived2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker, this).Unsubscribe(value); }
        /// <summary>
        /// The JSON string is passed to the native method unchanged; no parsing or validation
        /// happens here.
        /// </summary>
        public void PostWebMessageAsJson(string webMessageAsJson) => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.PostWebMessageAsJson(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker, webMessageAsJson);
        /// <summary>
        /// Goes to a separate native method from PostWebMessageAsJson; the string is passed
        /// unchanged.
        /// </summary>
        public void PostWebMessageAsString(string webMessageAsString) => global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2ServiceWorkerMethods.PostWebMessageAsString(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2ServiceWorker, webMessageAsString);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No iid is overridable, so GetInterface forwards every query except IInspectable.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks the query Handled with ppv from the native
            // object; otherwise it is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
