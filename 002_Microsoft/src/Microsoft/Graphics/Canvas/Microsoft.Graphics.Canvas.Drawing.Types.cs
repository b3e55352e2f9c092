// The drawing types that the canvas classes name: the classes CanvasBitmap (the base of
// CanvasRenderTarget), CanvasDrawingSession and CanvasGeometry with what their callers use, the
// enums and the gradient mesh patch, and the device as a resource creator.
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasDpiRounding : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasSpriteFlip : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasVirtualBitmapOptions : int
    {
    }

    public sealed partial class CanvasDevice
    {
        /// <summary>
        /// Reads the device on each access by calling the native resource-creator accessor on the
        /// wrapped reference, so no device wrapper is cached on this object.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice Device => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(_inner);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class CanvasBitmap : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object, narrowed to the bitmap interface by the internal
        /// constructor; it stays null when the protected constructor is used, which is why ThisPtr
        /// checks it before reading through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Interface references already queried from the native object, keyed by managed type;
        /// allocated on first use through the IWinRTObject.QueryInterfaceCache property.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Extra per-type data that interop helpers attach to this object, allocated on first use
        /// just like the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer that equality and hashing compare, so two wrappers over the same
        /// interface pointer count as the same bitmap.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The ProjectedRuntimeClass attribute names this member; it returns null, so only its
        /// declared type ICanvasBitmap carries information.
        /// </summary>
        private ICanvasBitmap _default => null;

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which builds the managed object for it.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasBitmap FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(thisPtr);

        internal CanvasBitmap(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the interface whose IID is derived from the ABI ICanvasBitmap type,
            // so _inner holds that interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasBitmap)));
        }

        /// <summary>The base of a class built on this one: the derived class holds the native object.</summary>
        protected CanvasBitmap(global::WinRT.DerivedComposed _)
        {
        }

        /// <summary>
        /// A null operand counts as a zero pointer, so null == null is true, and null against a
        /// live wrapper is false whenever that wrapper's pointer is nonzero; for example, two
        /// wrappers both at pointer 0x1000 compare equal.
        /// </summary>
        public static bool operator ==(CanvasBitmap x, CanvasBitmap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasBitmap x, CanvasBitmap y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, and a non-bitmap argument makes the object
        /// overload false.
        /// </summary>
        public bool Equals(CanvasBitmap other) => this == other;
        public override bool Equals(object obj) => obj is CanvasBitmap that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that marshaling can hand over the wrapped native object directly when this
        /// instance crosses back into native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Several threads may each allocate a dictionary here, but CompareExchange stores only the
        /// first one, and reading the field afterwards hands every caller that stored instance; the
        /// other allocations are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Creates the cache on first access only, so objects that are never queried allocate
        /// nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Uses the same race-tolerant lazy creation as the query cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Derived classes can return true for interfaces they implement in managed code;
        /// GetInterface then returns NotHandled, so the query is not answered from the native
        /// object.
        /// </summary>
        protected virtual bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM queries aimed at this wrapper by forwarding them to the native object,
        /// except for overridable interfaces and IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is never forwarded, so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more means success, in which case
            // ppv holds the native interface pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query leaves the request to the runtime's default handling instead
            // of raising an error.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasDrawingSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native drawing-session reference, narrowed in the constructor; the class is sealed and
        /// has no constructor that leaves it null, but ThisPtr still checks it in the same way as
        /// the bitmap wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Holds one entry, a lazily built IDisposable wrapper keyed by typeof(IDisposable); the
        /// constructor fills it and nothing adds to it afterwards.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer used for identity, exactly as in CanvasBitmap.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Named by the ProjectedRuntimeClass attribute; only the type ICanvasDrawingSession
        /// matters here, since the value is always null.
        /// </summary>
        private ICanvasDrawingSession _default => null;

        /// <summary>
        /// Zero maps to null, and any other pointer is marshaled into a session wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDrawingSession FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(thisPtr);

        internal CanvasDrawingSession(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the session interface before the lazy table is built, so the
            // lambda below captures an already assigned _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.ICanvasDrawingSession)));
            // Capacity 1 matches the single entry. The Lazy created from a delegate uses the
            // default thread-safe mode, so concurrent first Dispose calls build just one
            // SingleInterfaceOptimizedObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Same pointer-based identity as the bitmap operators, so a null session equals only
        /// another null or a zero-pointer wrapper.
        /// </summary>
        public static bool operator ==(CanvasDrawingSession x, CanvasDrawingSession y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasDrawingSession x, CanvasDrawingSession y) => !(x == y);
        public bool Equals(CanvasDrawingSession other) => this == other;
        public override bool Equals(object obj) => obj is CanvasDrawingSession that && this == that;
        /// <summary>
        /// Consistent with the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The native session may be passed straight through when this wrapper is marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange is kept and returned to every
            // racing caller.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated on first query only.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Lazily allocated with the same CompareExchange pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The tag argument exists only to pick this overload by interface type; its value carries
        /// nothing. The cast must match the Lazy&lt;IDisposable&gt; stored in the constructor, or
        /// it throws.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// The first call creates the IDisposable wrapper around the native session and later calls
        /// reuse it, so Dispose is carried out by the native object's own IDisposable interface.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();

        /// <summary>
        /// Empty generic struct used only as an overload selector for AsInternal;
        /// default(InterfaceTag&lt;I&gt;) costs no allocation.
        /// </summary>
        private struct InterfaceTag<I>
        {
        }

        /// <summary>
        /// Private and constant false because the class is sealed, so in GetInterface only the
        /// IInspectable test can decline a query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards interface queries to the native session in the same way as the bitmap wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of zero or more means the native session supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasCapStyle : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasDashStyle : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasLineJoin : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasStrokeTransformBehavior : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasGradientMeshPatchEdge : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasFigureFill : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasSweepDirection : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasArcSize : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasFilledRegionDetermination : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasFigureSegmentOptions : int
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasFigureLoop : int
    {
    }

    /// <summary>
    /// One patch of a gradient mesh: the 16 control points of its tensor grid (row, column), the colors
    /// at its four corners and how each of its four edges is antialiased.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    public struct CanvasGradientMeshPatch
    {
        /// <summary>
        /// Sequential layout makes field order the binary layout used across the runtime boundary:
        /// 16 Vector2 points at 8 bytes each take 128 bytes, 4 Vector4 colors at 16 take 64, and 4
        /// int enums take 16, 208 bytes in all with no padding, so fields must not be reordered or
        /// retyped.
        /// </summary>
        public global::System.Numerics.Vector2 Point00;
        public global::System.Numerics.Vector2 Point01;
        public global::System.Numerics.Vector2 Point02;
        public global::System.Numerics.Vector2 Point03;
        public global::System.Numerics.Vector2 Point10;
        public global::System.Numerics.Vector2 Point11;
        public global::System.Numerics.Vector2 Point12;
        public global::System.Numerics.Vector2 Point13;
        public global::System.Numerics.Vector2 Point20;
        public global::System.Numerics.Vector2 Point21;
        public global::System.Numerics.Vector2 Point22;
        public global::System.Numerics.Vector2 Point23;
        public global::System.Numerics.Vector2 Point30;
        public global::System.Numerics.Vector2 Point31;
        public global::System.Numerics.Vector2 Point32;
        public global::System.Numerics.Vector2 Point33;
        /// <summary>
        /// Colors exist only for the four corner points 00, 03, 30 and 33; the twelve other points
        /// shape the patch but carry no color.
        /// </summary>
        public global::System.Numerics.Vector4 Color00;
        public global::System.Numerics.Vector4 Color03;
        public global::System.Numerics.Vector4 Color30;
        public global::System.Numerics.Vector4 Color33;
        /// <summary>
        /// The four edges walk the border in order 00 to 03 to 33 to 30 and back to 00, each
        /// starting at the corner where the previous one ended.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge00To03;
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge03To33;
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge33To30;
        public global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge Edge30To00;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasGeometry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native geometry reference, narrowed to the geometry interface in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Identity pointer behind the equality operators and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The ProjectedRuntimeClass attribute refers to this member by name; it always returns
        /// null, so only its type ICanvasGeometry matters.
        /// </summary>
        private ICanvasGeometry _default => null;

        /// <summary>
        /// Returns null for a zero pointer and otherwise a marshaled geometry wrapper.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(thisPtr);

        internal CanvasGeometry(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the ABI geometry interface's IID and keeps only that reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::ABI.Microsoft.Graphics.Canvas.Geometry.ICanvasGeometry)));
        }

        /// <summary>
        /// Two geometry wrappers are equal exactly when they hold the same native pointer, with
        /// null treated as zero.
        /// </summary>
        public static bool operator ==(CanvasGeometry x, CanvasGeometry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasGeometry x, CanvasGeometry y) => !(x == y);
        public bool Equals(CanvasGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CanvasGeometry that && this == that;
        /// <summary>
        /// Keeps hashing in step with pointer equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets marshaling unwrap this object to its native geometry.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Race-tolerant lazy creation: only the first stored dictionary survives.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated only when first needed.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Allocated on first access through the same pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Always false in this sealed class, so only IInspectable is declined before forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Forwards each query other than IInspectable to the native geometry, and reports Handled
        /// only when the native query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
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

namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// Declared type of CanvasBitmap's _default member; its Guid attribute gives the interface's
    /// IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("e9d054dc-dc81-4dd4-bd5e-195ee98012af")]
    internal interface ICanvasBitmap
    {
    }

    /// <summary>
    /// Declared type of CanvasDrawingSession's _default member, with its IID in the Guid attribute.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("de1f3069-5e46-4624-aaf0-32a421b8f8a5")]
    internal interface ICanvasDrawingSession
    {
    }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// Declared type of CanvasGeometry's _default member; the Guid attribute supplies its IID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("bddb9b73-fa92-4a76-9bc7-4fbbc678aec6")]
    internal interface ICanvasGeometry
    {
    }
}
