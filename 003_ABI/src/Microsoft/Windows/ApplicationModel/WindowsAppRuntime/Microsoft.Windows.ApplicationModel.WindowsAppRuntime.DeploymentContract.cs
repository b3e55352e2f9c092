/*
 * Declares the contract enum that the deployment interfaces' version attributes name.
 */
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    public enum DeploymentContract
    {
    }
}
