/*
 * Wraps a native Windows Runtime device object for managed callers. The public constructor
 * activates a new native instance and passes the raw reference to the internal constructor, which
 * narrows it to the ICanvasResourceCreator interface and keeps it in _inner; FromAbi wraps a
 * pointer that already exists. Equality and hashing use that native pointer, and the two lazily
 * built dictionaries back the IWinRTObject members.
 */
namespace Microsoft.Graphics.Canvas
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CanvasDevice : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::WinRT.IWinRTObject
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The chained constructor runs first and sets _inner, so ThisPtr is ready when the body
        /// registers this wrapper under that pointer and then initializes the helper with the same
        /// reference.
        /// </summary>
        public CanvasDevice() : this(global::WinRT.ActivationFactory<CanvasDevice>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasDevice FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(thisPtr);

        /// <summary>
        /// As queries the given object for the interface ID taken from ICanvasResourceCreator's
        /// helper type, so _inner holds that interface rather than the reference passed in.
        /// </summary>
        internal CanvasDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator))));

        /// <summary>
        /// Compares native pointers, not managed references: two wrappers over one pointer are
        /// equal, and a null operand counts as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(CanvasDevice x, CanvasDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasDevice x, CanvasDevice y) => !(x == y);
        public bool Equals(CanvasDevice other) => this == other;
        public override bool Equals(object obj) => obj is CanvasDevice other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null; a
            // thread that loses the race drops its own, and reading the field back gives every
            // caller the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    }
}
