/*
 * Wraps a native Windows Runtime premultiply effect so managed code can use it as an
 * ICanvasEffect, IGraphicsEffect and ICanvasImage. The public constructor activates a new native
 * instance, and the internal constructor accepts an existing reference; either way, the reference
 * is narrowed to the effect's own interface and kept in _inner. Each property and method forwards
 * to an ABI helper, passing a reference for the interface that declares it. Each such reference is
 * created on first use and cached with a compare-exchange, so callers share one. Equality and
 * hashing compare native pointers, and COM interface queries from the runtime are passed on to the
 * native object.
 */
using System;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class PremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::WinRT.IWinRTObject, System.Runtime.InteropServices.ICustomQueryInterface, System.IDisposable, System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty generic struct used only to choose an AsInternal overload by type; passing
        /// default(InterfaceTag&lt;IDisposable&gt;) selects the IDisposable overload at no runtime
        /// cost.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface references start out null. The matching Make method fills each one on
        /// first read through its property, so code should read them through that property and not
        /// through the field.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Left null until IWinRTObject.AdditionalTypeData is first read, and then created once by
        /// MakeAdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the native object, already narrowed to the effect's own interface. The
        /// internal constructor sets it, and both constructors run that code.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy wrapper. It holds a single entry, for IDisposable, so
        /// the object that Dispose uses is built at most once, on the first call.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Left null until IWinRTObject.QueryInterfaceCache is first read, and then created once by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used for equality, hashing and ComWrappers registration. Once _inner
        /// is set, it is _inner.ThisPtr.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Unlike the other Make methods, this one does no interface query and stores _inner
        /// itself, because the constructor already narrowed _inner to this interface.
        /// CompareExchange writes only while the field is still null, and the method then returns
        /// the field, so all callers see the same stored value.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect, _inner, null); return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect; }
        /// <summary>
        /// Fast path returns the cached field; only the first read, or reads racing with it, go
        /// through the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect();

        /// <summary>
        /// Queries the native object for ICanvasEffect, using the IID found from the interface's
        /// helper type. If two threads race, both may query, but only the first reference is stored
        /// and both callers get that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null); return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        /// <summary>
        /// Same lazy query-and-cache pattern as for ICanvasEffect, here for ICanvasImage, which the
        /// GetBounds overloads use.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null); return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        /// <summary>
        /// Same pattern for IGraphicsEffectSource.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null); return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        /// <summary>
        /// Same pattern for IGraphicsEffect, which the Name property uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null); return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// Always returns null. It is the member named by the ProjectedRuntimeClassAttribute on the
        /// class.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect _default => null;

        /// <summary>
        /// Activates a new native instance through the activation factory and passes its IUnknown
        /// reference to the internal constructor, which narrows it into _inner before this body
        /// runs.
        /// </summary>
        public PremultiplyEffect() : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed object as the wrapper for its native pointer. This must come
            // after the chained constructor, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration and hands _inner to the ComWrappers helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes through MarshalInspectable, and the
        /// result is cast to PremultiplyEffect; per C# rules, that cast throws InvalidCastException
        /// if the object is of another type.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect FromAbi(IntPtr thisPtr)
        {
            if(thisPtr == (IntPtr)0)
                return null;
            return (global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.PremultiplyEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the effect's interface, using the IID supplied by
        /// InteropStrings. All later calls through _inner depend on this step.
        /// </summary>
        internal PremultiplyEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InteropStrings.PremultiplyEffectIid()));
            // Capacity 1 matches the single entry. The lambda runs on the first Dispose, not here,
            // and it picks _inner, or NativeObject if _inner is null, at that moment.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers and maps null to IntPtr.Zero. Two nulls are therefore equal.
        /// Two separate wrappers over the same native pointer are also equal: if both have ThisPtr
        /// 0x1000, x == y is true even though ReferenceEquals(x, y) is false.
        /// </summary>
        public static bool operator ==(PremultiplyEffect x, PremultiplyEffect y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(PremultiplyEffect x, PremultiplyEffect y) => !(x == y);
        public bool Equals(PremultiplyEffect other) => this == other;

        /// <summary>
        /// Anything that is not a PremultiplyEffect, including null, gives false. Otherwise it uses
        /// the pointer comparison above.
        /// </summary>
        public override bool Equals(object obj) => obj is PremultiplyEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, so the runtime may take the native object out of this wrapper when
        /// marshaling it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object this wrapper exposes to the interop layer is _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each racing caller may allocate a dictionary, but CompareExchange keeps only the first
        /// one, and every caller returns that stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time creation as MakeQueryInterfaceCache, for the additional type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards through the ICanvasEffect reference. On the first such call, that reference is
        /// queried and cached.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Explicit interface members delegate to the public ones, so calls through the class and
        /// through ICanvasEffect behave the same.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => this.InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns whatever array the ABI helper builds from the native call. No filtering or
        /// copying is done here.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => this.GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All five arguments pass unchanged through the ICanvasEffect reference. sourceEffect and
        /// sourceIndex go to the native call as given.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => this.GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed to the native call as given. This wrapper does not check
        /// that their lengths match.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => this.GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// Explicit ICanvasEffect implementation. It calls the same ABI getter and setter as the
        /// public BufferPrecision property, so both give the same nullable value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }

        /// <summary>
        /// Explicit ICanvasEffect implementation, with the same ABI calls as the public CacheOutput
        /// property.
        /// </summary>
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }

        /// <summary>
        /// Bounds without a transform, queried through the ICanvasImage reference.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => this.GetBounds(resourceCreator);
        /// <summary>
        /// Same as the overload above, but passes a 3x2 matrix so the native side works out bounds
        /// after that transform.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => this.GetBounds(resourceCreator, transform);

        /// <summary>
        /// Casts the stored entry back to Lazy&lt;IDisposable&gt; and reads Value, which builds the
        /// SingleInterfaceOptimizedObject on the first call and returns the same one later.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposes through the lazily built wrapper and not by releasing _inner directly.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect implementation, reaching the native name through the
        /// IGraphicsEffect reference, the same as the public Name property.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                return global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            }
            set
            {
                global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }

        /// <summary>
        /// Public form of ICanvasEffect.BufferPrecision. The nullable value is passed both ways
        /// without change.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }

        /// <summary>
        /// Public form of ICanvasEffect.CacheOutput. Each get or set is a native call, with no
        /// managed cache.
        /// </summary>
        public bool CacheOutput
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
            }
        }

        /// <summary>
        /// Public form of IGraphicsEffect.Name. The getter and setter go to the native object on
        /// each access.
        /// </summary>
        public string Name
        {
            get
            {
                return global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            }
            set
            {
                global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
            }
        }

        /// <summary>
        /// This is the only member that uses the IPremultiplyEffect reference. Because that
        /// reference is _inner itself, reading or setting Source needs no extra interface query.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get
            {
                return global::ABI.Microsoft.Graphics.Canvas.Effects.IPremultiplyEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect);
            }
            set
            {
                global::ABI.Microsoft.Graphics.Canvas.Effects.IPremultiplyEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IPremultiplyEffect, value);
            }
        }


        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can turn a request away
        /// before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries that reach this managed object by asking the native object
        /// for the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so the early NotHandled return always leaves it zero.
            ppv = IntPtr.Zero;
            // IInspectable is refused here, so the runtime answers that query with its own
            // implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more counts as success, and ppv then
            // holds the interface pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the query is handed back to the
            // runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
