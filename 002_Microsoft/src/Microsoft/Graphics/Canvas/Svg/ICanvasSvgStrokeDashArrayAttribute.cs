/*
 * Wraps a native SVG stroke dash array attribute. Callers can read, overwrite and trim dash values
 * with optional length units, clone the attribute, and reach its element and device. Two native
 * interface references are used: the dash-array reference in _inner serves GetDashes, SetDashes
 * and RemoveDashesAtEnd, and an ICanvasSvgAttribute reference, queried lazily from the native
 * object, serves Clone, GetElement and Device. The constructor also stores a lazily built
 * IDisposable wrapper that Dispose uses. Equality compares native pointers, and GetInterface
 * forwards queries other than IInspectable to the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using ABI.Microsoft.Graphics.Canvas;
using ABI.Microsoft.Graphics.Canvas.Svg;
namespace Microsoft.Graphics.Canvas.Svg
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasSvgStrokeDashArrayAttribute : ICanvasSvgAttribute, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the dash-array interface, with a fallback to the IWinRTObject native
        /// object when _inner is null; equality and hashing use it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute()
        {
            // Publishes _inner into the dash-array cache only if nothing is stored yet, so
            // concurrent first calls agree on one reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute;
        }
        /// <summary>
        /// All dash reading, writing and trimming calls pass this reference.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute ?? Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute()
        {
            // Queries the native object for the ICanvasSvgAttribute IID, found from that
            // interface's helper type, and keeps the first result stored; unlike the dash-array
            // cache, this holds a newly queried reference rather than _inner.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        }
        /// <summary>
        /// Clone, GetElement and both Device properties go through this reference, not through
        /// _inner.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute ?? Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute();

        /// <summary>
        /// Always null; it is named by the ProjectedRuntimeClass attribute, so only its declared
        /// type matters.
        /// </summary>
        private ICanvasSvgStrokeDashArrayAttribute _default => null;
        /// <summary>
        /// Creates a <see cref="CanvasSvgStrokeDashArrayAttribute"/> from a native pointer. Useful for supporting composable types.
        /// </summary>
        /// <param name="thisPtr">The native IInspectable pointer.</param>
        /// <returns>A <see cref="CanvasSvgStrokeDashArrayAttribute"/>.</returns>
        public static CanvasSvgStrokeDashArrayAttribute FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer without calling the marshaler.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<CanvasSvgStrokeDashArrayAttribute>.FromAbi(thisPtr);
        }

        internal CanvasSvgStrokeDashArrayAttribute(global::WinRT.IObjectReference objRef)
        {
            // Keeps the dash-array interface of the supplied reference as _inner, the base for
            // both cached references.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute.IID);
            // One entry, with capacity 1, maps IDisposable to a Lazy that builds a
            // single-interface wrapper over _inner, or over the native object when _inner is null;
            // Lazy's default mode runs that factory once even under concurrent first use.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Wrappers are equal when their dash-array pointers match; a null operand counts as
        /// pointer zero, so two nulls are equal and null never equals a live wrapper with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator ==(CanvasSvgStrokeDashArrayAttribute x, CanvasSvgStrokeDashArrayAttribute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasSvgStrokeDashArrayAttribute x, CanvasSvgStrokeDashArrayAttribute y) => !(x == y);
        public bool Equals(CanvasSvgStrokeDashArrayAttribute other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgStrokeDashArrayAttribute that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface, the attribute-reference query, the Dispose wrapper factory and ThisPtr all
        /// fall back to this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-store-wins creation; a dictionary built by a losing thread is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same pattern for the per-type data map.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Begin interface ICanvasSvgStrokeDashArrayAttribute methods definition
        public float[] GetDashes()
        {
            // Returns all dashes as plain floats; this overload gives back no units.
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttributeMethods.GetDashes(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute);
        }
        public float[] GetDashes(int startIndex, int elementCount, out CanvasSvgLengthUnits[] outputUnitsElements)
        {
            // Asks for elementCount entries from startIndex; the values come back as the return
            // value and their units through the out array, both straight from the native call.
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttributeMethods.GetDashes(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute, startIndex, elementCount, out outputUnitsElements);
        }
        public void RemoveDashesAtEnd(int dashCount)
        {
            // The count is passed on as given, with no check on this side.
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttributeMethods.RemoveDashesAtEnd(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute, dashCount);
        }
        public void SetDashes(int startIndex, float[] dashes)
        {
            // Writes the values from startIndex without giving any unit.
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttributeMethods.SetDashes(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute, startIndex, dashes);
        }
        public void SetDashes(int startIndex, float[] dashes, CanvasSvgLengthUnits units)
        {
            // Passes one unit value together with the whole array of dashes.
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttributeMethods.SetDashes(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute, startIndex, dashes, units);
        }
        public void SetDashes(int startIndex, float[] dashValues, CanvasSvgLengthUnits[] unitValues)
        {
            // Passes a separate unit array next to the value array; neither array is checked for
            // length here before the call.
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttributeMethods.SetDashes(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgStrokeDashArrayAttribute, startIndex, dashValues, unitValues);
        }
        public Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone()
        {
            // Calls through the attribute reference and returns the clone typed as the interface,
            // not as this class.
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.Clone(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
        }
        Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute ICanvasSvgAttribute.Clone()
        {
            // The explicit interface member forwards to the public Clone, so both routes reach the
            // same native call.
            return Clone();
        }
        public Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement()
        {
            // Also uses the attribute reference; the element comes back already wrapped as
            // CanvasSvgNamedElement.
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.GetElement(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
        }
        Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement ICanvasSvgAttribute.GetElement()
        {
            // Explicit implementation that forwards to the public GetElement.
            return GetElement();
        }
        Microsoft.Graphics.Canvas.CanvasDevice ICanvasSvgAttribute.Device
        {
            get
            {
                // The explicit and the public Device property each call the native getter
                // directly; neither goes through the other.
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }
        // End interface ICanvasSvgStrokeDashArrayAttribute methods definition
        // Begin interface IDisposable methods definition
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forces the Lazy stored in _lazyInterfaces through AsInternal, whose InterfaceTag
        /// argument only picks the overload, then disposes the wrapper that the factory built.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        // End interface IDisposable methods definition
        public Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get
            {
                // Reads through the attribute reference each time, with no caching here.
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is declined before the native query.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set first so ppv is assigned on every return path.
            ppv = default;
            // NotHandled for IInspectable lets the runtime answer that query itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID: 0
            // returns Handled, while a negative code such as E_NOINTERFACE returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
