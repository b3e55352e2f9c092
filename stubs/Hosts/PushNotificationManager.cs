// Stand-in for the push notification service and the system's delivery of pushes to an app,
// registered as the runtime class Microsoft.Windows.PushNotifications.PushNotificationManager.
// Channels are kept in memory: each has a URI made from its remote id on the loopback address
// (only a name; nothing is ever sent to it) and an expiry 30 days on. Deliver stands in for a
// server's push to a channel URI: it raises PushReceived through the part's own event code and
// reports when the app has handled it (its handlers returned and each deferral completed). Cancel
// stands in for the system ending the background work still under way.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Windows.PushNotifications;
using Windows.ApplicationModel.Background;
using Windows.Foundation;
using WinRT;

namespace Hosts
{
    public sealed class PushNotificationHost : IPushNotificationManagerStatics
    {
        /// <summary>The one push service of this process: the part keeps its statics once it has them.</summary>
        public static readonly PushNotificationHost Current = new PushNotificationHost();

        private readonly PushService _service = new PushService();

        private PushNotificationHost()
        {
        }

        public static PushNotificationHost Register()
        {
            ActivationFactory.Register("Microsoft.Windows.PushNotifications.PushNotificationManager", Current);
            return Current;
        }

        public bool IsSupported() => true;

        public PushNotificationManager Default => Native.Wrap(_service, PushNotificationManager.FromAbi);

        /// <summary>
        /// Pushes payload to the channel with this URI. The task ends true once the app has handled
        /// it; false at once where no registered app has an open channel there or no handler
        /// listens, and false when the delivery is canceled before it is handled.
        /// </summary>
        public Task<bool> Deliver(Uri channelUri, byte[] payload) => _service.Deliver(channelUri, payload);

        /// <summary>Cancels every delivery not yet handled, raising its Canceled event with reason.</summary>
        public void Cancel(BackgroundTaskCancellationReason reason) => _service.Cancel(reason);
    }

    internal sealed class PushService : IPushNotificationManager
    {
        private static readonly Uri ChannelBase = new Uri("https://127.0.0.1/push/");
        private static readonly TimeSpan ChannelLifetime = TimeSpan.FromDays(30);
        private readonly Dictionary<Guid, PushChannel> _channels = new Dictionary<Guid, PushChannel>();
        private readonly List<PushDelivery> _pending = new List<PushDelivery>();
        private bool _registered;
        private int _lastChannel;

        public event TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> PushReceived;

        public void Register()
        {
            lock (_channels)
            {
                _registered = true;
            }
        }

        public void Unregister()
        {
            lock (_channels)
            {
                _registered = false;
            }
        }

        /// <summary>Unregisters and closes every channel of the app.</summary>
        public void UnregisterAll()
        {
            lock (_channels)
            {
                _registered = false;
                foreach (PushChannel channel in _channels.Values)
                {
                    channel.Close();
                }
                _channels.Clear();
            }
        }

        public IAsyncOperationWithProgress<PushNotificationCreateChannelResult, PushNotificationCreateChannelStatus> CreateChannelAsync(Guid remoteId) =>
            new PushChannelRequest(Task.Run(() => Native.Wrap(CreateChannel(remoteId), PushNotificationCreateChannelResult.FromAbi)));

        /// <summary>
        /// The open channel of this remote id, or a new one. An app that has not registered gets a
        /// failed result, its error saying so.
        /// </summary>
        private PushChannelResult CreateChannel(Guid remoteId)
        {
            lock (_channels)
            {
                if (!_registered)
                {
                    return new PushChannelResult(null, new InvalidOperationException("The app has not registered for push notifications."), PushNotificationChannelStatus.CompletedFailure);
                }
                if (!_channels.TryGetValue(remoteId, out PushChannel channel) || !channel.IsOpen)
                {
                    channel = new PushChannel(new Uri(ChannelBase, $"{remoteId:D}/{++_lastChannel}"), DateTimeOffset.UtcNow + ChannelLifetime);
                    _channels[remoteId] = channel;
                }
                return new PushChannelResult(Native.Wrap(channel, PushNotificationChannel.FromAbi), null, PushNotificationChannelStatus.CompletedSuccess);
            }
        }

