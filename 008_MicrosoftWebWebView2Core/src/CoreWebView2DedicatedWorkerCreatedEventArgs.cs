/*
 * Wraps a native WebView2 args object that accompanies the creation of a dedicated worker,
 * exposing the new worker and the frame it originated from. The constructor narrows the incoming
 * reference to the args interface into _inner. Both properties hand that reference to the ABI
 * helpers, which return projected CoreWebView2DedicatedWorker and CoreWebView2FrameInfo objects.
 * Equality and hashing follow the native pointer, and the interop dictionaries are allocated
 * lazily on first use.
 */
using System;

namespace Microsoft.Web.WebView2.Core
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgs))]
    [ABI.Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorkerCreatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICoreWebView2DedicatedWorkerCreatedEventArgs))]
    public sealed class CoreWebView2DedicatedWorkerCreatedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreWebView2DedicatedWorkerCreatedEventArgs>
    {
        /// <summary>
        /// Native args reference narrowed to the args interface; read by both properties and by the
        /// interop members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until first requested; volatile so a dictionary published by one thread is seen by
        /// others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer that defines this wrapper's identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorkerCreatedEventArgs => _inner;

        public static CoreWebView2DedicatedWorkerCreatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without involving the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            return (CoreWebView2DedicatedWorkerCreatedEventArgs)global::WinRT.MarshalInspectable<CoreWebView2DedicatedWorkerCreatedEventArgs>.FromAbi(thisPtr);
        }
        internal CoreWebView2DedicatedWorkerCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrowing once here lets both properties pass _inner directly to the ABI helpers.
            _inner = objRef.As(ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerCreatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so separate wrappers over the same native args are equal; a
        /// null side counts as zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CoreWebView2DedicatedWorkerCreatedEventArgs x, CoreWebView2DedicatedWorkerCreatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CoreWebView2DedicatedWorkerCreatedEventArgs x, CoreWebView2DedicatedWorkerCreatedEventArgs y) => !(x == y);
        public bool Equals(CoreWebView2DedicatedWorkerCreatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2DedicatedWorkerCreatedEventArgs o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; later or
            // losing threads return the stored one.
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




        public global::Microsoft.Web.WebView2.Core.CoreWebView2FrameInfo OriginalSourceFrameInfo
        {
            // A new projected frame-info value is requested from the native object on each read.
            get => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerCreatedEventArgsMethods.get_OriginalSourceFrameInfo(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorkerCreatedEventArgs);
        }

        public global::Microsoft.Web.WebView2.Core.CoreWebView2DedicatedWorker Worker
        {
            // Returns the worker as a CoreWebView2DedicatedWorker wrapper, through which the
            // caller can post messages or subscribe to its events.
            get => ABI.Microsoft.Web.WebView2.Core.ICoreWebView2DedicatedWorkerCreatedEventArgsMethods.get_Worker(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2DedicatedWorkerCreatedEventArgs);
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

            // Any other interface is queried on the native object; a negative HRESULT yields
            // NotHandled, otherwise Handled with ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
