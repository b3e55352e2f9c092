/*
 * Wraps a native WinRT crop effect so .NET code can use it as a canvas effect, image, graphics
 * effect and disposable object. Construction activates a native instance, or takes an existing
 * reference, narrows it to the crop-effect interface and keeps that as _inner. Each property and
 * method forwards to a static ABI helper, passing the object reference for the interface that
 * declares the member. Those references are fetched from _inner the first time they are needed and
 * then cached. Equality, hashing and COM registration all rest on the native pointer, so two
 * wrappers over one native object compare equal.
 */
#nullable enable
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed partial class CropEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker struct whose type argument picks an AsInternal overload, so the lookup is
        /// chosen at compile time and no value is passed.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface native references start null and are filled on first use by the matching
        /// Make method. After that, every call through that interface reuses the cached reference
        /// instead of querying the native object again.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created lazily, like _queryInterfaceCache, so a wrapper that never needs the dictionary
        /// never allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Holds the native object already narrowed to the crop-effect interface. The internal
        /// constructor sets it, and IWinRTObject.NativeObject returns it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy that builds the object serving that interface. The
        /// internal constructor fills it with exactly one entry, IDisposable, and AsInternal reads
        /// that entry.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer of the wrapped object. The equality operators, GetHashCode and
        /// registration in the public constructor compare or use this value.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Needs no query, because _inner was already narrowed to the crop-effect interface in the
        /// constructor. CompareExchange stores it only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect;
        }
        /// <summary>
        /// Reference used by BorderMode, Source and SourceRectangle. It reads the cached field and
        /// falls back to the Make method only on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect();
            }
        }
        /// <summary>
        /// Looks up the interface ID for the canvas-effect helper type and asks the native object
        /// for that interface. If two threads race, CompareExchange keeps whichever result was
        /// stored first, and both callers return that stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        /// <summary>
        /// Reference shared by BufferPrecision, CacheOutput and the invalidation and
        /// source-rectangle methods. The public and explicit versions of these members all use it,
        /// so both reach the same native state.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
            }
        }
        /// <summary>
        /// Same lazy query as the canvas-effect reference, but for the image interface behind both
        /// GetBounds overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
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
        /// Same lazy query for the graphics-effect interface, which carries Name.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect
        {
            get
            {
                return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
            }
        }
        private global::Microsoft.Graphics.Canvas.Effects.ICropEffect _default
        {
            get
            {
                return null!;
            }
        }
        /// <summary>
        /// Activates a new native instance and passes it to the internal constructor, which sets
        /// _inner. Registration has to come after that, because ThisPtr reads _inner and so has no
        /// pointer until the chained constructor has run.
        /// </summary>
        public CropEffect() : this(global::WinRT.ActivationFactory<CropEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer gives null instead of a
        /// marshalled object, so callers must check the result before using it.
        /// </summary>
        public static CropEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null!;
            }
            return global::WinRT.MarshalInspectable<CropEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the crop-effect interface by its GUID and keeps the
        /// result as _inner. It also prepares the lazily built disposable wrapper. That lambda
        /// reads _inner when it first runs, not when the constructor runs, so it sees the narrowed
        /// reference.
        /// </summary>
        internal CropEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(GuidStrings.ICropEffect()));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }
            };
        }
        /// <summary>
        /// Compares native pointers and treats a null side as a zero pointer. Example: two nulls
        /// give Zero == Zero, which is true. Two different wrappers over the same native object are
        /// also equal. A null and a live wrapper give Zero against a non-zero pointer, which is
        /// false.
        /// </summary>
        public static bool operator ==(CropEffect x, CropEffect y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(CropEffect x, CropEffect y) => !(x == y);
        public bool Equals(CropEffect other) => this == other;
        /// <summary>
        /// Returns true only for another CropEffect, and then uses the same pointer comparison as
        /// the operator.
        /// </summary>
        public override bool Equals(object obj) => obj is CropEffect that && this == that;
        /// <summary>
        /// Hashes the native pointer, so any two objects that compare equal also share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner, the narrowed reference. The Make methods build every other interface
        /// reference from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only one dictionary survives when threads race: CompareExchange stores the new one only
        /// if the field is still null, and the method returns whatever the field holds afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references for the interop layer, created on first access through the
        /// interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern as MakeQueryInterfaceCache. A concurrent first call may allocate a
        /// dictionary that is then dropped in favour of the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads and writes go straight to the native crop-effect interface. No value is kept in
        /// this wrapper, so the native object always holds the current setting.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Effects.ICropEffectMethods.get_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICropEffectMethods.set_BorderMode(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect, value);
            }
        }
        /// <summary>
        /// Nullable on both get and set, so a null value travels to and from the native effect as
        /// it is.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        public bool CacheOutput
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        /// <summary>
        /// Goes through the graphics-effect interface reference. The explicit IGraphicsEffect.Name
        /// below uses the same reference, so both paths read and write one native value.
        /// </summary>
        public string Name
        {
            get
            {
                return ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            }
            set
            {
                ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }
        /// <summary>
        /// The source is passed to and from the native crop-effect interface. The wrapper keeps no
        /// copy, so reading it back goes through marshalling again.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Effects.ICropEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICropEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect, value);
            }
        }
        /// <summary>
        /// The crop rectangle is stored natively. Each get returns a fresh Rect value, so changing
        /// the returned struct does not affect the effect.
        /// </summary>
        public global::Windows.Foundation.Rect SourceRectangle
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Effects.ICropEffectMethods.get_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICropEffectMethods.set_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICropEffect, value);
            }
        }
        /// <summary>
        /// Forwards the resource creator, source index and rectangle unchanged to the native
        /// canvas-effect interface. Any checks on the index or rectangle happen on the native side.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Explicit interface members forward to the public ones, so calls through ICanvasEffect
        /// behave the same as calls on the class.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle)
        {
            InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        }
        /// <summary>
        /// Returns the array produced by the marshalled native call. This wrapper holds no state
        /// between calls.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator)
        {
            return GetInvalidRectangles(resourceCreator);
        }
        /// <summary>
        /// Passes all five arguments through unchanged. Both the public method and the explicit
        /// implementation end in this single native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds)
        {
            return GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        }
        /// <summary>
        /// The three arrays are passed to the native method as they are. The wrapper does not check
        /// that their lengths match.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds)
        {
            return GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        }
        /// <summary>
        /// Calls the ABI helper directly instead of the public property, but with the same
        /// reference, so both reach the same native value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }
        /// <summary>
        /// Bounds come from the native image interface. This overload takes no transform.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            return GetBounds(resourceCreator);
        }
        /// <summary>
        /// Same as the other overload but also passes a transform, so the native side can report
        /// bounds after applying it.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        }
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            return GetBounds(resourceCreator, transform);
        }
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            }
            set
            {
                ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }
        /// <summary>
        /// Gets the IDisposable entry from _lazyInterfaces and takes its Value. The first call
        /// builds the single-interface object, and later calls reuse it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes to the lazily built IDisposable object wrapping _inner. The first Dispose
        /// is what creates that object.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decide
        /// the early NotHandled result.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface queries from COM for this managed object by sending them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first, so every NotHandled path leaves the out pointer at zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled, which leaves that interface to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID. ppv then
            // holds its pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the interface, so it is returned as NotHandled
            // with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
