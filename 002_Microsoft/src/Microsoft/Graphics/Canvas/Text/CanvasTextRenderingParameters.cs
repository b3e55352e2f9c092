/*
 * Wraps a native Windows Runtime text-rendering-parameters object in a sealed managed class. The
 * public constructor asks one shared activation factory to create the native object and turns the
 * returned pointer into an object reference. It then releases the raw pointer and narrows the
 * reference to the ICanvasTextRenderingParameters interface, kept in _inner. That reference backs
 * identity (ThisPtr, equality, hashing), the two read-only property getters, and QueryInterface
 * forwarding. The per-instance interface and type-data caches are made on first use with a
 * compare-exchange, so concurrent first callers all end up sharing one instance.
 */
using WinRT;

namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class CanvasTextRenderingParameters :
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration; it reads _inner when
        /// set, otherwise it goes through the IWinRTObject.NativeObject accessor.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily publishes _inner into the cached interface-reference field the first time a
        /// property getter needs it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters()
        {
            // The compare-exchange writes only while the field is still null, so racing first
            // callers cannot overwrite one another.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters, _inner, null);
            // Reads the field back rather than returning _inner, so every caller gets whichever
            // value was actually stored.
            return ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters;
        }
        /// <summary>
        /// Fast path returns the cached reference; the Make method runs only while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters => ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters ?? Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters();

        /// <summary>
        /// Named by ProjectedRuntimeClassAttribute; it always yields null, so the class holds no
        /// separate default-interface instance.
        /// </summary>
        private ICanvasTextRenderingParameters _default => null;

        /// <summary>
        /// The lambda is invoked immediately inside the this(...) chain, so the native object
        /// exists before the internal constructor narrows it and sets _inner.
        /// </summary>
        public CanvasTextRenderingParameters(
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode,
            global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                global::System.IntPtr ptr = _ICanvasTextRenderingParametersFactory.Instance.Create(
                    textRenderingMode,
                    gridFit);
                // The finally disposes the raw ABI pointer from Create whether or not wrapping
                // succeeds, leaving the object reference as the handle the instance keeps.
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })())
        {
            // Runs after the chained constructor has set _inner, so ThisPtr already resolves to
            // the narrowed interface pointer being registered for this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init is called only after registration, with false as its second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used by the public constructor and reachable internally by any code that already holds
        /// an object reference.
        /// </summary>
        internal CanvasTextRenderingParameters(global::WinRT.IObjectReference objRef)
        {
            // Queries the object for the ICanvasTextRenderingParameters IID; every other member
            // reads the resulting _inner.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters.IID);
        }

        /// <summary>
        /// Identity is by native pointer, and a null operand counts as pointer zero: two nulls
        /// compare equal, and two distinct wrappers around the same interface pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(CanvasTextRenderingParameters x, CanvasTextRenderingParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasTextRenderingParameters x, CanvasTextRenderingParameters y) => !(x == y);
        public bool Equals(CanvasTextRenderingParameters other) => this == other;
        public override bool Equals(object obj) => obj is CanvasTextRenderingParameters that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class instance reports true here, while the nested factory reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern: a losing thread's new dictionary is discarded and the
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the additional type-data map with the same compare-exchange rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit GridFit
        {
            // Reads the grid-fit value from the native object on every access; nothing is cached
            // on the managed side.
            get => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersMethods.get_GridFit((_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters));
        }
        public global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode RenderingMode
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersMethods.get_RenderingMode((_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTextRenderingParameters));
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can short-circuit before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests return NotHandled so the runtime's default handling applies; any
        /// other IID is forwarded to the native object, and a non-negative HRESULT from TryAs means
        /// ppv holds the interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the early NotHandled return leaves no stale pointer in ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid)
                || typeof(global::WinRT.IInspectable).GUID == iid) // IInspectable isn't overridable, but has similar concerns
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs returns a negative HRESULT.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _ICanvasTextRenderingParametersFactory :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
            
        {
            private global::System.IntPtr ThisPtr => _obj.ThisPtr;
            public _ICanvasTextRenderingParametersFactory()
            {
               // Gets the class's activation factory and queries it for the IID computed from the
               // factory interface's helper type.
               _obj = global::WinRT.ActivationFactory<CanvasTextRenderingParameters>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory).GetHelperType()));
            }
            /// <summary>
            /// The static constructor builds the single Instance once, so every public constructor
            /// call reuses one factory.
            /// </summary>
            static _ICanvasTextRenderingParametersFactory()
            {
                _instance = new _ICanvasTextRenderingParametersFactory();
            }
            internal static _ICanvasTextRenderingParametersFactory Instance => _instance;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the wrapped class, the factory reports its native object as not unwrappable.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Same lazy, publish-once caches as the outer class, kept separately for the
                // factory object.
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
