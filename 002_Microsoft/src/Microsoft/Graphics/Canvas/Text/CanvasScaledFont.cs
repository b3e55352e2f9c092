/*
 * Projects the CanvasScaledFont Windows Runtime class into .NET as a read-only view with no public
 * constructor, so instances come only from FromAbi or the internal constructor given an existing
 * object reference. That constructor narrows the reference into _inner; FontFace and ScaleFactor
 * read the native object through a reference lazily copied from _inner. Equality, hashing and COM
 * interface queries all use the same native pointer, and the class declares no Dispose.
 */
using ABI.Microsoft.Graphics.Canvas;

namespace Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// The ObjectReferenceWrapper attribute names _inner and ProjectedRuntimeClass names _default,
    /// so both members must keep those names.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class CanvasScaledFont : global::WinRT.IWinRTObject, 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Cache for the property calls, copied from _inner the first time the property below is
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Returns the inner native object.
        /// </summary>
        /// <remarks> 
        /// This function is used instead of calling GetRef directly on the _inner
        /// since this class could be backed by the native implementation (_inner == null).
        /// </remarks>
        private global::System.IntPtr ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont()
        {
            // Sets the cache only while it is still null; the value stored is _inner, assigned in
            // the constructor.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont, _inner, null);
            return ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont;
        }
        private global::WinRT.IObjectReference _objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont => ___objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont ?? Make__objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont();
        /// <summary>
        /// Exists for the ProjectedRuntimeClass attribute; it always yields null.
        /// </summary>
        private global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont _default => null;
        /// <summary>
        /// Creates a projection from a native instance.
        /// </summary>
        /// <param name="thisPtr">The native instance of this type.</param>
        /// <returns>The projected type.</returns>
        public static global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>.FromAbi(thisPtr);

        /// <summary>
        /// The only constructor; it asks objRef for the CanvasScaledFont interface ID and keeps
        /// just that narrowed reference.
        /// </summary>
        internal CanvasScaledFont(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InterfaceIIDs.GetCanvasScaledFontIID()));
        }

        /// <summary>
        /// Identity is the native pointer, with null counting as zero: two wrappers of one native
        /// font are equal, and null == null is true.
        /// </summary>
        public static bool operator ==(CanvasScaledFont x, CanvasScaledFont y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasScaledFont x, CanvasScaledFont y) => !(x == y);
        public bool Equals(CanvasScaledFont other) => this == other;
        public override bool Equals(object obj) => obj is CanvasScaledFont that && this == that;
        /// <summary>
        /// Matches ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::WinRT.IObjectReference _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Threads racing on first read all receive the dictionary that won the
            // CompareExchange.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read calls the ABI helper anew, so every access crosses into native code; nothing
        /// is cached here.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.Text.CanvasFontFace FontFace => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasScaledFontMethods.get_FontFace(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont);
        /// <summary>
        /// Read from the native object on every access, like FontFace.
        /// </summary>
        public float ScaleFactor => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasScaledFontMethods.get_ScaleFactor(_objRef_Microsoft_Graphics_Canvas_Text_ICanvasScaledFont);
        /// <summary>
        /// Always false, so the override branch in GetInterface is never taken.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Start from zero so early NotHandled results leave no stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // IInspectable is left to the runtime's own handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Any HRESULT of zero or more from the native query, S_FALSE (1) included, reports
            // Handled with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            

            // Otherwise the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
