/*
 * Checks showing, listing, updating, removing and invoking app notifications through the default
 * manager, which the registered host backs. Shown gives a minimal payload a tag and an optional
 * group, shows it and returns the same object, and AllTags lists the tag of every notification
 * still shown. AppNotificationManagerHost.Invoke takes a notification id, an argument and user
 * input, and returns whether the invoke reached the app, which depends on Register and Unregister.
 * All tests share the one default manager and its list, so each test uses tags with its own
 * prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Windows.AppNotifications;
using Xunit;

namespace Tests
{
    public class NotificationsTests
    {
        static NotificationsTests() => Hosts.AppNotificationManagerHost.Register();

        private static AppNotification Shown(string tag, string group = "")
        {
            var notification = new AppNotification("<toast/>") { Tag = tag, Group = group };
            // Show gives the object its id, and the tests read that id back from the same object
            // afterwards.
            AppNotificationManager.Default.Show(notification);
            return notification;
        }

        private static async Task<string[]> AllTags() => (await AppNotificationManager.Default.GetAllAsync()).Select(n => n.Tag).ToArray();

        [Fact]
        public async Task RegisterDecidesWhetherAClickReachesTheApp()
        {
            AppNotificationManager manager = AppNotificationManager.Default;
            manager.Register();
            // After Register, the setting reads Enabled and an invoke reaches the app.
            Assert.Equal(AppNotificationSetting.Enabled, manager.Setting);
            Assert.True(Hosts.AppNotificationManagerHost.Invoke(Shown("register-1").Id, "a", new Dictionary<string, string>()));

            manager.Unregister();
            // After Unregister, an invoke no longer reaches the app.
            Assert.False(Hosts.AppNotificationManagerHost.Invoke(Shown("register-2").Id, "a", new Dictionary<string, string>()));

            // UnregisterAll also removes shown notifications, so "register-2" is no longer listed.
            manager.UnregisterAll();
            Assert.DoesNotContain("register-2", await AllTags());
        }

        [Fact]
        public async Task ShowGivesAnIdAndKeepsTheNotificationsData()
        {
            // Set a day ahead so that it cannot expire while the test runs.
            DateTimeOffset expiration = DateTimeOffset.UtcNow.AddDays(1);
            var notification = new AppNotification("<toast>show</toast>")
            {
                Tag = "show",
                Group = "g",
                Priority = AppNotificationPriority.High,
                Expiration = expiration,
                ExpiresOnReboot = true,
                SuppressDisplay = true,
                Progress = new AppNotificationProgressData(7) { Title = "t", Value = 0.25, ValueStringOverride = "1/4", Status = "s" },
            };
            Assert.Equal(0u, notification.Id);

            AppNotificationManager.Default.Show(notification);

            AppNotification shown = (await AppNotificationManager.Default.GetAllAsync()).Single(n => n.Id == notification.Id && n.Id != 0);
            Assert.Equal(("<toast>show</toast>", "show", "g", AppNotificationPriority.High, expiration, true, true), (shown.Payload, shown.Tag, shown.Group, shown.Priority, shown.Expiration, shown.ExpiresOnReboot, shown.SuppressDisplay));
            Assert.Equal((7u, "t", 0.25, "1/4", "s"), (shown.Progress.SequenceNumber, shown.Progress.Title, shown.Progress.Value, shown.Progress.ValueStringOverride, shown.Progress.Status));
            // A later notification gets a larger id.
            Assert.True(Shown("show-next").Id > notification.Id);
        }

        [Fact]
        public async Task UpdateChangesTheProgressOfTheShownNotification()
        {
            AppNotification grouped = Shown("update", "g");
            AppNotification ungrouped = Shown("update");

            // The tag-and-group update changes only the grouped notification, and the tag-only
            // update changes only the ungrouped one.
            Assert.Equal(AppNotificationProgressResult.Succeeded, await AppNotificationManager.Default.UpdateAsync(new AppNotificationProgressData(1) { Value = 0.5 }, "update", "g"));
            Assert.Equal(AppNotificationProgressResult.Succeeded, await AppNotificationManager.Default.UpdateAsync(new AppNotificationProgressData(1) { Value = 0.75 }, "update"));

            // Values are read through the original objects, so updates made by tag reach the
            // objects that Show was given.
            Assert.Equal(0.5, grouped.Progress.Value);
            Assert.Equal(0.75, ungrouped.Progress.Value);
        }

        [Fact]
        public async Task UpdateOfANotificationNeverShownIsNotFound()
        {
            // Updating a tag that was never shown returns AppNotificationNotFound in both
            // overloads rather than throwing.
            Assert.Equal(AppNotificationProgressResult.AppNotificationNotFound, await AppNotificationManager.Default.UpdateAsync(new AppNotificationProgressData(1), "never-shown", "g"));
            Assert.Equal(AppNotificationProgressResult.AppNotificationNotFound, await AppNotificationManager.Default.UpdateAsync(new AppNotificationProgressData(1), "never-shown"));
        }

        [Fact]
        public async Task RemovesByIdTagGroupAndAll()
        {
            AppNotificationManager manager = AppNotificationManager.Default;
            AppNotification byId = Shown("remove-id", "r");
            Shown("remove-tag", "r");
            Shown("remove-both", "r");
            Shown("remove-both", "other");
            Shown("remove-group", "r-group");

            await manager.RemoveByIdAsync(byId.Id);
            await manager.RemoveByTagAsync("remove-tag");
            await manager.RemoveByTagAndGroupAsync("remove-both", "r");
            await manager.RemoveByGroupAsync("r-group");

            IList<AppNotification> left = await manager.GetAllAsync();
            // Of the five notifications shown, only "remove-both" in group "other" survives the
            // four removals.
            Assert.Equal(new[] { "other" }, left.Where(n => n.Tag.StartsWith("remove-")).Select(n => n.Group));
            await manager.RemoveAllAsync();
            Assert.Empty(await AllTags());
        }

        [Fact]
        public async Task ProjectedObjectsFollowTheirNativeObject()
        {
            AppNotification notification = Shown("identity");

            AppNotification listed = (await AppNotificationManager.Default.GetAllAsync()).Single(n => n.Id == notification.Id);
            // The notification from the list and the one that was shown compare equal with ==.
            Assert.True(listed == notification);
            Assert.True(AppNotificationManager.Default == AppNotificationManager.Default);
            // Two different notifications are not Equals.
            Assert.False(listed.Equals(Shown("identity-other")));
            // Progress stays null when none was set.
            Assert.Null(notification.Progress);
        }

        [Fact]
        public async Task InvokedNotificationReachesTheHandlerUntilItIsRemoved()
        {
            AppNotificationManager manager = AppNotificationManager.Default;
            manager.Register();
            var received = new List<(AppNotificationManager, string, string)>();
            // Records the sender, the argument and the user input; ToList turns the pairs into
            // KeyValuePair entries, which print as "[reply, yes]".
            Windows.Foundation.TypedEventHandler<AppNotificationManager, AppNotificationActivatedEventArgs> handler = (sender, args) => received.Add((sender, args.Argument, string.Join(", ", args.UserInput.ToList())));
            manager.NotificationInvoked += handler;

            AppNotification notification = Shown("invoke");
            Assert.True(Hosts.AppNotificationManagerHost.Invoke(notification.Id, "action=open", new Dictionary<string, string> { ["reply"] = "yes" }));
            // The invoked notification is no longer listed after it is invoked.
            Assert.DoesNotContain("invoke", await AllTags());
            manager.NotificationInvoked -= handler;
            // The app is still registered, so this invoke returns true, but the removed handler
            // does not record it.
            Assert.True(Hosts.AppNotificationManagerHost.Invoke(Shown("invoke").Id, "action=late", new Dictionary<string, string> { ["reply"] = "no" }));

            Assert.Equal(new[] { (manager, "action=open", "[reply, yes]") }, received);
        }
    }
}
