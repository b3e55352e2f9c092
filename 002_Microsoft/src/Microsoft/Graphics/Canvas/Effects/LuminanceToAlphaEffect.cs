/*
 * Wraps a native Windows Runtime luminance-to-alpha effect object so that .NET code can use it as
 * an ICanvasEffect, an ICanvasImage and a graphics effect. A constructor activates a new native
 * object or receives an existing reference, and stores it in _inner. The effect's properties and
 * methods then pass a per-interface object reference to a static ABI helper. Those references are
 * resolved lazily: the ILuminanceToAlphaEffect one reuses _inner, and the others query the native
 * object for the interface's IID. Each reference is published once with
 * Interlocked.CompareExchange, so concurrent callers end up sharing a single reference. Equality
 * and hashing go by the native pointer, and COM interface requests that reach this wrapper are
 * answered by the native object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed partial class LuminanceToAlphaEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty struct used only to choose an AsInternal overload by type, as Dispose does with
        /// InterfaceTag&lt;IDisposable&gt;.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface native references, one for each interface the wrapper forwards to. Each
        /// stays null until its accessor below first fills it, and nothing in this class resets it
        /// afterwards.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Per-type data store for IWinRTObject, created on first access by MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native reference cast to this class's IID. It is assigned only in the internal
        /// constructor, and NativeObject, ThisPtr, equality and the IDisposable wrapper all read
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds only the IDisposable entry added by the internal constructor; AsInternal casts
        /// that entry back to Lazy&lt;IDisposable&gt;.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Cache that IWinRTObject uses for interface queries; it starts null and is built by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer of the wrapped object. The == operator, GetHashCode and the public
        /// constructor's registration use it, so two wrappers of one native object share this
        /// identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Publishes _inner itself as the ILuminanceToAlphaEffect reference instead of querying the
        /// native object. CompareExchange writes only while the field is still null, so a racing
        /// caller's value stays and both callers return the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect;
        }
        /// <summary>
        /// The fast path returns the cached field; Make is reached only on the first access or
        /// during a race.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect();
            }
        }
        /// <summary>
        /// Queries the native object for the ICanvasEffect IID, found through the interface's
        /// helper type. If two threads race, each may query, but only the first reference stored is
        /// kept and returned to both.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Every ICanvasEffect method and property below, public or explicit, goes through this
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
            }
        }
        /// <summary>
        /// Same lazy, publish-once pattern as for ICanvasEffect, applied to the ICanvasImage IID
        /// used by both GetBounds overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
            }
        }
        /// <summary>
        /// Same pattern for the IGraphicsEffectSource IID. No member in this class reads this
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource
        {
            get
            {
                return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
            }
        }
        /// <summary>
        /// Same pattern for the IGraphicsEffect IID, which backs both forms of the Name property.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect
        {
            get
            {
                return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
            }
        }

        /// <summary>
        /// The ProjectedRuntimeClassAttribute above refers to this member by name; here it always
        /// returns null.
        /// </summary>
        private ILuminanceToAlphaEffect _default => null;

        /// <summary>
        /// Creates a fresh native instance through the activation factory and hands it to the
        /// internal constructor, which sets _inner. Only after that do ThisPtr and _inner exist for
        /// the registration and the ComWrappersHelper.Init call that follow.
        /// </summary>
        public LuminanceToAlphaEffect() : this(global::WinRT.ActivationFactory<LuminanceToAlphaEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshalled through
        /// MarshalInspectable.
        /// </summary>
        public static LuminanceToAlphaEffect FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<LuminanceToAlphaEffect>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference, for example one that FromAbi marshalled, and also
        /// runs as the first step of the public constructor.
        /// </summary>
        internal LuminanceToAlphaEffect(global::WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the class IID, so _inner holds that interface rather
            // than objRef as given.
            _inner = objRef.As(new global::System.Guid(InterfaceIids.LuminanceToAlphaEffectIid()));
            // The IDisposable wrapper is built lazily, on the first Dispose call, around _inner.
            // The dictionary is sized for its single entry.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1){
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. Two nulls are
        /// therefore equal, and two distinct wrappers of one native object are equal as well.
        /// </summary>
        public static bool operator ==(LuminanceToAlphaEffect x, LuminanceToAlphaEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LuminanceToAlphaEffect x, LuminanceToAlphaEffect y) => !(x == y);
        public bool Equals(LuminanceToAlphaEffect other) => this == other;
        public override bool Equals(object obj) => obj is LuminanceToAlphaEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped, and exposes _inner as that object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first use. A losing racer's new dictionary is discarded, and every
        /// caller returns the one stored in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once creation, for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards to the native ICanvasEffect method. The explicit implementation on the next
        /// line calls this public method, so both paths make a single native call.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns whatever array the native call produces for the given resource creator; this
        /// wrapper does not change the array.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// Passes every argument straight to the native call. The source effect, index and bounds
        /// describe one input of this effect.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Array form of GetRequiredSourceRectangle: the three input arrays go through to the
        /// native call, and this method does not check their lengths against each other.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit interface form of BufferPrecision. It calls the ABI helper directly instead of
        /// the public property, though both reach the same native reference.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Explicit interface form of CacheOutput, sharing the ICanvasEffect reference with the
        /// public property below.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Gets the bounds from the native ICanvasImage through its lazily resolved reference.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        /// <summary>
        /// Overload that passes a 3x2 transform to the native call along with the resource creator.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Reads the single IDisposable entry from _lazyInterfaces, so the wrapper is created at
        /// most once even if Dispose is called repeatedly.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposes through the lazily created IDisposable wrapper around _inner, not through any
        /// of the cached interface references above.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect.Name, routed through the IGraphicsEffect reference like the
        /// public Name below.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Nullable on both get and set; the value goes unchanged to the native BufferPrecision
        /// accessors.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Public CacheOutput, which reaches the same native property as the explicit form above.
        /// </summary>
        public bool CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Public Name; the value goes unchanged to and from the native IGraphicsEffect.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// The only member that uses the ILuminanceToAlphaEffect reference, which is _inner itself.
        /// It gets and sets the effect's input, which may be any IGraphicsEffectSource.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ILuminanceToAlphaEffect, value);
        }

        /// <summary>
        /// Always false, so GetInterface never leaves an IID for the managed side to handle on that
        /// basis.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM interface requests for this wrapper by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first leaves it at zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left unhandled, so the runtime's default handling answers it instead
            // of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means success, so ppv then points
            // to the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
