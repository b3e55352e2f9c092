// Stand-in for the operating system's app lifecycle service, registered as the runtime classes
// Microsoft.Windows.AppLifecycle.AppInstance and Microsoft.Windows.AppLifecycle.ActivationRegistrationManager.
// Instances, their keys and the activation registrations are kept in memory. This process is the
// current instance, activated by launch with its command line as the data; another instance of the
// app, standing in for another process, is one this stand-in starts on request (StartInstance), with
// a process id of its own. An empty key, scheme, task id or file type list is refused as an invalid
// argument; an empty executable path means this process's executable.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Windows.AppLifecycle;
using Windows.Foundation;
using WinRT;

namespace Hosts
{
    public static class AppLifecycleHost
    {
        private static readonly AppInstanceHost Instances = new AppInstanceHost();
        private static readonly ActivationRegistrationHost Registry = new ActivationRegistrationHost();

        public static void Register()
        {
            ActivationFactory.Register("Microsoft.Windows.AppLifecycle.AppInstance", Instances);
            ActivationFactory.Register("Microsoft.Windows.AppLifecycle.ActivationRegistrationManager", Registry);
        }

        /// <summary>Starts another instance of the app, activated as kind with data; it registers key first where one is given.</summary>
        public static AppInstance StartInstance(string key, ExtendedActivationKind kind, object data) => Instances.Start(key, kind, data);

        /// <summary>The registrations in force, each as "kind name: executable".</summary>
        public static IReadOnlyList<string> Registrations => Registry.List();

        internal static string Required(string value, string name) =>
            string.IsNullOrEmpty(value) ? throw new ArgumentException($"The {name} is empty.", name) : value;
    }

    internal sealed class AppInstanceHost : IAppInstanceStatics
    {
        private readonly ConcurrentDictionary<string, InstanceRecord> _keys = new ConcurrentDictionary<string, InstanceRecord>();
        private readonly InstanceRecord _current;
        private int _lastProcessId = Environment.ProcessId;

        internal AppInstanceHost() => _current = new InstanceRecord(this, (uint)Environment.ProcessId, true, ExtendedActivationKind.Launch, string.Join(" ", Environment.GetCommandLineArgs().Skip(1)));

        public AppInstance GetCurrent() => _current.Projected;

        public IList<AppInstance> GetInstances() => _keys.Values.Distinct().Select(instance => instance.Projected).ToList();

        public AppInstance FindOrRegisterForKey(string key) => Register(_current, AppLifecycleHost.Required(key, nameof(key))).Projected;

        internal AppInstance Start(string key, ExtendedActivationKind kind, object data)
        {
            var instance = new InstanceRecord(this, (uint)Interlocked.Increment(ref _lastProcessId), false, kind, data);
            return (string.IsNullOrEmpty(key) ? instance : Register(instance, key)).Projected;
        }

        /// <summary>The instance that owns key: the one that held it already, else instance, which then gives up any key it had.</summary>
        private InstanceRecord Register(InstanceRecord instance, string key)
        {
            lock (_keys)
            {
                if (_keys.TryGetValue(key, out InstanceRecord owner))
                {
                    return owner;
                }
                Unregister(instance);
                _keys[key] = instance;
                instance.Key = key;
                return instance;
            }
        }

        internal void Unregister(InstanceRecord instance)
        {
            lock (_keys)
            {
                if (instance.Key.Length > 0)
                {
                    _keys.TryRemove(instance.Key, out _);
                    instance.Key = string.Empty;
                }
            }
        }
    }

    internal sealed class InstanceRecord : IAppInstance
    {
        private readonly AppInstanceHost _host;
        private readonly AppActivationArguments _activation;

        internal InstanceRecord(AppInstanceHost host, uint processId, bool isCurrent, ExtendedActivationKind kind, object data)
        {
            _host = host;
            ProcessId = processId;
            IsCurrent = isCurrent;
            _activation = Native.Wrap(new ActivationRecord(kind, data), AppActivationArguments.FromAbi);
            Projected = Native.Wrap(this, AppInstance.FromAbi);
        }

        internal AppInstance Projected { get; }

        public event EventHandler<AppActivationArguments> Activated;

        public string Key { get; internal set; } = string.Empty;

        public bool IsCurrent { get; }

        public uint ProcessId { get; }

        public AppActivationArguments GetActivatedEventArgs() => _activation;

        public void UnregisterKey() => _host.Unregister(this);

        /// <summary>Raises Activated on this instance with args, as its own process would on a redirected activation.</summary>
        public IAsyncAction RedirectActivationToAsync(AppActivationArguments args) => Task.Run(() => Activated?.Invoke(Projected, args)).AsAsyncAction();
    }

    internal sealed record ActivationRecord(ExtendedActivationKind Kind, object Data) : IAppActivationArguments;

    internal sealed class ActivationRegistrationHost : IActivationRegistrationManagerStatics
    {
        private readonly ConcurrentDictionary<(ExtendedActivationKind Kind, string Name), Registration> _registrations = new ConcurrentDictionary<(ExtendedActivationKind, string), Registration>();

        private sealed record Registration(string ExePath, string DisplayName, string Logo, string[] Verbs);

        public void RegisterForFileTypeActivation(string[] supportedFileTypes, string logo, string displayName, string[] supportedVerbs, string exePath)
        {
            if (supportedFileTypes is null || supportedFileTypes.Length == 0)
            {
                throw new ArgumentException("No file type is given.", nameof(supportedFileTypes));
            }
            foreach (string fileType in supportedFileTypes)
            {
                Add(ExtendedActivationKind.File, AppLifecycleHost.Required(fileType, "file type"), new Registration(Executable(exePath), displayName, logo, supportedVerbs ?? Array.Empty<string>()));
            }
        }

        public void RegisterForProtocolActivation(string scheme, string logo, string displayName, string exePath) =>
            Add(ExtendedActivationKind.Protocol, AppLifecycleHost.Required(scheme, nameof(scheme)), new Registration(Executable(exePath), displayName, logo, Array.Empty<string>()));

        public void RegisterForStartupActivation(string taskId, string exePath) =>
            Add(ExtendedActivationKind.StartupTask, AppLifecycleHost.Required(taskId, nameof(taskId)), new Registration(Executable(exePath), string.Empty, string.Empty, Array.Empty<string>()));

        public void UnregisterForFileTypeActivation(string[] fileTypes, string exePath)
        {
            foreach (string fileType in fileTypes ?? Array.Empty<string>())
            {
                Remove(ExtendedActivationKind.File, fileType, exePath);
            }
        }

        public void UnregisterForProtocolActivation(string scheme, string exePath) => Remove(ExtendedActivationKind.Protocol, scheme, exePath);

        public void UnregisterForStartupActivation(string taskId) => Remove(ExtendedActivationKind.StartupTask, taskId, null);

        internal IReadOnlyList<string> List() => _registrations.OrderBy(entry => entry.Key).Select(entry => $"{entry.Key.Kind} {entry.Key.Name}: {entry.Value.ExePath}").ToList();

        private void Add(ExtendedActivationKind kind, string name, Registration registration) => _registrations[(kind, name)] = registration;

        /// <summary>Removes the registration of name, where it is the executable's (any executable's for a startup task).</summary>
        private void Remove(ExtendedActivationKind kind, string name, string exePath)
        {
            if (_registrations.TryGetValue((kind, name), out Registration registration) && (exePath is null || registration.ExePath == Executable(exePath)))
            {
                _registrations.TryRemove((kind, name), out _);
            }
        }

        private static string Executable(string exePath) => string.IsNullOrEmpty(exePath) ? Environment.ProcessPath : exePath;
    }
}
