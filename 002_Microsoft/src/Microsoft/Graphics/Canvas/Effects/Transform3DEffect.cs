/*
 * Wraps a native Windows Runtime effect object in a managed class: each property and method
 * forwards to static ABI helper methods, passing an object reference for the interface that
 * declares it. Construction obtains a native reference, narrows it to one interface ID and stores
 * the result in _inner. The per-interface references are created only on first use and published
 * with compare-exchange, so concurrent first callers all end up with the same stored instance.
 * Equality and hashing rest on the native pointer, not on the managed instance. Disposal goes
 * through a lazily built single-interface wrapper, and COM interface queries are answered by
 * asking the native object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class Transform3DEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty tag type whose only job is to pick an AsInternal overload by its type argument;
        /// default(InterfaceTag&lt;IDisposable&gt;) carries no data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Cached per-interface references. Each stays null until its accessor property is first
        /// read, and once set it is not replaced.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on first read of IWinRTObject.AdditionalTypeData through MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Assigned in the internal constructor and returned as IWinRTObject.NativeObject. ThisPtr
        /// and the per-interface references are all derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Filled in the constructor with exactly one entry, for IDisposable, which AsInternal
        /// relies on being present.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on first read of IWinRTObject.QueryInterfaceCache through
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Returns the cached field if it is set and otherwise builds it. Unlike the other Make
        /// methods, this one stores _inner itself instead of querying for a new interface, so
        /// ITransform3DEffect calls share the reference the constructor obtained.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect()
        {
            // The store happens only while the field is still null. Returning the field rather
            // than the candidate means a thread that lost the race gets the winner's value.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect, _inner, default);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the interface ID computed from the helper type of
            // ICanvasEffect. If another thread published first, the reference created here is not
            // stored, and the next line returns the published one.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), default);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same publish-once query as for ICanvasEffect, keyed on the ICanvasImage interface
            // ID; used by both GetBounds overloads.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), default);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same publish-once query, for IGraphicsEffectSource.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), default);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same publish-once query, for IGraphicsEffect; used by the Name property and its
            // explicit counterpart.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), default);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        /// <summary>
        /// The ProjectedRuntimeClass attribute on the class names this property.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect _default { get; }
        /// <summary>
        /// Activates a new native instance through the activation factory and hands it to the
        /// internal constructor, which sets _inner before this body runs.
        /// </summary>
        public Transform3DEffect() :
            this((WinRT.IObjectReference)WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor, because ThisPtr reads _inner.ThisPtr and
            // would otherwise fall through to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, on the same narrowed reference that was just registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Raw native pointer used for registration, equality and hashing; taken from _inner when
        /// it is set and otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null without marshaling; any other pointer is turned into a
        /// managed object by MarshalInspectable and then cast to this class.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.Transform3DEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the narrowed result of As with the fixed interface ID, not objRef itself. The
        /// lambda captures this, so _inner is read when Dispose first runs, not at construction.
        /// </summary>
        internal Transform3DEffect(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::System.Guid.Parse("27E71600-14E6-4045-90F4-30264F304C50"));
            // Capacity 1 matches the single IDisposable entry added below.
            _lazyInterfaces = new System.Collections.Generic.Dictionary<System.Type, object>(1)
            {

                {
                    typeof(global::System.IDisposable), new System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)))
                }
            };
        }

        /// <summary>
        /// Compares native pointers, mapping a null operand to zero. For example, two separate
        /// wrappers over the same native pointer compare equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(Transform3DEffect x, Transform3DEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Transform3DEffect x, Transform3DEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the == operator, so they share its pointer-based
        /// rule; a non-Transform3DEffect argument is unequal.
        /// </summary>
        public bool Equals(Transform3DEffect other) => this == other;
        public override bool Equals(object obj) => obj is Transform3DEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be unwrapped from this instance; NativeObject below
        /// returns _inner for that purpose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Uses the same publish-once pattern as the interface references: if two threads race,
        /// only one new dictionary is stored and both return it.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Builds the cache on first access instead of at construction.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Publish-once creation of the type-data dictionary, mirroring MakeQueryInterfaceCache.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the ICanvasEffect ABI helper through the lazily created ICanvasEffect
        /// reference. The explicit implementation below just calls this public method.
        /// </summary>
        public void InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns the array produced by the ABI helper for this resource creator, through the same
        /// ICanvasEffect reference.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Single-source form; the plural method below takes parallel arrays of effects, indices
        /// and bounds and passes them unchanged to the ABI helper.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit interface versions of BufferPrecision and CacheOutput call the same ABI getters
        /// and setters as the public properties further down, so both paths read and write the same
        /// native state.
        /// </summary>
        System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Both GetBounds overloads go through the ICanvasImage reference; the second also passes a
        /// 3x2 transform to the ABI helper.
        /// </summary>
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Looks up the IDisposable entry, casts it back to its Lazy type, and reads Value. The
        /// first read builds a SingleInterfaceOptimizedObject over _inner, and later reads reuse
        /// it.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose acts on the lazily built wrapper, not on _inner directly, so the first Dispose
        /// call also creates that wrapper.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
    }
}
namespace Microsoft.Graphics.Canvas.Effects
{
    partial class Transform3DEffect : global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::Microsoft.Graphics.Canvas.ICanvasImage
    {
        /// <summary>
        /// Explicit IGraphicsEffect.Name calls the same ABI accessors as the public Name property,
        /// through the IGraphicsEffect reference.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
    }
}
namespace Microsoft.Graphics.Canvas.Effects
{
    partial class Transform3DEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect
    {
        /// <summary>
        /// Effect-specific properties such as this one use the ITransform3DEffect reference, which
        /// is _inner itself, so they never trigger a new interface query.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.get_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.set_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect, value);
        }
        /// <summary>
        /// Nullable precision passed straight to and from the ABI helper through the ICanvasEffect
        /// reference.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public bool CacheOutput
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Interpolation mode is read and written on the native object each time; nothing is cached
        /// on the managed side.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.get_InterpolationMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.set_InterpolationMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect, value);
        }
        public string Name
        {
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// The input image of the effect, stored on the native object. The getter returns whatever
        /// the ABI helper marshals back.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect, value);
        }
        /// <summary>
        /// The 4x4 matrix is passed by value in both directions, so changing a returned matrix has
        /// no effect until it is assigned back.
        /// </summary>
        public System.Numerics.Matrix4x4 TransformMatrix
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.get_TransformMatrix(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ITransform3DEffectMethods.set_TransformMatrix(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITransform3DEffect, value);
        }
    }
}
namespace Microsoft.Graphics.Canvas.Effects
{
    partial class Transform3DEffect
    {
        /// <summary>
        /// Answers COM interface queries on this managed object. The checks run in order, and only
        /// the last step can report Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;

            // IsOverridableInterface returns false for every ID, so this branch does not return.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A request for IInspectable is left to the default handling rather than answered from
            // the native object.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested ID. A negative result is treated as
            // failure, and the query is passed on as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // At this point ppv holds the pointer that TryAs obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        /// <summary>
        /// Returns false for every interface ID, so GetInterface treats no interface as
        /// overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

    }
}
