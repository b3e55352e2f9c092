/*
 * Wraps a native preview event-arguments object so C# code can take a deferral and read the
 * drawing session, page number and print task options. Each of these four members calls through
 * one interface reference, _inner, which the constructor gets by querying the supplied reference.
 * The field behind _objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs is
 * filled lazily with that same reference. Equality and hashing go by native pointer, not by C#
 * object. GetInterface hands interface queries on to the native object, except for IInspectable.
 * GetDeferral returns a CanvasPrintDeferral, whose one interface call is Complete.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // suppress unused field warnings
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using ABI.Microsoft.Graphics.Canvas;
using ABI.Microsoft.Graphics.Canvas.Printing;
namespace Microsoft.Graphics.Canvas.Printing
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw pointer of the wrapped interface, read from _inner when it is set and otherwise from
        /// the IWinRTObject native object; equality and hashing both rest on this value.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs()
        {
            // Stores _inner into the cache field only while that field is still null, so threads
            // that race on first use all return the one stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs;
        }
        /// <summary>
        /// Returns the cached reference and builds it on first access; the deferral call and every
        /// property getter below read through this.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs => ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs ?? Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs();

        /// <summary>
        /// Always returns null; it exists so the ProjectedRuntimeClass attribute on the class can
        /// name it, and only its declared interface type carries meaning.
        /// </summary>
        private ICanvasPreviewEventArgs _default => null;
        /// <summary>
        /// Creates a <see cref="CanvasPreviewEventArgs"/> from a native pointer. Useful for supporting composable types.
        /// </summary>
        /// <param name="thisPtr">The native IInspectable pointer.</param>
        /// <returns>A <see cref="CanvasPreviewEventArgs"/>.</returns>
        public static CanvasPreviewEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null at once, and the marshaler is never called for it.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<CanvasPreviewEventArgs>.FromAbi(thisPtr);
        }

        internal CanvasPreviewEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for this interface by IID and keeps the result as
            // _inner, the reference all other members depend on.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgs.IID);
        }

        /// <summary>
        /// Two distinct C# wrappers over the same native pointer compare equal; a null wrapper
        /// counts as pointer zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CanvasPreviewEventArgs x, CanvasPreviewEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasPreviewEventArgs x, CanvasPreviewEventArgs y) => !(x == y);
        public bool Equals(CanvasPreviewEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPreviewEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// ThisPtr falls back to this value, and GetInterface queries it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none is stored yet; a thread that loses the race
            // drops its dictionary and returns the winner's.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-instance cache keyed by runtime type handle, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy pattern as the query cache, holding untyped values per type handle.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Begin interface ICanvasPreviewEventArgs methods definition
        public CanvasPrintDeferral GetDeferral()
        {
            // The returned object is a CanvasPrintDeferral wrapper with its own reference,
            // equality and query handling.
            return ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgsMethods.GetDeferral(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs);
        }
        /// <summary>
        /// Every read calls the native getter again; none of these properties caches a value on the
        /// C# side.
        /// </summary>
        public CanvasDrawingSession DrawingSession
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgsMethods.get_DrawingSession(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs);
            }
        }
        public uint PageNumber
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgsMethods.get_PageNumber(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs);
            }
        }
        public Windows.Graphics.Printing.PrintTaskOptions PrintTaskOptions
        {
            get
            {
                return ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPreviewEventArgsMethods.get_PrintTaskOptions(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPreviewEventArgs);
            }
        }
        // End interface ICanvasPreviewEventArgs methods definition
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so IInspectable is the only IID that GetInterface turns away before
            // asking the native object.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Assigned first so the out parameter has a value on every return path.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that query to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and zero or above means success: S_OK (0) gives Handled,
            // while a negative code such as E_NOINTERFACE falls through to NotHandled.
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
