/*
 * Wraps a native Win2D print document object so .NET code can call it through Windows Runtime
 * interop. Each constructor obtains an object reference, either from default activation, from the
 * factory's CreateWithDevice, or from a caller. It narrows that reference to one interface and
 * keeps it in _inner. Methods, events and properties then forward through one of three lazily
 * built interface references to static ABI helpers. Those references and the two
 * ConcurrentDictionary caches are created on first use with Interlocked.CompareExchange, so racing
 * first callers all get one shared instance. Equality and hashing compare native pointers, and
 * Dispose goes through a lazily created IDisposable wrapper.
 */
namespace Microsoft.Graphics.Canvas.Printing
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CanvasPrintDocument : global::Windows.Graphics.Printing.IPrintDocumentSource, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; it is read from _inner, with the
        /// IWinRTObject NativeObject as the fallback source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The print document interface needs no new query: the internal constructor has already
        /// narrowed the object to it, so the maker simply stores _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument => ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument ?? Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument()
        {
            // CompareExchange writes only while the field is still null, so a second caller keeps
            // the first stored value and returns it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Printing_IPrintDocumentSource => ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource ?? Make___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource()
        {
            // Queries the native object for IPrintDocumentSource by the IID of its helper type; if
            // two threads race, the first stored reference wins and the other result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Printing.IPrintDocumentSource)))), null);
            return ___objRef_global__Windows_Graphics_Printing_IPrintDocumentSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator ?? Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator();
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator()
        {
            // Queried the same way as IPrintDocumentSource; both the explicit and the public
            // Device property read through this reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator;
        }
        /// <summary>
        /// The ProjectedRuntimeClass attribute names this property; its getter always returns null.
        /// </summary>
        private ICanvasPrintDocument _default => null;
        /// <summary>
        /// Activates the runtime class with no arguments and hands the resulting reference to the
        /// internal constructor, which sets _inner.
        /// </summary>
        public CanvasPrintDocument() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<CanvasPrintDocument>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor, because ThisPtr reads _inner; this links the
            // managed wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer must be a single expression, so the factory call is wrapped in
        /// a lambda that is invoked at once.
        /// </summary>
        public CanvasPrintDocument(global::Microsoft.Graphics.Canvas.CanvasDevice device) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory returns a raw ABI pointer; an object reference is made from it, and
                // the finally block releases the raw pointer even if that step throws.
                var __retval = _ICanvasPrintDocumentFactory.Instance.CreateWithDevice(device);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is marshaled to
        /// a managed CanvasPrintDocument.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<CanvasPrintDocument>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to a single interface by IID and registers a Lazy IDisposable wrapper,
        /// built over _inner only when Dispose is first called.
        /// </summary>
        internal CanvasPrintDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid("33F2F76F-51DB-4C07-A399-B47F3C5BEDC8"));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object> { { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) }, };
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as a zero pointer: two nulls are
        /// equal, and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(CanvasPrintDocument x, CanvasPrintDocument y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasPrintDocument x, CanvasPrintDocument y) => !(x == y);
        public bool Equals(CanvasPrintDocument other) => this == other;
        public override bool Equals(object obj) => obj is CanvasPrintDocument that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary built by a thread that loses the race is discarded; every caller
            // returns the stored one.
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
        /// <summary>
        /// Forwards to the native print document through the interface reference; no state is kept
        /// on the managed side.
        /// </summary>
        public void InvalidatePreview() => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.InvalidatePreview(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument);
        /// <summary>
        /// The count is passed through unchanged; this wrapper checks no range.
        /// </summary>
        public void SetPageCount(uint count) => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.SetPageCount(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, count);
        public void SetIntermediatePageCount(uint count) => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.SetIntermediatePageCount(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, count);
        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPreviewEventArgs> Preview
        {
            // Get_Preview returns a pair of delegates, where Item1 subscribes and Item2
            // unsubscribes; this is passed so handlers receive this wrapper as sender.
            add => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.Get_Preview(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, this).Item1(value);
            remove => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.Get_Preview(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, this).Item2(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintEventArgs> Print
        {
            // Same add and remove pair pattern as Preview, for the Print event.
            add => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.Get_Print(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, this).Item1(value);
            remove => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.Get_Print(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, this).Item2(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Graphics.Canvas.Printing.CanvasPrintDocument, global::Microsoft.Graphics.Canvas.Printing.CanvasPrintTaskOptionsChangedEventArgs> PrintTaskOptionsChanged
        {
            // Same add and remove pair pattern, for changes to print task options.
            add => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.Get_PrintTaskOptionsChanged(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, this).Item1(value);
            remove => global::ABI.Microsoft.Graphics.Canvas.Printing.ICanvasPrintDocumentMethods.Get_PrintTaskOptionsChanged(_objRef_global__Microsoft_Graphics_Canvas_Printing_ICanvasPrintDocument, this).Item2(value);
        }

        /// <summary>
        /// The explicit interface member and the public Device property make the same ABI call
        /// through the same reference.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDevice global::Microsoft.Graphics.Canvas.ICanvasResourceCreator.Device => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator);
        // System.IDisposable is exposed as an internal interface via: AsInternal
        /// <summary>
        /// Closes the resource, and releases its underlying Win2D and Win32 resources.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// Gets the <see cref="T:Microsoft.Graphics.Canvas.CanvasDevice"/> used to draw into this print document.
        /// </summary>
        public global::Microsoft.Graphics.Canvas.CanvasDevice /* Microsoft.Graphics.Canvas.CanvasDevice */ Device => global::ABI.Microsoft.Graphics.Canvas.ICanvasResourceCreatorMethods.get_Device(_objRef_global__Microsoft_Graphics_Canvas_ICanvasResourceCreator);
        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface declines outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling. Any other IID is queried on the
        /// native object: a non-negative HRESULT returns Handled with ppv set, and a failure
        /// returns NotHandled with ppv zero.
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


        // IDisposable
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _)
        {
            // The entry is added in the constructor, so the lookup finds it; the Lazy builds the
            // wrapper on first access and returns that same one afterward.
            return ((global::System.Lazy<System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        }

        internal partial class _ICanvasPrintDocumentFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Obtains the class's activation factory and queries it for the factory interface that
            /// supplies CreateWithDevice.
            /// </summary>
            public _ICanvasPrintDocumentFactory()
            {
                _obj = global::WinRT.ActivationFactory<CanvasPrintDocument>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICanvasPrintDocumentFactory))));
            }

            /// <summary>
            /// Built once by the static initializer and shared by every call to the device
            /// constructor.
            /// </summary>
            internal static _ICanvasPrintDocumentFactory Instance { get; } = new _ICanvasPrintDocumentFactory();

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the print document wrapper, whose own flag is true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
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
}
