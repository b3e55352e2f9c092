// Stand-in for the operating system's resource index: the resource manager, its resource maps and
// candidates, and the resource loader, registered as the runtime classes ResourceManager,
// ResourceLoader, ResourceCandidate and KnownResourceQualifierName of
// Microsoft.Windows.ApplicationModel.Resources. The compiled index file is not on this machine; a
// resource file here is plain .resw-shaped XML: each <data name="Map/Name"> holds a <value>, and
// may carry qualifiers="Language=de-DE;Contrast=High" and kind="FilePath" (a path relative to the
// file) or kind="EmbeddedData" (base64). A context's qualifier values pick between the candidates
// of one name: of those whose qualifiers all match, the one with the most qualifiers wins.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Microsoft.Windows.ApplicationModel.Resources;
using WinRT;

namespace Hosts
{
    public static class ResourceIndexHost
    {
        /// <summary>The resource file a loader or manager made without a file name reads.</summary>
        private const string DefaultResourceFileName = "resources.resw";

        internal const int ERROR_MRM_NAMED_RESOURCE_NOT_FOUND = unchecked((int)0x80073B17);
        internal const int ERROR_MRM_MAP_NOT_FOUND = unchecked((int)0x80073B1F);
        private const string Namespace = "Microsoft.Windows.ApplicationModel.Resources.";

        public static void Register()
        {
            ActivationFactory.Register(Namespace + "ResourceManager", new ManagerFactory());
            ActivationFactory.Register(Namespace + "ResourceLoader", new LoaderFactory());
            ActivationFactory.Register(Namespace + "ResourceCandidate", new CandidateFactory());
            ActivationFactory.Register(Namespace + "KnownResourceQualifierName", new QualifierNames());
        }

        /// <summary>
        /// This stub points at a resources.resw file beside the app. The real
        /// ResourceLoader.GetDefaultResourceFilePath names the compiled resources.pri index, so
        /// code that checks or builds on this path sees a different file name here.
        /// </summary>
        internal static string DefaultResourceFilePath => Path.Combine(AppContext.BaseDirectory, DefaultResourceFileName);

    }

    internal sealed class ManagerFactory : Windows.Foundation.IActivationFactory, IResourceManagerFactory
    {
        public object ActivateInstance() => new ManagerImpl(ResourceIndexHost.DefaultResourceFilePath);

        public ResourceManager CreateInstance(string fileName) => Native.Wrap(new ManagerImpl(fileName), ResourceManager.FromAbi);
    }

    internal sealed class LoaderFactory : Windows.Foundation.IActivationFactory, IResourceLoaderFactory, IResourceLoaderStatics
    {
        private const string DefaultMap = "Resources";

        public object ActivateInstance() => new LoaderImpl(ResourceIndexHost.DefaultResourceFilePath, DefaultMap);

        public ResourceLoader CreateInstance(string fileName) => CreateInstance2(fileName, DefaultMap);

        public ResourceLoader CreateInstance2(string fileName, string resourceMap) => Native.Wrap(new LoaderImpl(fileName, resourceMap), ResourceLoader.FromAbi);

        public string GetDefaultResourceFilePath() => ResourceIndexHost.DefaultResourceFilePath;
    }

    internal sealed class CandidateFactory : IResourceCandidateFactory
    {
        public ResourceCandidate CreateInstance(ResourceCandidateKind kind, string data)
        {
            if (kind != ResourceCandidateKind.String && kind != ResourceCandidateKind.FilePath)
            {
                throw new ArgumentException("A candidate made from a string is a string or a file path.", nameof(kind));
            }
            return Native.Wrap(new CandidateImpl(kind, data, null, new Dictionary<string, string>()), ResourceCandidate.FromAbi);
        }

        public ResourceCandidate CreateInstance2(byte[] data) =>
            Native.Wrap(new CandidateImpl(ResourceCandidateKind.EmbeddedData, null, data, new Dictionary<string, string>()), ResourceCandidate.FromAbi);
    }

    internal sealed class QualifierNames : IKnownResourceQualifierNameStatics
    {
        public string Contrast => nameof(Contrast);
        public string Custom => nameof(Custom);
        public string DeviceFamily => nameof(DeviceFamily);
        public string HomeRegion => nameof(HomeRegion);
        public string Language => nameof(Language);
        public string LayoutDirection => nameof(LayoutDirection);
        public string Scale => nameof(Scale);
        public string TargetSize => nameof(TargetSize);
        public string Theme => nameof(Theme);
    }

    /// <summary>The resources of one file: each name with its candidates, in file order.</summary>
    internal sealed class ResourceFile
    {
        internal readonly List<(string Name, List<CandidateImpl> Candidates)> Resources = new List<(string, List<CandidateImpl>)>();

