namespace Microsoft.Graphics.Canvas.Brushes{
[global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
[global::WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::WinRT.ObjectReferenceWrapper("_inner")]
public sealed partial class CanvasImageBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush()
    {
        // CompareExchange against null lets racing threads both run this, but only the first store
        // wins, so every caller returns the same cached reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush, _inner, null);
        return ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush;
    }
    /// <summary>
    /// Reads the cached field first and only falls back to the maker when it is still null, so
    /// after the first call no interlocked operation runs.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush => ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush ?? Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush();

    private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush()
    {
        // The base brush interface is queried from the native object on first use and cached;
        // Device, Opacity and Transform all go through this reference rather than _inner.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush)))), null);
        return ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush;
    }
    private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush => ___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush ?? Make___objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush();


    /// <summary>
    /// Uses _inner when present; otherwise falls back to the native object reference, so identity
    /// and hashing still work for an instance whose _inner is null.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private ICanvasImageBrush _default => null;
    /// <summary>
    /// Creates a new instance of the <see cref="CanvasImageBrush"/> class.
    /// </summary>
    /// <param name="resourceCreator">The resource creator responsible for creating the resource.</param>
    public CanvasImageBrush(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The factory hands back a raw ABI pointer that this constructor owns;
            // GetObjectReferenceForInterface takes its own reference, and the finally block
            // releases the raw one even if wrapping throws.
            var ____objRef = global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush._ICanvasImageBrushFactory.Instance.Create(resourceCreator);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef);
            }
            finally
            {
                // Without this release the native brush would keep one extra reference and never
                // be freed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
        }).Invoke())
    {
        // Registration must come after the chained constructor has set _inner, because ThisPtr
        // reads it.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Creates a new instance of the <see cref="CanvasImageBrush"/> class.
    /// </summary>
    /// <param name="resourceCreator">The resource creator responsible for creating the resource.</param>
    /// <param name="image">The image to be used by the brush.</param>
    public CanvasImageBrush(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator,
        global::Microsoft.Graphics.Canvas.ICanvasImage image)
        : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Same ownership rule as the single-argument constructor: the raw pointer from
            // CreateWithImage is released in finally once the object reference holds its own.
            var ____objRef = global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush._ICanvasImageBrushFactory.Instance.CreateWithImage(resourceCreator, image);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____objRef);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____objRef);
            }
        }).Invoke())
    {
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer maps to null instead of a wrapper, so callers can pass an unset native slot
    /// straight through.
    /// </summary>
    public static CanvasImageBrush FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CanvasImageBrush>.FromAbi(thisPtr);

    internal CanvasImageBrush(global::WinRT.IObjectReference objRef)
    {
        // Keeps only the reference for this interface id; every image-brush property getter and
        // setter calls through it, so a failed cast here surfaces at construction instead of on
        // first property access.
        _inner = objRef.As(new global::System.Guid("713BE25E-9CEB-530C-84E0-223C37A239E6"));
        // IDisposable is resolved lazily and only once through Lazy, so Dispose does no work until
        // the first call; the lambda repeats the _inner fallback used by ThisPtr.
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1) { { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
    }

    /// <summary>
    /// Returns whether two <see cref="CanvasImageBrush"/> instances refer to the same Canvas.CanvasImageBrush instance.
    /// </summary>
    /// <param name="x">The first instance.</param>
    /// <param name="y">The second instance.</param>
    /// <returns>True if the instances refer to the same Canvas.CanvasImageBrush instance; otherwise, false.</returns>
    public static bool operator ==(CanvasImageBrush x, CanvasImageBrush y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    /// <summary>
    /// Returns whether two <see cref="CanvasImageBrush"/> instances do not refer to the same Canvas.CanvasImageBrush instance.
    /// </summary>
    /// <param name="x">The first instance.</param>
    /// <param name="y">The second instance.</param>
    /// <returns>True if the instances do not refer to the same Canvas.CanvasImageBrush instance; otherwise, false.</returns>
    public static bool operator !=(CanvasImageBrush x, CanvasImageBrush y) => !(x == y);
    /// <summary>
    /// Returns whether or not this <see cref="CanvasImageBrush"/> equals another <see cref="CanvasImageBrush"/>.
    /// </summary>
    /// <param name="other">The other <see cref="CanvasImageBrush"/> instance.</param>
    /// <returns>True if this instance equals another <see cref="CanvasImageBrush"/> instance; otherwise, false.</returns>
    public bool Equals(CanvasImageBrush other) => this == other;
    public override bool Equals(object obj) => obj is CanvasImageBrush that && this == that;
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers always share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Several threads may each build a dictionary, but only the first one is stored and
        // returned; the others are dropped, so every caller sees one shared cache.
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
    /// Explicit interface members repeat the public ones so calls made through ICanvasBrush reach
    /// the same native getters and setters.
    /// </summary>
    global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Device
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
    }
    float global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Opacity
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
    }
    global::System.Numerics.Matrix3x2 global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush.Transform
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
    }
    private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
    /// <summary>
    /// Every call goes through the same lazily created disposable, so repeated calls reach the same
    /// native object.
    /// </summary>
    public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
    /// <summary>
    /// Gets the device on which this resource is created.
    /// </summary>
    /// <returns>The device on which the current resource is created.</returns>
    public global::Microsoft.Graphics.Canvas.CanvasDevice Device
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
    }
    /// <summary>
    /// Gets or sets the edge behavior in the x-direction (outside the interval [0,..,1]).
    /// </summary>
    /// <returns>The current edge behavior in the x-direction (outside the interval [0,..,1]).</returns>
    public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.get_ExtendX(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.set_ExtendX(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush, value);
    }
    /// <summary>
    /// Gets or sets the edge behavior in the y-direction (outside the interval [0,..,1]).
    /// </summary>
    /// <returns>The current edge behavior in the y-direction (outside the interval [0,..,1]).</returns>
    public global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.get_ExtendY(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.set_ExtendY(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush, value);
    }
    /// <summary>
    /// Gets or sets the image to be used by this brush.
    /// </summary>
    /// <returns>The image to be used by this brush.</returns>
    public global::Microsoft.Graphics.Canvas.ICanvasImage Image
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.get_Image(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.set_Image(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush, value);
    }
    /// <summary>
    /// Gets or sets the interpolation mode used when this brush is applied.
    /// </summary>
    /// <returns>The interpolation mode used when this brush is applied.</returns>
    public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Interpolation
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.get_Interpolation(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.set_Interpolation(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush, value);
    }
    /// <summary>
    /// Gets or sets the opacity of the brush.
    /// </summary>
    public float Opacity
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
    }
    /// <summary>
    /// Gets or sets the optional source rectangle of the brush.
    /// </summary>
    /// <remarks>
    /// If set, the source rectangle specifies a region in Image, expressed in Image's
    /// coordinate system, which will be used as the brush tile, instead of the full image.
    /// </remarks>
    public global::System.Nullable<global::Windows.Foundation.Rect> SourceRectangle
    {
        // Null means no source region is set, and the whole image is used as the tile.
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.get_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushMethods.set_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasImageBrush, value);
    }
    /// <summary>
    /// Gets or sets the transformation applied to the brush.
    /// </summary>
    /// <returns>A Matrix3x2 representation of the transformation applied to the brush.</returns>
    public global::System.Numerics.Matrix3x2 Transform
    {
        get => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.get_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush);
        set => global::ABI.Microsoft.Graphics.Canvas.Brushes.ICanvasBrushMethods.set_Transform(_objRef_global__Microsoft_Graphics_Canvas_Brushes_ICanvasBrush, value);
    }
    /// <summary>
    /// Always false here, so no interface id is kept back from forwarding to the native object.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }
    /// <inheritdoc />
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime's default handling; only other interface ids are
        // forwarded to the native object.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means the native object supports the interface, and ppv then
        // holds the pointer to return.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // ppv stays zero on this path because it was cleared at entry.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    internal partial class _ICanvasImageBrushFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _obj.ThisPtr;

        public _ICanvasImageBrushFactory()
        {
            // Fetches the activation factory cast to the factory interface once; every constructor
            // call reuses this reference through Instance.
            _obj = global::WinRT.ActivationFactory<CanvasImageBrush>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory))));
        }

        internal static CanvasImageBrush._ICanvasImageBrushFactory Instance
        {
            get
            {
                return _instance;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
        /// <summary>
        /// False for the factory, unlike the brush, so the factory's native object is never
        /// unwrapped as if it were a brush instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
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
        /// The static constructor runs once per app domain, so all brush constructors share one
        /// factory instance and the runtime makes its creation thread-safe.
        /// </summary>
        static _ICanvasImageBrushFactory()
        {
            _instance = new _ICanvasImageBrushFactory();
        }
    }
}
}
