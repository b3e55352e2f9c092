/*
 * Wraps a native Windows Runtime highlights-and-shadows effect so managed code can use it as a
 * canvas effect, an image and a graphics effect. Each property and method forwards to an ABI
 * helper, passing an interface reference held in a cache field. Each cache field is filled on
 * first use, and Interlocked.CompareExchange keeps only the first value stored. The public
 * constructor activates a new native instance and then registers this wrapper. The internal
 * constructor wraps an existing reference. Equality and hashing use the native pointer, and
 * Dispose goes through a lazily built IDisposable wrapper.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class HighlightsAndShadowsEffect :
        global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect,
        global::Windows.Graphics.Effects.IGraphicsEffect,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::Microsoft.Graphics.Canvas.ICanvasImage,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type that only selects an AsInternal overload; callers pass default, so
        /// nothing is allocated.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Reference that the internal constructor obtains by querying for the class interface;
        /// NativeObject returns it, and every other cached reference is derived from it.
        /// </summary>
        global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Maps a managed interface type to a Lazy wrapper; the constructor adds one entry, for
        /// IDisposable, which AsInternal reads.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Native pointer used for equality, hashing and registration; it falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the class interface reference; it stays null until the accessor below first
        /// runs.
        /// </summary>
        global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect()
        {
            // Stores _inner itself without a new query, since _inner was already obtained for the
            // class interface id; if another thread stored first, that value is kept.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect;
        }
        /// <summary>
        /// Reads the cache and calls the Make method only while it is null, so later calls cost one
        /// field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect => (___objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect());
        global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for the interface id taken from ICanvasEffect's helper
            // type; if two threads race, the losing thread's reference is dropped and both return
            // the stored one.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Used by every ICanvasEffect member below, so the first such call pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => (___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect());
        global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same pattern as the ICanvasEffect query, using the ICanvasImage interface id; only
            // the GetBounds overloads use this reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => (___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage());
        global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same pattern for IGraphicsEffectSource; no member shown reads this reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => (___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource());
        global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same pattern for IGraphicsEffect; only the Name properties use it.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => (___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect());
        private global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect _default => null;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and chains to the
        /// internal constructor, which sets _inner before this body runs.
        /// </summary>
        public HighlightsAndShadowsEffect() :
            this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, because ThisPtr reads _inner; it associates
            // this wrapper with that pointer in the runtime's wrapper support.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, passing the same _inner reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer returns null without calling the marshaller; any other pointer is
        /// marshaled to a wrapper of this type.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HighlightsAndShadowsEffect>.FromAbi(thisPtr);
        internal HighlightsAndShadowsEffect(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the class interface id, and the result becomes
            // _inner, so every later call is built on this query.
            _inner = objRef.As(new Guid(InterfaceIds.HighlightsAndShadowsEffect()));
            // Capacity 1 matches the single entry. The Lazy defers building the disposable wrapper
            // until Dispose is first called.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }
        /// <summary>
        /// Compares native pointers, and a null operand counts as IntPtr.Zero. Two nulls are equal,
        /// and null never equals a live wrapper. Two separate wrappers over the same native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(HighlightsAndShadowsEffect x, HighlightsAndShadowsEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HighlightsAndShadowsEffect x, HighlightsAndShadowsEffect y) => !(x == y);
        public bool Equals(HighlightsAndShadowsEffect other) => this == other;
        public override bool Equals(object obj) => obj is HighlightsAndShadowsEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, so the fallbacks that read NativeObject end up at that same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache keyed by type handle; it is created only when the runtime first asks
        /// for it.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Two threads may each build a dictionary, but only the first one stored is kept and
            // returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Second lazily created per-instance map, built with the same CompareExchange pattern as
        /// the query cache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native effect through the ICanvasEffect reference, passing the source
        /// index and rectangle unchanged.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The explicit interface member calls the public method, so both routes reach the native
        /// object the same way.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) =>
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns whatever rectangle array the native call produces for the given resource
        /// creator.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) =>
            GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Asks the native effect which source area is needed for the given output rectangle, for
        /// one source effect and index.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) =>
            GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Multi-source form of the previous method; all three arrays pass through untouched, and
        /// no check here compares their lengths.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) =>
            GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit form that reads and writes the same native property as the public
        /// BufferPrecision; null is a valid value of this nullable type.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Explicit form of CacheOutput, backed by the same native calls as the public property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Bounds come from the native image through the ICanvasImage reference.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) =>
            GetBounds(resourceCreator);
        /// <summary>
        /// Overload that also passes a transform matrix to the native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) =>
            GetBounds(resourceCreator, transform);
        /// <summary>
        /// Casts the stored entry back to its Lazy type; reading Value builds the wrapper on first
        /// access, and later calls reuse it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// The disposable wrapper handles the call; this class keeps no other state to release.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect.Name, backed by the same native property as the public Name.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// Public form of BufferPrecision, using the same ICanvasEffect reference as the explicit
        /// form.
        /// </summary>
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
        /// <summary>
        /// Clarity, Highlights, MaskBlurAmount, Shadows and SourceIsLinearGamma are each stored
        /// only in the native object; every get or set is one call through the class interface
        /// reference.
        /// </summary>
        public float Clarity
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.get_Clarity(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.set_Clarity(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect, value);
        }
        public float Highlights
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.get_Highlights(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.set_Highlights(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect, value);
        }
        public float MaskBlurAmount
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.get_MaskBlurAmount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.set_MaskBlurAmount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect, value);
        }
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        public float Shadows
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.get_Shadows(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.set_Shadows(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect, value);
        }
        /// <summary>
        /// Input image of the effect; the value passes straight to the native object, and no null
        /// check is done here.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect, value);
        }
        public bool SourceIsLinearGamma
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.get_SourceIsLinearGamma(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffectMethods.set_SourceIsLinearGamma(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHighlightsAndShadowsEffect, value);
        }
        /// <summary>
        /// Returns false for every id, so only the IInspectable test below can end the query early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set first so the early NotHandled return hands back zero.
            ppv = IntPtr.Zero;
            // Returns NotHandled for IInspectable, leaving that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success, with ppv
            // holding the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner, or NativeObject if _inner is null, in an object that serves only
        /// IDisposable; AsInternal reaches it through the Lazy entry set up in the constructor.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() =>
            (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
