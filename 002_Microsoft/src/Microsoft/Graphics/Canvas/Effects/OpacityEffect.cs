/*
 * Wraps a native WinRT opacity effect object so managed code can use it as an ordinary .NET class.
 * Most properties and methods forward through an IObjectReference for one native interface. The
 * IOpacityEffect reference is _inner itself, while the ICanvasEffect, ICanvasImage,
 * IGraphicsEffect and IGraphicsEffectSource references are queried from that object on first use
 * and then cached. Every cache is filled with Interlocked.CompareExchange, so concurrent first
 * calls all end up using whichever reference was stored first. Equality and hashing follow the
 * native pointer rather than the managed instance, Dispose goes through a lazily built IDisposable
 * helper, and ICustomQueryInterface passes native interface requests straight to the wrapped
 * object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable CA2002
#pragma warning restore 169
#pragma warning restore 414

namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The string arguments name the members _default and _inner, so renaming either member without
    /// updating these strings breaks the lookup by name.
    /// </summary>
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class OpacityEffect : global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private struct InterfaceTag<I> { }

        /// <summary>
        /// The native object viewed as IOpacityEffect, set once in the internal constructor; every
        /// per-instance interface reference in this class is obtained from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Holds one Lazy helper per interface that is served through a separate wrapper object;
        /// only IDisposable is registered, which matches the single AsInternal overload.
        /// </summary>
        private readonly Dictionary<Type, object> _lazyInterfaces;

        private IOpacityEffect _default => null;
        /// <summary>
        /// Activates a new native instance through the class activation factory as a plain IUnknown
        /// reference, and the internal constructor then queries it for IOpacityEffect. The body
        /// runs after that chained call, so _inner and ThisPtr are already valid when the wrapper
        /// is registered and initialised.
        /// </summary>
        public OpacityEffect() : this((WinRT.IObjectReference)global::WinRT.ActivationFactory<OpacityEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns the activation factory cast to interface I, for reaching static interfaces of
        /// the runtime class; it uses no instance state.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory<OpacityEffect>.AsInterface<I>();
        }

        /// <summary>
        /// Static cache for the factory's IOpacityEffectStatics view; it stays null until the
        /// property below is first read.
        /// </summary>
        private static WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics();

        private static WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics()
        {
            // CompareExchange stores the new reference only if the field is still null, and the
            // method returns the field rather than its own result. Racing threads therefore all
            // receive the first stored reference, and any extra one they created is left unused.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics, global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.As(new Guid(InterfaceIIDs.IOpacityEffectStaticsIID())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics;
        }

        /// <summary>
        /// Queries the native factory on every read; only the statics reference is cached, not the
        /// returned flag.
        /// </summary>
        public static global::System.Boolean IsSupported => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffectStaticsMethods.get_IsSupported(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffectStatics);
        public static OpacityEffect FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null here instead of being handed to the marshaler.
            if (thisPtr == IntPtr.Zero)
                return null;

            // Any non-zero pointer is marshaled as an inspectable object and then cast to this
            // class.
            return (OpacityEffect)global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.OpacityEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Native pointer used by the equality operators and by GetHashCode; it is read on each use
        /// and not stored.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cache for the IOpacityEffect reference. Unlike the other interface caches it needs no
        /// QueryInterface, because _inner already is that interface view, so the make method only
        /// publishes _inner.
        /// </summary>
        private WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect;
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect;
        }

        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect();
        private WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // Queries the native object for ICanvasEffect, using the IID derived from the
            // projected interface's helper type; the result is kept only if no other thread has
            // stored one first.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }

        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // Same pattern for ICanvasImage, whose reference serves both GetBounds overloads.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }

        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            // Same pattern for IGraphicsEffectSource; no member of this class reads this
            // reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // Same pattern for IGraphicsEffect, whose reference serves the Name accessors.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
        /// <summary>
        /// Queries objRef for IOpacityEffect by IID, so _inner holds that interface view whatever
        /// interface objRef arrived as; the public constructor passes a plain IUnknown reference
        /// here.
        /// </summary>
        internal OpacityEffect(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new Guid(InterfaceIIDs.IOpacityEffectIID()));
            // The IDisposable helper is built only when Dispose first runs, not during
            // construction.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                { typeof(IDisposable), new Lazy<IDisposable>(() => (IDisposable)new WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }

            };
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero. Two nulls are equal,
        /// and two distinct wrappers over the same IOpacityEffect pointer are also equal.
        /// </summary>
        public static bool operator ==(OpacityEffect x, OpacityEffect y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(OpacityEffect x, OpacityEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they agree with the operator, including for
        /// null.
        /// </summary>
        public bool Equals(OpacityEffect other) => this == other;
        public override bool Equals(object obj) => obj is OpacityEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that the native object can be unwrapped; NativeObject hands
        /// back _inner for that.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-instance cache for interface lookups, exposed through IWinRTObject. It is created on
        /// first access with the same CompareExchange pattern as the interface references.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// A second lazily created per-type store, exposed through IWinRTObject; this class itself
        /// never reads it or writes to it.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards to the native ICanvasEffect. The source index and rectangle are passed
        /// unchanged, with no range check here.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::System.UInt32 sourceIndex, global::Windows.Foundation.Rect invalidRectangle) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Each explicit interface member delegates to its public counterpart, so calls made
        /// through ICanvasEffect and calls made through the class follow the same path.
        /// </summary>
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::System.UInt32 sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator, sourceIndex, invalidRectangle);
        /// <summary>
        /// Returns whatever array the native call produces; the wrapper keeps no copy of it.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, global::System.UInt32 sourceIndex, global::Windows.Foundation.Rect sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, global::System.UInt32 sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffect, sourceIndex, sourceBounds);
        /// <summary>
        /// Passes the three parallel arrays unchanged; this wrapper does not check that their
        /// lengths match.
        /// </summary>
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, global::System.UInt32[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) =>
            global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, global::System.UInt32[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator, outputRectangle, sourceEffects, sourceIndices, sourceBounds);
        /// <summary>
        /// These explicit accessors call the native methods directly instead of going through the
        /// public property. Both use the same ICanvasEffect reference, so they stay consistent.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Like BufferPrecision, the explicit CacheOutput accessors reach the same native reference
        /// as the public property.
        /// </summary>
        global::System.Boolean global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }

        /// <summary>
        /// Both GetBounds overloads go through the ICanvasImage reference; the second overload also
        /// passes the Matrix3x2 transform to the native side.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) =>
            global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, resourceCreator, transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator, transform);

        /// <summary>
        /// The first call forces the Lazy to build the helper, and later calls reuse that same
        /// object, so repeated Dispose calls all target one wrapper.
        /// </summary>
        private IDisposable AsInternal(OpacityEffect.InterfaceTag<IDisposable> _)
        {
            return ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
        }

        /// <summary>
        /// Disposal goes through the helper wrapper held in _lazyInterfaces rather than through
        /// _inner directly.
        /// </summary>
        public void Dispose()
        {
            AsInternal(default).Dispose();
        }


        /// <summary>
        /// Name reads and writes cross to the native IGraphicsEffect every time; the explicit and
        /// public Name members use the same reference.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }

        /// <summary>
        /// <see href="/windows/windows-app-sdk/api/winrt/microsoft.graphics.canvas.effects.ICanvasEffect#microsoft_graphics_canvas_effects_ICanvasEffect_BufferPrecision"/>
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision
        {
            // Null is a valid value for this Nullable property and is passed through as it stands.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// <see href="/windows/windows-app-sdk/api/winrt/microsoft.graphics.canvas.effects.ICanvasEffect#microsoft_graphics_canvas_effects_ICanvasEffect_CacheOutput"/>
        /// </summary>
        public global::System.Boolean CacheOutput
        {
            // Reads and writes go to the native effect on each call; the wrapper holds no copy of
            // the flag.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value);
        }
        /// <summary>
        /// <see href="/uwp/api/Windows.Graphics.Effects.IGraphicsEffect#Windows_Graphics_Effects_IGraphicsEffect_Name"/>
        /// </summary>
        public global::System.String Name
        {
            // Nothing is cached on the managed side, so a write through either Name member is
            // visible through the other.
            get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect);
            set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value);
        }
        /// <summary>
        /// <see href="/windows/windows-app-sdk/api/winrt/microsoft.graphics.canvas.effects.iopacityeffect#microsoft_graphics_canvas_effects_IOpacityEffect_Opacity"/>
        /// </summary>
        public global::System.Single Opacity
        {
            // Each get and set crosses to the native IOpacityEffect; no value is held in this
            // wrapper, so a read reflects the current native state.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffectMethods.get_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffectMethods.set_Opacity(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect, value);
        }
        /// <summary>
        /// <see href="/windows/windows-app-sdk/api/winrt/microsoft.graphics.canvas.effects.iopacityeffect#microsoft_graphics_canvas_effects_IOpacityEffect_Source"/>
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source
        {
            // The input is typed as IGraphicsEffectSource, which this class also implements, so
            // one effect of this kind can feed another.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect);
            set => global::ABI.Microsoft.Graphics.Canvas.Effects.IOpacityEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_IOpacityEffect, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison decides
        /// the first branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so it is zero on every NotHandled return.
            ppv = IntPtr.Zero;
            // Requests for IInspectable are left NotHandled, so the runtime's own default handling
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. S_OK, which
            // is 0, gives Handled with ppv holding the native pointer for iid, while E_NOINTERFACE
            // is negative and falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query returns NotHandled, so the default lookup gets its turn.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
