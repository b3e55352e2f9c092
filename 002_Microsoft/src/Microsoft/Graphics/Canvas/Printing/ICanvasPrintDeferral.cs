/*
 * Wraps a native print deferral object and exposes one interface operation, Complete, which is
 * forwarded through the reference held in _inner. The constructor gets that reference by querying
 * the supplied one for the deferral interface. The field behind
 * _objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral takes the same reference
 * on first use. Equality and hashing compare native pointers. GetInterface forwards queries other
 * than IInspectable to the native object. Instances come from FromAbi or from the internal
 * constructor, and CanvasPreviewEventArgs.GetDeferral returns this type.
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
    public sealed partial class CanvasPrintDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer behind the wrapper, taken from _inner when present, else from the IWinRTObject
        /// native object; it is what ==, Equals and GetHashCode use.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral()
        {
            // Compare-and-swap against null: the first caller publishes _inner and later callers
            // keep what is already stored.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral;
        }
        /// <summary>
        /// Complete reads its reference here, so the cache is filled at the latest on the first
        /// Complete call.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral => ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral ?? Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral();

        /// <summary>
        /// Always null; the class attribute refers to it by name, so only its type is significant.
        /// </summary>
        private ICanvasPrintDeferral _default => null;
        /// <summary>
        /// Creates a <see cref="CanvasPrintDeferral"/> from a native pointer. Useful for supporting composable types.
        /// </summary>
        /// <param name="thisPtr">The native IInspectable pointer.</param>
        /// <returns>A <see cref="CanvasPrintDeferral"/>.</returns>
        public static CanvasPrintDeferral FromAbi(nint thisPtr)
        {
            // Null pointer in, null wrapper out, with no marshaling attempt.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<CanvasPrintDeferral>.FromAbi(thisPtr);
        }

        internal CanvasPrintDeferral(global::WinRT.IObjectReference objRef)
        {
            // Keeps the deferral-interface view of the supplied reference as _inner.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferral.IID);
        }

        /// <summary>
        /// Equal pointers mean equal wrappers, so two instances over one native deferral compare
        /// equal; a null operand is treated as pointer zero.
        /// </summary>
        public static bool operator ==(CanvasPrintDeferral x, CanvasPrintDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CanvasPrintDeferral x, CanvasPrintDeferral y) => !(x == y);
        public bool Equals(CanvasPrintDeferral other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintDeferral that && this == that;
        /// <summary>
        /// Consistent with ==, since it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, the same reference GetInterface and ThisPtr fall back on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; a dictionary built by a racing thread is
            // thrown away.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-store-wins creation for the per-type data map.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Begin interface ICanvasPrintDeferral methods definition
        public void Complete()
        {
            // Forwards straight to the native Complete; this class does not track whether it was
            // already called.
            ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDeferralMethods.Complete(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDeferral);
        }
        // End interface ICanvasPrintDeferral methods definition
        private bool IsOverridableInterface(Guid iid)
        {
            // Fixed to false, which leaves IInspectable as the only IID rejected before the native
            // query.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared up front so every return path leaves ppv assigned.
            ppv = default;
            // IInspectable is left to the runtime by answering NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success and reports Handled with ppv
            // set; any failure code returns NotHandled.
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
