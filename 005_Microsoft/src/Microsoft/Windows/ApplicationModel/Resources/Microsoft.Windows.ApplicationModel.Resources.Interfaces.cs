/*
 * Declares the Windows Runtime interface contracts for the resource types. Each interface carries
 * the GUID that identifies it across the native boundary and the contract version it belongs to.
 * Member order inside an interface sets its vtable slots after the six base entries, which is why
 * the factory calls on the resource classes reach CreateInstance at slot 6 and CreateInstance2 at
 * slot 7.
 */
namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// An enum with no values, used only as a type token: each ContractVersion attribute names it
    /// through typeof to tie its interface to this contract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    public enum MrtCoreContract
    {
    }

    /// <summary>
    /// The version 65536u equals 1 &lt;&lt; 16, which in the contract-version encoding means major
    /// version 1, minor version 0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("AC2291EF-81BE-5C99-A0AE-BCEE0180B8A8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceManager
    {
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap MainResourceMap { get; }
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext CreateResourceContext();
            /// <summary>
            /// An event occupies two vtable entries, one to add a handler and one to remove it,
            /// rather than one.
            /// </summary>
            event global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager, global::Microsoft.Windows.ApplicationModel.Resources.ResourceNotFoundEventArgs> ResourceNotFound;
    }

    /// <summary>
    /// With no members it adds no slots past the base six, but its own GUID lets it be queried for
    /// separately from IResourceManager.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("7EC10160-A154-5C42-8268-30E306B1F585")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceManager2
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("D6ACF18F-458A-535B-A5C4-AC2DC4E49099")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceManagerFactory
    {
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceManager CreateInstance(string fileName);
    }

    /// <summary>
    /// Member order here matches the loader factory calls: CreateInstance is slot 6 and
    /// CreateInstance2 is slot 7.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("871F83AA-FB34-50D6-B9B9-2C35F3FFC004")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceLoaderFactory
    {
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader CreateInstance(string fileName);
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceLoader CreateInstance2(string fileName, string resourceMap);
    }

    /// <summary>
    /// The string overload passes the kind by value, and the byte[] overload passes the array as a
    /// length and a pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("BB2B30F8-C19B-5F43-88D9-69AD728A32F4")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceCandidateFactory
    {
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate CreateInstance(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind kind, string data);
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate CreateInstance2(byte[] data);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("4D0DF548-54CF-4714-8F19-91FE7E7C7219")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceContext2
    {
    }
}
