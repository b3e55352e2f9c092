/*
 * Names the four states a channel-creation attempt reports: two still running, one of them a
 * retry, and two finished, with fixed values 0 to 3.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Microsoft.Windows.PushNotifications
{

    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.PushNotifications.PushNotificationsContract), 0x10000)]
    public enum PushNotificationChannelStatus
    {
        InProgress = 0,
        InProgressRetry = 1,
        CompletedSuccess = 2,
        CompletedFailure = 3,
    }
}
