/*
 * Wraps a native Windows Runtime cached-geometry object in a managed class and forwards its
 * factory methods and its Device property to ABI helper methods. The constructor narrows the
 * incoming object reference to the default interface and stores it in _inner, and every instance
 * call reaches the native object through it. The static Create methods share one
 * activation-factory reference, which is built the first time it is needed. Equality, hashing and
 * query-interface requests all use the native pointer, so two wrappers over the same native object
 * compare equal. Dispose reaches the native object through an IDisposable adapter that is built
 * lazily.
 */
namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")][global::WinRT.ProjectedRuntimeClass("_default")][global::WinRT.ObjectReferenceWrapper("_inner")] public sealed partial class CanvasCachedGeometry : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, taken from _inner when set and otherwise from the
        /// IWinRTObject native object; equality and hashing both depend on this value.
        /// </summary>
        nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry()
        {
            // CompareExchange stores _inner only while the field is still null, so threads racing
            // on first use all end up with one stored reference. The field is read again on return
            // so that the winning value is the one handed back.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry;
        }

        /// <summary>
        /// The Make method runs only while the cached field is null; after that the stored
        /// reference is reused.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry => ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry ?? Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry();
        /// <summary>
        /// Asks the class's activation factory, not any instance, for interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory<CanvasCachedGeometry>.AsInterface<I>();

        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics()
        {
            // Gets the statics interface from the activation factory by its IID and publishes it
            // only if none is stored yet; a reference fetched by a thread that loses the race is
            // dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics, global::WinRT.ActivationFactory<CanvasCachedGeometry>.As(_iid_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics;
        }

        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics => ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics();
        /// <summary>
        /// Each Create overload passes the shared statics reference and its arguments unchanged to
        /// the ABI helper, which returns the new wrapper. Fill overloads differ only by
        /// flatteningTolerance, and stroke overloads add strokeStyle and then flatteningTolerance.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStaticsMethods.CreateFill(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics, geometry);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float flatteningTolerance) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStaticsMethods.CreateFill(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics, geometry, flatteningTolerance);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStaticsMethods.CreateStroke(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics, geometry, strokeWidth);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStaticsMethods.CreateStroke(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics, geometry, strokeWidth, strokeStyle);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, float flatteningTolerance) => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStaticsMethods.CreateStroke(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometryStatics, geometry, strokeWidth, strokeStyle, flatteningTolerance);
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper; any other pointer goes through
            // MarshalInspectable, and the result is cast to this class.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }else
            {
                return (global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(thisPtr);
            }
        }

        internal CanvasCachedGeometry(WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the default interface IID, so _inner always refers to that
            // interface rather than to whatever interface objRef held.
            _inner = objRef.As(_iid_default);
            // Holds one lazy entry for IDisposable, whose adapter is not built until Dispose first
            // reads it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                    { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(()=> (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal while null against a
        /// live wrapper does not. Two separate wrappers holding the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(CanvasCachedGeometry x, CanvasCachedGeometry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasCachedGeometry x, CanvasCachedGeometry y) => !(x == y);
        public bool Equals(CanvasCachedGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CanvasCachedGeometry that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operators compare, so equal wrappers get equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on first access; CompareExchange keeps just one dictionary if
            // several threads race here.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, but for per-type
            // extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the IDisposable entry made in the constructor and forces its Lazy value; the tag
        /// argument only picks this overload.
        /// </summary>
        global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards disposal to the native object through the adapter, which is built on the first
        /// call.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();

        /// <summary>
        /// Reads Device through the instance interface reference, which the accessor caches on
        /// first use.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasCachedGeometry);
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never exits early
        /// because of this method.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled path leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable are left to the runtime's default handling rather than
            // answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success with ppv holding
            // the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry _default => null;
        /// <summary>
        /// Builds the same IDisposable adapter as the lazy entry in the constructor, over _inner
        /// or, if that is null, the native object.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() 
            => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
