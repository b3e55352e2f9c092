/*
 * Two wrapper classes let managed code drive native gradient-mesh and path-builder objects through
 * Windows Runtime interop, and neither keeps drawing state of its own. Each wrapper holds one
 * object reference, _inner, to the native object. The public constructor asks a cached per-class
 * activation factory for a new native object and turns the raw pointer into that reference. The
 * internal constructor instead narrows a reference it is handed. Every instance member then
 * forwards to an ABI helper with a lazily cached interface reference. Equality, hashing and
 * interface queries all go by the native pointer, not managed identity.
 */
namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasGradientMesh : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that equality, hashing and constructor registration all read, so two
        /// wrappers over one native object behave as one value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh()
        {
            // CompareExchange stores _inner only while the cache field is still null, so threads
            // racing on first use all return the reference that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh;
        }
        /// <summary>
        /// Fast path reads the cached field; only a null field falls through to the Make method
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh => ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh ?? Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh();
        /// <summary>
        /// The ProjectedRuntimeClass attribute names this member; its getter returns null.
        /// </summary>
        private Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh _default => default;
        /// <summary>
        /// The lambda is invoked inside the constructor initializer, so the native object is
        /// created before control chains to the internal constructor that narrows the returned
        /// reference and sets _inner.
        /// </summary>
        public CanvasGradientMesh(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Create returns a raw pointer; it is wrapped into an object reference, and the
            // finally block hands it to DisposeAbi whether or not wrapping succeeded, so the raw
            // pointer does not outlive this lambda.
            global::System.IntPtr ptr = _ICanvasGradientMeshFactory.Instance.Create(resourceCreator, patchElements);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // This has to run after the chained constructor, because ThisPtr reads _inner. Only
            // the public creation path registers the wrapper for its native pointer and calls
            // Init; the internal constructor alone does neither.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Casts the class's activation factory to interface I, for static-side interfaces that
        /// have no typed member here.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.AsInterface<I>();
        }
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics()
        {
            // The statics interface is fetched from the activation factory by its interface id. If
            // two threads race, the loser's freshly fetched reference is discarded and the first
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics, global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.As(new global::System.Guid(InterfaceIds.GradientMeshStatics())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics;
        }
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics => ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics();
        /// <summary>
        /// The three arrays are passed through to the native statics interface unchecked here, and
        /// the returned patch comes back by value from the ABI helper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateCoonsPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStaticsMethods.CreateCoonsPatch(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics, points, colors, edges);
        }
        /// <summary>
        /// Same forwarding path as CreateCoonsPatch, over the same cached statics reference.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateTensorPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStaticsMethods.CreateTensorPatch(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMeshStatics, points, colors, edges);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to the
        /// interop marshaler to produce the managed object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr)) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.FromAbi(thisPtr);
        }
        internal CanvasGradientMesh(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the gradient-mesh interface by id; the result is
            // the reference every instance call uses.
            _inner = objRef.As(new global::System.Guid(InterfaceIds.GradientMesh()));
            // Only IDisposable is listed. Its Lazy defers building the single-interface wrapper
            // until the first Dispose, and later calls reuse that wrapper.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>(1)
            {
                { typeof(System.IDisposable), new System.Lazy<System.IDisposable>(() => (System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Missing sides count as IntPtr.Zero. For example, null == null gives Zero == Zero, which
        /// is true, while null compared with a live wrapper compares Zero with a nonzero pointer,
        /// which is false.
        /// </summary>
        public static bool operator ==(CanvasGradientMesh x, CanvasGradientMesh y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasGradientMesh x, CanvasGradientMesh y) => !(x == y);
        public bool Equals(CanvasGradientMesh other) => this == other;
        public override bool Equals(object obj) => obj is CanvasGradientMesh that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True here but false on the factory classes, which expose their reference only through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one shared cache. A dictionary built by a losing thread is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The interop layer reads this cache through the interface. It is created on first access,
        /// not in the constructor.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The bounds are computed natively for the given resource creator; no managed caching, so
        /// each call crosses into native code.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh, resourceCreator);
        }
        /// <summary>
        /// Same as the overload above, but also forwards the transform matrix to the native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh, resourceCreator, transform);
        }
        /// <summary>
        /// The tag argument only selects this overload. The dictionary lookup casts back to the
        /// Lazy stored in the constructor, and Value builds the wrapper on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Disposal is routed to the native object through the lazily built IDisposable
            // wrapper; the managed class holds nothing else to release.
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get
            {
                // Read from native on every access; the wrapper does not cache the device.
                return global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh);
            }
        }

        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] Patches
        {
            get
            {
                // Each read fetches and marshals a new array from the native mesh, so callers
                // reading it in a loop should keep a local copy.
                return global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshMethods.get_Patches(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasGradientMesh);
            }
        }
        /// <summary>
        /// Returning false means the first test in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned on every path, so it starts at default for the NotHandled
            // returns.
            ppv = default;
            // IInspectable is declined so the runtime falls back to its own handling for it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value means success and ppv holds the
            // interface pointer. A failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal partial class _ICanvasGradientMeshFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes from the activation-factory reference fetched in its
            /// constructor.
            /// </summary>
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            public _ICanvasGradientMeshFactory()
            {
                // Fetches the activation factory for CanvasGradientMesh and casts it to the
                // factory interface, whose id is derived from the interface's helper type.
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory))));
            }
            /// <summary>
            /// Reading Instance first triggers the static constructor below, so activation happens
            /// on the first CanvasGradientMesh construction. If activation throws then, the type
            /// initializer fails and later uses of this class fail as well.
            /// </summary>
            internal static _ICanvasGradientMeshFactory Instance => _instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, unlike the runtime classes above.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Publish-once cache for this factory instance, as in the outer class.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            static _ICanvasGradientMeshFactory()
            {
                // The single shared instance is built once per process when the type is first
                // used.
                _instance = new _ICanvasGradientMeshFactory();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasPathBuilder : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used for equality, hashing and registration of the path builder, as in
        /// CanvasGradientMesh.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder()
        {
            // Publishes _inner into the cache field once, so every forwarded call uses the
            // reference that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder => ___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder ?? Make___objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder();
        private Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder _default => default;
        /// <summary>
        /// Same creation sequence as CanvasGradientMesh: the native builder is created inside the
        /// initializer, then the internal constructor narrows the reference.
        /// </summary>
        public CanvasPathBuilder(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Create takes only the resource creator. The finally block releases the raw pointer
            // after wrapping, even when wrapping throws.
            global::System.IntPtr ptr = _ICanvasPathBuilderFactory.Instance.Create(resourceCreator);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Registration needs _inner, which the chained constructor set; the internal path
            // through FromAbi skips it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; otherwise the marshaler supplies the wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr)) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromAbi(thisPtr);
        }
        internal CanvasPathBuilder(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the path-builder interface by id; every builder call below
            // goes through it.
            _inner = objRef.As(new global::System.Guid(InterfaceIds.PathBuilder()));
            // As in CanvasGradientMesh, the IDisposable wrapper is built only on first Dispose.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>(1)
            {
                { typeof(System.IDisposable), new System.Lazy<System.IDisposable>(() => (System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Identity is the native pointer. Null on either side is treated as IntPtr.Zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(CanvasPathBuilder x, CanvasPathBuilder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPathBuilder x, CanvasPathBuilder y) => !(x == y);
        public bool Equals(CanvasPathBuilder other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPathBuilder that && this == that;
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The builder keeps no figure state on the managed side. Each call forwards at once, so
        /// the order of BeginFigure, the Add calls and EndFigure is not tracked here.
        /// </summary>
        public void BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.BeginFigure(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, startPoint, figureFill);
        }

        /// <summary>
        /// Same as the overload above, without an explicit fill argument.
        /// </summary>
        public void BeginFigure(global::System.Numerics.Vector2 startPoint)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.BeginFigure(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, startPoint);
        }

        /// <summary>
        /// Takes the start point as separate floats and passes them to the native call as given;
        /// the ABI helper, not this wrapper, receives the raw coordinates.
        /// </summary>
        public void BeginFigure(float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.BeginFigure(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, startX, startY, figureFill);
        }

        public void BeginFigure(float startX, float startY)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.BeginFigure(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, startX, startY);
        }

        /// <summary>
        /// Endpoint form of the arc: the radii, rotation, sweep direction and arc size are passed
        /// through unchanged.
        /// </summary>
        public void AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.AddArc(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
        }

        /// <summary>
        /// Center form of the arc: it takes start and sweep angles instead of an endpoint, and
        /// shares the AddArc name only by overload.
        /// </summary>
        public void AddArc(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.AddArc(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, centerPoint, radiusX, radiusY, startAngle, sweepAngle);
        }

        /// <summary>
        /// Both control points and the endpoint are forwarded as given.
        /// </summary>
        public void AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.AddCubicBezier(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, controlPoint1, controlPoint2, endPoint);
        }

        public void AddLine(global::System.Numerics.Vector2 endPoint)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.AddLine(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, endPoint);
        }

        /// <summary>
        /// Float-pair form of AddLine; nothing is combined into a vector here before the native
        /// call.
        /// </summary>
        public void AddLine(float x, float y)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.AddLine(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, x, y);
        }

        public void AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.AddQuadraticBezier(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, controlPoint, endPoint);
        }

        /// <summary>
        /// Forwarded straight to the native builder; the wrapper does not remember the chosen mode.
        /// </summary>
        public void SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.SetFilledRegionDetermination(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, filledRegionDetermination);
        }

        /// <summary>
        /// The options are forwarded immediately and not stored, like every other builder setting.
        /// </summary>
        public void SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.SetSegmentOptions(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, figureSegmentOptions);
        }

        /// <summary>
        /// The loop argument goes through unchanged; no managed check that a figure was begun.
        /// </summary>
        public void EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.EndFigure(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, figureLoop);
        }

        /// <summary>
        /// The geometry wrapper is passed to the ABI helper, which handles marshaling it to native.
        /// </summary>
        public void AddGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry)
        {
            global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderMethods.AddGeometry(_objRef_global__Microsoft_Graphics_Canvas_Geometry_ICanvasPathBuilder, geometry);
        }

        /// <summary>
        /// Looks up the single IDisposable entry built in the internal constructor.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Disposal goes through the lazily built wrapper to the native builder.
            AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        }
        /// <summary>
        /// Always false, so only the IInspectable test can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable queries are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        internal partial class _ICanvasPathBuilderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            public _ICanvasPathBuilderFactory()
            {
                // Fetches the activation factory for CanvasPathBuilder as its factory interface,
                // by the id derived from the helper type.
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory))));
            }
            /// <summary>
            /// Returns the instance made in the static constructor; the first read triggers
            /// activation.
            /// </summary>
            internal static _ICanvasPathBuilderFactory Instance => _instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False, as on the gradient-mesh factory.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Same publish-once cache as the outer classes.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            static _ICanvasPathBuilderFactory()
            {
                // One factory instance serves every CanvasPathBuilder construction for the life of
                // the process.
                _instance = new _ICanvasPathBuilderFactory();
            }
        }
    }
}
