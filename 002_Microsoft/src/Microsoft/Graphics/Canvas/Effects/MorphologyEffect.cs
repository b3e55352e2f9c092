/*
 * Wraps a native Windows Runtime morphology effect so managed code can set its Source, Mode, Width
 * and Height, ask for its bounds and invalidation rectangles, and dispose it. Every effect
 * property and every ICanvasEffect, ICanvasImage and IGraphicsEffect member passes an object
 * reference to a static ABI helper. That reference is for the interface that declares the member,
 * and it is created on first use and then cached in a field. A new instance comes from the
 * activation factory, and an existing native pointer comes in through FromAbi or the internal
 * constructor; either way _inner ends up holding the reference everything else derives from.
 * Equality and hashing compare native pointers, not managed object identity.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class MorphologyEffect : Microsoft.Graphics.Canvas.Effects.ICanvasEffect, Windows.Graphics.Effects.IGraphicsEffect, Windows.Graphics.Effects.IGraphicsEffectSource, Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type whose only job is to select an AsInternal overload by its type
        /// argument; Dispose passes default(InterfaceTag&lt;IDisposable&gt;).
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Stays null until IWinRTObject.AdditionalTypeData is first read, then is created once
        /// through MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native object reference set by the internal constructor. IWinRTObject.NativeObject
        /// returns it, and every cached interface reference is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Filled once in the constructor with a single IDisposable entry; readonly, so the map is
        /// never replaced after construction.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Stays null until IWinRTObject.QueryInterfaceCache is first read, then is created once
        /// through MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private Microsoft.Graphics.Canvas.Effects.IMorphologyEffect _default => null;
        /// <summary>
        /// Raw native pointer used for registration in the public constructor, for the equality
        /// operators and for GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect;
        /// <summary>
        /// Reuses _inner directly instead of querying the native object for the interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect()
        {
            // Stores _inner only if the field is still null, so if several threads get here at
            // once they all return the one value that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect;
        }

        /// <summary>
        /// Reads the cached reference and calls the Make method only while the field is still null;
        /// IMorphologyEffect members (Height, Mode, Source, Width) go through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect();
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Gets the interface IID from the helper type of ICanvasEffect and queries the native
            // object for it. If two threads race, the reference that loses the CompareExchange is
            // dropped and both return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }

        /// <summary>
        /// Shared by the ICanvasEffect methods and by the BufferPrecision and CacheOutput
        /// properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same lazy query-and-publish pattern, for ICanvasImage; used only by the two
            // GetBounds overloads.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }

        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same lazy query-and-publish pattern, for IGraphicsEffectSource.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same lazy query-and-publish pattern, for IGraphicsEffect; both Name properties read
            // and write through it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Activates a new native instance as IUnknown and hands it to the internal constructor,
        /// which sets _inner before this body runs.
        /// </summary>
        public MorphologyEffect() :
                this(global::WinRT.ActivationFactory<MorphologyEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must come after the chained constructor, because ThisPtr reads _inner, which is only
            // set there.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null without calling the marshaler; any other pointer is passed
        /// to MarshalInspectable to get the managed wrapper.
        /// </summary>
        public static Microsoft.Graphics.Canvas.Effects.MorphologyEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<Microsoft.Graphics.Canvas.Effects.MorphologyEffect>.FromAbi(thisPtr);
        }

        internal MorphologyEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the class IID, so _inner holds that interface
            // whatever interface objRef started on.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Effects.MorphologyEffect.IID);
            // Capacity 1 matches the single entry. The lambda reads _inner only when the Lazy is
            // first evaluated, which is on the first Dispose call.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls are equal. Two distinct wrappers over
        /// the same native pointer are also equal, because the pointers match.
        /// </summary>
        public static bool operator ==(MorphologyEffect x, MorphologyEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MorphologyEffect x, MorphologyEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator, so they agree with == on pointer
        /// identity.
        /// </summary>
        public bool Equals(MorphologyEffect other) => this == other;
        public override bool Equals(object obj) => obj is MorphologyEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper can always give back its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new dictionary only if the field is still null; callers that lose a race get
        /// the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the additional type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards through the ICanvasEffect reference. The explicit interface member on the next
        /// line calls this method, so calls through the interface and through the class take the
        /// same path.
        /// </summary>
        public void InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        void Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns the array produced by the ABI helper for the given resource creator.
        /// </summary>
        public Windows.Foundation.Rect[] GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        Windows.Foundation.Rect[] Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Forwards the output rectangle, source effect, source index and source bounds unchanged
        /// to the ABI helper.
        /// </summary>
        public Windows.Foundation.Rect GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        Windows.Foundation.Rect Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed to the ABI helper as given, without any length or null
        /// checks here.
        /// </summary>
        public Windows.Foundation.Rect[] GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        Windows.Foundation.Rect[] Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit interface properties call the ABI helpers directly, not the public properties,
        /// but they use the same getters, setters and reference, so both views agree.
        /// </summary>
        global::System.Nullable<Microsoft.Graphics.Canvas.CanvasBufferPrecision> Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Single-argument overload that gets the bounds without a transform.
        /// </summary>
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        /// <summary>
        /// Overload that passes a Matrix3x2 along to the native side for bounds under that
        /// transform.
        /// </summary>
        public Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Casts the stored entry back to Lazy&lt;IDisposable&gt; and reads Value, which builds the
        /// wrapper on the first call; Lazy&lt;T&gt; built from a factory is thread-safe by default,
        /// so only one wrapper is created.
        /// </summary>
        private System.IDisposable AsInternal(InterfaceTag<System.IDisposable> _) => ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes through the lazily built IDisposable wrapper, not through one of the cached
        /// interface reference fields.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect.Name uses the same ABI getter and setter as the public Name
        /// property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::System.Nullable<Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Height and Width are handed to the native side as they are, with no range check in this
        /// class.
        /// </summary>
        public int Height { get => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.get_Height(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.set_Height(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect, value); }
        /// <summary>
        /// Reads and writes the morphology mode through the IMorphologyEffect reference.
        /// </summary>
        public Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode Mode { get => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.get_Mode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.set_Mode(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect, value); }
        public string Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        /// <summary>
        /// The input image is stored and read on the native object, not held in a managed field.
        /// </summary>
        public Windows.Graphics.Effects.IGraphicsEffectSource Source { get => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect, value); }
        public int Width { get => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.get_Width(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IMorphologyEffectMethods.set_Width(_objRef_global__Microsoft_Graphics_Canvas_Effects_IMorphologyEffect, value); }
        /// <summary>
        /// Returns false for every IID, so GetInterface's first test depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so that every NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled, so the runtime's default handling answers
            // them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a new IDisposable wrapper each time it is called, of the same kind as the lazy
        /// entry the constructor creates, over _inner or NativeObject.
        /// </summary>
        private global::System.IDisposable CreateDisposableWrapper() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
