/*
 * Tests resource lookup against an index supplied by a host registered in the static constructor.
 * ResourceLoader reads strings by name, by name under a given file and subtree, or by ms-resource
 * URI. ResourceManager resolves ResourceCandidate values from maps, subtrees and indexes,
 * optionally through a ResourceContext with overridden qualifier values. A ResourceNotFound
 * handler can supply a fallback candidate. Without one, the Get methods throw a COMException
 * carrying the MRM error code, and the Try methods return null.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Windows.ApplicationModel.Resources;
using Xunit;

namespace Tests
{
    public class ResourcesTests
    {
        /// <summary>
        /// HRESULTs compared against COMException.HResult. The unchecked cast is needed because the
        /// unsigned literals exceed int.MaxValue.
        /// </summary>
        private const int ERROR_MRM_NAMED_RESOURCE_NOT_FOUND = unchecked((int)0x80073B17);
        private const int ERROR_MRM_MAP_NOT_FOUND = unchecked((int)0x80073B1F);

        /// <summary>
        /// Only registration matters here; the tests never call the host directly.
        /// </summary>
        static ResourcesTests() => Hosts.ResourceIndexHost.Register();

        /// <summary>
        /// Names inside this subtree are relative, such as "Greeting", while a not-found handler
        /// sees the full name, such as "Resources/Missing".
        /// </summary>
        private static ResourceMap Strings(ResourceManager manager) => manager.MainResourceMap.GetSubtree("Resources");

        [Fact]
        public void LoaderReadsStringsByNameAndUri()
        {
            // With no arguments, the default file is resources.resw in the application's base
            // directory.
            Assert.Equal(Path.Combine(AppContext.BaseDirectory, "resources.resw"), ResourceLoader.GetDefaultResourceFilePath());
            var loader = new ResourceLoader();

            Assert.Equal("Hello", loader.GetString("Greeting"));
            Assert.Equal("Save changes?", loader.GetString("Dialogs/SaveTitle"));
            // An ms-resource URI addresses a resource by its path, here Errors/FileNotFound.
            Assert.Equal("The file could not be found.", loader.GetStringForUri(new Uri("ms-resource:///Errors/FileNotFound")));
            // The two-argument constructor picks a file and a subtree within it.
            Assert.Equal("The battery is low.", new ResourceLoader("Messages.resw", "Alerts").GetString("LowBattery"));
            Assert.Equal("Welcome back", new ResourceLoader("Messages.resw").GetString("Welcome"));
        }

        [Fact]
        public void ManagerResolvesCandidatesByKindContextAndIndex()
        {
            var manager = new ResourceManager();
            ResourceMap strings = Strings(manager);
            ResourceContext context = manager.CreateResourceContext();
            // Only lookups that are passed this context see the German value; plain lookups keep
            // the default language.
            context.QualifierValues[KnownResourceQualifierName.Language] = "de-DE";

            ResourceCandidate greeting = strings.GetValue("Greeting");
            ResourceCandidate logo = strings.GetValue("Logo");
            ResourceCandidate german = strings.GetValue("Greeting", context);

            Assert.Equal((ResourceCandidateKind.String, "Hello"), (greeting.Kind, greeting.ValueAsString));
            // FilePath candidates resolve to an absolute path under the base directory.
            Assert.Equal((ResourceCandidateKind.FilePath, Path.Combine(AppContext.BaseDirectory, "Assets", "logo.png")), (logo.Kind, logo.ValueAsString));
            Assert.Equal(new byte[] { 0xCA, 0xFE, 0xBA, 0xBE }, strings.GetValue("Signature").ValueAsBytes);
            Assert.Equal("Hallo", german.ValueAsString);
            // The candidate reports the matched qualifier as "de" rather than the requested
            // "de-DE".
            Assert.Equal("de", german.QualifierValues[KnownResourceQualifierName.Language]);
            Assert.Equal("Save changes?", strings.GetSubtree("Dialogs").GetValue("SaveTitle").ValueAsString);
            // The main map counts 5 resources while the Resources subtree lists 4 below, so one
            // resource lies outside that subtree.
            Assert.Equal(5u, manager.MainResourceMap.ResourceCount);
            // Index order is fixed, and the keys are relative to the subtree, including the nested
            // Dialogs/SaveTitle.
            Assert.Equal(new[] { "Greeting", "Dialogs/SaveTitle", "Logo", "Signature" },
                Enumerable.Range(0, (int)strings.ResourceCount).Select(i => strings.GetValueByIndex((uint)i).Key));
            // The context overload applies at index 0 (Greeting) as well, giving "Hallo".
            Assert.Equal("Hallo", strings.GetValueByIndex(0, context).Value.ValueAsString);
        }

        [Fact]
        public void HandlerSuppliesFallbackForMissingResource()
        {
            var manager = new ResourceManager();
            string missing = null;
            manager.ResourceNotFound += (sender, args) =>
            {
                Assert.True(sender == manager);
                missing = args.Name;
                // The fallback text includes the Theme qualifier from the lookup's context, and
                // the test expects "Light" from the default context.
                args.SetResolvedCandidate(new ResourceCandidate(ResourceCandidateKind.String, "fallback for " + args.Context.QualifierValues[KnownResourceQualifierName.Theme]));
            };

            Assert.Equal("fallback for Light", Strings(manager).GetValue("Missing").ValueAsString);
            Assert.Equal("Resources/Missing", missing);
        }

        [Fact]
        public void ReadsKnownQualifierNames()
        {
            Assert.Equal(new[] { "Contrast", "Custom", "DeviceFamily", "HomeRegion", "Language", "LayoutDirection", "Scale", "TargetSize", "Theme" },
                new[] { KnownResourceQualifierName.Contrast, KnownResourceQualifierName.Custom, KnownResourceQualifierName.DeviceFamily, KnownResourceQualifierName.HomeRegion,
                    KnownResourceQualifierName.Language, KnownResourceQualifierName.LayoutDirection, KnownResourceQualifierName.Scale, KnownResourceQualifierName.TargetSize,
                    KnownResourceQualifierName.Theme });
        }

        [Fact]
        public void MissingResourceWithoutHandlerThrowsOrGivesNull()
        {
            ResourceMap strings = Strings(new ResourceManager());

            // Each Get method throws when the name is missing, while its Try counterpart returns
            // null instead.
            Assert.Equal(ERROR_MRM_NAMED_RESOURCE_NOT_FOUND, Assert.Throws<COMException>(() => strings.GetValue("Missing")).HResult);
            Assert.Null(strings.TryGetValue("Missing"));
            Assert.Equal(ERROR_MRM_MAP_NOT_FOUND, Assert.Throws<COMException>(() => strings.GetSubtree("Missing")).HResult);
            Assert.Null(strings.TryGetSubtree("Missing"));
            // An index equal to ResourceCount is one past the last item.
            Assert.Throws<ArgumentOutOfRangeException>(() => strings.GetValueByIndex(strings.ResourceCount));
            Assert.Equal(ERROR_MRM_NAMED_RESOURCE_NOT_FOUND, Assert.Throws<COMException>(() => new ResourceLoader().GetString("Missing")).HResult);
            Assert.Equal(ERROR_MRM_MAP_NOT_FOUND, Assert.Throws<COMException>(() => new ResourceLoader("Messages.resw", "Missing")).HResult);
            Assert.Throws<FileNotFoundException>(() => new ResourceLoader("Missing.resw"));
            // Only ms-resource URIs are accepted; a file URI is rejected as an argument error.
            Assert.Throws<ArgumentException>(() => new ResourceLoader().GetStringForUri(new Uri("file:///Resources/Greeting")));
        }

        [Fact]
        public void RemovedHandlerNoLongerSuppliesFallback()
        {
            var manager = new ResourceManager();
            int calls = 0;
            Windows.Foundation.TypedEventHandler<ResourceManager, ResourceNotFoundEventArgs> handler = (sender, args) =>
            {
                calls++;
                args.SetResolvedCandidate(new ResourceCandidate(ResourceCandidateKind.String, "fallback"));
            };
            manager.ResourceNotFound += handler;
            // The handler runs once here and supplies the fallback, so calls becomes 1.
            Strings(manager).GetValue("Missing");

            manager.ResourceNotFound -= handler;

            // With the handler removed, the lookup throws and calls stays at 1.
            Assert.Throws<COMException>(() => Strings(manager).GetValue("Missing"));
            Assert.Equal(1, calls);
        }
    }
}
