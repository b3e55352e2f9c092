// Stand-in for the operating system's package manager, as far as dynamic dependencies go: registered
// as the runtime classes Microsoft.Windows.ApplicationModel.DynamicDependency.PackageDependency,
// PackageDependencyRank, PackageDependencyContext, CreatePackageDependencyOptions and
// AddPackageDependencyOptions. The declared dependencies (the user's and the system's) and this
// process's package graph are kept in memory. No packages are installed on this machine: a
// dependency resolves to a package full name made from its family name ("Name_PublisherId"), its
// minimum version and an architecture it allows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Windows.ApplicationModel.DynamicDependency;
using Windows.ApplicationModel;
using WinRT;

namespace Hosts
{
    public sealed class PackageDependencyHost : IPackageDependencyStatics, IPackageDependencyRankStatics, IPackageDependencyContextFactory
    {
        private const string Namespace = "Microsoft.Windows.ApplicationModel.DynamicDependency.";
        private readonly Dictionary<string, Declaration> _user = new Dictionary<string, Declaration>();
        private readonly Dictionary<string, Declaration> _system = new Dictionary<string, Declaration>();
        private readonly List<Context> _graph = new List<Context>();
        private ulong _lastContextId;

        public static PackageDependencyHost Register()
        {
            var host = new PackageDependencyHost();
            ActivationFactory.Register(Namespace + "PackageDependency", host);
            ActivationFactory.Register(Namespace + "PackageDependencyRank", host);
            ActivationFactory.Register(Namespace + "PackageDependencyContext", host);
            ActivationFactory.Register(Namespace + "CreatePackageDependencyOptions", new OptionsFactory<CreateOptions>());
            ActivationFactory.Register(Namespace + "AddPackageDependencyOptions", new OptionsFactory<AddOptions>());
            return host;
        }

        /// <summary>The full names in this process's package graph, in the order they are searched.</summary>
        public IReadOnlyList<string> PackageGraph => _graph.Select(context => context.PackageFullName).ToList();

        public int Default => 0;

        /// <summary>Changes each time the package graph does.</summary>
        public uint GenerationId { get; private set; }

        public PackageDependency GetFromId(string id) => Find(_user, id);

        public PackageDependency GetFromIdForSystem(string id) => Find(_system, id);

        public PackageDependency Create(string packageFamilyName, PackageVersion minVersion) => Declare(_user, packageFamilyName, minVersion, null);

        public PackageDependency Create(string packageFamilyName, PackageVersion minVersion, CreatePackageDependencyOptions options) => Declare(_user, packageFamilyName, minVersion, options);

        public PackageDependency CreateForSystem(string packageFamilyName, PackageVersion minVersion, CreatePackageDependencyOptions options) => Declare(_system, packageFamilyName, minVersion, options);

        /// <summary>A context over an addition still in the package graph.</summary>
        public PackageDependencyContext CreateInstance(PackageDependencyContextId contextId) =>
            Native.Wrap(_graph.FirstOrDefault(context => context.ContextId.Id == contextId.Id) ?? throw new ArgumentException($"Package dependency context {contextId.Id} is not in this process.", nameof(contextId)), PackageDependencyContext.FromAbi);

        private static PackageDependency Find(Dictionary<string, Declaration> scope, string id) =>
            scope.TryGetValue(id, out Declaration declaration) ? Native.Wrap(declaration, PackageDependency.FromAbi) : null;

        private PackageDependency Declare(Dictionary<string, Declaration> scope, string packageFamilyName, PackageVersion minVersion, CreatePackageDependencyOptions options)
        {
            options ??= new CreatePackageDependencyOptions();
            if (options.LifetimeArtifactKind != PackageDependencyLifetimeArtifactKind.Process && options.LifetimeArtifact.Length == 0)
            {
                throw new ArgumentException($"A {options.LifetimeArtifactKind} lifetime names its artifact.", nameof(options));
            }
            var declaration = new Declaration(this, scope, Guid.NewGuid().ToString("B").ToUpperInvariant(), packageFamilyName, minVersion, options.Architectures);
            if (options.VerifyDependencyResolution)
            {
                declaration.Resolve();
            }
            scope.Add(declaration.Id, declaration);
            return Native.Wrap(declaration, PackageDependency.FromAbi);
        }

