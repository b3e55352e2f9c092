// Part 006's jobs: the push manager is asked for and registered, a channel is made for a remote id
// (and asked for before registering), pushes are delivered to it in the foreground and in the
// background (with a deferral, then canceled), and the channel is closed and the app unregistered.
using System;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Windows.PushNotifications;
using Windows.ApplicationModel.Background;
using Windows.Foundation;

public static class PushExample
{
    public static int Run()
    {
        Hosts.PushNotificationHost service = Hosts.PushNotificationHost.Register();
        // One remote id is used for every channel request below, so the later channels are for the
        // same id.
        var remoteId = new Guid("0f1e2d3c-4b5a-6978-8796-a5b4c3d2e1f0");
        Console.WriteLine($"PushNotificationManager.IsSupported() = {PushNotificationManager.IsSupported()}");
        PushNotificationManager manager = PushNotificationManager.Default;
        Console.WriteLine($"PushNotificationManager.Default is the same manager each time: {manager == PushNotificationManager.Default}");

        // Asked before Register so the result shows the status and extended error of that path;
        // the ?. operators let a null ExtendedError print as empty.
        PushNotificationCreateChannelResult early = manager.CreateChannelAsync(remoteId).AsTask().Result;
        Console.WriteLine($"CreateChannelAsync before Register -> Status = {early.Status}, ExtendedError = {early.ExtendedError?.GetType().Name} (0x{early.ExtendedError?.HResult:X8}), Channel = {(early.Channel is null ? "none" : "some")}");

        manager.Register();
        // Kept as an operation, not waited on at once, so the Progress handler is attached before
        // AsTask starts waiting on it.
        IAsyncOperationWithProgress<PushNotificationCreateChannelResult, PushNotificationCreateChannelStatus> request = manager.CreateChannelAsync(remoteId);
        request.Progress = (operation, progress) => Console.WriteLine($"  Progress: status = {progress.status}, retryCount = {progress.retryCount}, extendedError = {progress.extendedError?.GetType().Name ?? "none"}");
        PushNotificationCreateChannelResult result = request.AsTask().Result;
        PushNotificationChannel channel = result.Channel;
        Console.WriteLine($"Register(); CreateChannelAsync -> Status = {result.Status}, Uri = {channel.Uri}, ExpirationTime = {channel.ExpirationTime.ToUniversalTime():u}");

        // Assigned by the background handler when a push arrives; Complete() below uses it, so
        // that handler must have run during the Deliver call that precedes it.
        BackgroundTaskDeferral deferral = null;
        TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> foreground = (sender, args) =>
            Console.WriteLine($"  PushReceived: Payload = \"{Encoding.UTF8.GetString(args.Payload)}\", sender is the manager: {sender == manager}");
        TypedEventHandler<PushNotificationManager, PushNotificationReceivedEventArgs> background = (sender, args) =>
        {
            args.Canceled += (task, reason) => Console.WriteLine($"  Canceled: reason = {reason}");
            deferral = args.GetDeferral();
            Console.WriteLine($"  PushReceived in the background: Payload = \"{Encoding.UTF8.GetString(args.Payload)}\", GetDeferral() taken");
        };

        // The foreground handler is attached only for this one delivery and removed before the
        // background one is added, so each push reaches a single handler.
        manager.PushReceived += foreground;
        Console.WriteLine($"Deliver(\"hello\") -> handled = {service.Deliver(channel.Uri, Encoding.UTF8.GetBytes("hello")).Result}");
        manager.PushReceived -= foreground;

        manager.PushReceived += background;
        Task<bool> handled = service.Deliver(channel.Uri, Encoding.UTF8.GetBytes("sync the mail"));
        // IsCompleted is read before Complete() to show whether the delivery waits for the
        // deferral the handler took.
        Console.WriteLine($"Deliver(\"sync the mail\") -> handled before Complete() = {handled.IsCompleted}");
        deferral.Complete();
        Console.WriteLine($"deferral.Complete() -> handled = {handled.Result}");
        // The handler takes a fresh deferral for this push that nothing completes; the host's
        // Cancel then raises the Canceled handler added for it.
        Task<bool> canceled = service.Deliver(channel.Uri, Encoding.UTF8.GetBytes("long work"));
        service.Cancel(BackgroundTaskCancellationReason.Terminating);
        Console.WriteLine($"Deliver(\"long work\"), then the system cancels it -> handled = {canceled.Result}");
        manager.PushReceived -= background;

        // Attached again so that any delivery still reaching the closed channel, or the one made
        // after it, would be printed.
        manager.PushReceived += foreground;
        channel.Close();
        Console.WriteLine($"channel.Close(); Deliver -> handled = {service.Deliver(channel.Uri, Encoding.UTF8.GetBytes("too late")).Result}");
        // A new channel for the same remote id after the old one is closed.
        PushNotificationChannel second = manager.CreateChannelAsync(remoteId).AsTask().Result.Channel;
        Console.WriteLine($"CreateChannelAsync again -> Uri = {second.Uri}");
        manager.Unregister();
        Console.WriteLine($"Unregister(); Deliver -> handled = {service.Deliver(second.Uri, Encoding.UTF8.GetBytes("gone")).Result}, CreateChannelAsync -> Status = {manager.CreateChannelAsync(remoteId).AsTask().Result.Status}");
        // Register, UnregisterAll, Register, then a delivery to the channel made before, to show
        // whether it outlives the reset.
        manager.Register();
        manager.UnregisterAll();
        manager.Register();
        Console.WriteLine($"Register(); UnregisterAll(); Register(); Deliver to the channel made before -> handled = {service.Deliver(second.Uri, Encoding.UTF8.GetBytes("closed")).Result}");
        manager.PushReceived -= foreground;
        return 0;
    }
}
