/*
 * Wraps a native Windows Runtime layer object for .NET: the internal constructor narrows a native
 * object reference to the layer interface and keeps it in _inner, which backs the native pointer
 * and interface queries. Equality and hashing compare native pointers rather than managed
 * instances, so two wrappers around one native object are equal. Dispose is routed through a
 * lazily built single-interface object for IDisposable. The query-interface cache, extra type data
 * and the layer object reference are each created on first use with a compare-exchange, so
 * concurrent callers end up sharing one instance.
 */
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    public sealed partial class CanvasActiveLayer : System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that equality and hashing are built on.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasActiveLayer()
        {
            // Stores _inner into the cache field only if the field is still null, so a racing
            // caller cannot replace a reference another thread already stored; every caller then
            // returns the stored value.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasActiveLayer, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasActiveLayer;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasActiveLayer => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasActiveLayer ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasActiveLayer();
        private ICanvasActiveLayer _default => (ICanvasActiveLayer) null;

        public static CanvasActiveLayer FromAbi(System.IntPtr thisPtr) => thisPtr == System.IntPtr.Zero ? null : (CanvasActiveLayer)global::WinRT.MarshalInspectable<CanvasActiveLayer>.FromAbi(thisPtr);
        internal CanvasActiveLayer(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries the native object for the layer interface by its IID, and the result
            // becomes the reference the other members go through.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.ICanvasActiveLayerMethods.IID);
            // Only IDisposable is listed; the Lazy defers building its wrapper until Dispose first
            // needs it, and later calls reuse that same wrapper.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>
            {
                { typeof(global::System.IDisposable), new System.Lazy<System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(CanvasActiveLayer x, CanvasActiveLayer y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CanvasActiveLayer x, CanvasActiveLayer y) => !(x == y);
        public bool Equals(CanvasActiveLayer other) => this == other;
        public override bool Equals(object obj) => obj is CanvasActiveLayer that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the object reference: a new dictionary is kept only if
            // none was stored yet.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The tag argument only selects this overload; the cast on the dictionary entry relies on
        /// the constructor having stored a Lazy&lt;IDisposable&gt; under that key.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => (System.IDisposable)((System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        public void Dispose() => AsInternal(default).Dispose();

        /// <summary>
        /// No interface is treated as overridable, so GetInterface always moves on to its later
        /// checks.
        /// </summary>
        private bool IsOverridableInterface(in System.Guid iid) =>
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out System.IntPtr ppv)
        {
            // ppv has to be assigned on every path, and zero is what callers see with a NotHandled
            // result.
            ppv = System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left NotHandled so the runtime applies its default handling instead
            // of asking the native object.
            if (global::WinRT.IInspectable.IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success, and ppv then holds
            // the native interface pointer.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
