// Part 007's jobs: declare dependencies on framework packages for the user and for the system, look
// them up, add them to this process and read their contexts, rebuild a context from its id, remove
// the contexts and delete the declarations, watching the generation id as the package graph changes.
using System;
using System.IO;
using Microsoft.Windows.ApplicationModel.DynamicDependency;
using Windows.ApplicationModel;

/// <summary>
/// Walks the package-dependency lifecycle against a registered host and prints GenerationId after
/// each step, so changes in the package graph show up. Three declarations are made: two for the
/// user, with and without options, and one for the system with a file-path lifetime. They are then
/// looked up both in their own scope and in the other scope. Each declaration is added to get a
/// context, and one context is rebuilt from its id. The contexts are removed in the order they were
/// added, and only after that are the declarations deleted and looked up once more. Run returns 0
/// unless an exception escapes.
/// </summary>
public static class DependenciesExample
{
    public static int Run()
    {
        // The host is kept so the package graph it exposes can be printed after the adds and after
        // each remove.
        Hosts.PackageDependencyHost host = Hosts.PackageDependencyHost.Register();
        // This first GenerationId is the baseline against which the later values are compared.
        Console.WriteLine($"PackageDependencyRank.Default = {PackageDependencyRank.Default}; GenerationId = {PackageDependency.GenerationId}");

        // The architectures are combined as flags. A Process lifetime ties the declaration to this
        // process.
        var createOptions = new CreatePackageDependencyOptions
        {
            Architectures = PackageDependencyProcessorArchitectures.Neutral | PackageDependencyProcessorArchitectures.X64 | PackageDependencyProcessorArchitectures.Arm64,
            LifetimeArtifactKind = PackageDependencyLifetimeArtifactKind.Process,
            VerifyDependencyResolution = true,
        };
        // Fields left unset in PackageVersion stay 0, so Major 2, Minor 1 is 2.1.0.0. Likewise
        // Major 1, Build 7 at 260 is 1.0.7.0.
        PackageDependency graphics = PackageDependency.Create("Acme.Graphics_0a1b2c3d4e5f6", new PackageVersion { Major = 2, Minor = 1 }, createOptions);
        Console.WriteLine($"Create(Acme.Graphics_0a1b2c3d4e5f6, 2.1.0.0, {createOptions.Architectures}, verified) -> Id = {graphics.Id}");
        // No options are passed here, so this declaration uses the defaults instead of the
        // settings at 252.
        PackageDependency tools = PackageDependency.Create("Acme.Tools_0a1b2c3d4e5f6", new PackageVersion { Major = 1, Build = 7 });
        Console.WriteLine($"Create(Acme.Tools_0a1b2c3d4e5f6, 1.0.7.0) -> Id = {tools.Id}");
        var systemOptions = new CreatePackageDependencyOptions
        {
            Architectures = PackageDependencyProcessorArchitectures.Neutral,
            LifetimeArtifactKind = PackageDependencyLifetimeArtifactKind.FilePath,
            LifetimeArtifact = Path.Combine(Path.GetTempPath(), "example-lifetime"),
        };
        PackageDependency media = PackageDependency.CreateForSystem("Acme.Media_0a1b2c3d4e5f6", new PackageVersion { Major = 3 }, systemOptions);
        Console.WriteLine($"CreateForSystem(Acme.Media_0a1b2c3d4e5f6, 3.0.0.0, {systemOptions.LifetimeArtifactKind} {systemOptions.LifetimeArtifact}) -> Id = {media.Id}");

        Console.WriteLine($"GetFromId({graphics.Id}) -> {PackageDependency.GetFromId(graphics.Id)?.Id ?? "null"}");
        Console.WriteLine($"GetFromIdForSystem({media.Id}) -> {PackageDependency.GetFromIdForSystem(media.Id)?.Id ?? "null"}");
        // Looks up a system-scope declaration through the user-scope call. The output shows "null"
        // whenever a lookup returns null.
        Console.WriteLine($"GetFromId({media.Id}) (declared for the system) -> {PackageDependency.GetFromId(media.Id)?.Id ?? "null"}");
        // An id that Create never returned, so this shows the lookup result for an unknown id.
        Console.WriteLine($"GetFromId(never declared) -> {PackageDependency.GetFromId("{00000000-0000-0000-0000-000000000000}")?.Id ?? "null"}");

        PackageDependencyContext first = Print("graphics.Add()", graphics.Add());
        // Rank Default with PrependIfRankCollision decides where this package goes among others of
        // the same rank. Rank 10 at 278 puts media in a different rank.
        PackageDependencyContext second = Print("tools.Add(Rank = Default, PrependIfRankCollision = true)", tools.Add(new AddPackageDependencyOptions { Rank = PackageDependencyRank.Default, PrependIfRankCollision = true }));
        PackageDependencyContext third = Print("media.Add(Rank = 10)", media.Add(new AddPackageDependencyOptions { Rank = 10 }));
        Console.WriteLine($"package graph: {string.Join(", ", host.PackageGraph)}");
        // Builds a second context object from the first context's id. The result is printed and
        // then dropped.
        Print($"new PackageDependencyContext({first.ContextId.Id})", new PackageDependencyContext(first.ContextId));

        // Removes the contexts in the order they were added, printing GenerationId and the graph
        // after each one.
        foreach (PackageDependencyContext context in new[] { first, second, third })
        {
            context.Remove();
            Console.WriteLine($"Remove() context {context.ContextId.Id} -> GenerationId = {PackageDependency.GenerationId}; package graph: [{string.Join(", ", host.PackageGraph)}]");
        }
        // The declarations are deleted only after all their contexts are removed. The final
        // lookups show what the deleted ids return.
        graphics.Delete();
        tools.Delete();
        media.Delete();
        Console.WriteLine($"Delete() all -> GetFromId({graphics.Id}) = {PackageDependency.GetFromId(graphics.Id)?.Id ?? "null"}, GetFromIdForSystem({media.Id}) = {PackageDependency.GetFromIdForSystem(media.Id)?.Id ?? "null"}");
        return 0;
    }

    /// <summary>
    /// Logs a context and returns it unchanged, so the call can wrap an Add and still assign the
    /// result.
    /// </summary>
    private static PackageDependencyContext Print(string call, PackageDependencyContext context)
    {
        Console.WriteLine($"{call} -> ContextId = {context.ContextId.Id}, PackageDependencyId = {context.PackageDependencyId}, PackageFullName = {context.PackageFullName}; GenerationId = {PackageDependency.GenerationId}");
        return context;
    }
}
