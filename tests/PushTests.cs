/*
 * Tests the push notification API end to end. A host registered once in the static constructor
 * delivers payloads to channel URIs and cancels background work. Each test registers the shared
 * default manager, gets a channel through NewChannel and checks what its handlers observe. Every
 * test uses PushNotificationManager.Default, so registration state changed by Register, Unregister
 * or UnregisterAll carries over between tests. Deliver returns a Task<bool> whose result is true
 * when a handler took the push, and false when no handler is attached or the work was canceled.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Windows.PushNotifications;
using Windows.ApplicationModel.Background;
using Windows.Foundation;
using Xunit;

namespace Tests
{
    public class PushTests
    {
        /// <summary>
        /// Static so that one host registration serves every test, both for Deliver and for Cancel.
        /// </summary>
        private static readonly Hosts.PushNotificationHost Service;

        /// <summary>
        /// Runs Register once, before any test in the class touches Service.
        /// </summary>
        static PushTests() => Service = Hosts.PushNotificationHost.Register();

        /// <summary>
        /// Registers first because a channel requested from an unregistered manager ends in
        /// CompletedFailure with a null Channel. It blocks on Result so that synchronous tests can
        /// use it.
        /// </summary>
        private static PushNotificationChannel NewChannel(PushNotificationManager manager, Guid remoteId)
        {
            manager.Register();
            return manager.CreateChannelAsync(remoteId).AsTask().Result.Channel;
        }

        [Fact]
        public void IsSupportedAndGivesTheDefaultManager()
        {
            Assert.True(PushNotificationManager.IsSupported());
            Assert.NotNull(PushNotificationManager.Default);
            // Two reads of Default compare equal, so the same manager comes back each time.
            Assert.True(PushNotificationManager.Default == PushNotificationManager.Default);
        }

        [Fact]
        public void RegistersAndUnregisters()
        {
            PushNotificationManager manager = PushNotificationManager.Default;
            var remoteId = Guid.NewGuid();

            manager.Register();
            Assert.Equal(PushNotificationChannelStatus.CompletedSuccess, manager.CreateChannelAsync(remoteId).AsTask().Result.Status);
            // After Unregister, the same remote id no longer yields a channel.
            manager.Unregister();
            Assert.Equal(PushNotificationChannelStatus.CompletedFailure, manager.CreateChannelAsync(remoteId).AsTask().Result.Status);

            PushNotificationChannel channel = NewChannel(manager, remoteId);
            // UnregisterAll followed by Register gives the same remote id a new channel URI, so
            // the earlier channel is not reused.
            manager.UnregisterAll();
            manager.Register();
            PushNotificationChannel next = manager.CreateChannelAsync(remoteId).AsTask().Result.Channel;
            Assert.NotEqual(channel.Uri, next.Uri);
        }

        [Fact]
        public async Task CreatesAndClosesAChannelForARemoteId()
        {
            PushNotificationManager manager = PushNotificationManager.Default;
            var remoteId = Guid.NewGuid();
            manager.Register();

            PushNotificationCreateChannelResult result = await manager.CreateChannelAsync(remoteId);
            PushNotificationChannel channel = result.Channel;

            Assert.Equal(PushNotificationChannelStatus.CompletedSuccess, result.Status);
            Assert.Null(result.ExtendedError);
            // Channel URIs point at a loopback host and carry the remote id in their path.
            Assert.True(channel.Uri.IsLoopback);
            Assert.Contains(remoteId.ToString(), channel.Uri.AbsolutePath);
            // The window from 29 to 31 days around now allows for a lifetime of about 30 days and
            // for the time that passes while the test runs.
            Assert.InRange(channel.ExpirationTime, DateTimeOffset.UtcNow.AddDays(29), DateTimeOffset.UtcNow.AddDays(31));
            // While the channel is open, asking again for the same remote id returns the same URI.
            Assert.Equal(channel.Uri, (await manager.CreateChannelAsync(remoteId)).Channel.Uri);

            channel.Close();
            // Once the channel is closed, the same remote id gets a fresh URI.
            Assert.NotEqual(channel.Uri, (await manager.CreateChannelAsync(remoteId)).Channel.Uri);
        }

        [Fact]
        public void ChannelAskedForBeforeRegisteringEndsInFailure()
        {
            PushNotificationManager manager = PushNotificationManager.Default;
            // Unregisters first, because an earlier test may have left the shared manager
            // registered.
            manager.Unregister();

            PushNotificationCreateChannelResult result = manager.CreateChannelAsync(Guid.NewGuid()).AsTask().Result;

            Assert.Equal(PushNotificationChannelStatus.CompletedFailure, result.Status);
            Assert.IsType<InvalidOperationException>(result.ExtendedError);
            Assert.Null(result.Channel);
        }

        [Fact]
        public void ReceivesAPushInTheForeground()
        {
            PushNotificationManager manager = PushNotificationManager.Default;
            PushNotificationChannel channel = NewChannel(manager, Guid.NewGuid());
            // 256 bytes holding every value from 0 to 255, so any dropped or altered byte makes
            // the comparison below fail.
            byte[] payload = Enumerable.Range(0, 256).Select(i => (byte)i).ToArray();
            byte[] received = null;
            bool fromManager = false;
            TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> handler = (sender, args) =>
            {
                received = args.Payload;
                // Records whether the event's sender is the very manager instance the handler was
                // attached to.
                fromManager = sender == manager;
            };

            manager.PushReceived += handler;
            // The finally detaches the handler even when an assertion fails, so later deliveries
            // on the shared manager do not reach it.
            try
            {
                // Blocking on Result waits for the host to report the push handled, so received is
                // already set when it is checked below.
                Assert.True(Service.Deliver(channel.Uri, payload).Result);
            }
            finally
            {
                manager.PushReceived -= handler;
            }

            Assert.Equal(payload, received);
            Assert.True(fromManager);
        }

        [Fact]
        public void HandlesAPushInTheBackgroundWithADeferralAndCancellation()
        {
            PushNotificationManager manager = PushNotificationManager.Default;
            PushNotificationChannel channel = NewChannel(manager, Guid.NewGuid());
            BackgroundTaskDeferral deferral = null;
            BackgroundTaskCancellationReason? canceled = null;
            TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> handler = (sender, args) =>
            {
                // The handler listens for cancellation and takes a deferral, which keeps the
                // host's task pending until Complete is called or the work is canceled.
                args.Canceled += (task, reason) => canceled = reason;
                deferral = args.GetDeferral();
            };

            manager.PushReceived += handler;
            try
            {
                Task<bool> handled = Service.Deliver(channel.Uri, new byte[] { 1 });
                // The task is still pending while the deferral is outstanding.
                Assert.False(handled.IsCompleted);
                deferral.Complete();
                Assert.True(handled.Result);
                // This push has already completed, so Cancel raises no Canceled event for it.
                Service.Cancel(BackgroundTaskCancellationReason.Abort);
                Assert.Null(canceled);

                // The same handler takes a new deferral for this push and never completes it.
                // Cancel therefore ends the task with false and hands Terminating to the Canceled
                // handler.
                Task<bool> cut = Service.Deliver(channel.Uri, new byte[] { 2 });
                Service.Cancel(BackgroundTaskCancellationReason.Terminating);
                Assert.False(cut.Result);
                Assert.Equal(BackgroundTaskCancellationReason.Terminating, canceled);
            }
            finally
            {
                manager.PushReceived -= handler;
            }
        }

        [Fact]
        public void RemovedCanceledHandlerIsNotCalled()
        {
            PushNotificationManager manager = PushNotificationManager.Default;
            PushNotificationChannel channel = NewChannel(manager, Guid.NewGuid());
            int calls = 0;
            BackgroundTaskCanceledEventHandler onCanceled = (task, reason) => calls++;
            TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> handler = (sender, args) =>
            {
                // Adding and then removing onCanceled leaves no Canceled subscriber. The deferral
                // keeps the push pending until Cancel.
                args.Canceled += onCanceled;
                args.Canceled -= onCanceled;
                args.GetDeferral();
            };

            manager.PushReceived += handler;
            try
            {
                Task<bool> handled = Service.Deliver(channel.Uri, new byte[] { 3 });
                Service.Cancel(BackgroundTaskCancellationReason.Abort);
                // The canceled push reports false, and calls staying 0 shows the removed handler
                // was not invoked.
                Assert.False(handled.Result);
            }
            finally
            {
                manager.PushReceived -= handler;
            }

            Assert.Equal(0, calls);
        }

        [Fact]
        public void HandlersShareOneRegistrationUntilTheLastIsRemoved()
        {
            PushNotificationManager manager = PushNotificationManager.Default;
            PushNotificationChannel channel = NewChannel(manager, Guid.NewGuid());
            int first = 0, second = 0;
            TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> one = (sender, args) => first++;
            TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> two = (sender, args) => second++;

            // Trace: push 4 reaches both handlers (first=1, second=1), and push 5 reaches only two
            // (second=2). Push 6 finds no handler and reports false, so the expected result is (1,
            // 2).
            manager.PushReceived += one;
            manager.PushReceived += two;
            Assert.True(Service.Deliver(channel.Uri, new byte[] { 4 }).Result);
            manager.PushReceived -= one;
            Assert.True(Service.Deliver(channel.Uri, new byte[] { 5 }).Result);
            manager.PushReceived -= two;

            Assert.False(Service.Deliver(channel.Uri, new byte[] { 6 }).Result);
            Assert.Equal((1, 2), (first, second));
        }
    }
}
