/*
 * Exposes the WinRT dynamic-dependency types to C#: interfaces, value types and enums mirror the
 * runtime metadata, and three classes wrap native objects held through IObjectReference.
 * PackageDependencyRank reaches its native statics through an activation factory, and caches the
 * interface reference it gets from that factory in a field it fills lazily. The two options
 * classes either activate a new native instance or wrap an existing reference narrowed to their
 * interface IID from ProjectionGuids, and their properties forward each get and set to ABI helper
 * methods. The ABI factory interface builds an unmanaged vtable so native callers can reach a
 * managed IPackageDependencyContextFactory.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    /// Class Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyRank.
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    public static class PackageDependencyRank
    {
        /// <summary>
        /// Cached statics interface reference, null until the first read of Default. It is volatile
        /// so that a reference published by one thread is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Builds the statics reference and stores it only if the field is still null. Two racing
        /// threads may each call _As, but only the first store survives, and both return the stored
        /// reference.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics, _factory._As(new System.Guid(global::ProjectionGuids.IPackageDependencyRankStaticsIid())), null);
            return ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field leads to Make..., so the
        /// factory is queried once in the normal case.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics => ___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics ?? 
            Make___objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics();

        /// <summary>
        /// Each read calls the native statics through the ABI helper. The int is not cached on the
        /// managed side.
        /// </summary>
        public static int Default
        {
            get =>
                ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyRankStaticsMethods.get_Default(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IPackageDependencyRankStatics);
        }

        /// <summary>
        /// Built during type initialization, before any member above uses it. It names the
        /// namespace and the full runtime class whose statics are activated.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.ApplicationModel.DynamicDependency", "Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyRank");
    }
}

/// <summary>
/// Holds interface IIDs as 16-byte arrays. Each method allocates a new array and returns a span
/// over it, and callers turn that span into a Guid with new Guid(span) right before a
/// QueryInterface-style call.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
internal sealed class ProjectionGuids
{
    /// <summary>
    /// Read by the AddPackageDependencyOptions wrapping constructor to narrow a reference to this
    /// interface.
    /// </summary>
    internal static ReadOnlySpan<byte> IAddPackageDependencyOptionsIid() => new byte[] { 253, 1, 184, 1, 227, 36, 107, 94, 159, 28, 128, 90, 180, 16, 182, 4 };

    /// <summary>
    /// Read by the CreatePackageDependencyOptions wrapping constructor.
    /// </summary>
    internal static ReadOnlySpan<byte> ICreatePackageDependencyOptionsIid() => new byte[] { 15, 130, 187, 205, 105, 60, 220, 85, 160, 23, 180, 19, 37, 116, 197, 214 };

    internal static ReadOnlySpan<byte> IPackageDependencyIid() => new byte[] { 149, 123, 174, 50, 88, 227, 72, 90, 150, 105, 201, 125, 133, 173, 101, 86 };

    internal static ReadOnlySpan<byte> IPackageDependencyContextIid() => new byte[] { 90, 195, 2, 153, 245, 163, 69, 86, 175, 15, 205, 249, 252, 160, 13, 94 };

    internal static ReadOnlySpan<byte> IPackageDependencyStaticsIid() => new byte[] { 225, 86, 182, 23, 88, 26, 60, 95, 132, 168, 68, 48, 246, 231, 73, 194 };

    /// <summary>
    /// Read by PackageDependencyRank when it builds its cached statics reference.
    /// </summary>
    internal static ReadOnlySpan<byte> IPackageDependencyRankStaticsIid() => new byte[] { 189, 131, 5, 38, 171, 164, 253, 83, 161, 144, 196, 70, 191, 219, 83, 132 };
}

namespace ABI.Microsoft.Windows.ApplicationModel.DynamicDependency
{
    /// <summary>
    /// Native-facing side of IPackageDependencyContextFactory, with the same GUID as the projected
    /// interface declared below. It lets a managed implementation be called through an unmanaged
    /// vtable.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9914F24F-BEBF-516B-ADAB-5C3E8BF323F8")]
    internal interface IPackageDependencyContextFactory : global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContextFactory
    {
        /// <summary>
        /// Start of the unmanaged vtable memory; set once by the static constructor and not changed
        /// afterwards.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The vtable holds the six IInspectable slots (three IUnknown plus three IInspectable)
        /// followed by one extra pointer, seven slots in all. The standard IInspectable entries are
        /// copied in first, and then index 6, the seventh and last slot, receives the
        /// CreateInstance entry point.
        /// </summary>
        static unsafe IPackageDependencyContextFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPackageDependencyContextFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateInstance_0;
        }

        /// <summary>
        /// Entry point for native callers using stdcall. It finds the managed factory behind
        /// thisPtr, calls CreateInstance with the by-value context id, and marshals the returned
        /// context to a native IInspectable pointer. The output is zeroed first, so a failed call
        /// hands back a null pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateInstance_0(IntPtr thisPtr, global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId contextId, IntPtr* result)
        {
            *result = default;
            // Exceptions cannot be allowed to cross into unmanaged code, so every failure is
            // caught here and converted into an HRESULT.
            try
            {
                *result = global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.ApplicationModel.DynamicDependency.IPackageDependencyContextFactory>(thisPtr).CreateInstance(contextId));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // fetch the failure details for the same call.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT that the native caller checks.
            return 0;
        }
    }
}

namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    /// <summary>
    /// Projected interface behind AddPackageDependencyOptions. The class below implements both
    /// properties by forwarding them to the native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::System.Runtime.InteropServices.GuidAttribute("01B801FD-24E3-5E6B-9F1C-805AB410B604")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    interface IAddPackageDependencyOptions
    {
        /// <summary>
        /// Read and written through the native object, with no managed backing field.
        /// </summary>
        bool PrependIfRankCollision
        {
            get;
            set;
        }
        int Rank
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Projected interface behind CreatePackageDependencyOptions. It has four read/write
    /// properties, and each one is forwarded to native code by the class below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::System.Runtime.InteropServices.GuidAttribute("CDBB820F-3C69-55DC-A017-B4132574C5D6")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    interface ICreatePackageDependencyOptions
    {
        /// <summary>
        /// A flags value, so several architectures can be set at once.
        /// </summary>
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures Architectures
        {
            get;
            set;
        }
        string LifetimeArtifact
        {
            get;
            set;
        }
        /// <summary>
        /// Chooses among the PackageDependencyLifetimeArtifactKind values declared below.
        /// </summary>
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind LifetimeArtifactKind
        {
            get;
            set;
        }
        bool VerifyDependencyResolution
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A package dependency object. It has two Add overloads, one without options and one taking
    /// AddPackageDependencyOptions, and each returns a PackageDependencyContext.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::System.Runtime.InteropServices.GuidAttribute("32AE7B95-E358-5A48-9669-C97D85AD6556")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    interface IPackageDependency
    {
        void Delete();
        string Id { get; }
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext Add();
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext Add(global::Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions options);
    }

    /// <summary>
    /// Describes one added dependency: it carries its context id, the owning dependency id and a
    /// package full name, and Remove is called on it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::System.Runtime.InteropServices.GuidAttribute("9902C35A-A3F5-5645-AF0F-CDF9FCA00D5E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    interface IPackageDependencyContext
    {
        void Remove();
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId ContextId
        {
            get;
        }

        string PackageDependencyId
        {
            get;
        }

        string PackageFullName
        {
            get;
        }
    }

    /// <summary>
    /// Statics interface read by PackageDependencyRank.Default.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::System.Runtime.InteropServices.GuidAttribute("260583BD-A4AB-53FD-A190-C446BFDB5384")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    interface IPackageDependencyRankStatics
    {
        int Default
        {
            get;
        }
    }

    /// <summary>
    /// Static operations on package dependencies. The plain and ForSystem variants differ only by
    /// name here, and Create comes with and without a CreatePackageDependencyOptions argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::System.Runtime.InteropServices.GuidAttribute("17B656E1-1A58-5F3C-84A8-4430F6E749C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    interface IPackageDependencyStatics
    {
        uint GenerationId
        {
            get;
        }
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency GetFromId(string id);
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency GetFromIdForSystem(string id);
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency Create(string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion);
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency Create(string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions options);
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency CreateForSystem(string packageFamilyName, global::Windows.ApplicationModel.PackageVersion minVersion, global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions options);
    }

    /// <summary>
    /// Factory that builds a PackageDependencyContext from a context id. The ABI interface above
    /// exposes it to native callers at vtable slot 6.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::System.Runtime.InteropServices.GuidAttribute("9914F24F-BEBF-516B-ADAB-5C3E8BF323F8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    interface IPackageDependencyContextFactory
    {
        global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContext CreateInstance(global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyContextId contextId);
    }

    /// <summary>
    /// Names one addition of a dependency to a process; it crosses by value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    public struct PackageDependencyContextId
    {
        /// <summary>
        /// The only field, a 64-bit value. The whole struct travels by value in the unmanaged
        /// CreateInstance signature above.
        /// </summary>
        public ulong Id;
    }

    /// <summary>
    /// An empty enum used only as the contract type named by every ContractVersion attribute in
    /// this code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    public enum DynamicDependencyContract
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    public enum PackageDependencyLifetimeArtifactKind
    {
        /// <summary>
        /// Process has value 0, so default(PackageDependencyLifetimeArtifactKind) is Process.
        /// </summary>
        Process = 0,
        FilePath = 1,
        RegistryKey = 2,
    };

    /// <summary>
    /// Each member except None is its own bit, so members combine with |. For example, X64 | Arm64
    /// = 4 | 16 = 20, and None (0) sets no bits.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    [global::System.Flags]
    public enum PackageDependencyProcessorArchitectures : uint
    {
        None = 0,
        Neutral = 1,
        X86 = 2,
        X64 = 4,
        Arm = 8,
        Arm64 = 16,
        X86OnArm64 = 32,
    };
}

namespace WinRT
{
  /// <summary>
  /// A COM object pointer points at a pointer to its vtable, so reading the object's memory as this
  /// struct gives the vtable address in Vftbl.
  /// </summary>
  internal struct VftblPtr
  {
      public IntPtr Vftbl;
  }
}

namespace WinRT.Interop
{
    /// <summary>
    /// The IUnknown slots come first, followed by the Invoke pointer, in declaration order,
    /// matching a delegate's native vtable.
    /// </summary>
    internal unsafe struct IDelegateVftbl
    {
      public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl;
      public IntPtr Invoke;
    }
}

namespace Microsoft.Windows.ApplicationModel.DynamicDependency
{
    /// Class Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions.
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    public sealed partial class AddPackageDependencyOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AddPackageDependencyOptions>
    {
        /// <summary>
        /// Native reference narrowed to IAddPackageDependencyOptions. Both properties and the
        /// identity pointer used by equality go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily through MakeQueryInterfaceCache, so it stays null until the WinRT runtime
        /// first asks for it.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The raw interface pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IAddPackageDependencyOptions => _inner;
        private global::Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptions _default => null;
        /// <summary>
        /// Activates a new native instance, and the chained constructor narrows it into _inner.
        /// Only then can ThisPtr be read, so registering this wrapper against the pointer must come
        /// after the chain. The registration lets later marshaling of the same pointer map back to
        /// this object.
        /// </summary>
        public AddPackageDependencyOptions() :
            this(global::WinRT.ActivationFactory<AddPackageDependencyOptions> .ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A null pointer gives null without calling the marshaler. Any other pointer is resolved
        /// to a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions FromAbi(IntPtr thisPtr) => thisPtr != default(IntPtr) ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.AddPackageDependencyOptions>.FromAbi(thisPtr) : default;

        internal AddPackageDependencyOptions(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to this class's interface IID. The result, not objRef
            // itself, is what every later call uses.
            _inner = objRef.As(new System.Guid(global::ProjectionGuids.IAddPackageDependencyOptionsIid()));
        }

        /// <summary>
        /// Identity is the native pointer, with null counted as IntPtr.Zero. Two nulls are
        /// therefore equal, null and an instance are unequal, and two wrappers holding the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(AddPackageDependencyOptions x, AddPackageDependencyOptions y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AddPackageDependencyOptions x, AddPackageDependencyOptions y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so it follows the same pointer-based rule and handles a null argument.
        /// </summary>
        public bool Equals(AddPackageDependencyOptions other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if obj has the same type and value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is AddPackageDependencyOptions other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that the native object can be taken from this wrapper when it is
        /// marshaled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Several threads may each allocate a dictionary, but CompareExchange stores only the
        /// first one. Each caller returns the stored dictionary, and the extra ones are discarded.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache without locking, and calls Make... only while the field is
        /// still null.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set crosses to the native object. No value is kept here, so two reads may
        /// differ if native state changes.
        /// </summary>
        public bool PrependIfRankCollision
        {
            get => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptionsMethods.get_PrependIfRankCollision(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IAddPackageDependencyOptions);
            set => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptionsMethods.set_PrependIfRankCollision(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IAddPackageDependencyOptions, value);
        }

        /// <summary>
        /// The value is passed straight to the native setter, so any range rules on Rank are
        /// enforced there, not in C#.
        /// </summary>
        public int Rank
        {
            get => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptionsMethods.get_Rank(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IAddPackageDependencyOptions);
            set => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.IAddPackageDependencyOptionsMethods.set_Rank(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_IAddPackageDependencyOptions, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv starts at default, so every NotHandled return leaves a null pointer. Requests for
        /// IInspectable are left to the runtime's default handling. Other IIDs are forwarded to the
        /// native object, and an HRESULT of zero or more counts as success and yields Handled with
        /// ppv set.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object refused the IID, so the runtime goes on with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// Class Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions.
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.DynamicDependency")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.ApplicationModel.DynamicDependency.DynamicDependencyContract), 65536)]
    public sealed partial class CreatePackageDependencyOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<CreatePackageDependencyOptions>
    {
        /// <summary>
        /// Native reference narrowed to ICreatePackageDependencyOptions. The class follows the same
        /// pattern as AddPackageDependencyOptions, with its own interface IID.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions => _inner;
        private global::Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptions _default => null;
        /// <summary>
        /// Same order as the AddPackageDependencyOptions constructor: activate, narrow in the
        /// chained constructor, then register against ThisPtr once _inner is set.
        /// </summary>
        public CreatePackageDependencyOptions() :
            this(global::WinRT.ActivationFactory<CreatePackageDependencyOptions> .ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions FromAbi(IntPtr thisPtr) => thisPtr != default(IntPtr) ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.DynamicDependency.CreatePackageDependencyOptions>.FromAbi(thisPtr) : default;

        internal CreatePackageDependencyOptions(global::WinRT.IObjectReference objRef)
        {
            // The narrowed reference, not objRef, backs all four properties.
            _inner = objRef.As(new System.Guid(global::ProjectionGuids.ICreatePackageDependencyOptionsIid()));
        }

        /// <summary>
        /// Pointer identity with null treated as IntPtr.Zero. For example, two wrappers built from
        /// the same native interface compare equal even if they are separate managed objects.
        /// </summary>
        public static bool operator ==(CreatePackageDependencyOptions x, CreatePackageDependencyOptions y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(CreatePackageDependencyOptions x, CreatePackageDependencyOptions y) => !(x == y);
        public bool Equals(CreatePackageDependencyOptions other) => this == other;
        /// <summary>
        /// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare with this instance.</param>
        /// <returns>true if obj has the same type and value as this instance; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is CreatePackageDependencyOptions other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation; callers racing here all end up with the single stored dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Publish-once creation of the per-type data dictionary, in the same way.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Flags pass through as their uint value. For example, X86 | X64 reaches the native setter
        /// as 6.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyProcessorArchitectures Architectures
        {
            get => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.get_Architectures(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions);
            set => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.set_Architectures(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions, value);
        }

        /// <summary>
        /// The string goes to the native setter unchanged, so how a null or empty string is treated
        /// is decided there.
        /// </summary>
        public string LifetimeArtifact
        {
            get => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.get_LifetimeArtifact(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions);
            set => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.set_LifetimeArtifact(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions, value);
        }

        /// <summary>
        /// The setter accepts any underlying int that is cast to the enum, not only the three
        /// declared values.
        /// </summary>
        public global::Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependencyLifetimeArtifactKind LifetimeArtifactKind
        {
            get => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.get_LifetimeArtifactKind(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions);
            set => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.set_LifetimeArtifactKind(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions, value);
        }

        /// <summary>
        /// Like every property here, it is read from and written to the native object on each
        /// access.
        /// </summary>
        public bool VerifyDependencyResolution
        {
            get => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.get_VerifyDependencyResolution(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions);
            set => ABI.Microsoft.Windows.ApplicationModel.DynamicDependency.ICreatePackageDependencyOptionsMethods.set_VerifyDependencyResolution(_objRef_global__Microsoft_Windows_ApplicationModel_DynamicDependency_ICreatePackageDependencyOptions, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface routing as AddPackageDependencyOptions. IInspectable requests and
        /// IIDs the native object refuses return NotHandled with a null ppv, and the other IIDs
        /// return Handled with the pointer from TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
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
