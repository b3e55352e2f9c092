/*
 * Wraps a native Windows Runtime object reference so that a font face can travel through managed
 * code as an ordinary object. The constructor narrows the supplied reference to the
 * ICanvasFontFace interface and keeps only that narrowed reference. The IWinRTObject members hand
 * this reference and two per-instance dictionaries to the interop layer. Both dictionaries start
 * out null and are created on first read through a compare-exchange, so threads racing on that
 * first read all end up sharing one instance.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The files only name this class: it crosses calls as a parameter or a result, and has no
    /// members of its own beyond what wrapping a native object needs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CanvasFontFace : global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once in the constructor; NativeObject returns it unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Evaluates to null; only its declared interface type carries meaning, because the
        /// ProjectedRuntimeClass attribute refers to this member by name.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace _default => null;

        internal CanvasFontFace(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interface whose IID is computed from the ICanvasFontFace
            // helper type, so later calls go through that interface rather than whatever objRef
            // pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace))));
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if the field is still null; a losing thread's
            // dictionary is dropped, which is why the field, not a local, is returned.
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
