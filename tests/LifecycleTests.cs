/*
 * Checks app instances, key registration, activation redirection and activation registration
 * through the registered lifecycle host. AppLifecycleHost.StartInstance gives another instance
 * that already owns a key, with its own activation kind and data, so lookups can find an owner
 * other than the current process. Registrations are checked as text entries in
 * AppLifecycleHost.Registrations.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Hosts;
using Microsoft.Windows.AppLifecycle;
using Xunit;

namespace Tests
{
    public class LifecycleTests
    {
        static LifecycleTests() => AppLifecycleHost.Register();

        [Fact]
        public void GetsTheCurrentInstanceAndItsActivation()
        {
            AppInstance current = AppInstance.GetCurrent();
            AppActivationArguments activation = current.GetActivatedEventArgs();

            Assert.True(current.IsCurrent);
            Assert.Equal((uint)Environment.ProcessId, current.ProcessId);
            Assert.Equal(ExtendedActivationKind.Launch, activation.Kind);
            // The activation data is the command-line arguments after the program path, joined
            // with single spaces.
            Assert.Equal(string.Join(" ", Environment.GetCommandLineArgs().Skip(1)), activation.Data);
        }

        [Fact]
        public void TheFirstInstanceOwnsAKey()
        {
            AppInstance other = AppLifecycleHost.StartInstance("tests-owned", ExtendedActivationKind.Protocol, "tests://owned");
            AppInstance mine = AppInstance.FindOrRegisterForKey("tests-mine");
            AppInstance owner = AppInstance.FindOrRegisterForKey("tests-owned");

            Assert.True(mine.IsCurrent);
            Assert.Equal("tests-mine", mine.Key);
            Assert.False(owner.IsCurrent);
            // The found owner equals the instance that was started.
            Assert.Equal(other, owner);
            Assert.Equal("tests://owned", owner.GetActivatedEventArgs().Data);
            Assert.Contains(AppInstance.GetInstances(), i => i.Key == "tests-owned" && i.ProcessId == other.ProcessId);

            mine.UnregisterKey();

            // Once its key is unregistered, the current instance reports an empty key and no
            // longer appears in the list under "tests-mine".
            Assert.Equal("", AppInstance.GetCurrent().Key);
            Assert.DoesNotContain(AppInstance.GetInstances(), i => i.Key == "tests-mine");
        }

        [Fact]
        public async Task RedirectingRaisesActivatedOnTheTarget()
        {
            AppInstance target = AppLifecycleHost.StartInstance("tests-redirect", ExtendedActivationKind.Launch, "");
            AppActivationArguments received = null;
            uint senderProcessId = 0;
            // Records the arguments together with the sender's process id, which needs the sender
            // cast to AppInstance.
            EventHandler<AppActivationArguments> handler = (sender, args) => (received, senderProcessId) = (args, ((AppInstance)sender).ProcessId);
            AppActivationArguments mine = AppInstance.GetCurrent().GetActivatedEventArgs();

            target.Activated += handler;
            // The key lookup finds the started target, and the redirect is awaited before the
            // assertions so the target's Activated handler has already run.
            await AppInstance.FindOrRegisterForKey("tests-redirect").RedirectActivationToAsync(mine);

            Assert.Equal(mine, received);
            Assert.Equal(ExtendedActivationKind.Launch, received.Kind);
            Assert.Equal(target.ProcessId, senderProcessId);

            // received is cleared and the handler removed, so a second redirect must leave it
            // null.
            received = null;
            target.Activated -= handler;
            await target.RedirectActivationToAsync(mine);

            Assert.Null(received);
        }

        [Fact]
        public void RegistersAndUnregistersActivation()
        {
            ActivationRegistrationManager.RegisterForFileTypeActivation(new[] { ".tests1", ".tests2" }, "logo.png", "Tests", new[] { "open" }, "/opt/tests");
            ActivationRegistrationManager.RegisterForProtocolActivation("tests", "logo.png", "Tests", "/opt/tests");
            ActivationRegistrationManager.RegisterForStartupActivation("TestsStartup", "/opt/tests");

            // Registration is recorded once per extension, as "File .ext: path".
            Assert.Contains("File .tests2: /opt/tests", AppLifecycleHost.Registrations);
            Assert.Contains("Protocol tests: /opt/tests", AppLifecycleHost.Registrations);
            Assert.Contains("StartupTask TestsStartup: /opt/tests", AppLifecycleHost.Registrations);

            ActivationRegistrationManager.UnregisterForFileTypeActivation(new[] { ".tests2" }, "/opt/tests");
            ActivationRegistrationManager.UnregisterForProtocolActivation("tests", "/opt/tests");
            ActivationRegistrationManager.UnregisterForStartupActivation("TestsStartup");

            // Unregistering only ".tests2" leaves ".tests1" registered.
            Assert.Contains("File .tests1: /opt/tests", AppLifecycleHost.Registrations);
            Assert.DoesNotContain(AppLifecycleHost.Registrations, r => r.Contains(".tests2") || r.Contains("Protocol tests") || r.Contains("TestsStartup"));
        }

        [Fact]
        public void AnEmptyKeyOrSchemeIsRefused()
        {
            // ParamName names the parameter that was refused: "key" for an empty key and "scheme"
            // for an empty scheme.
            Assert.Equal("key", Assert.Throws<ArgumentException>(() => AppInstance.FindOrRegisterForKey("")).ParamName);
            Assert.Equal("scheme", Assert.Throws<ArgumentException>(() => ActivationRegistrationManager.RegisterForProtocolActivation("", "logo.png", "Tests", "")).ParamName);
        }
    }
}
