/*
 * Wraps a native Windows Runtime color-matrix effect in a managed class and forwards each property
 * and method to the native object through a per-interface object reference. A constructor either
 * activates a new native instance or wraps an existing reference, and stores the result in _inner,
 * which the other members read directly or through NativeObject. Interface references are created
 * on first use and published with Interlocked.CompareExchange, so concurrent first callers end up
 * sharing one stored reference. Equality and hashing compare native pointers rather than managed
 * identity, and COM interface queries on the wrapper are answered by asking the native object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class ColorMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty tag type used only as a parameter type to pick an AsInternal overload; Dispose
        /// passes default(InterfaceTag&lt;IDisposable&gt;), so the choice costs no allocation.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// These five fields cache one native reference per interface; each stays null until its
        /// matching _objRef_ property is first read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first access through IWinRTObject.AdditionalTypeData, not in the constructor,
        /// so instances that never use it never allocate it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set once in the internal constructor to the native object queried for the class's
        /// interface GUID; NativeObject, ThisPtr, the IDisposable entry and the IColorMatrixEffect
        /// reference all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Filled in the constructor with exactly one entry, keyed by typeof(IDisposable);
        /// AsInternal depends on that key being present.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect _default => null;

        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; the fallback branch goes
        /// through IWinRTObject.NativeObject, which in this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Unlike the other four Make methods, this one issues no new query and stores _inner
        /// itself. CompareExchange writes only while the field is still null, and the method
        /// returns whatever value the field holds afterwards.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect;
        }
        /// <summary>
        /// Fast path returns the cached field; only a null field leads to the Make call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect();

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the IID found from ICanvasEffect's helper type. If two
            // threads race, both query, but only the first result is stored and both callers
            // return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Backs every ICanvasEffect member below, so the first such call performs the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same pattern as above, for the ICanvasImage IID used by both GetBounds overloads.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same pattern for IGraphicsEffectSource. No member shown here reads this property.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same pattern for IGraphicsEffect, which backs both Name properties.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// Builds a strongly typed ColorMatrixEffect instance from an interface pointer.
        /// </summary>
        /// <param name="thisPtr">An IUnknown pointer that is to be wrapped into a ColorMatrixEffect instance.</param>
        /// <returns>
        /// A strongly typed ColorMatrixEffect instance.
        /// </returns>
        public static global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper instead of being handed to the marshaller.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Lets the WinRT marshaller build or find the managed wrapper for a non-zero pointer.
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Activates a new native instance and chains into the internal constructor, so _inner is
        /// set before this body runs.
        /// </summary>
        public ColorMatrixEffect() : this(global::WinRT.ActivationFactory<ColorMatrixEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor because ThisPtr reads _inner, which is only
            // assigned there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes _inner with false to the ComWrappers helper once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal ColorMatrixEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the class's interface GUID; the result, not objRef
            // itself, becomes the native object for this wrapper.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Effects.ColorMatrixEffect.PinterfaceGuid);
            // The lambda captures this and reads _inner only when Value is first requested, so
            // nothing is created for IDisposable until Dispose is called.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1){ { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two managed wrappers around
        /// the same native object compare equal, two nulls compare equal, and null differs from any
        /// wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(ColorMatrixEffect x, ColorMatrixEffect y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ColorMatrixEffect x, ColorMatrixEffect y) => !(x == y);
        public bool Equals(ColorMatrixEffect other) => this == other;
        public override bool Equals(object obj) => obj is ColorMatrixEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper always holds a native object it can hand back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same publish-once pattern as the interface references: when two threads race, one new
        /// dictionary is kept and the other is discarded.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by runtime type, created on first read.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern, for the additional-type-data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the ABI helper through the ICanvasEffect reference; the three methods below
        /// forward the same way.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit interface member calls the public method, so calls through the interface
        /// and through the class share one path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);

        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The explicit interface property calls the ABI helpers directly instead of going through
        /// the public BufferPrecision, but both use the same reference, so they read and write the
        /// same native value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Same arrangement as BufferPrecision: the interface and public CacheOutput both go to the
        /// native getter and setter.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Uses the ICanvasImage reference, queried separately from the ICanvasEffect one.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        /// <summary>
        /// Overload that also passes a Matrix3x2 transform to the native GetBounds.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Indexes with typeof(IDisposable), the only key the constructor adds. Lazy with a factory
        /// uses thread-safe publication by default, so one SingleInterfaceOptimizedObject is built
        /// however many threads call this.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal goes through the lazily built IDisposable wrapper rather than a reference field
        /// of this class.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// The explicit interface Name and the public Name both call the same IGraphicsEffect
        /// helpers.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Uses the IColorMatrixEffect reference, which is _inner itself, so no extra query
        /// happens.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.get_AlphaMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.set_AlphaMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect, value);
        }
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public bool CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public bool ClampOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.get_ClampOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.set_ClampOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect, value);
        }
        /// <summary>
        /// Reads and writes the whole Matrix5x4 through the native getter and setter in one call
        /// each.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 ColorMatrix
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.get_ColorMatrix(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.set_ColorMatrix(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect, value);
        }
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Source is stored on the native side; the getter asks the native object each time instead
        /// of keeping a managed copy.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorMatrixEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorMatrixEffect, value);
        }

        /// <summary>
        /// Always false, so at present only the IInspectable test below can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned before any return so the out parameter is set on the early IInspectable
            // path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are returned NotHandled so the runtime answers them with its
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, so a negative value means the native object does not
            // support the IID and the runtime is left to handle the request.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Reached only when TryAs succeeded, with ppv holding the pointer it returned.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
