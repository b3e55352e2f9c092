/*
 * Wraps a native resource loader that returns strings for a resource id or a URI. A loader is made
 * in one of three ways: plain activation through ActivationFactory, or the weakly held factory
 * given a file name, optionally with a resource map. GetString and GetStringForUri go through this
 * instance's default interface, which is created lazily. GetDefaultResourceFilePath needs no
 * instance and goes through a weakly held statics object. Equality and hashing use the native
 * pointer, and interface queries are forwarded to the native loader.
 */
using System;

namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType(@"Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.Resources.MrtContract), 0x10000)]
    public sealed partial class ResourceLoader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<ResourceLoader>
    {
        /// <summary>
        /// Native loader reference read by ThisPtr, NativeObject and interface queries.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Creates the default interface on first use of _default, that is, on the first GetString
        /// or GetStringForUri call.
        /// </summary>
        private readonly global::System.Lazy<IResourceLoader> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IResourceLoader _default => _defaultLazy.Value;
        /// <summary>
        /// Activates a native loader with no arguments and passes the reference, cast to
        /// IObjectReference, to the chained constructor. The body then registers and initialises
        /// the wrapper as the other constructors do.
        /// </summary>
        public ResourceLoader() : this((WinRT.IObjectReference) WinRT.ActivationFactory<ResourceLoader>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The raw pointer returned by CreateInstance is disposed in finally once an object
        /// reference has been taken from it, and also if taking that reference throws.
        /// </summary>
        public ResourceLoader(string fileName)
            : this(new System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IResourceLoaderFactory.Instance.CreateInstance(fileName);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            // Runs after the initializer, so ThisPtr reads the new native object's pointer when
            // this wrapper is registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same steps as the one-argument constructor, passing both fileName and resourceMap to
        /// CreateInstance2.
        /// </summary>
        public ResourceLoader(string fileName, string resourceMap)
            : this(new System.Func<global::WinRT.IObjectReference>(() =>
            {
                var __retval = _IResourceLoaderFactory.Instance.CreateInstance2(fileName, resourceMap);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Activation factory for the runtime class, named by its namespace and full class name.
        /// As&lt;I&gt; asks this factory for interface I.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.ApplicationModel.Resources", "Microsoft.Windows.ApplicationModel.Resources.ResourceLoader");
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Static, so no loader instance is needed; the call goes through the shared statics
        /// object.
        /// </summary>
        public static string GetDefaultResourceFilePath()
        {
            return _IResourceLoaderStatics.Instance.GetDefaultResourceFilePath();
        }

        /// <summary>
        /// A zero pointer returns null without calling the marshaler.
        /// </summary>
        public static ResourceLoader FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ResourceLoader>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero, so two wrappers over one
        /// native loader are equal.
        /// </summary>
        public static bool operator ==(ResourceLoader x, ResourceLoader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ResourceLoader x, ResourceLoader y) => !(x == y);
        public bool Equals(ResourceLoader other) => this == other;
        public override bool Equals(object obj) => obj is ResourceLoader other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader AsInternal(InterfaceTag<global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader> _) => _default;

        /// <summary>
        /// Forwards resourceId unchanged to the native loader through _default; the first call
        /// creates the default interface.
        /// </summary>
        public string GetString(string resourceId)
        {
            return _default.GetString(resourceId);
        }

        /// <summary>
        /// Passes resourceUri through _default unchanged.
        /// </summary>
        public string GetStringForUri(global::System.Uri resourceUri)
        {
            return _default.GetStringForUri(resourceUri);
        }

        /// <summary>
        /// Always returns false, so only the IInspectable check comes before the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Apart from IInspectable, interface queries go to the native loader, and a failed query
        /// is reported as NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that ppv is zero on every NotHandled path.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each call builds a new SingleInterfaceOptimizedObject over _inner and casts it to
        /// IResourceLoader.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader AsDefaultInterface() => (global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader), _inner);

        internal partial class _IResourceLoaderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            private global::WinRT.IObjectReference _obj;
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// WeakLazy holds no strong reference, so the factory is rebuilt after it has been
            /// collected. Concurrent first calls still receive one instance because WeakLazy locks
            /// while creating it.
            /// </summary>
            internal static _IResourceLoaderFactory Instance => _instance.Value;
            private static global::WinRT.WeakLazy<_IResourceLoaderFactory> _instance = new global::WinRT.WeakLazy<_IResourceLoaderFactory>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        }

        /// <summary>
        /// Holds the native statics object; GetDefaultResourceFilePath reaches it through Instance.
        /// </summary>
        internal class _IResourceLoaderStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {

            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// The class does not list IResourceLoaderStatics among its interfaces. The cast
            /// therefore goes through object and is resolved at run time through the
            /// IDynamicInterfaceCastable it does implement.
            /// </summary>
            internal static IResourceLoaderStatics Instance => (IResourceLoaderStatics)(object)_instance.Value;

            /// <summary>
            /// Marked readonly, unlike the factory's _instance, so the WeakLazy itself is never
            /// replaced.
            /// </summary>
            private static readonly global::WinRT.WeakLazy<_IResourceLoaderStatics> _instance = new global::WinRT.WeakLazy<_IResourceLoaderStatics>();
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; } = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        }

    }

}
