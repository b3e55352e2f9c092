// Part 009's jobs, as the host application runs them: the current instance and its activation,
// single instancing by key with a second instance of the app, and activation registration.
using System;
using System.Linq;
using Hosts;
using Microsoft.Windows.AppLifecycle;

/// <summary>
/// Runs the instancing and registration calls of an app lifecycle against a registered host,
/// printing each result. Activation arguments are read from the current instance, and a key is
/// registered for it. The host then starts a second instance that owns another key. Looking up that
/// key returns the owner, and the current activation is redirected to it, which the Activated
/// handler attached beforehand can report. Registrations for file types, a protocol and startup are
/// added, listed, partly removed and listed again. The last call shows the exception a registration
/// can throw.
/// </summary>
public static class LifecycleExample
{
    public static int Run()
    {
        AppLifecycleHost.Register();

        AppInstance current = AppInstance.GetCurrent();
        AppActivationArguments activation = current.GetActivatedEventArgs();
        Console.WriteLine($"GetCurrent(): ProcessId = {current.ProcessId}, IsCurrent = {current.IsCurrent}, Key = \"{current.Key}\"");
        Console.WriteLine($"GetActivatedEventArgs(): Kind = {activation.Kind}, Data = \"{activation.Data}\"");

        // IsCurrent in the output shows whether the returned instance is this process.
        AppInstance mine = AppInstance.FindOrRegisterForKey("main");
        Console.WriteLine($"FindOrRegisterForKey(main) -> ProcessId = {mine.ProcessId}, IsCurrent = {mine.IsCurrent}, Key = \"{mine.Key}\"");

        // The Activated handler is attached right after the instance starts and before the
        // redirect at 352. It casts sender to AppInstance, which throws if sender is of any other
        // type.
        AppInstance other = AppLifecycleHost.StartInstance("document", ExtendedActivationKind.Protocol, "example://document");
        other.Activated += (sender, args) => Console.WriteLine($"  [instance {other.ProcessId}] Activated: sender ProcessId = {((AppInstance)sender).ProcessId}, Kind = {args.Kind}, Data = \"{args.Data}\"");
        Console.WriteLine($"started another instance: ProcessId = {other.ProcessId}, Key = \"{other.Key}\", activated by {other.GetActivatedEventArgs().Kind}");
        // "document" is the key given to the instance started at 346, so the ProcessId printed
        // shows which instance this lookup returned.
        AppInstance owner = AppInstance.FindOrRegisterForKey("document");
        Console.WriteLine($"FindOrRegisterForKey(document) -> ProcessId = {owner.ProcessId}, IsCurrent = {owner.IsCurrent}");
        Console.WriteLine($"GetInstances(): {string.Join(", ", AppInstance.GetInstances().Select(i => $"{i.ProcessId} \"{i.Key}\""))}");
        // Forwards this process's own activation arguments. Wait blocks until the redirect
        // finishes, so "done" prints after any output from the handler.
        owner.RedirectActivationToAsync(activation).AsTask().Wait();
        Console.WriteLine($"RedirectActivationToAsync(...) to {owner.ProcessId}: done");
        // Only this instance's key is released, and the instance list printed next shows the
        // result.
        current.UnregisterKey();
        Console.WriteLine($"UnregisterKey(): Key = \"{current.Key}\"; GetInstances(): {string.Join(", ", AppInstance.GetInstances().Select(i => $"{i.ProcessId} \"{i.Key}\""))}");

        // Two file types are registered; only ".sample" is unregistered at 362, so ".example" can
        // still be listed afterwards.
        ActivationRegistrationManager.RegisterForFileTypeActivation(new[] { ".example", ".sample" }, "logo.png", "Example", new[] { "open" }, "");
        ActivationRegistrationManager.RegisterForProtocolActivation("example", "logo.png", "Example", "");
        ActivationRegistrationManager.RegisterForStartupActivation("ExampleStartup", "");
        Console.WriteLine("registered:");
        // Each registration gets its own indented line. TrimEnd removes only the newline after the
        // last one.
        Console.WriteLine(string.Concat(AppLifecycleHost.Registrations.Select(r => $"  {r}\n")).TrimEnd('\n'));
        ActivationRegistrationManager.UnregisterForFileTypeActivation(new[] { ".sample" }, "");
        ActivationRegistrationManager.UnregisterForProtocolActivation("example", "");
        ActivationRegistrationManager.UnregisterForStartupActivation("ExampleStartup");
        Console.WriteLine($"after unregistering .sample, example and ExampleStartup: {string.Join("; ", AppLifecycleHost.Registrations)}");
        try
        {
            // Only ArgumentException is caught; any other exception ends Run.
            ActivationRegistrationManager.RegisterForProtocolActivation("", "logo.png", "Example", "");
        }
        catch (ArgumentException e)
        {
            Console.WriteLine($"RegisterForProtocolActivation(\"\") -> {e.GetType().Name}: {e.Message}");
        }
        return 0;
    }
}
