/*
 * Declares the projected deployment interfaces of the Windows App Runtime. They provide static
 * GetStatus and Initialize calls, an Initialize overload that takes options, and a factory that
 * builds a DeploymentResult from a status and an exception. Each interface carries its IID in a
 * Guid attribute and a ContractVersion tied to DeploymentContract. The options overload sits in
 * its own interface with a higher version number than the other two.
 */
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System.Runtime.InteropServices;

    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [Guid("6782A9D0-BFD0-50EA-81B0-32E9ED37CDF0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 65536u)]
    internal interface IDeploymentManagerStatics
    {
        DeploymentResult GetStatus();
        DeploymentResult Initialize();
    }

    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [Guid("F49C16EE-6EBC-5F15-BEBB-2BA49F8C0B30")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 131072u)]
    internal interface IDeploymentManagerStatics2
    {
        DeploymentResult Initialize(DeploymentInitializeOptions deploymentInitializeOptions);
    }

    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [Guid("ACD7BDAE-4AE6-5CAC-8205-1E8C305F953B")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 65536u)]
    internal interface IDeploymentResultFactory
    {
        /// <summary>
        /// Builds a result from a status and an exception.
        /// </summary>
        DeploymentResult CreateInstance(DeploymentStatus status, global::System.Exception extendedError);
    }
}
