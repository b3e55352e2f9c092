/*
 * Wraps a native SVG points attribute, a list of Vector2 points that can be read by range,
 * overwritten from an index, or trimmed from the end. Points-specific calls use the reference
 * narrowed in the constructor. Clone, GetElement and Device use a common attribute reference,
 * queried from the native object on first use. Each lazy field is published with
 * Interlocked.CompareExchange and then reread, so racing first calls agree on one stored value.
 * Identity follows the native pointer, so wrappers around one native object are equal.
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
    public sealed partial class CanvasSvgPointsAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
#pragma warning restore CA1063
    {
        public static CanvasSvgPointsAttribute FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer; otherwise MarshalInspectable resolves the wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<CanvasSvgPointsAttribute>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Uses _inner when present, else NativeObject, which in this class returns _inner as well.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is object) ? _inner.ThisPtr : (this as IWinRTObject).NativeObject.ThisPtr);

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute()
        {
            // Keeps whichever value is stored first. For example, if two threads both find null,
            // the second exchange sees the first's reference and leaves it, and both return that
            // reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute is object ? ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute : Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute();

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute()
        {
            // The IID comes from GuidGenerator on the common interface's helper type. A losing
            // racer's query result is not stored.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute, (this as IWinRTObject).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute is object ? ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute : Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute();

        /// <summary>
        /// Named by the ProjectedRuntimeClass attribute; always returns null.
        /// </summary>
        private ICanvasSvgPointsAttribute _default => null;

        internal CanvasSvgPointsAttribute(IObjectReference objRef)
        {
            // _inner is narrowed here to the points attribute IID, which is why the points
            // reference can reuse it without another query.
            _inner = objRef.As(new Guid(IidStrings.GetCanvasSvgPointsAttributeIid()));
            // The IDisposable wrapper is only built on the first Dispose, through the Lazy's
            // factory.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                { typeof(IDisposable), new Lazy<IDisposable>(() => (IDisposable)new SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? (this as IWinRTObject).NativeObject)) },
            };
        }

        /// <summary>
        /// null maps to IntPtr.Zero, so null == null holds. Two separate wrappers of the same
        /// native pointer also compare equal.
        /// </summary>
        public static unsafe bool operator==(CanvasSvgPointsAttribute x, CanvasSvgPointsAttribute y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator!=(CanvasSvgPointsAttribute x, CanvasSvgPointsAttribute y) => !(x == y);
        public bool Equals(CanvasSvgPointsAttribute other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgPointsAttribute that && this == that;
        /// <summary>
        /// Hashes the identity pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Published once; concurrent first callers all receive the same dictionary.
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

        /// <summary>
        /// startIndex and elementCount go unchanged to the native call; this wrapper does no range
        /// checking.
        /// </summary>
        public global::System.Numerics.Vector2[] GetPoints(int startIndex, int elementCount)
        {
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttributeMethods.GetPoints(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute, startIndex, elementCount);
        }

        /// <summary>
        /// Shortens the point list by pointCount from the end.
        /// </summary>
        public void RemovePointsAtEnd(int pointCount)
        {
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttributeMethods.RemovePointsAtEnd(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute, pointCount);
        }

        /// <summary>
        /// Writes points into the list from startIndex. Points has no setter, so this and
        /// RemovePointsAtEnd are the only ways here to change it.
        /// </summary>
        public void SetPoints(int startIndex, global::System.Numerics.Vector2[] points)
        {
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttributeMethods.SetPoints(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute, startIndex, points);
        }

        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone()
        {
            // Goes through the common attribute interface, so the result is typed as
            // ICanvasSvgAttribute.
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
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute.Device
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }

        /// <summary>
        /// Casts the constructor's entry back to Lazy&lt;IDisposable&gt;; its factory runs once
        /// even under concurrent access.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> _) => ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
#pragma warning disable CA1063 // Implement IDisposable Correctly
        public void Dispose()
#pragma warning restore CA1063 // Implement IDisposable Correctly
        {
            // Releases the native object through that lazily created wrapper.
            this.AsInternal(default(InterfaceTag<IDisposable>)).Dispose();
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }
        /// <summary>
        /// Each read fetches the whole point list from the native object, so it reflects earlier
        /// SetPoints or RemovePointsAtEnd calls.
        /// </summary>
        public global::System.Numerics.Vector2[] Points
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttributeMethods.get_Points(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPointsAttribute);
            }
        }
        /// <summary>
        /// Always false, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared so that a NotHandled result never leaves a stale pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;

            // A negative HRESULT from TryAs becomes NotHandled; otherwise the native interface
            // pointer is returned in ppv.
            return (this as IWinRTObject).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
