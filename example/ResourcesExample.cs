// Part 005's jobs: strings through ResourceLoader, resources through ResourceManager, its maps,
// contexts and candidates, a fallback for a missing resource, and the known qualifier names.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Windows.ApplicationModel.Resources;

internal static class ResourcesExample
{
    public static int Run()
    {
        // Registered before any resource type is made, so the loaders and the manager below
        // resolve through it.
        Hosts.ResourceIndexHost.Register();

        Console.WriteLine($"ResourceLoader.GetDefaultResourceFilePath() = {ResourceLoader.GetDefaultResourceFilePath()}");
        // With no arguments the loader reads the default file whose path is printed above.
        var loader = new ResourceLoader();
        Console.WriteLine($"[default file] GetString(Greeting) = \"{loader.GetString("Greeting")}\"");
        Console.WriteLine($"[default file] GetString(Dialogs/SaveTitle) = \"{loader.GetString("Dialogs/SaveTitle")}\"");
        Console.WriteLine($"[default file] GetStringForUri(ms-resource:///Errors/FileNotFound) = \"{loader.GetStringForUri(new Uri("ms-resource:///Errors/FileNotFound"))}\"");
        // Both a file and a map within it are given here; the loader after it names only the file.
        var named = new ResourceLoader("Messages.resw", "Alerts");
        Console.WriteLine($"[Messages.resw, map Alerts] GetString(LowBattery) = \"{named.GetString("LowBattery")}\"");
        Console.WriteLine($"[Messages.resw] GetString(Welcome) = \"{new ResourceLoader("Messages.resw").GetString("Welcome")}\"");

        var manager = new ResourceManager();
        // The Resources sub-tree is the map that the loop, the context lookups and the missing
        // lookups all use.
        ResourceMap strings = manager.MainResourceMap.GetSubtree("Resources");
        Console.WriteLine($"MainResourceMap: {manager.MainResourceMap.ResourceCount} resources; sub-tree Resources: {strings.ResourceCount}");
        // The uint counter matches ResourceCount; indices run from 0 to ResourceCount - 1, and
        // with a count of 0 the body never runs.
        for (uint i = 0; i < strings.ResourceCount; i++)
        {
            var pair = strings.GetValueByIndex(i);
            Console.WriteLine($"  [{i}] {pair.Key} = {Show(pair.Value)}");
        }
        // Printed with its starting qualifier values before Language and Contrast are overwritten.
        ResourceContext context = manager.CreateResourceContext();
        Console.WriteLine($"CreateResourceContext(): {string.Join(", ", context.QualifierValues.Select(q => $"{q.Key}={q.Value}"))}");
        // The same context is passed to the missing lookup after the handler is added, so that
        // handler sees Language de-DE.
        context.QualifierValues[KnownResourceQualifierName.Language] = "de-DE";
        context.QualifierValues[KnownResourceQualifierName.Contrast] = "High";
        Console.WriteLine($"with Language=de-DE, Contrast=High: Greeting = {Show(strings.GetValue("Greeting", context))}, Logo = {Show(strings.GetValue("Logo", context))}");
        // The same two names without a context, for comparison with the line above.
        Console.WriteLine($"without a context: Greeting = {Show(strings.GetValue("Greeting"))}, Logo = {Show(strings.GetValue("Logo"))}");
        Console.WriteLine($"MainResourceMap.GetValue(Errors/FileNotFound) = {Show(manager.MainResourceMap.GetValue("Errors/FileNotFound"))}");
        Console.WriteLine($"TryGetSubtree(Missing) = {(strings.TryGetSubtree("Missing") is null ? "null" : "a map")}");

        // Both missing lookups run before a handler is attached: TryGetValue gives null, while
        // GetValue is expected to throw a COMException.
        Console.WriteLine($"without a handler: TryGetValue(Missing) = {(strings.TryGetValue("Missing") is null ? "null" : "a candidate")}");
        try
        {
            strings.GetValue("Missing");
        }
        catch (COMException e)
        {
            Console.WriteLine($"without a handler: GetValue(Missing) throws 0x{e.HResult:X8}: {e.Message}");
        }
        // Once attached, the handler answers a missing name with a String candidate it builds, so
        // the GetValue below is expected to return "(no text for Missing)".
        manager.ResourceNotFound += (sender, args) =>
        {
            Console.WriteLine($"  ResourceNotFound: Name = {args.Name}, Language = {args.Context.QualifierValues[KnownResourceQualifierName.Language]}, sender is the manager: {sender == manager}");
            args.SetResolvedCandidate(new ResourceCandidate(ResourceCandidateKind.String, $"(no text for {args.Name})"));
        };
        Console.WriteLine($"with a handler: GetValue(Missing) = {Show(strings.GetValue("Missing", context))}");

        // All nine known qualifier names are printed, in alphabetical order.
        Console.WriteLine($"KnownResourceQualifierName: {string.Join(", ", new[] { KnownResourceQualifierName.Contrast, KnownResourceQualifierName.Custom, KnownResourceQualifierName.DeviceFamily, KnownResourceQualifierName.HomeRegion, KnownResourceQualifierName.Language, KnownResourceQualifierName.LayoutDirection, KnownResourceQualifierName.Scale, KnownResourceQualifierName.TargetSize, KnownResourceQualifierName.Theme })}");
        return 0;
    }

    /// <summary>A candidate's value, read as its kind says.</summary>
    private static string Show(ResourceCandidate candidate) => candidate.Kind switch
    {
        ResourceCandidateKind.EmbeddedData => $"{candidate.Kind} [{string.Join(" ", candidate.ValueAsBytes.Select(b => b.ToString("X2")))}]",
        _ => $"{candidate.Kind} \"{candidate.ValueAsString}\"",
    } + (candidate.QualifierValues.Count == 0 ? string.Empty : $" ({string.Join(", ", candidate.QualifierValues.Select(q => $"{q.Key}={q.Value}"))})");
}
