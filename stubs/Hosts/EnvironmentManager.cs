// Stand-in for the operating system's environment manager, registered as the runtime class
// Microsoft.Windows.System.EnvironmentManager. The process scope reads and writes this process's
// real environment; the user and machine scopes are kept in memory, since the store behind them
// is not on this machine. PATH and PATHEXT are lists joined by this machine's path separator.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Windows.System;
using WinRT;

namespace Hosts
{
    public sealed class EnvironmentManagerHost : IEnvironmentManagerStatics
    {
        private readonly EnvironmentScope _process = new ProcessEnvironment();
        private readonly EnvironmentScope _user = new MemoryEnvironment();
        private readonly EnvironmentScope _machine = new MemoryEnvironment();

        public static void Register() => ActivationFactory.Register("Microsoft.Windows.System.EnvironmentManager", new EnvironmentManagerHost());

        /// <summary>
        /// Always true in this stub, unlike the real EnvironmentManager, whose IsSupported depends
        /// on the version of Windows it runs on.
        /// </summary>
        public bool IsSupported => true;

        public EnvironmentManager GetForProcess() => Native.Wrap(_process, EnvironmentManager.FromAbi);

        public EnvironmentManager GetForUser() => Native.Wrap(_user, EnvironmentManager.FromAbi);

        public EnvironmentManager GetForMachine() => Native.Wrap(_machine, EnvironmentManager.FromAbi);
    }

    internal abstract class EnvironmentScope : IEnvironmentManager
    {
        public abstract IReadOnlyDictionary<string, string> GetEnvironmentVariables();

        public abstract string GetEnvironmentVariable(string name);

        public abstract void SetEnvironmentVariable(string name, string value);

        public void AppendToPath(string path) => Append("PATH", path);

        public void RemoveFromPath(string path) => Remove("PATH", path);

        public void AddExecutableFileExtension(string pathExt) => Append("PATHEXT", pathExt);

        public void RemoveExecutableFileExtension(string pathExt) => Remove("PATHEXT", pathExt);

        private void Append(string name, string item)
        {
            string list = GetEnvironmentVariable(name);
            SetEnvironmentVariable(name, list.Length == 0 ? item : list + Path.PathSeparator + item);
        }

        private void Remove(string name, string item) =>
            SetEnvironmentVariable(name, string.Join(Path.PathSeparator, GetEnvironmentVariable(name).Split(Path.PathSeparator).Where(entry => entry != item)));
    }

    internal sealed class ProcessEnvironment : EnvironmentScope
    {
        public override IReadOnlyDictionary<string, string> GetEnvironmentVariables() =>
            Environment.GetEnvironmentVariables().Cast<DictionaryEntry>().ToDictionary(entry => (string)entry.Key, entry => (string)entry.Value);

        public override string GetEnvironmentVariable(string name) => Environment.GetEnvironmentVariable(name) ?? string.Empty;

        public override void SetEnvironmentVariable(string name, string value) => Environment.SetEnvironmentVariable(name, value);
    }

    /// <summary>A scope kept in memory; like the process's, an empty value removes the variable.</summary>
    internal sealed class MemoryEnvironment : EnvironmentScope
    {
        private readonly ConcurrentDictionary<string, string> _variables = new ConcurrentDictionary<string, string>();

        public override IReadOnlyDictionary<string, string> GetEnvironmentVariables() => new Dictionary<string, string>(_variables);

        public override string GetEnvironmentVariable(string name) => _variables.TryGetValue(name, out string value) ? value : string.Empty;

        public override void SetEnvironmentVariable(string name, string value)
        {
            if (name.Length == 0 || name.Contains('='))
            {
                throw new ArgumentException("A variable's name is not empty and holds no '='.", nameof(name));
            }
            if (value.Length == 0)
            {
                _variables.TryRemove(name, out _);
            }
            else
            {
                _variables[name] = value;
            }
        }
    }
}
