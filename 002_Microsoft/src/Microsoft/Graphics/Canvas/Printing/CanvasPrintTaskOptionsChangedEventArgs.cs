namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPrintTaskOptionsChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer identity for this wrapper comes from the cached interface, or from the native
        /// object when none is cached.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs()
        {
            // First writer wins, so every caller shares one default-interface reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs => ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs ?? Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs();
        /// <summary>
        /// Always null; it exists only so the projected runtime class attribute can name the
        /// default interface.
        /// </summary>
        private ICanvasPrintTaskOptionsChangedEventArgs _default => null;
        /// <summary>
        /// Zero maps to null instead of wrapping an empty pointer; any other pointer goes through
        /// the marshaler.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<CanvasPrintTaskOptionsChangedEventArgs>.FromAbi(thisPtr);
        }

        internal CanvasPrintTaskOptionsChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The native args must support this interface; a mismatch throws while the event is
            // being dispatched.
            _inner = objRef.As(new global::System.Guid("C3B4DEAF-0DBA-4248-A0FA-E8431A67696F"));
        }

        /// <summary>
        /// Page-change args are equal only when both wrap the same native object; two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(CanvasPrintTaskOptionsChangedEventArgs x, CanvasPrintTaskOptionsChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPrintTaskOptionsChangedEventArgs x, CanvasPrintTaskOptionsChangedEventArgs y) => !(x == y);
        public bool Equals(CanvasPrintTaskOptionsChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintTaskOptionsChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing by native pointer matches the equality rule, so equal wrappers land in the same
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The query cache is made once and shared, even under concurrent first access.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created once; when two threads race, only one dictionary is kept.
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
        public global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral /* Microsoft.Graphics.Canvas.Printing.CanvasPrintDeferral */ GetDeferral() => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgsMethods.GetDeferral(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs);
        /// <summary>
        /// Gets the number of the page that was previously displayed by the preview.
        /// </summary>
        /// <remarks>
        /// This property always has the same value as NewPreviewPageNumber when the
        /// event fires, but is then updated by the system if the user switches to another
        /// page while your PrintTaskOptionsChanged event handler is executing. At the
        /// time the event handler returns, the preview is switched to the page number
        /// identified in NewPreviewPageNumber. Note that if the preview is switching
        /// by a large amount skipping one or more pages the system might call your
        /// PrintTaskOptionsChanged event handler additional times if the peek ahead option
        /// is enabled. If your handler does not end up rendering the intermediate page,
        /// the CurrentPreviewPageNumber and NewPreviewPageNumber values are likely
        /// to be identical at the time your handler returns, though you should
        /// not rely on them being the same in your handler.
        /// </remarks>
        public uint CurrentPreviewPageNumber => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgsMethods.get_CurrentPreviewPageNumber(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs);
        /// <summary>
        /// Gets or sets the number of the newly selected page for preview.
        /// </summary>
        /// <remarks>
        /// This is the page number the system will attempt to display when your
        /// handler returns or calls CanvasPrintTaskOptionsChangedEventArgs.GetDeferral().Complete().
        /// Typically this value is
        /// initialized by the system immediately before your PrintTaskOptionsChanged event
        /// handler fires, but can be set by application code if the application needs to
        /// switch to another page (for example, to the page containing an invalid setting).
        /// However, note that the preview may also have been scrolled to the next
        /// page by the system if it peeked ahead (render ahead), so the page the
        /// preview actually ends up showing may be later than the page you set here.
        /// </remarks>
        public uint NewPreviewPageNumber { get => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgsMethods.get_NewPreviewPageNumber(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs); set => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgsMethods.set_NewPreviewPageNumber(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs, value); }
        /// <summary>
        /// Gets a PrintTaskOptions object containing information about the current print options.
        /// </summary>
        public global::Windows.Graphics.Printing.PrintTaskOptions /* Windows.Graphics.Printing.PrintTaskOptions */ PrintTaskOptions => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintTaskOptionsChangedEventArgsMethods.get_PrintTaskOptions(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintTaskOptionsChangedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false, so no interface request is ever overridden by managed code.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return not handled, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative result; the returned pointer is then the caller's to
            // release.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


    }
}
