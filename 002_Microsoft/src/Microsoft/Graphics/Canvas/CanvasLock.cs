/*
 * Wraps a native Windows Runtime lock object so managed code can hold and release it. The internal
 * constructor narrows a native object reference to one interface and sets up a lazily built
 * IDisposable view, and Dispose goes through that view. Identity is by native pointer, so equality
 * and hashing compare pointers, not managed instances. Interop caches are created on first access
 * with a compare-and-swap, so concurrent callers share one instance.
 */
#pragma warning disable CS1591

namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasLock : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the native interface pointer from _inner; equality and hashing depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasLock()
        {
            // Stores _inner in the per-interface field only while that field is still null, so
            // racing callers all end up with the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasLock, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasLock;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasLock => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasLock ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasLock();

        /// <summary>
        /// Named by the ProjectedRuntimeClass attribute; the getter always returns null.
        /// </summary>
        private Microsoft.Graphics.Canvas.ICanvasLock _default => null;
        public static global::Microsoft.Graphics.Canvas.CanvasLock FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasLock>.FromAbi(thisPtr);
        }
        internal CanvasLock(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface with this GUID and keeps the result as the wrapped
            // object; the rest of the class reaches the native object through _inner.
            _inner = objRef.As(new System.Guid("F4E4BD22-FCFF-4065-9327-FB5FDECB50EF"));
// The IDisposable view is built only on first use, and the true flag makes the Lazy thread-safe,
// so one wrapper is created even if Dispose is called concurrently.
_lazyInterfaces = new System.Collections.Generic.Dictionary<global::System.Type, object>(1){{typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true)}};
        }
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal, and two distinct wrappers
        /// over the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(CanvasLock x, CanvasLock y) =>(x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CanvasLock x, CanvasLock y) => !(x == y);
        public bool Equals(CanvasLock other) => this == other;
        public override bool Equals(object obj) => (obj is CanvasLock that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first caller's dictionary is stored; a thread that loses the race discards
            // its new dictionary and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins publication, here for the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards to the lazy IDisposable wrapper over the native object, creating that wrapper
        /// on the first call.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; IsOverridableInterface
            // always returns false here, so no other interface is skipped.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid and ppv holds
            // its pointer; any failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
