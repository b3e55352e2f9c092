/*
 * Wraps a native Windows Runtime hue-rotation effect so managed code can use it as a canvas
 * effect, a canvas image and a graphics effect source. An instance is built in one of two ways:
 * the activation factory creates a new native object, or an existing object reference is wrapped.
 * Either way, the reference for the IID from InterfaceIids.HueRotationEffect() is kept in _inner.
 * Each other interface reference is queried on first use and published once with
 * Interlocked.CompareExchange. Every property and method then forwards through that cached
 * reference to the ABI helper methods, while equality, hashing and native interface queries work
 * on the wrapped native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.UI.Xaml;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

#pragma warning disable 802, 1591

namespace ABI {
}

#pragma warning restore 802, 1591

#pragma warning disable 1591

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The attributes name _default and _inner through nameof, so both members must keep existing
    /// for these attributes to compile.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass(nameof(_default))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class HueRotationEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer of the wrapped object, used by the equality operators, GetHashCode
        /// and the COM registration in the public constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Set only in the internal constructor and returned as IWinRTObject.NativeObject, so every
        /// interface query and forwarded call starts from it.
        /// </summary>
        private IObjectReference _inner = null;
        /// <summary>
        /// Holds a single entry, IDisposable, built in the internal constructor; AsInternal casts
        /// it back to Lazy&lt;IDisposable&gt;.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;
        /// <summary>
        /// These per-interface references stay null until their property getter first runs, and
        /// after that they hold the first reference published.
        /// </summary>
        private IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect;
        private IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        /// <summary>
        /// The field is volatile so that a thread reading it sees a dictionary that another thread
        /// published in full; MakeQueryInterfaceCache does the publishing.
        /// </summary>
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private volatile System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Always null; it exists so the ProjectedRuntimeClass attribute has a member to name.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect _default => null;

        /// <summary>
        /// The chained internal constructor runs first and sets _inner, so ThisPtr is already valid
        /// when the registration below reads it.
        /// </summary>
        public HueRotationEffect() : this(ActivationFactory<HueRotationEffect>.ActivateInstance<IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is passed
        /// to MarshalInspectable to get a managed wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.HueRotationEffect>.FromAbi(thisPtr);
        }

        internal HueRotationEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InterfaceIids.HueRotationEffect()));
            // The factory reads _inner only when Dispose first runs, not at construction time, and
            // wraps it as a single-interface object exposing IDisposable.
            _lazyInterfaces = new Dictionary<Type, object>(1){{ typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() =>  { return (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), this._inner != null ? this._inner : ((IWinRTObject)this).NativeObject); }   ) }  };
        }

        /// <summary>
        /// No query is needed here, because _inner was already obtained for the hue-rotation
        /// interface in the internal constructor, so it is stored as is.
        /// </summary>
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect()
        {
            // The compare-exchange writes only while the field is still null, so racing first
            // callers all return the same stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect, _inner, null);

            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect
        {
            get
            {
                // Fast path returns the cached reference, and only a null field reaches the Make
                // method.
                return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect ?? (Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect());
            }
        }
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // The IID comes from the helper type of ICanvasEffect. If two threads race, both query
            // the native object, but only the first result is kept and the other is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);

            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? (Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect());
            }
        }
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same lazy publish pattern, here for the ICanvasImage IID; GetBounds uses this
            // reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);

            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage
        {
            get
            {
                return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? (Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage());
            }
        }
        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same lazy publish pattern for IGraphicsEffectSource; nothing else in this class
            // reads this reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);

            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource
        {
            get
            {
                return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? (Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource());
            }
        }
        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same lazy publish pattern for IGraphicsEffect; both Name properties use this
            // reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);

            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect
        {
            get
            {
                return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? (Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect());
            }
        }
        /// <summary>
        /// Identity is by native pointer, and a null operand counts as IntPtr.Zero. Two separate
        /// wrappers over the same native object therefore compare equal, and two nulls are equal.
        /// </summary>
        public static bool operator ==(HueRotationEffect x, HueRotationEffect y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HueRotationEffect x, HueRotationEffect y) => !(x == y);
        public bool Equals(HueRotationEffect other) => this == other;
        public override bool Equals(object obj) => obj is HueRotationEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner directly, which makes it the object every TryAs and As call in this class
        /// is made on.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if none exists yet; a dictionary built by a losing
            // thread is discarded, and the call returns the one stored.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access only, with the null check handled by MakeQueryInterfaceCache.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication pattern as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The public method forwards to the native ICanvasEffect, and the explicit interface
        /// member below simply calls it, so both routes share one path.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);

        /// <summary>
        /// Returns whatever array the native call produces; this wrapper adds no filtering or
        /// checks of its own.
        /// </summary>
        public Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);

        /// <summary>
        /// Arguments pass unchanged to the native side, including sourceIndex and the rectangles,
        /// which this wrapper does not validate.
        /// </summary>
        public Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);

        /// <summary>
        /// The three arrays are passed as given; any rule that they match in length is not enforced
        /// here.
        /// </summary>
        public Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds) => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);

        /// <summary>
        /// Explicit implementation that repeats the public BufferPrecision below, using the same
        /// cached reference, so setting either one changes the same native value.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// Both GetBounds overloads go through the ICanvasImage reference; the second one also
        /// passes a transform matrix.
        /// </summary>
        public Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);

        public Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// Empty marker type used only to pick an AsInternal overload by interface type at compile
        /// time.
        /// </summary>
        private struct InterfaceTag<I>{};

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// The first Dispose call makes the Lazy build its wrapper around _inner, and that
        /// wrapper's Dispose is what runs.
        /// </summary>
        public void Dispose() => (AsInternal(new InterfaceTag<global::System.IDisposable>())).Dispose();
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// The value is forwarded straight to the native hue-rotation interface, with no range
        /// check or normalization in this wrapper.
        /// </summary>
        public float Angle
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.IHueRotationEffectMethods.get_Angle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.IHueRotationEffectMethods.set_Angle(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect, value);
        }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision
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
        /// Reads and writes the same native name as the explicit IGraphicsEffect.Name above.
        /// </summary>
        public string Name
        {
            get => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// Source is read and written through the hue-rotation interface itself, not through
        /// IGraphicsEffectSource.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            get => ABI.Microsoft.Graphics.Canvas.Effects.IHueRotationEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect);
            set => ABI.Microsoft.Graphics.Canvas.Effects.IHueRotationEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IHueRotationEffect, value);
        }

        /// <summary>
        /// Always false, so the check in GetInterface never returns early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts out as zero, so it is already set on the IInspectable path that returns
            // NotHandled before any query.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid)) return CustomQueryInterfaceResult.NotHandled;

            // IInspectable is left to the default runtime handling rather than being answered from
            // the wrapped object.
            if(typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means success, so any interface
            // the native object supports is returned through ppv as Handled.
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 1591
