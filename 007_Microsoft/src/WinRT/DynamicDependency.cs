/*
 * Wraps Windows Runtime dynamic dependency objects for managed code: the two option types, package
 * dependencies, and the contexts that adding a dependency produces. Each wrapper keeps a native
 * object reference in _inner. It builds its default interface lazily and forwards its projected
 * properties and methods to that interface. PackageDependency's static members and the
 * PackageDependencyContext constructor go through helper objects cached by WeakLazy, which
 * rebuilds them after garbage collection. Wrappers compare and hash by native pointer, and they
 * answer COM interface queries by asking the native object, except for IInspectable.
 */
namespace WinRT
{
    using System;
    using System.Collections.Concurrent;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Hands out a shared T that is held only weakly, so the collector can reclaim it once no
    /// caller keeps it, and the next read rebuilds it. The new() constraint means T needs a public
    /// parameterless constructor.
    /// </summary>
    internal unsafe class WeakLazy<T> where T : class, new()
    {
        /// <summary>
        /// Starts with no target, so the first read of Value always constructs a T.
        /// </summary>
        private WeakReference<T> _instance = new WeakReference<T>(null);

        public T Value
        {
            get
            {
                // Locking on the WeakReference makes the check and the creation one step. Two
                // threads reading at once after a collection get the same new instance, not one
                // each.
                lock (_instance)
                {
                    // TryGetTarget fails before the first read and also after the previous
                    // instance was reclaimed; in both cases a fresh T is made and stored.
                    if (!_instance.TryGetTarget(out T value))
                    {
                        value = new T();
                        _instance.SetTarget(value);
                    }

                    // The local is a strong reference, so the object can't be collected before the
                    // caller receives it.
                    return value;
                }
            }
        }
    }
}

namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    using global::Microsoft.Windows.ApplicationModel.DynamicDependency;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::WinRT;
    
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AddPackageDependencyOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AddPackageDependencyOptions>
    {
        /// <summary>
        /// Native object reference that every forwarded call and identity check goes through.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies _default on first use, so no default interface wrapper exists until a property
        /// is read or set.
        /// </summary>
        private readonly Lazy<IAddPackageDependencyOptions> _defaultLazy;
        private readonly Dictionary<Type, object> _lazyInterfaces;
        
        /// <summary>
        /// Raw native pointer behind this wrapper; equality, hashing and registration all use it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private IAddPackageDependencyOptions _default => _defaultLazy.Value;
        
        /// <summary>
        /// Activates a new native instance through the activation factory and passes the reference
        /// to the chained constructor, which runs before this body.
        /// </summary>
        public AddPackageDependencyOptions() : this(global::WinRT.ActivationFactory<AddPackageDependencyOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so _inner is set and ThisPtr resolves; this
            // managed object is registered as the wrapper for that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        // Helper to create type from native pointer without invoking the constructor.
        public static AddPackageDependencyOptions FromAbi(IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<AddPackageDependencyOptions>.FromAbi(thisPtr);
        
        // 'operator ==' must be defined because 'Equals' is defined.
        public static bool operator ==(AddPackageDependencyOptions x, AddPackageDependencyOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        
        // 'operator !=' must be defined because 'Equals' is defined.
        public static bool operator !=(AddPackageDependencyOptions x, AddPackageDependencyOptions y) => !(x == y);
        
        /// <summary>
        /// Goes through operator ==, which compares native pointers and treats a null side as
        /// IntPtr.Zero. Two wrappers over one native object are equal; two nulls are equal too
        /// (Zero == Zero).
        /// </summary>
        public bool Equals(AddPackageDependencyOptions other) => this == other;
        
        /// <summary>
        /// Anything that is not an AddPackageDependencyOptions, null included, yields false before
        /// any pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is AddPackageDependencyOptions that && this == that;
        
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// True for runtime class wrappers like this one; the nested statics and factory helpers in
        /// PackageDependency and PackageDependencyContext report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        /// <summary>
        /// Exposes _inner as the native object that GetInterface queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; }
        
        /// <summary>
        /// The tag argument only selects this overload by interface type; its value is ignored and
        /// the default interface is returned.
        /// </summary>
        private IAddPackageDependencyOptions AsInternal(InterfaceTag<IAddPackageDependencyOptions> _) => _default;
        // Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptions
        public bool PrependIfRankCollision
        { 
            // Both get and set reach the native object through _default, so the value lives
            // natively, not in this wrapper.
            get => _default.PrependIfRankCollision;
            set => _default.PrependIfRankCollision = value;
        }
        public int Rank
        { 
            // Read and written natively like the property above; no range check is made on the
            // managed side.
            get => _default.Rank;
            set => _default.Rank = value;
        }
        
        // Adding following methods to avoid RCW cleanup complications
        // that arise from ICustomQueryInterface and IDynamicInterfaceCastable.
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface excludes only the IInspectable IID from the native
            // query.
            return false;
        }
        
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so ppv is zero on the IInspectable path, where nothing is queried.
            ppv = IntPtr.Zero;
            // IInspectable requests return NotHandled, leaving them to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested interface; TryAs reports an HRESULT instead
            // of throwing.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            
            // Under COM rules a non-negative HRESULT means success, and ppv then holds the
            // interface pointer. For example, S_OK (0) gives Handled, while E_NOINTERFACE, a
            // negative code, falls through to NotHandled.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            
            return CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject bound to the default interface. The
        /// cast through object is checked at run time, not by the compiler.
        /// </summary>
        private IAddPackageDependencyOptions CreateDefaultInterface() => (IAddPackageDependencyOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IAddPackageDependencyOptions), _inner);
    }
}
namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    using global::Microsoft.Windows.ApplicationModel.DynamicDependency;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::WinRT;
    
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CreatePackageDependencyOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CreatePackageDependencyOptions>
    {
        /// <summary>
        /// Native reference behind this options wrapper; the forwarded properties below all reach
        /// it through _default.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly Lazy<ICreatePackageDependencyOptions> _defaultLazy;
        private readonly Dictionary<Type, object> _lazyInterfaces;
        
        /// <summary>
        /// Identity pointer, with the same role as in the other wrappers here.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        private ICreatePackageDependencyOptions _default => _defaultLazy.Value;
        
        /// <summary>
        /// Activates a native options object; the body registers it once the chained constructor
        /// has stored _inner.
        /// </summary>
        public CreatePackageDependencyOptions() : this(global::WinRT.ActivationFactory<CreatePackageDependencyOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs _inner to be set already, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        // Helper to create type from native pointer without invoking the constructor.
        public static CreatePackageDependencyOptions FromAbi(IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<CreatePackageDependencyOptions>.FromAbi(thisPtr);
        
        // 'operator ==' must be defined because 'Equals' is defined.
        public static bool operator ==(CreatePackageDependencyOptions x, CreatePackageDependencyOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        
        // 'operator !=' must be defined because 'Equals' is defined.
        public static bool operator !=(CreatePackageDependencyOptions x, CreatePackageDependencyOptions y) => !(x == y);
        
        /// <summary>
        /// Pointer identity, not a comparison of option values: two wrappers with identical
        /// settings over different native objects are unequal.
        /// </summary>
        public bool Equals(CreatePackageDependencyOptions other) => this == other;
        
        public override bool Equals(object obj) => obj is CreatePackageDependencyOptions that && this == that;
        
        /// <summary>
        /// Consistent with equality, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; }
        
        /// <summary>
        /// Overload picked by the tag's type; the tag value itself is unused.
        /// </summary>
        private ICreatePackageDependencyOptions AsInternal(InterfaceTag<ICreatePackageDependencyOptions> _) => _default;
        // Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions
        public PackageDependencyProcessorArchitectures Architectures
        { 
            // Each access crosses to the native options object; nothing is cached in the wrapper.
            get => _default.Architectures;
            set => _default.Architectures = value;
        }
        public string LifetimeArtifact
        { 
            // The string is passed to and from the native object as is.
            get => _default.LifetimeArtifact;
            set => _default.LifetimeArtifact = value;
        }
        public PackageDependencyLifetimeArtifactKind LifetimeArtifactKind
        { 
            // Forwarded natively, like the other option properties.
            get => _default.LifetimeArtifactKind;
            set => _default.LifetimeArtifactKind = value;
        }
        public bool VerifyDependencyResolution
        { 
            // Forwarded natively; the wrapper adds no logic of its own.
            get => _default.VerifyDependencyResolution;
            set => _default.VerifyDependencyResolution = value;
        }
        
        // Adding following methods to avoid RCW cleanup complications
        // that arise from ICustomQueryInterface and IDynamicInterfaceCastable.
        private bool IsOverridableInterface(Guid iid)
        {
            // Constant false, so only IInspectable is excluded in GetInterface.
            return false;
        }
        
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable goes back to the runtime as NotHandled.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Native query whose HRESULT decides the result below.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            
            // A success HRESULT returns Handled, with ppv set by TryAs.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            
            return CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Default interface wrapper over _inner, cast through object so the check happens at run
        /// time.
        /// </summary>
        private ICreatePackageDependencyOptions CreateDefaultInterface() => (ICreatePackageDependencyOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICreatePackageDependencyOptions), _inner);
    }
}
namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    using global::Microsoft.Windows.ApplicationModel.DynamicDependency;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::WinRT;
    
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class PackageDependency : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<PackageDependency>
    {
        /// <summary>
        /// Native reference for one package dependency; instance members forward to it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly Lazy<IPackageDependency> _defaultLazy;
        private readonly Dictionary<Type, object> _lazyInterfaces;

        /// <summary>
        /// Static activation factory named by namespace and full runtime class name; As&lt;I&gt;
        /// reads interfaces from it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.ApplicationModel.DynamicDependency", "Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency");
        
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageDependency _default => _defaultLazy.Value;

        public static I As<I>() => _factory.AsInterface<I>();
        
        public static PackageDependency GetFromId(
            string id)
        {
            // Each static member fetches the statics helper through Instance. The helper is
            // therefore created on demand and may be rebuilt between calls after a collection.
            return _IPackageDependencyStatics.Instance.GetFromId(id);
        }
        public static PackageDependency GetFromIdForSystem(
            string id)
        {
            // Same statics path as GetFromId, through a separate native method.
            return _IPackageDependencyStatics.Instance.GetFromIdForSystem(id);
        }
        public static PackageDependency Create(
            string packageFamilyName,
            global::Windows.ApplicationModel.PackageVersion minVersion)
        {
            // Two-argument form, passing no options object.
            return _IPackageDependencyStatics.Instance.Create(packageFamilyName, minVersion);
        }
        public static PackageDependency Create(
            string packageFamilyName,
            global::Windows.ApplicationModel.PackageVersion minVersion,
            CreatePackageDependencyOptions options)
        {
            // The options wrapper goes to the native statics call unchanged.
            return _IPackageDependencyStatics.Instance.Create(packageFamilyName, minVersion, options);
        }
        public static PackageDependency CreateForSystem(
            string packageFamilyName,
            global::Windows.ApplicationModel.PackageVersion minVersion,
            CreatePackageDependencyOptions options)
        {
            // System-level counterpart of Create, with the same arguments.
            return _IPackageDependencyStatics.Instance.CreateForSystem(packageFamilyName, minVersion, options);
        }

        public static uint GenerationId
        {
            get
            {
                // Read from the statics object on every access, so consecutive reads can return
                // different values.
                return _IPackageDependencyStatics.Instance.GenerationId;
            }
        }
        
        internal unsafe partial class _IPackageDependencyStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native reference to the statics object that this helper represents.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Held weakly; see WeakLazy for when the helper is rebuilt.
            /// </summary>
            private static readonly WeakLazy<_IPackageDependencyStatics> _instance = new WeakLazy<_IPackageDependencyStatics>();

            /// <summary>
            /// The class does not declare IPackageDependencyStatics, so this cast depends on the
            /// helper implementing IDynamicInterfaceCastable.
            /// </summary>
            internal static IPackageDependencyStatics Instance => (IPackageDependencyStatics)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False for this helper, unlike the PackageDependency wrapper itself.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; }
            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; }
            
        }
        // Helper to create type from native pointer without invoking the constructor.
        public static PackageDependency FromAbi(IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<PackageDependency>.FromAbi(thisPtr);
        
        // 'operator ==' must be defined because 'Equals' is defined.
        public static bool operator ==(PackageDependency x, PackageDependency y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        
        // 'operator !=' must be defined because 'Equals' is defined.
        public static bool operator !=(PackageDependency x, PackageDependency y) => !(x == y);
        
        /// <summary>
        /// Two wrappers are equal when they share a native pointer.
        /// </summary>
        public bool Equals(PackageDependency other) => this == other;
        
        public override bool Equals(object obj) => obj is PackageDependency that && this == that;
        
        /// <summary>
        /// Matches equality by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; }
        
        /// <summary>
        /// Tag-selected overload that returns the default interface.
        /// </summary>
        private IPackageDependency AsInternal(InterfaceTag<IPackageDependency> _) => _default;
        // Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependency
        public void Delete()
        {
            // Forwarded to the native dependency; this wrapper keeps no state about whether Delete
            // has run.
            _default.Delete();
        }
        public PackageDependencyContext Add()
        {
            // The native call returns the context object, which is projected as a
            // PackageDependencyContext.
            return _default.Add();
        }
        public PackageDependencyContext Add(AddPackageDependencyOptions options)
        {
            // Same as Add(), but passes the options wrapper through to the native call.
            return _default.Add(options);
        }
        public string Id
        {
            // Read from the native object on every access.
            get => _default.Id;
        }
        
        // Adding following methods to avoid RCW cleanup complications
        // that arise from ICustomQueryInterface and IDynamicInterfaceCastable.
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false; only IInspectable is excluded from the query.
            return false;
        }
        
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled without a native query.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native dependency object for the IID.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            
            // A non-negative HRESULT counts as success.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            
            return CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds the default interface object over _inner for IPackageDependency.
        /// </summary>
        private IPackageDependency CreateDefaultInterface() => (IPackageDependency)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageDependency), _inner);
    }
}
namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    using global::Microsoft.Windows.ApplicationModel.DynamicDependency;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::Windows.Foundation;
    using global::WinRT;
    
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class PackageDependencyContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<PackageDependencyContext>
    {
        /// <summary>
        /// Native reference to the dependency context.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private readonly Lazy<IPackageDependencyContext> _defaultLazy;
        private readonly Dictionary<Type, object> _lazyInterfaces;

        /// <summary>
        /// Identity pointer for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IPackageDependencyContext _default => _defaultLazy.Value;

        /// <summary>
        /// A constructor initializer needs a single expression, so the lambda is built and invoked
        /// on the spot. It creates the native context from contextId and yields the reference that
        /// goes to the chained constructor.
        /// </summary>
        public PackageDependencyContext(
            PackageDependencyContextId contextId) : this(((Func<global::WinRT.IObjectReference>)(() =>
            {
                // Fetches the factory helper, which WeakLazy may have to rebuild, and gets back a
                // raw pointer.
                IntPtr ptr = _IPackageDependencyContextFactory.Instance.CreateInstance(contextId);
                try
                {
                    // Turns the raw pointer into an object reference for the chained constructor.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally disposes the raw pointer whether wrapping succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))())
        {
            // Runs after the chained constructor has set _inner, so ThisPtr resolves.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal unsafe partial class _IPackageDependencyContextFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Native reference to the factory object; ThisPtr reads it.
            /// </summary>
            private global::WinRT.IObjectReference _obj;

            private IntPtr ThisPtr => _obj.ThisPtr;
            
            /// <summary>
            /// Weakly held; see WeakLazy for when the helper is rebuilt.
            /// </summary>
            private static WeakLazy<_IPackageDependencyContextFactory> _instance = new WeakLazy<_IPackageDependencyContextFactory>();

            /// <summary>
            /// Returns the helper itself, not an interface cast, so CreateInstance is called on
            /// this class directly.
            /// </summary>
            internal static _IPackageDependencyContextFactory Instance => _instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            /// <summary>
            /// False, like the statics helper in PackageDependency.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
            
            ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; }
            ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; }
            
        }
        // Helper to create type from native pointer without invoking the constructor.
        public static PackageDependencyContext FromAbi(IntPtr thisPtr) => (thisPtr == IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<PackageDependencyContext>.FromAbi(thisPtr);
        
        // 'operator ==' must be defined because 'Equals' is defined.
        public static bool operator ==(PackageDependencyContext x, PackageDependencyContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        
        // 'operator !=' must be defined because 'Equals' is defined.
        public static bool operator !=(PackageDependencyContext x, PackageDependencyContext y) => !(x == y);
        
        /// <summary>
        /// Pointer identity: two wrappers over the same native context are equal.
        /// </summary>
        public bool Equals(PackageDependencyContext other) => this == other;
        
        public override bool Equals(object obj) => obj is PackageDependencyContext that && this == that;
        
        /// <summary>
        /// Hash of ThisPtr, in line with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get; }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get; }
        
        /// <summary>
        /// The tag only selects the overload; the default interface is returned.
        /// </summary>
        private IPackageDependencyContext AsInternal(InterfaceTag<IPackageDependencyContext> _) => _default;
        // Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContext
        public void Remove()
        {
            // Forwarded to the native context.
            _default.Remove();
        }
        public PackageDependencyContextId ContextId
        {
            // Read natively on each access.
            get => _default.ContextId;
        }
        public string PackageDependencyId
        {
            // Read from the native context, not stored in the wrapper.
            get => _default.PackageDependencyId;
        }
        public string PackageFullName
        {
            // Also read natively each time.
            get => _default.PackageFullName;
        }
        
        // Adding following methods to avoid RCW cleanup complications
        // that arise from ICustomQueryInterface and IDynamicInterfaceCastable.
        private bool IsOverridableInterface(Guid iid)
        {
            // Constant false, so only IInspectable is excluded from the query.
            return false;
        }
        
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable returns NotHandled without querying.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native context for the IID.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            
            // A success HRESULT returns Handled, with ppv filled by TryAs.
            if (hr >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            
            return CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Default interface wrapper for IPackageDependencyContext over _inner.
        /// </summary>
        private IPackageDependencyContext CreateDefaultInterface() => (IPackageDependencyContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPackageDependencyContext), _inner);
    }
}
