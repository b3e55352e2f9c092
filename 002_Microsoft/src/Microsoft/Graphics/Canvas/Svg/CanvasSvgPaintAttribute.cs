/*
 * Wraps a native SVG paint attribute so .NET code can read and write its color, id and paint type,
 * and use the members shared by all SVG attributes. Every member forwards to static ABI helpers
 * through one of two interface references. The paint-specific one reuses the reference taken in
 * the constructor. The common attribute one is queried from the native object on first use. Both
 * references and the two IWinRTObject dictionaries are created lazily with
 * Interlocked.CompareExchange. Equality and hashing follow the native pointer, not the wrapper
 * instance.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169 // warning CS0169: The field 'Class::field' is never used
#pragma warning disable 649 // warning CS0649: Field 'Class::field' is never assigned to, and will always have its default value `value`
#pragma warning disable 8019
#pragma warning disable 8600 // CS8600: Converting null literal or possible null value to non-nullable type.
#pragma warning disable 8602 // CS8602: Dereference of a possibly null reference.
#pragma warning disable 8603 // CS8603: Possible null reference return.
#pragma warning disable 8604 // CS8604: Possible null reference argument.
namespace Microsoft.Graphics.Canvas.Svg
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
#pragma warning disable CA1063
    public sealed partial class CanvasSvgPaintAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
#pragma warning restore CA1063
    {
        public static CanvasSvgPaintAttribute FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null without touching MarshalInspectable; any other pointer is
            // resolved to a wrapper by it.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<CanvasSvgPaintAttribute>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Native pointer used for identity. It reads _inner when set, and otherwise falls back to
        /// NativeObject, which here also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is object) ? _inner.ThisPtr : (this as IWinRTObject).NativeObject.ThisPtr);

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute()
        {
            // Stores _inner only if the field is still null, then rereads the field, so racing
            // callers all return the first value stored. Example: threads A and B both see null, A
            // stores R, B's exchange finds R and leaves it, and both return R. _inner can be
            // reused because the constructor already narrowed it to the paint attribute IID.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute is object ? ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute : Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute();

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute()
        {
            // GuidGenerator derives the common interface's IID from its helper type. If two
            // threads race, each runs the query, but only the first result is kept and returned to
            // both.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute, (this as IWinRTObject).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute is object ? ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute : Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute();

        /// <summary>
        /// The ProjectedRuntimeClass attribute above names this member; its getter always returns
        /// null.
        /// </summary>
        private ICanvasSvgPaintAttribute _default => null;

        internal CanvasSvgPaintAttribute(IObjectReference objRef)
        {
            // The narrowed reference becomes _inner, which ThisPtr, NativeObject and all
            // paint-specific calls depend on.
            _inner = objRef.As(new Guid(IidStrings.GetCanvasSvgPaintAttributeIid()));
            // The SingleInterfaceOptimizedObject is only built when Dispose first reads the Lazy.
            // It wraps _inner, or NativeObject if _inner is null.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                { typeof(IDisposable), new Lazy<IDisposable>(() => (IDisposable)new SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? (this as IWinRTObject).NativeObject)) },
            };
        }

        /// <summary>
        /// Distinct wrappers holding the same native pointer compare equal. A null operand counts
        /// as IntPtr.Zero, so null == null is true, and null against a live wrapper is false.
        /// </summary>
        public static unsafe bool operator==(CanvasSvgPaintAttribute x, CanvasSvgPaintAttribute y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator!=(CanvasSvgPaintAttribute x, CanvasSvgPaintAttribute y) => !(x == y);
        public bool Equals(CanvasSvgPaintAttribute other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgPaintAttribute that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // If two callers race, the dictionary built by the loser is dropped and both get the
            // stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => (_queryInterfaceCache is object ? _queryInterfaceCache : MakeQueryInterfaceCache());

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => (_additionalTypeData is object ? _additionalTypeData : MakeAdditionalTypeData());

        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone()
        {
            // Goes through the common attribute interface, so the copy comes back typed as
            // ICanvasSvgAttribute rather than this class.
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.Clone(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
        }

        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Clone()
        {
            return Clone();
        }

        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement()
        {
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.GetElement(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
        }

        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.GetElement()
        {
            return GetElement();
        }
        /// <summary>
        /// Calls the helper directly instead of going through the public Device property; both read
        /// the same native value.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }

        /// <summary>
        /// Lazy&lt;T&gt; built from only a factory runs that factory at most once, even when
        /// accessed concurrently.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> _) => ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
#pragma warning disable CA1063 // Implement IDisposable Correctly
        public void Dispose()
#pragma warning restore CA1063 // Implement IDisposable Correctly
        {
            this.AsInternal(default(InterfaceTag<IDisposable>)).Dispose();
        }
        /// <summary>
        /// Each get or set is a native call with no caching here, so a read after a write returns
        /// whatever the native side stored.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttributeMethods.get_Color(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttributeMethods.set_Color(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute, value);
            }
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }
        public string Id
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttributeMethods.get_Id(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttributeMethods.set_Id(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute, value);
            }
        }
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType PaintType
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttributeMethods.get_PaintType(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute);
            }
            set
            {
                ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttributeMethods.set_PaintType(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPaintAttribute, value);
            }
        }
        /// <summary>
        /// Always false, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path, including the early exit, leaves a zero
            // pointer.
            ppv = IntPtr.Zero;
            // IInspectable queries are declined so the runtime answers them itself rather than
            // forwarding them to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT. A negative value means the native object lacks the
            // interface and maps to NotHandled. Success returns its pointer in ppv.
            return (this as IWinRTObject).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
