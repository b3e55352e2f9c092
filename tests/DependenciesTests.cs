/*
 * Checks how dynamic package dependencies are declared, looked up, added to the process, removed
 * and deleted through the registered package-dependency host. Each test uses a package family name
 * that no other test uses, and every declaration uses version 2.1.3.4. User and system
 * declarations live in separate scopes, so a lookup finds an id only in the scope that created it.
 * Adding a dependency returns a context that can be rebuilt from its id until it is removed and
 * the dependency is deleted.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Windows.ApplicationModel.DynamicDependency;
using Windows.ApplicationModel;
using Xunit;

namespace Tests
{
    public class DependenciesTests
    {
        private static readonly PackageVersion Version = new PackageVersion { Major = 2, Minor = 1, Build = 3, Revision = 4 };

        static DependenciesTests() => Hosts.PackageDependencyHost.Register();

        /// <summary>
        /// Verification is off by default, so declaring does not check that the package resolves;
        /// UnresolvableOrIncompleteDeclarationFails relies on that.
        /// </summary>
        private static CreatePackageDependencyOptions Neutral(bool verify = false) =>
            new CreatePackageDependencyOptions { Architectures = PackageDependencyProcessorArchitectures.Neutral, VerifyDependencyResolution = verify };

        [Fact]
        public void DeclaresForTheUserAndForTheSystem()
        {
            PackageDependency user = PackageDependency.Create("Acme.Declared_0a1b2c3d4e5f6", Version, Neutral(verify: true));
            PackageDependency plain = PackageDependency.Create("Acme.Declared_0a1b2c3d4e5f6", Version);
            var lifetime = new CreatePackageDependencyOptions { LifetimeArtifactKind = PackageDependencyLifetimeArtifactKind.FilePath, LifetimeArtifact = "/tmp/lifetime" };
            PackageDependency system = PackageDependency.CreateForSystem("Acme.Declared_0a1b2c3d4e5f6", Version, lifetime);

            Assert.NotEmpty(user.Id);
            // The same family and version still give different ids, so an id belongs to each
            // declaration, not to the package.
            Assert.NotEqual(user.Id, plain.Id);
            Assert.NotEqual(user.Id, system.Id);
        }

        [Fact]
        public void LooksUpByIdInItsOwnScope()
        {
            PackageDependency user = PackageDependency.Create("Acme.Found_0a1b2c3d4e5f6", Version, Neutral());
            PackageDependency system = PackageDependency.CreateForSystem("Acme.Found_0a1b2c3d4e5f6", Version, Neutral());

            Assert.Equal(user.Id, PackageDependency.GetFromId(user.Id).Id);
            Assert.Equal(system.Id, PackageDependency.GetFromIdForSystem(system.Id).Id);
            // A user id is not found by the system lookup and a system id is not found by the user
            // lookup; both return null rather than throwing.
            Assert.Null(PackageDependency.GetFromId(system.Id));
            Assert.Null(PackageDependency.GetFromIdForSystem(user.Id));
            Assert.Null(PackageDependency.GetFromId("{00000000-0000-0000-0000-000000000000}"));
        }

        [Fact]
        public void AddsToTheProcessAndTakesBackOut()
        {
            PackageDependency dependency = PackageDependency.Create("Acme.Added_0a1b2c3d4e5f6", Version, Neutral());

            PackageDependencyContext context = dependency.Add(new AddPackageDependencyOptions { Rank = 5, PrependIfRankCollision = true });
            Assert.Equal(dependency.Id, context.PackageDependencyId);
            // The full name joins the family name, the version, "neutral", an empty resource id
            // (hence the double underscore) and the publisher id.
            Assert.Equal("Acme.Added_2.1.3.4_neutral__0a1b2c3d4e5f6", context.PackageFullName);
            // A context rebuilt from the id alone reads back the same package.
            PackageDependencyContext rebuilt = new PackageDependencyContext(context.ContextId);
            Assert.Equal(context.ContextId.Id, rebuilt.ContextId.Id);
            Assert.Equal(context.PackageFullName, rebuilt.PackageFullName);

            // The context is removed before the dependency is deleted; after both, rebuilding from
            // the old id throws and the lookup returns null.
            context.Remove();
            dependency.Delete();
            Assert.Throws<ArgumentException>(() => new PackageDependencyContext(context.ContextId));
            Assert.Null(PackageDependency.GetFromId(dependency.Id));
        }

        [Fact]
        public void GenerationChangesWithThePackageGraph()
        {
            PackageDependency dependency = PackageDependency.Create("Acme.Generation_0a1b2c3d4e5f6", Version, Neutral());
            // Read after the declaration, so only adding and removing can move the generation.
            uint before = PackageDependency.GenerationId;

            PackageDependencyContext context = dependency.Add();
            uint added = PackageDependency.GenerationId;
            context.Remove();

            Assert.Equal(0, PackageDependencyRank.Default);
            // Adding changes the generation, and removing changes it again.
            Assert.NotEqual(before, added);
            Assert.NotEqual(added, PackageDependency.GenerationId);
        }

        [Fact]
        public void UnresolvableOrIncompleteDeclarationFails()
        {
            // Without verification, a name that has no publisher part is still accepted at
            // creation.
            PackageDependency unverified = PackageDependency.Create("NoPublisher", Version, Neutral());

            // With verification, the same name fails at creation; the unverified one fails only
            // when it is added.
            Assert.Throws<COMException>(() => PackageDependency.Create("NoPublisher", Version, Neutral(verify: true)));
            Assert.Throws<COMException>(() => unverified.Add());
            // A registry-key lifetime with no artifact given is rejected as an argument error.
            Assert.Throws<ArgumentException>(() => PackageDependency.Create("Acme.Kept_0a1b2c3d4e5f6", Version, new CreatePackageDependencyOptions { LifetimeArtifactKind = PackageDependencyLifetimeArtifactKind.RegistryKey }));
        }
    }
}
