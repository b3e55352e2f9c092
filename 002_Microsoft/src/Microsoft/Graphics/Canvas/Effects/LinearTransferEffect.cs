/*
 * Wraps a native linear transfer effect object in a managed class so that callers can set
 * per-channel slope, offset and disable flags, plus clamping, source, name and buffer settings,
 * through ordinary properties and methods. Each member forwards straight to a static helper along
 * with a reference to the native object for one interface, and nothing is stored on the managed
 * side. These interface references are created lazily from the single inner reference that the
 * constructor sets up. A thread-safe compare-exchange publishes each one, so the first stored
 * reference is kept and reused. Equality, hashing and COM interface queries are all based on the
 * same native pointer.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed class
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class LinearTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// An empty marker struct that holds no data; its type argument only picks which AsInternal
        /// overload runs, so callers pass default.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Holds one cached native reference per interface, starting as null; the matching Make
        /// method and property below fill it the first time it is needed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Per-instance store for extra type data, exposed through IWinRTObject.AdditionalTypeData
        /// and created on first access by MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native object reference, already queried for the ILinearTransferEffect interface by
        /// the internal constructor; every other interface reference and ThisPtr are derived from
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Built once in the internal constructor and read by AsInternal; it maps
        /// typeof(IDisposable) to a Lazy wrapper, so looking up any other type would throw.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// The interface ID for ILinearTransferEffect, found once per type through its helper type;
        /// the internal constructor uses it to query the incoming reference.
        /// </summary>
        private static readonly global::System.Guid _iid = global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect)));
        /// <summary>
        /// Cache of interface references exposed through IWinRTObject.QueryInterfaceCache, created
        /// on first access by MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Needs no new query because _inner already points at this interface, so it just stores
        /// _inner; CompareExchange writes only if the field is still null, and the method returns
        /// whatever ended up in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect() { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, _inner, null); return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect; }
        /// <summary>
        /// Reads the cached field first and only falls back to the Make method when it is null, so
        /// later calls cost one field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect();
        /// <summary>
        /// Asks the native object for the ICanvasEffect interface by its computed ID; if two
        /// threads race, both query, but only the first result is stored and both callers get that
        /// stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect() { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null); return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        /// <summary>
        /// Uses the same pattern for ICanvasImage: query the native object, publish the result with
        /// CompareExchange, then return the stored field so every caller shares one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage() { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null); return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        /// <summary>
        /// Uses the same lazy query-and-publish pattern for IGraphicsEffectSource.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource() { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null); return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        /// <summary>
        /// Uses the same lazy query-and-publish pattern for IGraphicsEffect, which backs both the
        /// public and the explicit Name property.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect() { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null); return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        private ILinearTransferEffect _default => null;


        /// <summary>
        /// Gives the raw native pointer that identity checks and registration use; it takes it from
        /// _inner when that is set and otherwise from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a new native instance through the activation factory and passes the result to
        /// the internal constructor, which queries it for ILinearTransferEffect before this body
        /// runs.
        /// </summary>
        public LinearTransferEffect() : this(global::WinRT.ActivationFactory<LinearTransferEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object against its native pointer; this has to come after the
            // chained constructor has set _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes COM wrapper setup for the inner reference once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper; a zero pointer gives null instead of
        /// calling into the marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.LinearTransferEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference; the public constructor also runs through here.
        /// </summary>
        internal LinearTransferEffect(global::WinRT.IObjectReference objRef) : base()
        {
            // Queries the given reference for ILinearTransferEffect; every interface reference
            // created later is derived from the result.
            _inner = objRef.As(_iid);
            // Sets up disposal lazily: the IDisposable wrapper is only built the first time
            // Dispose runs, over _inner or over NativeObject if _inner is null.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1) {
                    { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(()=>(global::System.IDisposable)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))) },
                    };
        }

        /// <summary>
        /// Compares by native pointer, not by managed reference, so two wrappers over the same
        /// native object are equal; a null side counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(LinearTransferEffect x, LinearTransferEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LinearTransferEffect x, LinearTransferEffect y) => !(x == y);
        public bool Equals(LinearTransferEffect other) => this == other;
        public override bool Equals(object obj) => obj is LinearTransferEffect other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so objects that are equal get the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object behind this instance can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object, so the NativeObject calls in this class all go
        /// through the same reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache only if none exists yet; if two threads race, one dictionary wins and
        /// both return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Uses the same first-writer-wins lazy creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The explicit ICanvasEffect member just calls the public method, so both paths reach the
        /// same native call.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Passes the lazily obtained ICanvasEffect reference and the arguments to the static
        /// helper, which makes the native call.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Returns whatever array the native side reports through the helper; nothing is cached
        /// here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Forwards the single-source request through the ICanvasEffect reference.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Passes the three parallel arrays to the helper as they are; no lengths are checked on
        /// the managed side.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Reads and writes the same native value as the public BufferPrecision property; null is
        /// passed through as a valid value of the nullable type.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }

        /// <summary>
        /// Backed by the same native getter and setter as the public CacheOutput property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }

        /// <summary>
        /// Both GetBounds overloads use the ICanvasImage reference instead of the effect
        /// interfaces.
        /// </summary>
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// The overload with a transform hands the Matrix3x2 to the native side along with the
        /// resource creator.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);

        /// <summary>
        /// Looks up the Lazy entry stored by the internal constructor; reading Value builds the
        /// wrapper once and returns the same instance afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Calls Dispose on the lazily built IDisposable wrapper, which creates it first if this is
        /// the first call.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// The explicit IGraphicsEffect.Name reads and writes through the same reference and
        /// helpers as the public Name property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }

        /// <summary>
        /// Like every channel property below, each get or set is a native call through the
        /// ILinearTransferEffect reference; values are not cached, so each read asks the native
        /// object again.
        /// </summary>
        public bool AlphaDisable { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_AlphaDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_AlphaDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        /// <summary>
        /// Both the offset and the slope are floats that are passed to the native setter as they
        /// are, with no range checks here.
        /// </summary>
        public float AlphaOffset { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_AlphaOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_AlphaOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public float AlphaSlope { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_AlphaSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_AlphaSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public bool BlueDisable { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_BlueDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_BlueDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public float BlueOffset { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_BlueOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_BlueOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public float BlueSlope { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_BlueSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_BlueSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        /// <summary>
        /// Goes through the ICanvasEffect reference, not the effect-specific one, even though it is
        /// declared with the channel properties.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }

        public bool CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }

        /// <summary>
        /// Like the other flags, it is a native boolean read and written on each access.
        /// </summary>
        public bool ClampOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_ClampOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_ClampOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public bool GreenDisable { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_GreenDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_GreenDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public float GreenOffset { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_GreenOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_GreenOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public float GreenSlope { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_GreenSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_GreenSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        /// <summary>
        /// Uses the IGraphicsEffect reference, so the effect name is stored on the native object.
        /// </summary>
        public string Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }

        public bool RedDisable { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_RedDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_RedDisable(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public float RedOffset { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_RedOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_RedOffset(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        public float RedSlope { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_RedSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_RedSlope(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        /// <summary>
        /// The input image is stored on the native side; reading it returns what the helper
        /// converts back from the native value.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ILinearTransferEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILinearTransferEffect, value); }

        /// <summary>
        /// Returns false for every interface ID, so the first test in GetInterface comes down to
        /// the IInspectable check alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries for this managed object by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the output pointer to zero first, so every NotHandled path returns a null
            // pointer.
            ppv = global::System.IntPtr.Zero;

            // Leaves IInspectable to the default runtime handling instead of answering it from the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more counts as success, and ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native object does not support the requested ID, the runtime is left to
            // handle the query.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a fresh IDisposable wrapper on each call, over _inner or, if that is null,
        /// NativeObject, without going through the shared Lazy entry.
        /// </summary>
        private global::System.IDisposable InternalSource()
        {
            return (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
