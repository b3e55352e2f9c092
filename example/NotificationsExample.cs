// Part 011's jobs: register, show a notification with progress, update its progress, list and
// remove notifications, and be told when one is invoked (the stand-in plays the user's click).
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Windows.AppNotifications;

/// <summary>
/// Shows notifications, updates their progress, removes them in several ways and reacts to an
/// invocation, through the default manager after the host is registered. The invoked handler is
/// attached before Register. Progress updates find a notification by tag and optional group. A tag
/// that was never shown shows what UpdateAsync returns for no match. After each removal, PrintAll
/// lists what is still shown, so the effect of every call is visible. The last steps show lint,
/// unregister, and check whether invoking it is still delivered.
/// </summary>
public static class NotificationsExample
{
    public static int Run()
    {
        Hosts.AppNotificationManagerHost.Register();
        AppNotificationManager manager = AppNotificationManager.Default;
        // UserInput is printed twice: once as key and value pairs, and once through ToList, which
        // prints each KeyValuePair as "[key, value]".
        manager.NotificationInvoked += (sender, args) =>
            Console.WriteLine($"NotificationInvoked: Argument = \"{args.Argument}\", UserInput = {{{string.Join(", ", args.UserInput.Select(pair => $"{pair.Key}: {pair.Value}"))}}}, copied with ToList(): {string.Join(", ", args.UserInput.ToList())}");
        manager.Register();
        Console.WriteLine($"Register() -> Setting = {manager.Setting}");

        var build = new AppNotification("<toast><text>Build</text></toast>")
        {
            Tag = "build",
            Group = "ci",
            Priority = AppNotificationPriority.High,
            Expiration = DateTimeOffset.Now.AddHours(1),
            ExpiresOnReboot = true,
            Progress = new AppNotificationProgressData(1) { Title = "Compiling", Value = 0.1, ValueStringOverride = "1/10", Status = "Starting" },
        };
        // Printing the Id before and after Show shows what Show does to the Id.
        Console.WriteLine($"before Show: Id = {build.Id}");
        manager.Show(build);
        Console.WriteLine($"Show -> Id = {build.Id}, Payload = {build.Payload.Length} characters, Tag = {build.Tag}, Group = {build.Group}, Priority = {build.Priority}, Expiration = {build.Expiration:u}, ExpiresOnReboot = {build.ExpiresOnReboot}, Progress = {Describe(build.Progress)}");

        // Result blocks until the update ends. The notification is found by its tag "build" and
        // group "ci", and build.Progress is read back afterwards.
        AppNotificationProgressResult result = manager.UpdateAsync(new AppNotificationProgressData(2) { Title = "Compiling", Value = 0.6, ValueStringOverride = "6/10", Status = "Linking" }, "build", "ci").AsTask().Result;
        Console.WriteLine($"UpdateAsync(data, build, ci) -> {result}; Progress = {Describe(build.Progress)}");
        var chat = new AppNotification("<toast><text>Chat</text></toast>") { Tag = "chat" };
        manager.Show(chat);
        // Updates by tag alone, because chat was shown without a group.
        result = manager.UpdateAsync(new AppNotificationProgressData(3) { Title = "Uploading", Value = 0.5, Status = "Sending" }, "chat").AsTask().Result;
        Console.WriteLine($"UpdateAsync(data, chat) -> {result}; Progress = {Describe(chat.Progress)}");
        result = manager.UpdateAsync(new AppNotificationProgressData(4) { Value = 1 }, "never-shown", "ci").AsTask().Result;
        Console.WriteLine($"UpdateAsync(data, never-shown, ci) -> {result}");

        var lint = new AppNotification("<toast><text>Lint</text></toast>") { Tag = "lint", Group = "ci" };
        var deploy = new AppNotification("<toast><text>Deploy</text></toast>") { Tag = "deploy", Group = "cd" };
        manager.Show(lint);
        manager.Show(deploy);
        PrintAll(manager, "GetAllAsync");
        // Each removal removes a different notification: chat by its Id, lint by tag, and deploy
        // by its "cd" group. PrintAll after each one shows what is left.
        manager.RemoveByIdAsync(chat.Id).AsTask().Wait();
        PrintAll(manager, $"RemoveByIdAsync({chat.Id})");
        manager.RemoveByTagAsync("lint").AsTask().Wait();
        PrintAll(manager, "RemoveByTagAsync(lint)");
        manager.RemoveByGroupAsync("cd").AsTask().Wait();
        PrintAll(manager, "RemoveByGroupAsync(cd)");

        // Invokes build with an argument string and one user-input pair, which the handler at 391
        // prints.
        Hosts.AppNotificationManagerHost.Invoke(build.Id, "action=open&build=42", new Dictionary<string, string> { ["reply"] = "ship it" });
        PrintAll(manager, $"invoked {build.Id}");
        // lint and deploy are shown again so that the tag-and-group removal and RemoveAllAsync
        // have something to remove.
        manager.Show(lint);
        manager.Show(deploy);
        manager.RemoveByTagAndGroupAsync("lint", "ci").AsTask().Wait();
        PrintAll(manager, "RemoveByTagAndGroupAsync(lint, ci)");
        manager.RemoveAllAsync().AsTask().Wait();
        PrintAll(manager, "RemoveAllAsync");

        // lint is shown before Unregister, so the Invoke at 441 tests whether delivery still
        // happens after unregistering.
        manager.Show(lint);
        manager.Unregister();
        Console.WriteLine($"Unregister(); invoking {lint.Id} is delivered: {Hosts.AppNotificationManagerHost.Invoke(lint.Id, "action=open", new Dictionary<string, string>())}");
        manager.UnregisterAll();
        PrintAll(manager, "UnregisterAll");
        return 0;
    }

    /// <summary>
    /// P0 prints Value as a whole percentage, so 0.6 becomes 60 % (the exact form depends on
    /// culture). The field in parentheses is empty when no override was set.
    /// </summary>
    private static string Describe(AppNotificationProgressData data) =>
        $"#{data.SequenceNumber} {data.Title} {data.Value:P0} ({data.ValueStringOverride}) {data.Status}";

    private static void PrintAll(AppNotificationManager manager, string after)
    {
        // Result blocks until GetAllAsync ends, and throws an AggregateException if the task
        // faults.
        IList<AppNotification> all = manager.GetAllAsync().AsTask().Result;
        Console.WriteLine($"{after} -> {all.Count} shown: {string.Join(", ", all.Select(n => $"{n.Id} {n.Tag}/{n.Group}"))}");
    }
}
