/*
 * Declares ABI-side partial interfaces for six resource interfaces. Each one derives from its
 * projected counterpart, has the same interface GUID as that projected type where it is shown, and
 * adds one static AbiToProjectionVftablePtr field.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    [global::System.Runtime.InteropServices.Guid("DD6CDEDC-559B-50C8-AC53-82FE21F915F3")]
    internal partial interface IKnownResourceQualifierNameStatics : global::Microsoft.Windows.ApplicationModel.Resources.IKnownResourceQualifierNameStatics
    {
        /// <summary>
        /// The field is static, so each interface type has one value shared by all users rather
        /// than one per object. It reads as zero until something assigns it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    [global::System.Runtime.InteropServices.Guid("BB2B30F8-C19B-5F43-88D9-69AD728A32F4")]
    internal partial interface IResourceCandidateFactory : global::Microsoft.Windows.ApplicationModel.Resources.IResourceCandidateFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    [global::System.Runtime.InteropServices.Guid("BC3F76BF-DA46-54CD-8715-8B8AAF16EAAC")]
    internal partial interface IResourceLoader : global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoader
    {
        /// <summary>
        /// This GUID is the same one the projected IResourceLoader declares, so both views name the
        /// same native interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    [global::System.Runtime.InteropServices.Guid("871F83AA-FB34-50D6-B9B9-2C35F3FFC004")]
    internal partial interface IResourceLoaderFactory : global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    [global::System.Runtime.InteropServices.Guid("EC9C894A-1466-5F2F-8EEE-A70CBD2B51BB")]
    internal partial interface IResourceLoaderStatics : global::Microsoft.Windows.ApplicationModel.Resources.IResourceLoaderStatics
    {
        public static nint AbiToProjectionVftablePtr;
    }
}namespace ABI.Microsoft.Windows.ApplicationModel.Resources
{
    [global::System.Runtime.InteropServices.Guid("D6ACF18F-458A-535B-A5C4-AC2DC4E49099")]
    internal partial interface IResourceManagerFactory : global::Microsoft.Windows.ApplicationModel.Resources.IResourceManagerFactory
    {
        public static nint AbiToProjectionVftablePtr;
    }
}