        /// <summary>
        /// Puts the resolved package into the graph after those of lower or equal rank, or ahead of
        /// those of equal rank when asked to.
        /// </summary>
        internal PackageDependencyContext Add(Declaration declaration, AddPackageDependencyOptions options)
        {
            if (!_user.ContainsKey(declaration.Id) && !_system.ContainsKey(declaration.Id))
            {
                throw new ArgumentException($"Package dependency {declaration.Id} is not declared.", nameof(declaration));
            }
            options ??= new AddPackageDependencyOptions();
            int rank = options.Rank;
            bool prepend = options.PrependIfRankCollision;
            var context = new Context(this, new PackageDependencyContextId { Id = ++_lastContextId }, declaration.Id, declaration.Resolve(), rank);
            int at = _graph.FindIndex(other => other.Rank > rank || (prepend && other.Rank == rank));
            _graph.Insert(at < 0 ? _graph.Count : at, context);
            GenerationId++;
            return Native.Wrap(context, PackageDependencyContext.FromAbi);
        }

        internal void Remove(Context context)
        {
            if (_graph.Remove(context))
            {
                GenerationId++;
            }
        }
    }

    internal sealed class Declaration : IPackageDependency
    {
        private const int E_NOTFOUND = unchecked((int)0x80070490);
        private readonly PackageDependencyHost _host;
        private readonly Dictionary<string, Declaration> _scope;
        private readonly string _familyName;
        private readonly PackageVersion _minVersion;
        private readonly PackageDependencyProcessorArchitectures _architectures;

        internal Declaration(PackageDependencyHost host, Dictionary<string, Declaration> scope, string id, string familyName, PackageVersion minVersion, PackageDependencyProcessorArchitectures architectures)
        {
            (_host, _scope, Id, _familyName, _minVersion, _architectures) = (host, scope, id, familyName, minVersion, architectures);
        }

        public string Id { get; }

        public void Delete() => _scope.Remove(Id);

        public PackageDependencyContext Add() => _host.Add(this, null);

        public PackageDependencyContext Add(AddPackageDependencyOptions options) => _host.Add(this, options);

        /// <summary>
        /// The full name of the package that meets this dependency, Name_Version_Architecture__PublisherId:
        /// the process's own architecture where allowed (or where none is named), else neutral.
        /// </summary>
        internal string Resolve()
        {
            int split = _familyName.LastIndexOf('_');
            Enum.TryParse(RuntimeInformation.ProcessArchitecture.ToString(), out PackageDependencyProcessorArchitectures own);
            string architecture = _architectures == PackageDependencyProcessorArchitectures.None || _architectures.HasFlag(own) ? own.ToString().ToLowerInvariant()
                : _architectures.HasFlag(PackageDependencyProcessorArchitectures.Neutral) ? "neutral" : null;
            if (split <= 0 || split == _familyName.Length - 1 || architecture is null)
            {
                throw new COMException($"No package of family \"{_familyName}\" for {_architectures} is installed.", E_NOTFOUND);
            }
            // The real package manager resolves to the highest installed version that is not below
            // the minimum; this stub always names the minimum version itself, so two dependencies
            // with different minimums on one family resolve to different full names.
            PackageVersion v = _minVersion;
            return $"{_familyName[..split]}_{v.Major}.{v.Minor}.{v.Build}.{v.Revision}_{architecture}__{_familyName[(split + 1)..]}";
        }
    }

    internal sealed class Context : IPackageDependencyContext
    {
        private readonly PackageDependencyHost _host;

        internal Context(PackageDependencyHost host, PackageDependencyContextId contextId, string packageDependencyId, string packageFullName, int rank)
        {
            (_host, ContextId, PackageDependencyId, PackageFullName, Rank) = (host, contextId, packageDependencyId, packageFullName, rank);
        }

        public PackageDependencyContextId ContextId { get; }

        public string PackageDependencyId { get; }

        public string PackageFullName { get; }

        internal int Rank { get; }

        public void Remove() => _host.Remove(this);
    }

    internal sealed class OptionsFactory<T> : global::Windows.Foundation.IActivationFactory where T : new()
    {
        public object ActivateInstance() => new T();
    }

    internal sealed class CreateOptions : ICreatePackageDependencyOptions
    {
        public PackageDependencyProcessorArchitectures Architectures { get; set; }

        public string LifetimeArtifact { get; set; } = string.Empty;

        public PackageDependencyLifetimeArtifactKind LifetimeArtifactKind { get; set; }

        public bool VerifyDependencyResolution { get; set; }
    }

    internal sealed class AddOptions : IAddPackageDependencyOptions
    {
        public bool PrependIfRankCollision { get; set; }

        public int Rank { get; set; }
    }
}
