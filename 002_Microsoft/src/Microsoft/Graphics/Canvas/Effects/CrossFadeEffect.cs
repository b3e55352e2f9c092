/*
 * Wraps a native Windows Runtime cross-fade effect object so managed code can use it as an
 * ICanvasEffect, an IGraphicsEffect and an ICanvasImage. Each property and method forwards to a
 * static ABI helper, passing an object reference for the interface that declares that member.
 * These references are resolved lazily from the wrapped native object and cached in fields with
 * compare-exchange, so threads racing on the first call end up sharing one stored reference.
 * Instances come from the public constructor, which activates a new native object, or from
 * FromAbi, which wraps an existing pointer. Equality and hashing compare native pointers rather
 * than managed identity, and COM query-interface requests are answered by the wrapped native
 * object.
 */
using WinRT;
// C# projections for Microsoft.Graphics.Canvas.Effects
namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// These attributes tie the class to its runtime class in the Microsoft.Graphics.Canvas
    /// namespace. They also name _default as the projected default interface member and _inner as
    /// the field that holds the wrapped object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CrossFadeEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Holds the native object after the internal constructor has queried it for
        /// ICrossFadeEffect. It is set once and read by ThisPtr, NativeObject, the ICrossFadeEffect
        /// reference and the IDisposable adapter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Maps an interface type to a boxed Lazy that builds the adapter for that type. Only the
        /// IDisposable entry is added, in the internal constructor, and AsInternal casts the stored
        /// value back to Lazy of IDisposable.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Stays null until the IWinRTObject.QueryInterfaceCache property is first read, when
        /// MakeQueryInterfaceCache creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Stays null until the IWinRTObject.AdditionalTypeData property is first read, when
        /// MakeAdditionalTypeData creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Carries no data and is used only to pick an AsInternal overload by type: passing
        /// default(InterfaceTag&lt;IDisposable&gt;) selects the IDisposable version.
        /// </summary>
        private struct InterfaceTag<I> { }

        /// <summary>
        /// Gives the raw native pointer that the equality operators, GetHashCode and constructor
        /// registration rely on. It is taken from _inner, or through IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Starts as null and is filled on first use by the Make method below.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect;
        /// <summary>
        /// The ??= operator calls the factory only while the field is null, so later reads return
        /// the cached reference without calling into native code.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect ??= Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect()
        {
            // No new query is needed here, because _inner was already queried for ICrossFadeEffect
            // in the internal constructor. CompareExchange writes only if the field is still null,
            // and the method returns whichever value ended up stored.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect;
        }
        /// <summary>
        /// Starts as null and is filled on first use of any ICanvasEffect member.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        /// <summary>
        /// Resolves lazily, so an instance that never touches BufferPrecision, CacheOutput or the
        /// rectangle methods never queries for ICanvasEffect.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ??= Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Runs a fresh query: the IID comes from the helper type found for ICanvasEffect, and
            // As asks the native object for that interface. If two threads race, both may query,
            // but only the first result is stored and each of them returns that stored reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Starts as null and is filled on the first call to either GetBounds overload.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ??= Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Follows the same query-then-compare-exchange pattern as the ICanvasEffect reference,
            // using the IID of ICanvasImage.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        /// <summary>
        /// Starts as null and is filled by the Make method below on first use.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ??= Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Follows the same pattern, using the IID of IGraphicsEffectSource. Nothing else in
            // this class reads the resulting reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        /// <summary>
        /// Starts as null and is filled on the first read or write of Name through either the
        /// public property or the explicit interface property.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ??= Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Follows the same pattern, using the IID of IGraphicsEffect.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        /// <summary>
        /// Always returns null. The ProjectedRuntimeClass attribute refers to it by name, and
        /// nothing else in this class reads it.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect _default => null;

        /// <summary>
        /// Reads the IDisposable entry that the internal constructor puts in _lazyInterfaces. The
        /// Lazy builds the adapter on the first call and hands back the same adapter afterwards.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;

        /// <summary>
        /// Disposal goes through the IDisposable adapter, a SingleInterfaceOptimizedObject over the
        /// same native reference, rather than through any managed state held here.
        /// </summary>
        public unsafe void Dispose()
        {
            AsInternal(default).Dispose();
        }
        /// <summary>
        /// Both this explicit implementation and the public Name property call the same ABI getter
        /// and setter on the IGraphicsEffect reference, so they read and write one shared native
        /// value.
        /// </summary>
        unsafe string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// BufferPrecision
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
        {
            // The type is nullable, so the getter can hand back null, and a null value is passed
            // to the ABI setter as it is.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// CacheOutput
        /// </summary>
        public unsafe bool CacheOutput
        {
            // The first access to this property, or to any other ICanvasEffect member, triggers
            // the lazy ICanvasEffect query.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// CrossFade
        /// </summary>
        public unsafe float CrossFade
        {
            // Uses the ICrossFadeEffect reference, which is _inner itself, so no extra query is
            // made. No range check is done here, and the float goes to native code unchanged.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectMethods.get_CrossFade(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectMethods.set_CrossFade(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect, value);
        }
        /// <summary>
        /// Name
        /// </summary>
        public unsafe string Name
        {
            // Calls the same ABI helpers as the explicit IGraphicsEffect.Name implementation
            // above.
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Source1
        /// </summary>
        public unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource Source1
        {
            // Gets or sets the first input of the effect. The type is IGraphicsEffectSource, so
            // another effect such as this class can be used as an input.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectMethods.get_Source1(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectMethods.set_Source1(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect, value);
        }
        /// <summary>
        /// Source2
        /// </summary>
        public unsafe global::Windows.Graphics.Effects.IGraphicsEffectSource Source2
        {
            // Gets or sets the second input, through the same ICrossFadeEffect reference as
            // Source1.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectMethods.get_Source2(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectMethods.set_Source2(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffect, value);
        }

        /// <summary>
        /// IsSupported
        /// </summary>
        public static unsafe bool IsSupported
        {
            get
            {
                // Copies the cached statics reference into a local once and then calls the ABI
                // getter with it. No effect instance is created, because the class's activation
                // factory supplies the statics interface.
                var ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics = _objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics;
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStaticsMethods.get_IsSupported( ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics);
            }
        }

        /// <summary>
        /// A static field, so every instance and every IsSupported call share the single statics
        /// reference.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics ??= Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics();
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics()
        {
            // Asks the activation factory for CrossFadeEffect for the ICrossFadeEffectStatics
            // interface. The compare-exchange keeps the first stored result if threads race.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics, global::WinRT.ActivationFactory<CrossFadeEffect>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICrossFadeEffectStatics;
        }

        /// <summary>
        /// Creates a <see cref="CrossFadeEffect"/> from the native object.
        /// </summary>
        /// <param name="thisPtr">Native object.</param>
        public static CrossFadeEffect FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null without touching the marshaler. Any other pointer is
            // handed to MarshalInspectable to obtain the managed CrossFadeEffect.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<CrossFadeEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public CrossFadeEffect() : this(global::WinRT.ActivationFactory<CrossFadeEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already set _inner, so ThisPtr is valid here. The new
            // wrapper is then registered for that pointer, and ComWrappersHelper.Init is given
            // _inner and false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns an object for interop with the class or interface specified by <typeparamref name="I" />.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory<CrossFadeEffect>.AsInterface<I>();

        /// <summary>
        /// The public constructor chains here with the freshly activated object. objRef is queried
        /// for ICrossFadeEffect, and the result becomes _inner, which every other member depends
        /// on.
        /// </summary>
        internal CrossFadeEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect).FindHelperType()));
            // The capacity of 1 matches the single IDisposable entry. Its Lazy builds the adapter
            // over _inner, falling back to NativeObject when _inner is null, and only on the first
            // Dispose.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Checks whether the specified <see cref="CrossFadeEffect"/> instances points to the same underlying native object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(CrossFadeEffect x, CrossFadeEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether the specified <see cref="CrossFadeEffect"/> instances do not point to the same underlying native object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(CrossFadeEffect x, CrossFadeEffect y) => !(x == y);
        /// <summary>
        /// Checks whether this instance is equal to the specified <see cref="CrossFadeEffect"/> instance.
        /// </summary>
        /// <param name="other">The other instance.</param>
        /// <returns>True if the specified parameter is equal to this instance; false otherwise.</returns>
        public bool Equals(CrossFadeEffect other) => this == other;
        /// <summary>
        /// Checks whether this instance is equal to the specified object.
        /// </summary>
        /// <param name="obj">The other instance.</param>
        /// <returns>True if the specified parameter is equal to this instance; false otherwise.</returns>
        public override bool Equals(object obj) => obj is CrossFadeEffect && this == (CrossFadeEffect)obj;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true for this class, and paired with NativeObject, which exposes _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner, the ICrossFadeEffect reference. The other interface references and the
        /// query-interface handler are all derived from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates a dictionary only if none is stored yet. When threads race, the losing
            // thread's new dictionary is discarded and both threads return the stored one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly and calls the Make method only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same compare-exchange pattern as MakeQueryInterfaceCache, so every caller
            // sees one shared dictionary.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reads the field directly and calls the Make method only while the field is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            // Passes resourceCreator, sourceIndex and invalidRectangle unchanged to the native
            // effect through the ICanvasEffect reference. sourceIndex is not checked here against
            // the two sources.
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        }

        /// <summary>
        /// Delegates to the public method, so calls through the interface and through the class
        /// follow one path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        public unsafe global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            // Returns the array produced by the ABI helper from the native result, without any
            // changes made here.
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        }

        /// <summary>
        /// Delegates to the public GetInvalidRectangles.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// GetRequiredSourceRectangle
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            // All five arguments go to the native effect as they are, and the single resulting
            // rectangle is returned.
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }

        /// <summary>
        /// Delegates to the public GetRequiredSourceRectangle.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// GetRequiredSourceRectangles
        /// </summary>
        public unsafe global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            // The three arrays are passed as given, and no check is made here that sourceEffects,
            // sourceIndices and sourceBounds have matching lengths.
            return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }

        /// <summary>
        /// Delegates to the public GetRequiredSourceRectangles.
        /// </summary>
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Repeats the public property's ABI calls instead of delegating to it, but both use the
        /// same ICanvasEffect reference and therefore the same native value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Repeats the public CacheOutput accessors on the same ICanvasEffect reference.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        public unsafe global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            // Uses the lazily queried ICanvasImage reference, so the first call triggers that
            // query.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }

        /// <summary>
        /// Delegates to the public one-argument GetBounds.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        public unsafe global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            // Uses the ABI overload that also takes a Matrix3x2, passing the transform unchanged.
            return global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }

        /// <summary>
        /// Delegates to the public GetBounds overload that takes a transform.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Always false, so in GetInterface the first check depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to default first, so every NotHandled return leaves it with its default
            // value.
            ppv = default;
            // Requests for IInspectable are declined with NotHandled, so the default lookup
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. TryAs returns an HRESULT-style code
            // where zero or above means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled, so default interface lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
