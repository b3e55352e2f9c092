/*
 * Wraps a native color-source effect object in a managed class: each property and method forwards
 * to a static ABI helper, passing an object reference for the interface that member belongs to.
 * The wrapped reference, _inner, is set once in the internal constructor. The public constructor
 * reaches that constructor by activating a new native instance, while FromAbi wraps a pointer that
 * already exists. Per-interface references are created on first use and cached with a
 * compare-and-swap, so threads racing on a first call end up sharing one reference. Equality and
 * hashing go by the native pointer, and outside COM queries are answered by querying the wrapped
 * object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class ColorSourceEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker struct used only to pick an AsInternal overload by its type argument; it
        /// carries no data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface references start null and are filled on first use by the matching Make
        /// method below; code reads them only through the paired properties, never directly.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first access through IWinRTObject.AdditionalTypeData rather than in the
        /// constructor, so instances that never need it allocate nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the reference obtained as IColorSourceEffect in the internal constructor;
        /// NativeObject returns it, and ThisPtr reads its pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Filled once in the constructor with a single IDisposable entry; AsInternal casts that
        /// entry to Lazy&lt;IDisposable&gt;, so storing a value of another type under that key
        /// would make Dispose throw InvalidCastException.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The pointer used for equality, hashing and registration with the interop layer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reuses _inner instead of issuing a new query, because _inner was already obtained as
        /// IColorSourceEffect. CompareExchange stores _inner only while the field is still null and
        /// returns the old value: null when this call stored it, so ?? reads the field back;
        /// otherwise the reference another thread stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect, _inner, null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect;
        /// <summary>
        /// Fast path returns the cached reference, and only a null field goes through the
        /// compare-and-swap.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect();
        /// <summary>
        /// Queries the wrapped object for ICanvasEffect, using the IID found from the interface's
        /// helper type. If two threads race, both may query, but only the first stored reference is
        /// kept and returned to both.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null) ?? ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        /// <summary>
        /// Same lazy query-and-publish pattern, for ICanvasImage; GetBounds uses this reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null) ?? ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        /// <summary>
        /// Same pattern, for IGraphicsEffectSource.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null) ?? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        /// <summary>
        /// Same pattern, for IGraphicsEffect; the Name members use this reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null) ?? ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        private global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect _default => null;

        /// <summary>
        /// Creates a fresh native instance through the activation factory, then hands it to the
        /// internal constructor, which sets _inner before this body runs.
        /// </summary>
        public ColorSourceEffect()
            : this(global::WinRT.ActivationFactory<ColorSourceEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor: ThisPtr reads _inner, which only exists once
            // the object reference has been queried.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the managed wrapper for a native pointer received across the interop boundary.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorSourceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for IColorSourceEffect and keeps the result as the identity
        /// of this wrapper; the other interfaces are queried later, on demand.
        /// </summary>
        internal ColorSourceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect))));
            // The lambda captures this and runs only the first time Dispose reaches the Lazy
            // value, so _inner is read at that point. Lazy<T>'s default mode means concurrent
            // first calls create just one wrapper object.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, treating null as zero. Two nulls are equal, and two wrappers
        /// around the same IColorSourceEffect pointer are equal even when they are different
        /// managed objects; for example, wrappers p and q with ThisPtr 0x1000 both give p == q as
        /// true.
        /// </summary>
        public static bool operator ==(ColorSourceEffect x, ColorSourceEffect y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(ColorSourceEffect x, ColorSourceEffect y) => !(x == y);
        public bool Equals(ColorSourceEffect other) => this == other;
        public override bool Equals(object obj) => obj is ColorSourceEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be taken back out of this wrapper; it is exposed
        /// through NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same compare-and-swap publish as the interface references: a losing thread's new
        /// dictionary is dropped and the winning one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Cache of references keyed by interface type handle, owned by the interop layer through
        /// IWinRTObject.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each public method forwards to its explicit interface implementation, which calls the
        /// ABI helper with the lazily created ICanvasEffect reference. A first call therefore also
        /// performs the interface query.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetInvalidRectangles(resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        /// <summary>
        /// Forwards to the native GetRequiredSourceRectangle unchanged, with sourceEffect,
        /// sourceIndex and sourceBounds passed straight through.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays go to the ABI helper as given; no length checks are made here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ((global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)this).GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The explicit interface properties and the public BufferPrecision and CacheOutput below
        /// call the same ABI helpers with the same reference, so either path reads and writes one
        /// native value.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Both GetBounds overloads go through the ICanvasImage reference; the second one also
        /// passes a transform for the native side to apply.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ((global::Microsoft.Graphics.Canvas.ICanvasImage)this).GetBounds(resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        /// <summary>
        /// Looks up the IDisposable entry made in the constructor and takes its Lazy value,
        /// creating the single-interface wrapper on first use.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through that wrapper's IDisposable rather than through any of the cached
        /// interface references.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect.Name uses the same reference and helpers as the public Name
        /// property below.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }

        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Color and ColorHdr both go through the IColorSourceEffect reference, which is _inner
        /// itself.
        /// </summary>
        public global::Windows.UI.Color Color { get => ABI.Microsoft.Graphics.Canvas.Effects.IColorSourceEffectMethods.get_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IColorSourceEffectMethods.set_Color(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect, value); }
        public global::System.Numerics.Vector4 ColorHdr { get => ABI.Microsoft.Graphics.Canvas.Effects.IColorSourceEffectMethods.get_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IColorSourceEffectMethods.set_ColorHdr(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorSourceEffect, value); }
        public string Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only passes for
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts as zero so each NotHandled return hands back no pointer.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, with ppv set to
            // the interface pointer the native object gave back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // An IID the native object rejects falls back to the runtime's default query handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
