/*
 * Wraps a native render target that is also a CanvasBitmap, letting managed code create one and
 * open drawing sessions on it. Each public constructor calls a method on the nested factory
 * singleton, turns the returned raw pointer into an object reference, and releases that pointer.
 * It then chains to the internal constructor, which narrows the reference to the render-target
 * interface before the new object is registered with ComWrappers. Static
 * CreateFromDirect3D11Surface overloads go through a separately cached interface of the activation
 * factory. Cached references and interop dictionaries are published with compare-and-swap, so
 * concurrent first use yields one shared instance.
 */
#pragma warning disable CS1591

namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasRenderTarget : Microsoft.Graphics.Canvas.CanvasBitmap, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns the native pointer of _inner, used for registration in the constructors and for
        /// equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget()
        {
            // Stores _inner as the per-interface reference only if none is set yet, so
            // CreateDrawingSession always uses one shared reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget();

        /// <summary>
        /// Named by the ProjectedRuntimeClass attribute; the getter always returns null.
        /// </summary>
        private Microsoft.Graphics.Canvas.ICanvasRenderTarget _default => null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public CanvasRenderTarget(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Size size) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // A constructor initializer can take only an expression, so the factory call and
                // its try/finally sit in an immediately invoked Func whose result is passed to the
                // internal constructor.
                global::System.IntPtr ptr = _ICanvasRenderTargetFactory.Instance.CreateWithSize(resourceCreator, size);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Releases the raw pointer from the factory even if wrapping throws; after
                    // this the object is reached only through the returned object reference.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Runs after the chained constructor has set _inner, which ThisPtr reads, and
            // associates this managed instance with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public CanvasRenderTarget(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Same flow as the Size overload, with width and height passed to the native
                // factory as given and not checked here.
                global::System.IntPtr ptr = _ICanvasRenderTargetFactory.Instance.CreateWithWidthAndHeight(resourceCreator, width, height);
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
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public CanvasRenderTarget(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Here the DPI is an explicit argument, so the creator parameter is typed as
                // ICanvasResourceCreator rather than the DPI-aware variant.
                global::System.IntPtr ptr = _ICanvasRenderTargetFactory.Instance.CreateWithWidthAndHeightAndDpi(resourceCreator, width, height, dpi);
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
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public CanvasRenderTarget(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, Windows.Graphics.DirectX.DirectXPixelFormat format, Microsoft.Graphics.Canvas.CanvasAlphaMode alpha) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                // Adds pixel format and alpha mode to the explicit size and DPI; all six values go
                // to the factory unchanged.
                global::System.IntPtr ptr = _ICanvasRenderTargetFactory.Instance.CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(resourceCreator, width, height, dpi, format, alpha);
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
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Asks the activation factory of CanvasRenderTarget for interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory<CanvasRenderTarget>.AsInterface<I>();
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics()
        {
            // On first use, queries the activation factory for the interface with this GUID; if
            // two threads race, the first stored reference wins and both return it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics, global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.As(new System.Guid("1D5908A6-8B42-460E-9D7A-2A340CD5AFE8")), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics;
        }
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics();

        public static Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            // Each overload forwards to the ABI helpers through the same cached static reference;
            // dpi and alpha are passed through as extra arguments.
            return ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetStaticsMethods.CreateFromDirect3D11Surface(_objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics, resourceCreator, surface);
        }
        public static Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi)
        {
            return ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetStaticsMethods.CreateFromDirect3D11Surface(_objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics, resourceCreator, surface, dpi);
        }
        public static Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            return ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetStaticsMethods.CreateFromDirect3D11Surface(_objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTargetStatics, resourceCreator, surface, dpi, alpha);
        }
        public static global::Microsoft.Graphics.Canvas.CanvasRenderTarget FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(thisPtr);
        }
        internal CanvasRenderTarget(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The base constructor receives DerivedComposed.Instance instead of objRef, so this
            // line is what sets _inner, by querying objRef for the interface with this GUID.
            _inner = objRef.As(new System.Guid("1E5B57DE-AA74-45BB-9457-67226F9D8D3D"));
        }
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero; GetHashCode below hashes the
        /// same pointer, so equal wrappers hash alike.
        /// </summary>
        public static bool operator ==(CanvasRenderTarget x, CanvasRenderTarget y) =>(x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CanvasRenderTarget x, CanvasRenderTarget y) => !(x == y);
        public bool Equals(CanvasRenderTarget other) => this == other;
        public override bool Equals(object obj) => (obj is CanvasRenderTarget that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession()
        {
            // Forwards to the native method through the lazily cached render-target interface
            // reference.
            return ABI.Microsoft.Graphics.Canvas.ICanvasRenderTargetMethods.CreateDrawingSession(_objRef_global__Microsoft_Graphics_Canvas_ICanvasRenderTarget);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers entirely to CanvasBitmap, so GetInterface below skips the same interfaces the
            // base class reports.
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the base reports as overridable, and IInspectable, are left to the
            // runtime's default handling; any other iid is queried on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on a non-negative HRESULT, and ppv then carries the interface
            // pointer; failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICanvasRenderTargetFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            public _ICanvasRenderTargetFactory()
            {
                // Looks up the activation factory of CanvasRenderTarget as the factory interface,
                // with its IID computed from the helper type of ICanvasRenderTargetFactory.
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory))));
            }

            /// <summary>
            /// The static constructor builds the single instance once, before Instance is first
            /// read, for example by the first public constructor call; an exception thrown during
            /// that lookup surfaces as TypeInitializationException.
            /// </summary>
            static _ICanvasRenderTargetFactory() { _instance = new _ICanvasRenderTargetFactory(); }
            internal static _ICanvasRenderTargetFactory Instance => _instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the outer class, this helper reports its native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // First writer wins; racing or later callers get the dictionary already stored.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
            private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                // Same first-writer-wins publication, here for the additional type data
                // dictionary.
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        }
    }
}