        internal ResourceFile(string fileName)
        {
            string path = Path.GetFullPath(fileName, AppContext.BaseDirectory);
            foreach (XElement data in XDocument.Load(path).Root.Elements("data"))
            {
                string name = (string)data.Attribute("name") ?? throw new InvalidDataException($"{path}: a <data> element has no name.");
                string value = (string)data.Element("value") ?? string.Empty;
                var kind = Enum.Parse<ResourceCandidateKind>((string)data.Attribute("kind") ?? nameof(ResourceCandidateKind.String));
                var qualifiers = ((string)data.Attribute("qualifiers") ?? string.Empty).Split(';', StringSplitOptions.RemoveEmptyEntries)
                    .Select(pair => pair.Split('=', 2)).ToDictionary(pair => pair[0].Trim(), pair => pair[1].Trim(), StringComparer.OrdinalIgnoreCase);
                var candidate = kind switch
                {
                    ResourceCandidateKind.FilePath => new CandidateImpl(kind, Path.GetFullPath(value, Path.GetDirectoryName(path)), null, qualifiers),
                    ResourceCandidateKind.EmbeddedData => new CandidateImpl(kind, null, Convert.FromBase64String(value), qualifiers),
                    _ => new CandidateImpl(kind, value, null, qualifiers),
                };
                int index = Resources.FindIndex(resource => string.Equals(resource.Name, name, StringComparison.OrdinalIgnoreCase));
                if (index < 0)
                {
                    Resources.Add((name, new List<CandidateImpl> { candidate }));
                }
                else
                {
                    Resources[index].Candidates.Add(candidate);
                }
            }
        }

        /// <summary>The candidate whose qualifiers all match the context and are the most, or null.</summary>
        internal static CandidateImpl Best(IEnumerable<CandidateImpl> candidates, IReadOnlyDictionary<string, string> context) => candidates
            .Where(candidate => candidate.Qualifiers.All(q => context.TryGetValue(q.Key, out string value) && Matches(q.Key, q.Value, value)))
            .OrderByDescending(candidate => candidate.Qualifiers.Count)
            .FirstOrDefault();

        /// <summary>Values match ignoring case; a language also matches a more specific one ("de" matches "de-DE").</summary>
        private static bool Matches(string qualifier, string wanted, string actual) =>
            string.Equals(wanted, actual, StringComparison.OrdinalIgnoreCase)
            || (string.Equals(qualifier, "Language", StringComparison.OrdinalIgnoreCase) && actual.StartsWith(wanted + "-", StringComparison.OrdinalIgnoreCase));
    }

    internal sealed class ContextImpl : IResourceContext
    {
        /// <summary>
        /// Every new context starts from these fixed values; only Language follows the current UI
        /// culture, falling back to "en-US" when its name is empty. The real ResourceContext takes
        /// its qualifier values from the system and user settings, so here contrast, scale, theme,
        /// layout direction and device family stay the same unless the caller changes them.
        /// </summary>
        public IDictionary<string, string> QualifierValues { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            ["Language"] = CultureInfo.CurrentUICulture.Name.Length > 0 ? CultureInfo.CurrentUICulture.Name : "en-US",
            ["Contrast"] = "Standard",
            ["Scale"] = "100",
            ["Theme"] = "Light",
            ["LayoutDirection"] = "LTR",
            ["DeviceFamily"] = "Desktop",
        };

        internal IReadOnlyDictionary<string, string> Values => (Dictionary<string, string>)QualifierValues;

        /// <summary>The stand-in object behind a context the caller hands in.</summary>
        internal static ContextImpl Of(ResourceContext context) => context is null ? null
            : ComWrappersSupport.FindObject<ContextImpl>(((IWinRTObject)context).NativeObject.ThisPtr);
    }

    internal sealed class CandidateImpl : IResourceCandidate
    {
        private readonly string _string;
        private readonly byte[] _bytes;

        internal CandidateImpl(ResourceCandidateKind kind, string value, byte[] bytes, Dictionary<string, string> qualifiers)
        {
            Kind = kind;
            _string = value;
            _bytes = bytes;
            Qualifiers = qualifiers;
        }

        internal Dictionary<string, string> Qualifiers { get; }

        public ResourceCandidateKind Kind { get; }

        public IReadOnlyDictionary<string, string> QualifierValues => Qualifiers;

        public byte[] ValueAsBytes => _bytes ?? throw new InvalidOperationException($"A {Kind} candidate holds no bytes.");

        public string ValueAsString => _string ?? throw new InvalidOperationException($"A {Kind} candidate holds no string.");
    }

    internal sealed class ManagerImpl : IResourceManager
    {
        internal ManagerImpl(string fileName) => File = new ResourceFile(fileName);

        internal ResourceFile File { get; }

        internal ContextImpl DefaultContext { get; } = new ContextImpl();

        public event Windows.Foundation.TypedEventHandler<ResourceManager, ResourceNotFoundEventArgs> ResourceNotFound;

        public ResourceMap MainResourceMap => Native.Wrap(new MapImpl(this, string.Empty), ResourceMap.FromAbi);

        public ResourceContext CreateResourceContext() => Native.Wrap(new ContextImpl(), ResourceContext.FromAbi);

