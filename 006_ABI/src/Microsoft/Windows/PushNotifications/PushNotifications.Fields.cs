/*
 * Declares one empty Windows Runtime contract enum and the private instance and static fields for
 * four push-notification projection classes. Each class holds a reference to its underlying
 * Windows Runtime object plus two thread-safe caches keyed by managed type.
 */
namespace Microsoft.Windows.PushNotifications
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.PushNotifications")]
    public enum PushNotificationsContract
    {
    }

    public sealed partial class PushNotificationManager
    {
        /// <summary>
        /// Reference to the underlying Windows Runtime object for this instance; it starts null and
        /// must be assigned before any member that goes through it is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static reference for the manager's statics interface, shared by every caller in the
        /// process rather than held per instance.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_PushNotifications_IPushNotificationManagerStatics;
        /// <summary>
        /// Keyed by RuntimeTypeHandle so each interface type maps to at most one cached reference;
        /// ConcurrentDictionary lets several threads look up and add entries without outside
        /// locking.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type extra data stored as object, so readers must cast each entry back to the type
        /// they stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class PushNotificationReceivedEventArgs
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class PushNotificationChannel
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }

    public sealed partial class PushNotificationCreateChannelResult
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    }
}
