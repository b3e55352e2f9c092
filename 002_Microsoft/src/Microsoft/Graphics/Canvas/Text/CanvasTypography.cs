/*
 * Wraps a native Windows Runtime typography object that collects font features. The public
 * constructor activates a default instance through the activation factory. It then passes that
 * reference to the internal constructor, which narrows it to ICanvasTypography, stores it in
 * _inner and prepares a lazily built IDisposable view. The AddFeature overloads and GetFeatures
 * forward through a cached copy of _inner, while Dispose goes through that IDisposable view of the
 * same native object. Equality, hashing and QueryInterface handling follow the native pointer, and
 * the per-instance caches are created on first use with a compare-exchange.
 */
namespace Microsoft.Graphics.Canvas.Text
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class CanvasTypography :
        global::System.IDisposable,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality, hashing and registration, taken from _inner when set
        /// and from NativeObject otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography()
        {
            // Publishes _inner into the cached reference field only if it is still null, so
            // concurrent first callers share one stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography => ___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography ?? Make___objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography();

        private ICanvasTypography _default => null;

        /// <summary>
        /// Activation yields an IUnknown-based reference, which the internal constructor narrows
        /// before _inner is read here.
        /// </summary>
        public CanvasTypography() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<CanvasTypography>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration happens after narrowing, so the pointer recorded is the
            // ICanvasTypography one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Graphics.Canvas.Text.CanvasTypography FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null instead of wrapping.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromAbi(thisPtr);
        }

        internal CanvasTypography(global::WinRT.IObjectReference objRef)
        {
            // Every feature call and the IDisposable view read this narrowed reference.
            _inner = objRef.As(global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTypography.IID);
            // Capacity one: the only entry maps IDisposable to a Lazy, so the single-interface
            // wrapper is built on the first Dispose and reused after.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>(1)
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers of the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(CanvasTypography x, CanvasTypography y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CanvasTypography x, CanvasTypography y) => !(x == y);
        public bool Equals(CanvasTypography other) => this == other;
        public override bool Equals(object obj) => obj is CanvasTypography that && this == that;
        /// <summary>
        /// Hash uses the same pointer as ==, matching equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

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

        public void AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature)
        {
            // Passes the feature to the native object through the cached interface reference.
            global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTypographyMethods.AddFeature((_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography), feature);
        }
        public void AddFeature(global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter)
        {
            // Overload taking a feature name plus its numeric parameter instead of a feature
            // value.
            global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTypographyMethods.AddFeature((_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography), name, parameter);
        }

        /// <summary>
        /// The InterfaceTag argument only selects this overload and is never read; the lookup by
        /// IDisposable type key then unwraps the Lazy.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Repeated calls reuse the same Lazy value, so each call forwards Dispose to one
            // shared wrapper.
            AsInternal(default).Dispose();
        }

        public Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature[] GetFeatures()
        {
            // Fetches the feature array from the native object on each call; the managed side
            // keeps no copy.
            return global::ABI.Microsoft.Graphics.Canvas.Text.ICanvasTypographyMethods.GetFeatures((_objRef_global__Microsoft_Graphics_Canvas_Text_ICanvasTypography));
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, leaving the IInspectable check as the only early exit in GetInterface.
            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled for default runtime handling; other IIDs are forwarded
        /// to the native object, and a non-negative HRESULT from TryAs fills ppv and returns
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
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

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
