/*
 * Wraps a native Windows Runtime stroke-style object, exposing its dash, cap, join, miter and
 * transform settings as properties that read and write the native object directly. Its one
 * interface reference is _inner itself, set by the internal constructor. The public constructor
 * activates a native instance before registering the wrapper. Equality, hashing and interface
 * queries all use the native pointer, so wrappers over one native object compare equal.
 */
using ABI.Microsoft.Graphics.Canvas.Geometry;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class CanvasStrokeStyle: global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of _inner, the basis for registration, equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Publishes _inner into the interface field with compare-and-swap; the ?? rereads the
        /// field when the swap succeeded, so every caller gets the first stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, _inner, null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle => ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle ?? Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle();
        /// <summary>
        /// Always null; the class attribute refers to it by name, and its declared type
        /// ICanvasStrokeStyle is what carries meaning.
        /// </summary>
        private ICanvasStrokeStyle _default => null;
        /// <summary>
        /// The chained internal constructor sets _inner first, so ThisPtr is valid when the wrapper
        /// is registered here.
        /// </summary>
        public CanvasStrokeStyle() : this(global::WinRT.ActivationFactory<CanvasStrokeStyle>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it.
        /// </summary>
        public static CanvasStrokeStyle FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<CanvasStrokeStyle>.FromAbi(thisPtr);
        internal CanvasStrokeStyle(WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the stroke-style interface IID; all properties below
            // use this result.
            _inner = objRef.As(ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle.IID);
            _lazyInterfaces = new Dictionary<Type, object>(1);
            // The IDisposable wrapper is built lazily on the first Dispose, over _inner or, if
            // that is null, over NativeObject.
            _lazyInterfaces.Add(typeof(global::System.IDisposable), new Lazy<global::System.IDisposable>(()=>(global::System.IDisposable)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }
        /// <summary>
        /// Native pointers decide equality, with null treated as IntPtr.Zero, so distinct managed
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(CanvasStrokeStyle x, CanvasStrokeStyle y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CanvasStrokeStyle x, CanvasStrokeStyle y) => !(x == y);
        public bool Equals(CanvasStrokeStyle other) => this == other;
        public override bool Equals(object obj) => obj is CanvasStrokeStyle that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Racing callers may each allocate a dictionary, but only the first one stored is kept and
        /// returned.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Unwraps the Lazy stored for IDisposable; the dictionary lookup throws if that entry is
        /// absent.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()=>AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Each property goes to the native stroke style on every get and set; this class keeps no
        /// managed copy of any setting.
        /// </summary>
        public float[] CustomDashStyle { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_CustomDashStyle(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_CustomDashStyle(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public CanvasCapStyle DashCap { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_DashCap(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_DashCap(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public float DashOffset { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_DashOffset(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_DashOffset(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public CanvasDashStyle DashStyle { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_DashStyle(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_DashStyle(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public CanvasCapStyle EndCap { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_EndCap(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_EndCap(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public CanvasLineJoin LineJoin { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_LineJoin(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_LineJoin(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public float MiterLimit { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_MiterLimit(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_MiterLimit(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public CanvasCapStyle StartCap { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_StartCap(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_StartCap(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        public CanvasStrokeTransformBehavior TransformBehavior { get => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.get_TransformBehavior(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle); set => ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyleMethods.set_TransformBehavior(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasStrokeStyle, value); }
        /// <summary>
        /// Always false, so only the IInspectable check can skip the native query in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // ppv stays IntPtr.Zero here, as set at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
