// Stand-in for the operating system's notification center, registered as the runtime classes
// Microsoft.Windows.AppNotifications.AppNotificationManager, .AppNotification and
// .AppNotificationProgressData. Shown notifications are kept in memory with the ids it gives them;
// Invoke plays a user who clicks one, raising NotificationInvoked while the app is registered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Windows.AppNotifications;
using Windows.Foundation;
using WinRT;

namespace Hosts
{
    public sealed class AppNotificationManagerHost : IAppNotificationManagerStatics, IAppNotificationFactory, IAppNotificationProgressDataFactory
    {
        private static readonly AppNotificationManagerHost Instance = new AppNotificationManagerHost();
        private readonly NotificationCenter _center = new NotificationCenter();

        public static void Register()
        {
            ActivationFactory.Register("Microsoft.Windows.AppNotifications.AppNotificationManager", Instance);
            ActivationFactory.Register("Microsoft.Windows.AppNotifications.AppNotification", Instance);
            ActivationFactory.Register("Microsoft.Windows.AppNotifications.AppNotificationProgressData", Instance);
        }

        /// <summary>The user clicks the shown notification with this id; false where none is shown or the app is not registered.</summary>
        public static bool Invoke(uint notificationId, string argument, IDictionary<string, string> userInput) => Instance._center.Invoke(notificationId, argument, userInput);

        public AppNotificationManager Default => _center.Projected;

        public AppNotification CreateInstance(string payload) => Native.Wrap(new NotificationRecord(payload), AppNotification.FromAbi);

        public AppNotificationProgressData CreateInstance(uint sequenceNumber) => Native.Wrap(new ProgressRecord { SequenceNumber = sequenceNumber }, AppNotificationProgressData.FromAbi);
    }

    internal sealed class NotificationCenter : IAppNotificationManager
    {
        private readonly List<(AppNotification Projected, NotificationRecord State)> _shown = new List<(AppNotification, NotificationRecord)>();
        private uint _lastId;
        private bool _registered;

        internal NotificationCenter() => Projected = Native.Wrap(this, AppNotificationManager.FromAbi);

        internal AppNotificationManager Projected { get; }

        public event TypedEventHandler<AppNotificationManager, AppNotificationActivatedEventArgs> NotificationInvoked;

        /// <summary>
        /// The stub always reports notifications as enabled. In the Windows App SDK, Setting
        /// reflects whether the user, group policy or the system has turned the app's notifications
        /// off, so the disabled cases never come up here.
        /// </summary>
        public AppNotificationSetting Setting => AppNotificationSetting.Enabled;

        /// <summary>
        /// This only sets the flag that Invoke checks. The Windows App SDK's Register also
        /// registers the process to be activated by notification clicks.
        /// </summary>
        public void Register() => _registered = true;

        public void Unregister() => _registered = false;

        /// <summary>Also takes the app's notifications out of the center, as its registration is gone.</summary>
        public void UnregisterAll()
        {
            _registered = false;
            _ = Remove(_ => true);
        }

        /// <summary>Gives the notification its id; it replaces itself if shown before, and one with the same tag and group.</summary>
        public void Show(AppNotification notification)
        {
            NotificationRecord state = ComWrappersSupport.FindObject<NotificationRecord>(((IWinRTObject)notification).NativeObject.ThisPtr);
            lock (_shown)
            {
                _shown.RemoveAll(shown => shown.State == state || (state.Tag.Length > 0 && shown.State.Tag == state.Tag && shown.State.Group == state.Group));
                state.Id = ++_lastId;
                _shown.Add((notification, state));
            }
        }

        public IAsyncOperation<AppNotificationProgressResult> UpdateAsync(AppNotificationProgressData data, string tag, string group) => Task.FromResult(Update(data, tag, group)).AsAsyncOperation();

        public IAsyncOperation<AppNotificationProgressResult> UpdateAsync(AppNotificationProgressData data, string tag) => UpdateAsync(data, tag, string.Empty);

        /// <summary>An update older than the shown progress (by a lower, non-zero sequence number) is dropped.</summary>
        private AppNotificationProgressResult Update(AppNotificationProgressData data, string tag, string group)
        {
            lock (_shown)
            {
                NotificationRecord state = _shown.Select(shown => shown.State).LastOrDefault(shown => shown.Tag == tag && shown.Group == group);
                if (state is null)
                {
                    return AppNotificationProgressResult.AppNotificationNotFound;
                }
                if (data.SequenceNumber == 0 || state.Progress is null || data.SequenceNumber >= state.Progress.SequenceNumber)
                {
                    state.Progress = data;
                }
                return AppNotificationProgressResult.Succeeded;
            }
        }

        public IAsyncAction RemoveByIdAsync(uint notificationId) => Remove(state => state.Id == notificationId);

        public IAsyncAction RemoveByTagAsync(string tag) => Remove(state => state.Tag == tag);

        public IAsyncAction RemoveByTagAndGroupAsync(string tag, string group) => Remove(state => state.Tag == tag && state.Group == group);

        public IAsyncAction RemoveByGroupAsync(string group) => Remove(state => state.Group == group);

        public IAsyncAction RemoveAllAsync() => Remove(_ => true);

        /// <summary>The notifications still shown; an expired one has left the center.</summary>
        public IAsyncOperation<IList<AppNotification>> GetAllAsync()
        {
            lock (_shown)
            {
                _ = Remove(state => state.Expiration != default && state.Expiration <= DateTimeOffset.Now);
                return Task.FromResult<IList<AppNotification>>(_shown.Select(shown => shown.Projected).ToList()).AsAsyncOperation();
            }
        }

        private IAsyncAction Remove(Predicate<NotificationRecord> match)
        {
            lock (_shown)
            {
                _shown.RemoveAll(shown => match(shown.State));
            }
            return Task.CompletedTask.AsAsyncAction();
        }

        /// <summary>A click leaves the center and reaches the app through its event.</summary>
        internal bool Invoke(uint notificationId, string argument, IDictionary<string, string> userInput)
        {
            lock (_shown)
            {
                if (!_registered || _shown.RemoveAll(shown => shown.State.Id == notificationId) == 0)
                {
                    return false;
                }
            }
            var args = new InvokedRecord { Argument = argument, UserInput = new Dictionary<string, string>(userInput) };
            NotificationInvoked?.Invoke(Projected, Native.Wrap(args, AppNotificationActivatedEventArgs.FromAbi));
            return true;
        }
    }

    internal sealed class NotificationRecord : IAppNotification
    {
        internal NotificationRecord(string payload) => Payload = payload;

        public DateTimeOffset Expiration { get; set; }
        public bool ExpiresOnReboot { get; set; }
        public string Group { get; set; } = string.Empty;
        public uint Id { get; internal set; }
        public string Payload { get; }
        public AppNotificationPriority Priority { get; set; }
        public AppNotificationProgressData Progress { get; set; }
        public bool SuppressDisplay { get; set; }
        public string Tag { get; set; } = string.Empty;
    }

    internal sealed class ProgressRecord : IAppNotificationProgressData
    {
        public uint SequenceNumber { get; set; }
        public string Status { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public double Value { get; set; }
        public string ValueStringOverride { get; set; } = string.Empty;
    }

    internal sealed class InvokedRecord : IAppNotificationActivatedEventArgs
    {
        public string Argument { get; init; }
        public IDictionary<string, string> UserInput { get; init; }
    }
}
