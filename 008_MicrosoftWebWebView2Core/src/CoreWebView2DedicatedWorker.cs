/*
 * Wraps a native WebView2 dedicated worker so managed code can post messages to it, read its
 * script URI and subscribe to its DedicatedWorkerCreated, Destroying and WebMessageReceived
 * events. Every member routes through _inner, the reference narrowed to the worker interface in
 * the constructor, into the matching ABI helper method. Each event accessor obtains the event
 * source for this wrapper and subscribes or unsubscribes the handler there. Identity, equality and
 * hashing use the native pointer, and the two interop dictionaries are created lazily once.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2DedicatedWorker))]
    public sealed class CoreWebView2DedicatedWorker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2DedicatedWorker>
    {
        /// <summary>
        /// Native worker reference narrowed to the worker interface; shared by both posting
        /// methods, all three events and ScriptUri.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first requested; volatile so the dictionary one thread publishes is visible
        /// to the others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer used as this wrapper's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker => _inner;

        public static CoreWebView2DedicatedWorker FromAbi(nint thisPtr)
        {
            // A zero pointer yields a null wrapper rather than a marshaling call.
            if (thisPtr == default)
            {
                return default;
            }
            return (CoreWebView2DedicatedWorker)global::WinRT.MarshalInspectable<CoreWebView2DedicatedWorker>.FromAbi(thisPtr);
        }
        internal CoreWebView2DedicatedWorker(global::WinRT.IObjectReference objRef)
        {
            // Narrowing once here means the posting methods, events and ScriptUri all reuse _inner
            // without querying again.
            _inner = objRef.As(ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two distinct wrappers over the same worker are equal; a
        /// null side counts as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CoreWebView2DedicatedWorker x, CoreWebView2DedicatedWorker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2DedicatedWorker x, CoreWebView2DedicatedWorker y) => !(x == y);
        public bool Equals(CoreWebView2DedicatedWorker other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2DedicatedWorker o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; a racing thread's
            // dictionary is discarded and every caller gets the one stored.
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




        /// <summary>
        /// No parsing or validation happens here; the string is forwarded unchanged to the native
        /// JSON-posting method.
        /// </summary>
        public void PostWebMessageAsJson(string webMessageAsJson)
        {
            ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.PostWebMessageAsJson(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, webMessageAsJson);
        }

        /// <summary>
        /// Same route as PostWebMessageAsJson but through the native string-posting method.
        /// </summary>
        public void PostWebMessageAsString(string webMessageAsString)
        {
            ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.PostWebMessageAsString(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, webMessageAsString);
        }

        /// <summary>
        /// Both accessors ask the ABI helper for the event source bound to this wrapper; remove
        /// passes the delegate to Unsubscribe, so it takes the same delegate instance that was
        /// added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<CoreWebView2DedicatedWorker, CoreWebView2DedicatedWorkerCreatedEventArgs> DedicatedWorkerCreated
        {
            add => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.Get_DedicatedWorkerCreated2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, this).Subscribe(value);
            remove => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.Get_DedicatedWorkerCreated2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, this).Unsubscribe(value);
        }

        /// <summary>
        /// Handlers receive the worker as sender and a plain object as the args value.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<CoreWebView2DedicatedWorker, global::System.Object> Destroying
        {
            add => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.Get_Destroying2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, this).Subscribe(value);
            remove => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.Get_Destroying2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, this).Unsubscribe(value);
        }

        /// <summary>
        /// Messages from the worker arrive as CoreWebView2WebMessageReceivedEventArgs with this
        /// worker as sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<CoreWebView2DedicatedWorker, CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived
        {
            add => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.Get_WebMessageReceived2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, this).Subscribe(value);
            remove => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.Get_WebMessageReceived2(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker, this).Unsubscribe(value);
        }

        public string ScriptUri
        {
            // Fetched from the native worker on every read; nothing is cached.
            get => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerMethods.get_ScriptUri(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorker);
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
            // NotHandled, success returns Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
