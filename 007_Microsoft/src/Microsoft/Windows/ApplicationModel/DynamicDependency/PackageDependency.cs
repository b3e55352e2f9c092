/*
 * Wraps two native Windows Runtime objects, PackageDependency and PackageDependencyContext, as
 * .NET classes that forward each method and property to ABI helper calls on a held object
 * reference. PackageDependency instances come from static methods that go through a lazily fetched
 * activation-factory reference, and its Add calls return PackageDependencyContext wrappers. A
 * PackageDependencyContext can also be built from a context id through a nested singleton factory
 * that hands back a raw native pointer, which the constructor wraps and then releases. Both
 * classes compare and hash by native interface pointer and create their runtime-support caches
 * only on first use. Warning 1591 (missing XML documentation on public members) is turned off for
 * the file.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    [WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536u)]
    public sealed partial class PackageDependency : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<PackageDependency>
    {
        /// <summary>
        /// Reference to the native object, queried for the IPackageDependency interface in the
        /// internal constructor; every instance member, ThisPtr and NativeObject read it, and
        /// nothing reassigns it afterwards.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Maps a managed interface type to its native interface reference for dynamic interface
        /// casts; stays null until the WinRT support first asks for it through QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data store for the WinRT support, created lazily in the same way as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependency => _inner;
        private global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependency _default => null;
        /// <summary>
        /// Casts the class's activation factory to the interface I, giving callers access to
        /// factory interfaces beyond the statics members declared here.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory<PackageDependency>.AsInterface<I>();
        /// <summary>
        /// Cached reference to the statics interface, shared by every static member; volatile so a
        /// reader on another thread sees the stored reference once it is published.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics;
        private static WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race, each may fetch a factory reference but only the first one is kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics, WinRT.ActivationFactory<PackageDependency>.As(new Guid(global::ProjectionGuids.IPackageDependencyStaticsIid())), null);
            // Reads the field back rather than returning the local result, so racing callers all
            // get the one stored reference.
            return ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first use, or a racing first use, falls
        /// through to fetch it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics => ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics ?? Make___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics();
        /// <summary>
        /// Forwards the id to the native statics interface and returns the projected wrapper it
        /// produces.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency GetFromId(string id) => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStaticsMethods.GetFromId(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics,id);
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency GetFromIdForSystem(string id) => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStaticsMethods.GetFromIdForSystem(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics,id);
        /// <summary>
        /// Overload without options; the native side receives only the family name and minimum
        /// version.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency Create(string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion) => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStaticsMethods.Create(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics,packageFamilyName,minVersion);
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency Create(string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions options) => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStaticsMethods.Create(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics,packageFamilyName,minVersion,options);
        /// <summary>
        /// Same arguments as the three-argument Create, routed to the native CreateForSystem entry
        /// instead.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency CreateForSystem(string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions options) => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStaticsMethods.CreateForSystem(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics,packageFamilyName,minVersion,options);
        /// <summary>
        /// Read from the native statics on every access; the value is not cached here, so two reads
        /// can differ.
        /// </summary>
        public static uint GenerationId => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyStaticsMethods.get_GenerationId(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyStatics);
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is resolved or
        /// wrapped by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency>.FromAbi(thisPtr);
        internal PackageDependency(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the IPackageDependency IID, so all later calls
            // use that interface even if objRef pointed at another one; a failed query surfaces
            // here, not at the first call.
            _inner = objRef.As(new Guid(global::ProjectionGuids.IPackageDependencyIid()));
        }
        /// <summary>
        /// Equality is by native pointer, not managed identity: two wrapper objects around the same
        /// interface pointer compare equal. A null side counts as IntPtr.Zero, so null == null is
        /// true, and null against a live object is false whenever that object's pointer is nonzero.
        /// </summary>
        public static bool operator ==(Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency x, Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency x, Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency y) => !(x == y);
        public bool Equals(Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency other) => this == other;
        public override bool Equals(object obj) => obj is Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash equal
        /// in dictionaries.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Marks the wrapped native object as one the marshaling layer may unwrap and pass back to
        /// native code directly.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the statics reference: a losing thread's new dictionary
            // is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Delete on the IPackageDependency reference; the managed wrapper
        /// stays usable as an object afterwards.
        /// </summary>
        public void Delete() => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyMethods.Delete(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependency);
        /// <summary>
        /// Overload without options; each call returns a new context wrapper for the added
        /// dependency.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext Add() => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyMethods.Add(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependency);
        public global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext Add(global::Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions options) => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyMethods.Add(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependency,options);
        /// <summary>
        /// Fetched from the native object on each read.
        /// </summary>
        public string Id => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyMethods.get_Id(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependency);
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request straight
        /// to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface requests for this object: IInspectable is left to default
        /// handling, and any other IID is forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be assigned before the early return below, so it starts as
            // zero.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs yields an HRESULT; any non-negative value is success and leaves the interface
            // pointer in ppv, while a negative value falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
     }
    [WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536u)]
    public sealed partial class PackageDependencyContext : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<PackageDependencyContext>
    {
        /// <summary>
        /// Native reference for IPackageDependencyContext, set by either constructor and used by
        /// every member, ThisPtr and equality.
        /// </summary>
        private WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyContext => _inner;
        private global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContext _default => null;
        public PackageDependencyContext(global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId contextId)
        {
            // The factory returns a raw pointer carrying a reference the caller owns.
            IntPtr ptr = global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext._IPackageDependencyContextFactory.Instance.CreateInstance(contextId);
            try
            {
                // Builds the managed object reference from the raw pointer; the reference it holds
                // is separate from the one the raw pointer carries.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the raw pointer's reference in finally, so it is dropped even when
                // wrapping throws and is not leaked.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers this wrapper under its native pointer so later lookups of that pointer can
            // find this instance; it must run after _inner is set, because ThisPtr reads _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable returns the matching or a new
        /// wrapper.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext>.FromAbi(thisPtr);
        internal PackageDependencyContext(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the IPackageDependencyContext IID, as the
            // PackageDependency internal constructor does for its interface.
            _inner = objRef.As(new Guid(global::ProjectionGuids.IPackageDependencyContextIid()));
        }
        /// <summary>
        /// Pointer-based equality, as in PackageDependency: equal native pointers mean equal
        /// wrappers, and null acts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext x, Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext x, Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext y) => !(x == y);
        public bool Equals(Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext other) => this == other;
        public override bool Equals(object obj) => obj is Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Remove; it does not change the managed wrapper.
        /// </summary>
        public void Remove() => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContextMethods.Remove(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyContext);
        /// <summary>
        /// Each of these properties queries the native object on every read and keeps no copy.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId ContextId => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContextMethods.get_ContextId(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyContext);
        public string PackageDependencyId => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContextMethods.get_PackageDependencyId(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyContext);
        public string PackageFullName => global::ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContextMethods.get_PackageFullName(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyContext);
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        internal sealed partial class _IPackageDependencyContextFactory : WinRT.IWinRTObject, IDynamicInterfaceCastable
        {
            /// <summary>
            /// Factory interface reference set once in the constructor and used for ThisPtr and
            /// NativeObject.
            /// </summary>
            private readonly WinRT.IObjectReference _obj;
            /// <summary>
            /// The single factory instance, assigned by the static constructor before Instance can
            /// return it.
            /// </summary>
            private static readonly _IPackageDependencyContextFactory _instance;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
            private IntPtr ThisPtr => _obj.ThisPtr;
            public _IPackageDependencyContextFactory()
            {
                // Computes the factory interface IID from the interface's helper type and casts
                // the class's activation factory to it; a failure here throws during static
                // initialization.
                _obj = WinRT.ActivationFactory<PackageDependencyContext>.As(WinRT.GuidGenerator.GetIID(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContextFactory).GetHelperType()));
            }
            internal static _IPackageDependencyContextFactory Instance => _instance;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the projected classes, the factory's native object is not offered for
            /// unwrapping.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Runs once before the first access to Instance, so every constructor call shares one
            /// factory; an exception thrown here reaches callers wrapped in
            /// TypeInitializationException.
            /// </summary>
            static _IPackageDependencyContextFactory()
            {
                _instance = new PackageDependencyContext._IPackageDependencyContextFactory();
            }

            /// <summary>
            /// Returns the new context's native pointer with a reference the caller owns.
            /// </summary>
            public unsafe IntPtr CreateInstance(global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId contextId)
            {
                // Starts at zero and is filled in by the native call through its address.
                IntPtr __retval = default;
                // Reads the function table from the object's first pointer-sized slot and calls
                // the entry at slot 6 with this pointer, the id by value and the address of
                // __retval. A negative HRESULT throws, so the pointer is returned only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId, IntPtr*, int>**)ThisPtr)[6](ThisPtr, contextId, &__retval));
                return __retval;
            }
        }
}
}