        /// <summary>The best candidate of a name; else the one a ResourceNotFound handler sets, or null.</summary>
        internal CandidateImpl Resolve(string name, ContextImpl context)
        {
            context ??= DefaultContext;
            var resource = File.Resources.FirstOrDefault(r => string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase));
            CandidateImpl found = resource.Candidates is null ? null : ResourceFile.Best(resource.Candidates, context.Values);
            if (found is null && ResourceNotFound is { } handlers)
            {
                var args = new NotFoundArgsImpl(name, context);
                handlers(Native.Wrap(this, ResourceManager.FromAbi), Native.Wrap(args, ResourceNotFoundEventArgs.FromAbi));
                found = args.Resolved;
            }
            return found;
        }
    }

    internal sealed class NotFoundArgsImpl : IResourceNotFoundEventArgs
    {
        private readonly ContextImpl _context;

        internal NotFoundArgsImpl(string name, ContextImpl context)
        {
            Name = name;
            _context = context;
        }

        internal CandidateImpl Resolved { get; private set; }

        public string Name { get; }

        public ResourceContext Context => Native.Wrap(_context, ResourceContext.FromAbi);

        public void SetResolvedCandidate(ResourceCandidate candidate) =>
            Resolved = ComWrappersSupport.FindObject<CandidateImpl>(((IWinRTObject)candidate).NativeObject.ThisPtr);
    }

    /// <summary>The resources under one prefix of a file ("" for the whole file, "Resources/" for a sub-tree).</summary>
    internal sealed class MapImpl : IResourceMap
    {
        private readonly ManagerImpl _manager;
        private readonly string _prefix;

        internal MapImpl(ManagerImpl manager, string prefix)
        {
            _manager = manager;
            _prefix = prefix;
        }

        private IEnumerable<(string Name, List<CandidateImpl> Candidates)> Resources =>
            _manager.File.Resources.Where(r => r.Name.StartsWith(_prefix, StringComparison.OrdinalIgnoreCase));

        public uint ResourceCount => (uint)Resources.Count();

        public ResourceMap GetSubtree(string reference) =>
            TryGetSubtree(reference) ?? throw new COMException($"ResourceMap not found: {_prefix}{reference}", ResourceIndexHost.ERROR_MRM_MAP_NOT_FOUND);

        public ResourceMap TryGetSubtree(string reference)
        {
            var subtree = new MapImpl(_manager, _prefix + reference.Trim('/') + "/");
            return subtree.ResourceCount == 0 ? null : Native.Wrap(subtree, ResourceMap.FromAbi);
        }

        public ResourceCandidate GetValue(string resource) => GetValue(resource, null);

        public ResourceCandidate GetValue(string resource, ResourceContext context) =>
            TryGetValue(resource, context) ?? throw new COMException($"NamedResource not found: {_prefix}{resource}", ResourceIndexHost.ERROR_MRM_NAMED_RESOURCE_NOT_FOUND);

        public KeyValuePair<string, ResourceCandidate> GetValueByIndex(uint index) => GetValueByIndex(index, null);

        public KeyValuePair<string, ResourceCandidate> GetValueByIndex(uint index, ResourceContext context)
        {
            var resource = Resources.ElementAtOrDefault(checked((int)index));
            if (resource.Name is null)
            {
                throw new ArgumentOutOfRangeException(nameof(index), index, $"The map holds {ResourceCount} resources.");
            }
            return new KeyValuePair<string, ResourceCandidate>(resource.Name.Substring(_prefix.Length), Candidate(_manager.Resolve(resource.Name, ContextImpl.Of(context))));
        }

        public ResourceCandidate TryGetValue(string resource) => TryGetValue(resource, null);

        public ResourceCandidate TryGetValue(string resource, ResourceContext context) => Candidate(_manager.Resolve(_prefix + resource, ContextImpl.Of(context)));

        private static ResourceCandidate Candidate(CandidateImpl candidate) => candidate is null ? null : Native.Wrap(candidate, ResourceCandidate.FromAbi);
    }

    /// <summary>A loader reads the strings of one map of one file; a URI names its resource from the file's root.</summary>
    internal sealed class LoaderImpl : IResourceLoader
    {
        private readonly MapImpl _root;
        private readonly MapImpl _map;

        internal LoaderImpl(string fileName, string resourceMap)
        {
            var manager = new ManagerImpl(fileName);
            _root = new MapImpl(manager, string.Empty);
            _map = new MapImpl(manager, resourceMap.Trim('/') + "/");
            if (_map.ResourceCount == 0)
            {
                throw new COMException($"ResourceMap not found: {resourceMap}", ResourceIndexHost.ERROR_MRM_MAP_NOT_FOUND);
            }
        }

        public string GetString(string resourceId) => _map.GetValue(resourceId).ValueAsString;

        public string GetStringForUri(Uri resourceUri)
        {
            if (resourceUri.Scheme != "ms-resource")
            {
                throw new ArgumentException($"Not an ms-resource URI: {resourceUri}", nameof(resourceUri));
            }
            return _root.GetValue(Uri.UnescapeDataString(resourceUri.AbsolutePath.TrimStart('/'))).ValueAsString;
        }
    }
}
