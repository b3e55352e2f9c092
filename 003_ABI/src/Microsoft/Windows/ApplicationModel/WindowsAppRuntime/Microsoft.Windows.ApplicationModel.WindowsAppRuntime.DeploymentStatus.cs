/*
 * Outcome codes carried by DeploymentResult.Status. Each crosses the native boundary as its
 * integer value, so Unknown, which is 0, is also the cleared default.
 */
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 65536u)]
    public enum DeploymentStatus
    {
        Unknown = 0,
        Ok = 1,
        PackageInstallRequired = 2,
        PackageInstallFailed = 3,
    }
}
