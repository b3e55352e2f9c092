/*
 * Wraps a native SVG path attribute, whose path is held as a list of commands plus a separate
 * array of float segment data. Callers read that data, replace parts of it from an index, trim it
 * from the end, or turn it into a CanvasGeometry. Path-specific calls use the reference narrowed
 * in the constructor. Clone, GetElement and Device use a common attribute reference, queried on
 * first use. Both references and the IWinRTObject caches are set once with
 * Interlocked.CompareExchange, so concurrent first calls settle on one value. Equality and hashing
 * compare native pointers.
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
    public sealed partial class CanvasSvgPathAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute, IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
#pragma warning restore CA1063
    {
        public static CanvasSvgPathAttribute FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null; any other pointer is resolved by MarshalInspectable.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<CanvasSvgPathAttribute>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Prefers _inner and falls back to NativeObject, which in this class also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => ((_inner is object) ? _inner.ThisPtr : (this as IWinRTObject).NativeObject.ThisPtr);

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute()
        {
            // Only the first caller's store sticks. A later exchange sees a non-null field and
            // leaves it, and every caller returns the reread field. _inner already answers for the
            // path attribute IID, so no new query is needed.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute is object ? ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute : Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute();

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute()
        {
            // Both racing threads may run the As query, but CompareExchange keeps only the first
            // result and the rereading return hands that same reference to both.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute, (this as IWinRTObject).NativeObject.As<WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute => ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute is object ? ___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute : Make___objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute();

        /// <summary>
        /// Referenced by name from the ProjectedRuntimeClass attribute; the getter always returns
        /// null.
        /// </summary>
        private ICanvasSvgPathAttribute _default => null;

        internal CanvasSvgPathAttribute(IObjectReference objRef)
        {
            // The reference narrowed to the path attribute IID becomes _inner, which all
            // path-specific members use.
            _inner = objRef.As(new Guid(IidStrings.GetCanvasSvgPathAttributeIid()));
            // IDisposable is set up lazily, so no wrapper object exists until Dispose is first
            // called.
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                { typeof(IDisposable), new Lazy<IDisposable>(() => (IDisposable)new SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? (this as IWinRTObject).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two wrappers around one
        /// native object are equal, and two nulls are equal.
        /// </summary>
        public static unsafe bool operator==(CanvasSvgPathAttribute x, CanvasSvgPathAttribute y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator!=(CanvasSvgPathAttribute x, CanvasSvgPathAttribute y) => !(x == y);
        public bool Equals(CanvasSvgPathAttribute other) => this == other;
        public override bool Equals(object obj) => obj is CanvasSvgPathAttribute that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache once; a dictionary built by a racing caller that
            // loses is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => (_queryInterfaceCache is object ? _queryInterfaceCache : MakeQueryInterfaceCache());

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the additional type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => (_additionalTypeData is object ? _additionalTypeData : MakeAdditionalTypeData());

        /// <summary>
        /// The overload without a fill mode leaves that choice to the native side.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry()
        {
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.CreatePathGeometry(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute);
        }

        /// <summary>
        /// The fill argument goes straight to the native call and picks how the geometry's filled
        /// region is determined.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill)
        {
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.CreatePathGeometry(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, fill);
        }

        /// <summary>
        /// No bounds check is made in this wrapper; startIndex and elementCount reach the native
        /// call unchanged.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] GetCommands(int startIndex, int elementCount)
        {
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.GetCommands(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, startIndex, elementCount);
        }

        /// <summary>
        /// Segment data is a flat float array, separate from the command list, and is read by the
        /// same index-and-count scheme as GetCommands.
        /// </summary>
        public float[] GetSegmentData(int startIndex, int elementCount)
        {
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.GetSegmentData(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, startIndex, elementCount);
        }

        /// <summary>
        /// Trims commandsCount entries from the end of the command list; segment data is trimmed by
        /// its own call.
        /// </summary>
        public void RemoveCommandsAtEnd(int commandsCount)
        {
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.RemoveCommandsAtEnd(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, commandsCount);
        }

        /// <summary>
        /// Its argument is named commandsCount but goes to the segment-data removal call.
        /// </summary>
        public void RemoveSegmentDataAtEnd(int commandsCount)
        {
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.RemoveSegmentDataAtEnd(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, commandsCount);
        }

        /// <summary>
        /// Writes the given commands starting at startIndex. Commands has no setter, so this and
        /// RemoveCommandsAtEnd are the only ways here to change the command list.
        /// </summary>
        public void SetCommands(int startIndex, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands)
        {
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.SetCommands(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, startIndex, commands);
        }

        /// <summary>
        /// The segment-data counterpart of SetCommands; the float array is passed to the native
        /// call as given.
        /// </summary>
        public void SetSegmentData(int startIndex, float[] segmentData)
        {
            ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.SetSegmentData(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute, startIndex, segmentData);
        }

        public global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone()
        {
            // Runs through the common attribute interface, so the copy is typed as
            // ICanvasSvgAttribute.
            return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.Clone(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
        }

        /// <summary>
        /// The explicit interface members forward to the public ones so both paths share one
        /// implementation.
        /// </summary>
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
                // Reads the device via the helper directly, the same call the public Device
                // property makes.
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }

        /// <summary>
        /// The Lazy stored in the constructor builds its IDisposable wrapper on first access, at
        /// most once.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<IDisposable> _) => ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
#pragma warning disable CA1063 // Implement IDisposable Correctly
        public void Dispose()
#pragma warning restore CA1063 // Implement IDisposable Correctly
        {
            // Releases the native object through that lazily built wrapper.
            this.AsInternal(default(InterfaceTag<IDisposable>)).Dispose();
        }
        /// <summary>
        /// Read-only here. Each read is a native call, so it reflects any earlier SetCommands or
        /// RemoveCommandsAtEnd.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] Commands
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.get_Commands(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute);
            }
        }
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgAttribute);
            }
        }
        /// <summary>
        /// Read-only view of the float segment data, fetched from the native object on each access.
        /// </summary>
        public float[] SegmentData
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttributeMethods.get_SegmentData(_objRef_global__Microsoft_Graphics_Canvas_Svg_ICanvasSvgPathAttribute);
            }
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only interface GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so every NotHandled result leaves ppv empty.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;

            // A negative HRESULT from TryAs means the interface is unavailable and becomes
            // NotHandled; otherwise ppv carries the native pointer.
            return (this as IWinRTObject).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
