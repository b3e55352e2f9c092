/*
 * Wraps a native custom scheme registration that, unlike a wrapper built only from an existing
 * pointer, can also be created from managed code. The public constructor gets an activation
 * factory, cached statically and refetched when not usable in the current context, and asks it for
 * a native instance for the scheme name. It then wraps that pointer as `_inner` and registers the
 * wrapper against it. `AllowedOrigins` and `SchemeName` are read through a lazily queried
 * `_Manual` interface reference. `HasAuthorityComponent` and `TreatAsSecure` are read and written
 * through `_inner`. Equality, hashing, the lazy dictionaries and `QueryInterface` follow the
 * pattern of the other wrappers.
 */
namespace Microsoft.Web.WebView2.Core
{
    [WinRT.WindowsRuntimeType("Microsoft.Web.WebView2.Core")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration))]
    [global::ABI.Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistrationRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration))]
    public sealed partial class CoreWebView2CustomSchemeRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreWebView2CustomSchemeRegistration>
    {
        /// <summary>
        /// Set either by the public constructor from the factory-created instance or by the
        /// internal constructor from an existing reference. It is never reassigned afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until `AllowedOrigins` or `SchemeName` is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual;
        /// <summary>
        /// Static, so one factory reference is shared by every instance. It is volatile so that a
        /// factory stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistrationFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Read by the public constructor when registering the wrapper, so `_inner` must already be
        /// assigned by then.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual()
        {
            // Stores the queried `_Manual` reference only if none is stored yet. A racing thread's
            // extra reference is dropped, and both threads return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration_ManualMethods.IID), null);
            return ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual;
        }
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual => ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual ?? Make___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual();
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistrationFactory
        {
            get
            {
                // The field is copied to a local once, so the null check and the context check
                // test the same object.
                var factory = ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistrationFactory;
                // A cached factory is reused only when it is valid in the calling context.
                // Otherwise a fresh one is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by runtime class name and factory interface ID and
                // overwrites the cache. This step has no compare-exchange, so concurrent first
                // calls may each fetch one, and the last assignment stays in the field.
                return ___objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistrationFactory = global::WinRT.ActivationFactory.Get("Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration", global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationFactoryMethods.IID);
            }
        }
        public CoreWebView2CustomSchemeRegistration(string schemeName)
        {
            // The factory returns a raw ABI pointer to the new native registration for
            // `schemeName`.
            var out_schemeRegistration = _ICoreWebView2CustomSchemeRegistrationFactoryMethods.CreateInstance(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistrationFactory, schemeName);
            // The `finally` block disposes the raw pointer through `DisposeAbi` whether or not
            // wrapping it into `_inner` throws.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(out_schemeRegistration, global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(out_schemeRegistration);
            }
            // Must follow the assignment of `_inner`, because `ThisPtr` reads it. This links the
            // new managed wrapper with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once `_inner` exists and the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="CoreWebView2CustomSchemeRegistration"/> from a WinRT ABI pointer.
        /// </summary>
        /// <remarks>
        /// If <paramref name="thisPtr"/> is <see langword="null"/>, <see langword="null"/> will be returned.
        /// </remarks>
        /// <param name="thisPtr">The WinRT ABI pointer to the instance.</param>
        /// <returns>A <see cref="CoreWebView2CustomSchemeRegistration"/> instance with the specified pointer.</returns>
        public static global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an already existing native reference. Unlike the public constructor, it uses no
        /// factory and performs no registration.
        /// </summary>
        internal CoreWebView2CustomSchemeRegistration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationMethods.IID);
        /// <summary>
        /// Wrappers are equal when their native pointers match, with null treated as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration x, global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration y) => (x is null ? default : ((global::WinRT.IWinRTObject)x).NativeObject.ThisPtr) == (y is null ? default : ((global::WinRT.IWinRTObject)y).NativeObject.ThisPtr);
        public static bool operator !=(global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration x, global::Microsoft.Web.WebView2.Core.CoreWebView2CustomSchemeRegistration y) => !(x == y);
        public bool Equals(CoreWebView2CustomSchemeRegistration other) => this == other;
        public override bool Equals(object obj) => obj is CoreWebView2CustomSchemeRegistration that && this == that;
        /// <summary>
        /// Hash comes from the same pointer that `==` compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: the first dictionary stored wins, and every caller returns
            // it.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the `_Manual` reference, so the first read of this property or `SchemeName`
        /// runs the lazy interface query.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AllowedOrigins
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration_ManualMethods.get_AllowedOrigins(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual);
            }
        }
        /// <summary>
        /// Both accessors use `_inner`. The setter hands the bool to the native side unchanged.
        /// </summary>
        public bool HasAuthorityComponent
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationMethods.get_HasAuthorityComponent(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration);
            }
            set
            {
                global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationMethods.set_HasAuthorityComponent(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration,value);
            }
        }
        /// <summary>
        /// Also served by the `_Manual` interface reference rather than `_inner`.
        /// </summary>
        public string SchemeName
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistration_ManualMethods.get_SchemeName(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration_Manual);
            }
        }
        /// <summary>
        /// A plain `int` passed in both directions without range checks in this wrapper.
        /// </summary>
        public int TreatAsSecure
        {
            get
            {
                return global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationMethods.get_TreatAsSecure(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration);
            }
            set
            {
                global::ABI.Microsoft.Web.WebView2.Core.ICoreWebView2CustomSchemeRegistrationMethods.set_TreatAsSecure(_objRef_global__Microsoft_Web_WebView2_Core_ICoreWebView2CustomSchemeRegistration,value);
            }
        }
        /// <summary>
        /// Always false, so only `IInspectable` is declined before asking the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer so that every declined request returns zero.
            ppv = default;
            // IInspectable is left unhandled so the runtime uses its own implementation; TryAs handles
            // everything else.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // `TryAs` reports an HRESULT. A non-negative result means `ppv` now holds the native
            // interface pointer and the request counts as handled.
            var result = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return (result >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
