/*
 * Declares the projected WinRT interfaces for resource candidates, the resource loader and its
 * statics, resource maps, and not-found event arguments. A Guid attribute ties each one to its
 * native interface, and each names the MrtCore contract. They hold only member signatures, and
 * they refer to the projected classes ResourceMap, ResourceCandidate and ResourceContext by type.
 */
namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("6C54BC0C-EF1E-57B8-B478-34FECE737356")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceCandidate
    {
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidateKind Kind { get; }
            /// <summary>
            /// Exposes qualifier values read-only here, unlike the writable dictionary type on
            /// IResourceContext.
            /// </summary>
            global::System.Collections.Generic.IReadOnlyDictionary<string, string> QualifierValues { get; }
            byte[] ValueAsBytes { get; }
            string ValueAsString { get; }
    }
}namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// This GUID is the same as on the ABI partial IResourceLoader, so both describe one native
    /// interface. Strings can be looked up by resource identifier or by Uri.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("BC3F76BF-DA46-54CD-8715-8B8AAF16EAAC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceLoader
    {
            string GetString(string resourceId);
            string GetStringForUri(global::System.Uri resourceUri);
    }
}namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// This GUID is the same as on the ABI partial IResourceLoaderStatics, which derives from this
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("EC9C894A-1466-5F2F-8EEE-A70CBD2B51BB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceLoaderStatics
    {
            string GetDefaultResourceFilePath();
    }
}namespace Microsoft.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// Each lookup comes in a Get and a TryGet form. Value lookups also come with and without a
    /// ResourceContext. ResourceCount and the uint index of GetValueByIndex share the same unsigned
    /// type, and that method pairs an entry's name with its candidate.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("4ABBD9BC-DF4E-5C7B-812C-7E7BB0C22377")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceMap
    {
            uint ResourceCount { get; }
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap GetSubtree(string reference);
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceMap TryGetSubtree(string reference);
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate GetValue(string resource);
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate GetValue(string resource, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context);
            global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate> GetValueByIndex(uint index);
            global::System.Collections.Generic.KeyValuePair<string, global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate> GetValueByIndex(uint index, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context);
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate TryGetValue(string resource);
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate TryGetValue(string resource, global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext context);
    }
}namespace Microsoft.Windows.ApplicationModel.Resources
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.Resources")]
    [global::System.Runtime.InteropServices.Guid("64ABB08B-E77D-5B26-830F-15941E0E8200")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(MrtCoreContract), 65536u)]
    internal interface IResourceNotFoundEventArgs
    {
            /// <summary>
            /// Name and Context are read-only, and SetResolvedCandidate is the one member through
            /// which a handler passes a candidate back.
            /// </summary>
            string Name { get; }
            global::Microsoft.Windows.ApplicationModel.Resources.ResourceContext Context { get; }
            void SetResolvedCandidate(global::Microsoft.Windows.ApplicationModel.Resources.ResourceCandidate candidate);
    }
}
