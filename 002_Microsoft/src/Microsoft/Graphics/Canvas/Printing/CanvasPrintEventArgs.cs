/*
 * Wraps the native arguments object that is passed to print handlers, exposing its deferral,
 * drawing session, DPI and print options to .NET code. Instances come from a native pointer
 * through FromAbi, or from an object reference given to the internal constructor, which narrows it
 * to one interface kept in _inner. That same reference serves as the interface reference for every
 * member call and is stored on first use. Equality, hashing and interface queries all work from
 * the native pointer, and two caches for the interop runtime are created lazily and shared safely
 * between threads.
 */
namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPrintEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing, read from _inner, with NativeObject as the
        /// fallback.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs()
        {
            // No new query is needed, since _inner already holds the narrowed interface;
            // CompareExchange stores it only while the field is null.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs => ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs ?? Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs();
        /// <summary>
        /// Named by the ProjectedRuntimeClass attribute; the getter always returns null.
        /// </summary>
        private ICanvasPrintEventArgs _default => null;
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a managed
        /// CanvasPrintEventArgs.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<CanvasPrintEventArgs>.FromAbi(thisPtr);
        }

        internal CanvasPrintEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to a single interface by IID; unlike the print document
            // wrapper, no lazy interface table is set up.
            _inner = objRef.As(new global::System.Guid("900B6136-F5BB-4AD2-AB38-1AC0949930D1"));
        }

        /// <summary>
        /// Compares native pointers, with null read as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(CanvasPrintEventArgs x, CanvasPrintEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPrintEventArgs x, CanvasPrintEventArgs y) => !(x == y);
        public bool Equals(CanvasPrintEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper has a native object to unwrap, which NativeObject supplies as
        /// _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is stored; a racing caller drops its own and returns the
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation as the query interface cache, for extra per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets a deferral object.
        /// </summary>
        /// <remarks>
        /// Used to indicate that an operation will take longer to complete;
        /// for example, if data preparation must fetch data asynchronously.
        /// </remarks>
        /// <returns>A new <see cref="T:Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral"/>.</returns>
        public global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral /* Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral */ GetDeferral() => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgsMethods.GetDeferral(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs);
        /// <summary>
        /// Creates a CanvasDrawingSession that can be used to draw into the print document.
        /// </summary>
        /// <returns>The new <see cref="T:Microsoft.Graphics.Canvas.CanvasDrawingSession"/>.</returns>
        public global::Microsoft.Graphics.Canvas.CanvasDrawingSession /* Microsoft.Graphics.Canvas.CanvasDrawingSession */ CreateDrawingSession() => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgsMethods.CreateDrawingSession(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs);
        /// <summary>
        /// Gets or sets the logical resolution of the print system.
        /// </summary>
        public float Dpi { get => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgsMethods.get_Dpi(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs); set => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgsMethods.set_Dpi(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs, value); }
        /// <summary>
        /// Gets a PrintTaskOptions object containing information about the configured print options.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskOptions /* Windows.Graphics.Printing.PrintTaskOptions */ PrintTaskOptions => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintEventArgsMethods.get_PrintTaskOptions(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintEventArgs);
        /// <summary>
        /// Always false, so only the IInspectable IID is declined in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime. Any other IID is tried on the native object:
        /// success gives Handled with ppv filled, and failure gives NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
