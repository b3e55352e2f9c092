// The host application's part: registers the stand-ins and runs each job of a part, printing what
// came back. Usage: dotnet run --project example -- <part>
using System;
using System.IO;
using Microsoft.Windows.System;

// The first argument picks the part; with none the switch value is null and falls to default, and
// the value returned becomes the exit code.
switch (args.Length > 0 ? args[0] : null)
{
    case "system":
        Hosts.EnvironmentManagerHost.Register();
        Console.WriteLine($"EnvironmentManager.IsSupported = {EnvironmentManager.IsSupported}");
        // The same jobs run for each scope in turn; each adds a path entry and an extension and
        // removes them again, while EXAMPLE_GREETING stays set.
        RunEnvironmentJobs("process", EnvironmentManager.GetForProcess());
        RunEnvironmentJobs("user", EnvironmentManager.GetForUser());
        RunEnvironmentJobs("machine", EnvironmentManager.GetForMachine());
        return 0;
    case "power":
        return PowerExample.Run();
    case "deployment":
        return DeploymentExample.Run();
    case "resources":
        return ResourcesExample.Run();
    case "dependencies":
        return DependenciesExample.Run();
    case "lifecycle":
        return LifecycleExample.Run();
    case "push":
        return PushExample.Run();
    case "notifications":
        return NotificationsExample.Run();
    case "canvas":
        // The | operator, unlike ||, runs all four canvas examples even when one returns nonzero,
        // and the exit code is their bitwise OR, e.g. 0 | 1 | 0 | 2 gives 3.
        return CanvasExample.Run() | CanvasTextExample.Run() | CanvasDrawingExample.Run() | CanvasPrintingExample.Run();
    case "web":
        return WebExample.Run();
    default:
        Console.Error.WriteLine("usage: dotnet run --project example -- system|power|deployment|resources|dependencies|lifecycle|push|notifications|canvas|web");
        return 2;
}

// A local function of the top-level statements, so the switch above can call it though it is
// declared later.
static void RunEnvironmentJobs(string scope, EnvironmentManager manager)
{
    // Only this path string is appended to and removed from PATH; no directory is created.
    string bin = Path.Combine(Path.GetTempPath(), "example-bin");
    Console.WriteLine($"[{scope}] {manager.GetEnvironmentVariables().Count} variables; PATH = \"{manager.GetEnvironmentVariable("PATH")}\"");
    manager.SetEnvironmentVariable("EXAMPLE_GREETING", "grüß dich");
    Console.WriteLine($"[{scope}] SetEnvironmentVariable(EXAMPLE_GREETING) -> \"{manager.GetEnvironmentVariable("EXAMPLE_GREETING")}\"");
    manager.AppendToPath(bin);
    Console.WriteLine($"[{scope}] AppendToPath({bin}) -> PATH = \"{manager.GetEnvironmentVariable("PATH")}\"");
    manager.RemoveFromPath(bin);
    Console.WriteLine($"[{scope}] RemoveFromPath({bin}) -> PATH = \"{manager.GetEnvironmentVariable("PATH")}\"");
    manager.AddExecutableFileExtension(".EXAMPLE");
    Console.WriteLine($"[{scope}] AddExecutableFileExtension(.EXAMPLE) -> PATHEXT = \"{manager.GetEnvironmentVariable("PATHEXT")}\"");
    manager.RemoveExecutableFileExtension(".EXAMPLE");
    Console.WriteLine($"[{scope}] RemoveExecutableFileExtension(.EXAMPLE) -> PATHEXT = \"{manager.GetEnvironmentVariable("PATHEXT")}\"");
    // Reads the greeting back through the whole variable collection, a second route to the value
    // set earlier.
    Console.WriteLine($"[{scope}] GetEnvironmentVariables()[EXAMPLE_GREETING] = \"{manager.GetEnvironmentVariables()["EXAMPLE_GREETING"]}\"");
}
