/*
 * Wraps a native Windows Runtime atlas effect so managed code can use it as an effect, an image,
 * an effect source and an IDisposable. The effect, image and graphics-effect members all forward
 * to static ABI helper methods, passing the object reference for the interface that declares the
 * member. Construction either activates a new native instance or takes an existing reference, and
 * narrows it to a fixed interface id held in _inner. The other interface references are built
 * lazily on first use and cached with compare-and-swap, so concurrent first calls settle on one
 * stored reference. Equality and hashing compare native pointers, and native query-interface
 * requests are answered by asking the wrapped object.
 */
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class AtlasEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Carries no data; it serves only as a type argument that selects an AsInternal overload
        /// for interface I, as Dispose does with IDisposable.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Each per-interface reference stays null until its accessor first runs. The IAtlasEffect
        /// one is set to _inner itself, while the other four come from querying the native object
        /// for that interface's id.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on demand by MakeAdditionalTypeData, so a wrapper that never needs the table
        /// never allocates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set by the internal constructor to the native object narrowed to the constructor's
        /// interface id; IWinRTObject.NativeObject returns this same reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy that builds its wrapper; only IDisposable is
        /// registered, hence the capacity of one.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on demand by MakeQueryInterfaceCache and handed to the runtime through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native pointer used for registration, ==, Equals and GetHashCode, so identity
        /// follows the native object rather than the managed instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Microsoft.Graphics.Canvas.Effects.IAtlasEffect _default => null;
        /// <summary>
        /// Activates a fresh native instance and chains to the internal constructor, which sets
        /// _inner. Registration must come after that, because ThisPtr reads _inner; it ties this
        /// wrapper to the native pointer before ComWrappersHelper.Init runs on the same reference.
        /// </summary>
        public AtlasEffect() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<AtlasEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without touching the marshaler. Any other pointer is handed
        /// to MarshalInspectable to obtain the managed AtlasEffect for it.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.AtlasEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.AtlasEffect>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrowing with As on the fixed id means every later call through _inner targets that
        /// interface. The IDisposable entry is a Lazy, so its wrapper is built only when Dispose
        /// first runs, and the lambda reads _inner at that time.
        /// </summary>
        internal AtlasEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(("3a1f0ba3-ffdb-4e40-8ee9-0cc7c45244c6")));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
            { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject))}
            };
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls are equal and null never equals a
        /// live wrapper. For example, two wrappers created by separate FromAbi calls on one native
        /// object compare equal because their ThisPtr values match.
        /// </summary>
        public static bool operator ==(AtlasEffect x, AtlasEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AtlasEffect x, AtlasEffect y) => !(x == y);
        public bool Equals(AtlasEffect other) => this == other;

        /// <summary>
        /// Equal only to another AtlasEffect; any other type, including null, gives false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AtlasEffect that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime the native object can be reached through NativeObject, which here is
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only while the field is still null. If
        /// another thread got there first, that thread's dictionary is kept and the new one is
        /// dropped. Re-reading the field makes every caller get the one stored instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path returns the existing cache; only the first access, or racing first
        /// accesses, reaches MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as MakeQueryInterfaceCache, for the runtime's per-type data
        /// table.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No query is needed here because _inner was already narrowed to this interface in the
        /// constructor, so the cached reference is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect, _inner, null); return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect();
        /// <summary>
        /// Queries the native object for the id that GuidGenerator derives from the interface's
        /// helper type. Racing threads may each query, but only the first result is stored and all
        /// callers get that one; the same holds for the three builders below.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null); return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null); return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage; }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null); return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null); return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Forwards through the ICanvasEffect reference. The explicit implementation on the next
        /// line calls this public method, so both entry points share one path.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// The array of rectangles comes back from the ABI helper through the same ICanvasEffect
        /// reference.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        /// <summary>
        /// All arguments, including sourceEffect, pass unchanged to the ABI helper through the
        /// ICanvasEffect reference.
        /// </summary>
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// The three arrays are passed as given to the ABI helper; the wrapper does not compare
        /// their lengths.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// The explicit interface property calls the same ABI getter and setter as the public
        /// BufferPrecision, so both views read and write one native value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Both GetBounds overloads go through the ICanvasImage reference. The second overload also
        /// passes a transform for the ABI helper to use.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);
        /// <summary>
        /// Looks up the Lazy registered in the constructor and reads Value. The first read builds
        /// the SingleInterfaceOptimizedObject, and later reads reuse it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            return ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }
        /// <summary>
        /// Disposal is routed through the lazily built IDisposable wrapper over the native object.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        /// <summary>
        /// Explicit IGraphicsEffect.Name uses the same ABI calls as the public Name, so both views
        /// share one native value.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public string Name { get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        /// <summary>
        /// PaddingRectangle, Source and SourceRectangle use the IAtlasEffect reference, which is
        /// _inner, so they need no extra interface query.
        /// </summary>
        public Windows.Foundation.Rect PaddingRectangle { get => ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffectMethods.get_PaddingRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffectMethods.set_PaddingRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect, value); }
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect, value); }
        public Windows.Foundation.Rect SourceRectangle { get => ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffectMethods.get_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect); set => ABI.Microsoft.Graphics.Canvas.Effects.IAtlasEffectMethods.set_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IAtlasEffect, value); }

        /// <summary>
        /// Returns false for every id, so GetInterface's first test depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called when native code asks this managed object for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroing ppv first means every NotHandled return leaves no stale pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled so the runtime answers them itself instead
            // of the wrapped object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the id, and ppv
            // already holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query falls back to NotHandled, so the runtime's default handling decides
            // the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the same kind of IDisposable wrapper as the constructor's Lazy, but a new one on
        /// every call, with nothing cached.
        /// </summary>
        private global::System.IDisposable CreateDisposableWrapper() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