        internal Task<bool> Deliver(Uri channelUri, byte[] payload)
        {
            TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> handlers = PushReceived;
            var delivery = new PushDelivery(payload);
            lock (_channels)
            {
                if (!_registered || handlers is null || !_channels.Values.Any(channel => channel.IsOpen && channel.Uri == channelUri))
                {
                    return Task.FromResult(false);
                }
                _pending.RemoveAll(pending => pending.Handled.IsCompleted);
                _pending.Add(delivery);
            }
            try
            {
                handlers(Native.Wrap(this, PushNotificationManager.FromAbi), Native.Wrap(delivery, PushNotificationReceivedEventArgs.FromAbi));
            }
            finally
            {
                delivery.Release();
            }
            return delivery.Handled;
        }

        internal void Cancel(BackgroundTaskCancellationReason reason)
        {
            PushDelivery[] pending;
            lock (_channels)
            {
                pending = _pending.ToArray();
                _pending.Clear();
            }
            foreach (PushDelivery delivery in pending)
            {
                delivery.Cancel(reason);
            }
        }
    }

    internal sealed class PushChannel : IPushNotificationChannel
    {
        private volatile bool _closed;

        internal PushChannel(Uri uri, DateTimeOffset expirationTime)
        {
            Uri = uri;
            ExpirationTime = expirationTime;
        }

        public Uri Uri { get; }

        public DateTimeOffset ExpirationTime { get; }

        internal bool IsOpen => !_closed && ExpirationTime > DateTimeOffset.UtcNow;

        public void Close() => _closed = true;
    }

    internal sealed record PushChannelResult(PushNotificationChannel Channel, Exception ExtendedError, PushNotificationChannelStatus Status) : IPushNotificationCreateChannelResult;

    /// <summary>
    /// A request for a channel: a task's operation, seen with the result and progress types of the
    /// part. Its progress is in progress, with no retry, until its result: a progress handler is
    /// told so when it is set.
    /// </summary>
    internal sealed class PushChannelRequest : IAsyncOperationWithProgress<PushNotificationCreateChannelResult, PushNotificationCreateChannelStatus>
    {
        private readonly IAsyncOperation<PushNotificationCreateChannelResult> _operation;
        private static readonly PushNotificationCreateChannelStatus InProgress = new PushNotificationCreateChannelStatus(PushNotificationChannelStatus.InProgress, null, 0);
        private AsyncOperationProgressHandler<PushNotificationCreateChannelResult, PushNotificationCreateChannelStatus> _progressHandler;
        private AsyncOperationWithProgressCompletedHandler<PushNotificationCreateChannelResult, PushNotificationCreateChannelStatus> _completed;

        internal PushChannelRequest(Task<PushNotificationCreateChannelResult> task) => _operation = task.AsAsyncOperation();

        public uint Id => _operation.Id;
        public AsyncStatus Status => _operation.Status;
        public Exception ErrorCode => _operation.ErrorCode;

        public AsyncOperationProgressHandler<PushNotificationCreateChannelResult, PushNotificationCreateChannelStatus> Progress
        {
            get => _progressHandler;
            set
            {
                _progressHandler = value;
                value?.Invoke(this, InProgress);
            }
        }

        public AsyncOperationWithProgressCompletedHandler<PushNotificationCreateChannelResult, PushNotificationCreateChannelStatus> Completed
        {
            get => _completed;
            set
            {
                _operation.Completed = (_, status) => value(this, status);
                _completed = value;
            }
        }

        public PushNotificationCreateChannelResult GetResults() => _operation.GetResults();
        public void Cancel() => _operation.Cancel();
        public void Close() => _operation.Close();
    }

    /// <summary>
    /// One push on its way to the app, and the background task that handles it. It is handled
    /// when the handlers have returned and every deferral taken is completed.
    /// </summary>
    internal sealed class PushDelivery : IPushNotificationReceivedEventArgs, IBackgroundTaskInstance
    {
        private readonly TaskCompletionSource<bool> _handled = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
        private int _holds = 1;

        internal PushDelivery(byte[] payload) => Payload = payload;

        public byte[] Payload { get; }

        public event BackgroundTaskCanceledEventHandler Canceled;

        internal Task<bool> Handled => _handled.Task;

        public BackgroundTaskDeferral GetDeferral()
        {
            System.Threading.Interlocked.Increment(ref _holds);
            return new BackgroundTaskDeferral(Release);
        }

        internal void Release()
        {
            if (System.Threading.Interlocked.Decrement(ref _holds) == 0)
            {
                _handled.TrySetResult(true);
            }
        }

        internal void Cancel(BackgroundTaskCancellationReason reason)
        {
            if (_handled.TrySetResult(false))
            {
                Canceled?.Invoke(this, reason);
            }
        }
    }
}
