/*
 * Wraps three Windows Runtime resource objects (ResourceContext, ResourceLoader,
 * ResourceCandidate) as managed classes, each holding a native object reference in _inner. Public
 * members pass that reference, or a lazily queried companion reference, to static ABI helper
 * methods, which make the native call. Public constructors go through a nested factory singleton
 * to create the native object, wrap the returned raw pointer, release it, then register the
 * managed instance with the COM wrapper support. Equality and hashing use the native pointer, and
 * per-instance caches are created on first use with Interlocked.CompareExchange, so concurrent
 * callers share one instance.
 */
namespace Microsoft.Windows.ApplicationModel.Resources
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    public sealed partial class ResourceContext : global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, used only for equality and hashing. Reads _inner
        /// when it is set, otherwise goes through NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// field is still null. When two threads race, both query, but only the first reference is
        /// stored. Returning the field rather than the local result means every caller gets that
        /// stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext2()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext2,
                ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.CreateIID(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext2))), null);
            return ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext2;
        }
        /// <summary>
        /// Returns the cached second-interface reference, or builds it on first access; later reads
        /// cost only a null check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext2 => ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext2 ?? Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext2();
        /// <summary>
        /// The primary interface needs no extra query, because the internal constructor already
        /// narrowed _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext => _inner;
        /// <summary>
        /// Always returns null; this is the member the ProjectedRuntimeClass attribute on the class
        /// names.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext _default => null;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is resolved by
        /// MarshalInspectable.
        /// </summary>
        public static ResourceContext FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ResourceContext>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the interface with this fixed ID and keeps only the
        /// narrowed reference in _inner.
        /// </summary>
        internal ResourceContext(IObjectReference objRef)
        {
            _inner = objRef.As(new Guid("96FB48DC-F77D-55FF-AF12-34861E3D4939"));
        }
        /// <summary>
        /// Compares native pointers, with a null wrapper treated as IntPtr.Zero. Two null operands
        /// are therefore equal, and two distinct managed wrappers over the same native pointer are
        /// equal, while a null and a live wrapper never are.
        /// </summary>
        public static unsafe bool operator ==(ResourceContext x, ResourceContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator !=(ResourceContext x, ResourceContext y) => !(x == y);

        public unsafe bool Equals(ResourceContext other) => this == other;

        /// <summary>
        /// Returns false for null and for any object that is not a ResourceContext, then defers to
        /// the pointer comparison.
        /// </summary>
        public unsafe override bool Equals(object obj)
        {
            return obj is ResourceContext that && 
                   (this == that);
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true here, while the nested factory classes in this document report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache at most once per instance. CompareExchange stores the new
        /// dictionary only if the field is still null, so a thread that loses a race discards its
        /// dictionary. Returning the field gives every caller the same shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the cache directly once it exists; only the first access pays for creation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Follows the same publish-once pattern as the interface cache, but holds arbitrary
        /// per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Created lazily on first access, like the interface cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The explicit interface implementation and the public property call the same ABI getter.
        /// Each read makes a new native call, because nothing is cached on the managed side.
        /// </summary>
        global::System.Collections.Generic.IDictionary<String, String> global::Microsoft.Windows.ApplicationModel.Resources.IResourceContext.QualifierValues =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceContextMethods.get_QualifierValues(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext);
        /// <summary>
        /// Returns a mutable IDictionary, unlike ResourceCandidate.QualifierValues, which is
        /// read-only.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<String, String> QualifierValues =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceContextMethods.get_QualifierValues(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceContext);
        /// <summary>
        /// Always false, so GetInterface's first test depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Leaves IInspectable as NotHandled, so the runtime's default handling answers it. Every
        /// other interface ID is queried on the native object: a non-negative HRESULT from TryAs
        /// means Handled with ppv set, and a negative one means NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be set on every path, including the early IInspectable
            // return, where TryAs is never called.
            ppv = IntPtr.Zero;
            return (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    } // ResourceContext

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    public sealed partial class ResourceLoader : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer selection as ResourceContext.ThisPtr; the equality operators and
        /// GetHashCode of this class rely on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The loader's interface reference is _inner itself, so no separate lazy query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoader => _inner;
        /// <summary>
        /// Always returns null; it is the member named by the ProjectedRuntimeClass attribute.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader _default => null;
        /// <summary>
        /// Activates a default instance through the class's activation factory, then chains to the
        /// internal constructor, which narrows the result into _inner. Only after that can the body
        /// register the object, because ThisPtr reads _inner.
        /// </summary>
        public ResourceLoader() : this(global::WinRT.ActivationFactory<ResourceLoader>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The factory returns a raw pointer that this constructor owns. The finally block disposes
        /// that pointer whether or not wrapping succeeds, so an exception during wrapping does not
        /// leak it.
        /// </summary>
        public ResourceLoader(string fileName)
        {
            IntPtr ptr = _IResourceLoaderFactory.Instance.CreateInstance(fileName);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init must follow the assignment of _inner; run earlier, ThisPtr
            // would have no reference to read.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same create, wrap, release and register sequence as the single-argument constructor, but
        /// it calls the factory's second creation method with both the file name and the resource
        /// map.
        /// </summary>
        public ResourceLoader(string fileName, string resourceMap)
        {
            IntPtr ptr = _IResourceLoaderFactory.Instance.CreateInstance2(fileName, resourceMap);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Queries the class's activation factory, not any instance, for the requested interface
        /// type.
        /// </summary>
        public static unsafe I As<I>() => ActivationFactory<ResourceLoader>.AsInterface<I>();
        /// <summary>
        /// Static, so one statics reference is shared by the whole process. It is taken from the
        /// activation factory, and CompareExchange keeps the first reference when threads race.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics,
                 ActivationFactory<ResourceLoader>.As(global::WinRT.GuidGenerator.CreateIID(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderStatics))), null);
            return ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics;
        }
        /// <summary>
        /// Serves the stored reference after the first call; the first call, from any thread,
        /// triggers the factory query.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics => ___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics ?? Make___objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics();
        /// <summary>
        /// Needs no ResourceLoader instance; it goes through the static statics reference, which is
        /// created on first use.
        /// </summary>
        public static string GetDefaultResourceFilePath() =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderStaticsMethods.GetDefaultResourceFilePath(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoaderStatics);

        /// <summary>
        /// A zero pointer yields null; any other pointer is resolved through MarshalInspectable to
        /// a ResourceLoader.
        /// </summary>
        public static ResourceLoader FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ResourceLoader>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to the interface with this fixed ID. The default constructor
        /// chains here, so activated instances take the same path.
        /// </summary>
        internal ResourceLoader(IObjectReference objRef)
        {
            _inner = objRef.As(new Guid("BC3F76BF-DA46-54CD-8715-8B8AAF16EAAC"));
        }
        /// <summary>
        /// Pointer identity with null treated as zero, exactly as in ResourceContext; two wrappers
        /// over one native loader compare equal.
        /// </summary>
        public static unsafe bool operator ==(ResourceLoader x, ResourceLoader y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator !=(ResourceLoader x, ResourceLoader y) => !(x == y);

        public unsafe bool Equals(ResourceLoader other) => this == other;

        /// <summary>
        /// Null and non-ResourceLoader objects compare unequal before the pointer check runs.
        /// </summary>
        public unsafe override bool Equals(object obj)
        {
            return obj is ResourceLoader that && 
                   (this == that);
        }

        /// <summary>
        /// Matches the pointer used by ==, which keeps Equals and GetHashCode consistent in hashed
        /// collections.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the interface cache; racing threads end up sharing the first
        /// dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards resourceId unchanged to the native loader; the lookup itself happens on the
        /// native side.
        /// </summary>
        public string GetString(string resourceId) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderMethods.GetString(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoader, resourceId);
        /// <summary>
        /// Passes the Uri to the ABI helper, which marshals it for the native call.
        /// </summary>
        public string GetStringForUri(global::System.Uri resourceUri) =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderMethods.GetStringForUri(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceLoader, resourceUri);
        /// <summary>
        /// Always false, so only the IInspectable test can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same rule as ResourceContext: IInspectable is left to the runtime, and other interface
        /// IDs succeed only if the native loader supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            return (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal sealed partial class _IResourceLoaderFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _obj directly, with no fallback, because the constructor always assigns it.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Obtains the factory interface from ResourceLoader's activation factory, using the
            /// interface ID of the factory interface's helper type.
            /// </summary>
            public _IResourceLoaderFactory()
            {
                _obj = global::WinRT.ActivationFactory<ResourceLoader>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderFactory).GetHelperType()));
            }
            /// <summary>
            /// Returns the single instance built by the static constructor; the first access here
            /// is what triggers that constructor.
            /// </summary>
            internal static ResourceLoader._IResourceLoaderFactory Instance => _instance;

            /// <summary>
            /// Exposes the factory reference to the WinRT runtime as this object's native object.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get { return _obj; } }
            /// <summary>
            /// Reports false, unlike the runtime-class wrappers, which report true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            /// <summary>
            /// Publish-once cache creation, the same pattern the outer classes use.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Lazily creates the per-type data map; CompareExchange keeps the first dictionary
            /// stored.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Runs once, on the first use of the type, so the activation-factory lookup in the
            /// instance constructor happens exactly once. If that lookup throws, C# reports it as a
            /// TypeInitializationException, and the type remains unusable afterward.
            /// </summary>
            static _IResourceLoaderFactory()
            {
                _instance = new ResourceLoader._IResourceLoaderFactory();
            }
        } // _IResourceLoaderFactory
    } // ResourceLoader

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    public sealed partial class ResourceCandidate : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by equality and hashing; it comes from _inner once a constructor has
        /// assigned it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? (((IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The candidate's interface reference is _inner, so property reads need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate => _inner;
        /// <summary>
        /// Always null; it is the member the ProjectedRuntimeClass attribute refers to.
        /// </summary>
        private global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidate _default => null;
        /// <summary>
        /// Creates a native candidate from a kind and its string data through the factory
        /// singleton. The raw pointer is released in finally after wrapping, and registration runs
        /// only once _inner holds the reference.
        /// </summary>
        public ResourceCandidate(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind kind, string data)
        {
            IntPtr ptr = _IResourceCandidateFactory.Instance.CreateInstance(kind, data);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The byte-array constructor uses the factory's second creation method; the release and
        /// registration order matches the string constructor.
        /// </summary>
        public ResourceCandidate(byte[] data)
        {
            IntPtr ptr = _IResourceCandidateFactory.Instance.CreateInstance2(data);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static ResourceCandidate FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<ResourceCandidate>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the interface with this fixed ID before storing it.
        /// </summary>
        internal ResourceCandidate(IObjectReference objRef)
        {
            _inner = objRef.As(new Guid("6C54BC0C-EF1E-57B8-B478-34FECE737356"));
        }
        /// <summary>
        /// Pointer identity with null treated as zero, so candidates wrapping the same native
        /// object are equal.
        /// </summary>
        public static unsafe bool operator ==(ResourceCandidate x, ResourceCandidate y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static unsafe bool operator !=(ResourceCandidate x, ResourceCandidate y) => !(x == y);

        public unsafe bool Equals(ResourceCandidate other) => this == other;

        /// <summary>
        /// Any object that is not a ResourceCandidate, including null, compares unequal.
        /// </summary>
        public unsafe override bool Equals(object obj)
        {
            return obj is ResourceCandidate that && 
                   (this == that);
        }

        /// <summary>
        /// Consistent with ==, since it hashes the same pointer.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache once per instance, even under concurrent first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern for the per-type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each of these properties makes a fresh native call on every read; no value is cached in
        /// the wrapper.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind Kind =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateMethods.get_Kind(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate);
        /// <summary>
        /// Read-only here, whereas ResourceContext exposes a mutable qualifier dictionary.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<String, String> QualifierValues =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateMethods.get_QualifierValues(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate);
        public Byte[] ValueAsBytes =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateMethods.get_ValueAsBytes(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate);
        public string ValueAsString =>
            global::ABI.Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateMethods.get_ValueAsString(_objRef_global__Microsoft_Windows_ApplicationModel_Resources_IResourceCandidate);
        /// <summary>
        /// Always false, so GetInterface short-circuits only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime; other interface IDs succeed only when TryAs on the
        /// native candidate returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            return (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal sealed partial class _IResourceCandidateFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads _obj directly; the instance constructor always sets it before any use.
            /// </summary>
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Queries ResourceCandidate's activation factory for the candidate factory interface,
            /// using its helper type's interface ID.
            /// </summary>
            public _IResourceCandidateFactory()
            {
                _obj = global::WinRT.ActivationFactory<ResourceCandidate>.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateFactory).GetHelperType()));
            }
            /// <summary>
            /// Returns the singleton that the static constructor creates on the type's first use.
            /// </summary>
            internal static ResourceCandidate._IResourceCandidateFactory Instance => _instance;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get { return _obj; } }
            /// <summary>
            /// Reports false, matching the loader's factory and unlike the candidate wrapper
            /// itself.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Runs once per process on first use. An exception from the factory lookup surfaces as
            /// a TypeInitializationException, and every later use of the type fails the same way.
            /// </summary>
            static _IResourceCandidateFactory()
            {
                _instance = new ResourceCandidate._IResourceCandidateFactory();
            }
        } // _IResourceCandidateFactory
    } // ResourceCandidate
}
