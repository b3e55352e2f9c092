/*
 * EmbossEffect wraps a native Windows Runtime emboss effect object. The public constructor
 * activates a new native instance, while FromAbi and the internal constructor wrap one that
 * already exists; either way, the reference narrowed to IEmbossEffect is kept in _inner.
 * Properties and methods hold no managed state: each one forwards to a static ABI helper, passing
 * the object reference for the interface it belongs to, and the FACTORY partial builds those
 * references on first use. Equality and hashing compare native pointers. Dispose runs through a
 * lazily built single-interface wrapper, and custom QueryInterface calls are answered by the
 * native object.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class EmbossEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type used only to pick an AsInternal overload:
        /// default(InterfaceTag&lt;IDisposable&gt;) selects the IDisposable one and carries no
        /// data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface reference caches, null until first use; the Make___ methods in the FACTORY
        /// partial fill them with Interlocked.CompareExchange, so the first stored reference is
        /// kept for the object's lifetime.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on demand by MakeAdditionalTypeData, so instances that never need it allocate
        /// nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native reference narrowed to IEmbossEffect by the internal constructor; every forwarding
        /// member ultimately reaches the native object through it or through NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds one Lazy per managed interface that is implemented through a separate wrapper;
        /// only IDisposable is registered, keyed by its Type.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer behind equality, hashing and registration; the fallback goes through
        /// IWinRTObject.NativeObject, which in this class also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IEmbossEffect _default => null;
        /// <summary>
        /// Activates a new native instance as a plain IUnknown and passes it to the internal
        /// constructor, which narrows it and sets _inner before this body runs.
        /// </summary>
        public EmbossEffect() : this(global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor: ThisPtr reads _inner, so registering this
            // wrapper against the native pointer only works once _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which
        /// produces the managed EmbossEffect for that native object.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EmbossEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EmbossEffect>.FromAbi(thisPtr);
        }
        
        internal EmbossEffect(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the interface whose identifier InterfaceIIDs.IEmbossEffectIID() yields;
            // the cast fails here if the native object lacks it.
            _inner = objRef.As(new global::System.Guid(InterfaceIIDs.IEmbossEffectIID()));
            // The IDisposable wrapper is built only when Dispose first reads the Lazy; it targets
            // _inner, or NativeObject if _inner is null when the factory runs.
            _lazyInterfaces = new() { [typeof(global::System.IDisposable)] = new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) };
        }

        /// <summary>Determines whether the specified object instances are considered equal.</summary>
        public static bool operator ==(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect x, global::Microsoft.Graphics.Canvas.Effects.EmbossEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        
        /// <summary>Determines whether the specified object instances are not considered equal.</summary>
        public static bool operator !=(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect x, global::Microsoft.Graphics.Canvas.Effects.EmbossEffect y) => !(x == y);

        /// <summary>Determines whether the specified <see cref="object"/> is equal to the current instance.</summary>
        public bool Equals(global::Microsoft.Graphics.Canvas.Effects.EmbossEffect other) => this == other;
        /// <summary>Determines whether the specified <see cref="object"/> is equal to the current instance.</summary>
        public override bool Equals(object obj) => obj is EmbossEffect that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is still null and returns
        /// the old value. On success that value is null, so ?? rereads the field; on a lost race
        /// the winner's dictionary comes back directly. Either way every caller sees one shared
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null)
            ?? _queryInterfaceCache;

        /// <summary>
        /// Fast path: after the first call the stored dictionary is returned without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null)
            ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// ICanvasEffect members forward to ABI helpers through the lazily obtained ICanvasEffect
        /// reference. Each explicit interface implementation just calls its public twin, so both
        /// call paths reach the native object in the same way.
        /// </summary>
        public void InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The explicit BufferPrecision and CacheOutput call the ABI helpers directly rather than
        /// through the public properties, but they use the same reference and helpers, so both
        /// routes read and write the same native state.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Bounds queries use the separate ICanvasImage reference; the overload with a Matrix3x2
        /// passes the transform through to the native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        
        /// <summary>
        /// Reading Lazy.Value creates the IDisposable wrapper on first use and returns the same
        /// wrapper on every later call.
        /// </summary>
        global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Disposal is delegated to the wrapper from AsInternal; no managed fields are cleared
            // here.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }

        /// <summary>
        /// Amount, Angle and Source go through the IEmbossEffect reference, which the FACTORY
        /// partial takes straight from _inner; no range checks are made on the managed side.
        /// </summary>
        public float Amount { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffectMethods.get_Amount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffectMethods.set_Amount(_objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect, value); }
        public float Angle { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffectMethods.get_Angle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffectMethods.set_Angle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect, value); }
        /// <summary>
        /// Nullable, so the native side can report that no precision has been set.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public string Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect);set => global::ABI.Microsoft.Graphics.Canvas.Effects.IEmbossEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect, value); }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never declines a request
        /// on this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is zeroed first so that every NotHandled return leaves it empty. IInspectable is
        /// declined, which leaves it to the runtime's own handling. Any other IID is requested from
        /// the native object, and a non-negative HRESULT from TryAs counts as success, returning
        /// Handled with the pointer TryAs wrote.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
