// Part 003's jobs: check the runtime's deployment, ensure it, and make a result.
using System;
using System.Runtime.InteropServices;
using Microsoft.Windows.ApplicationModel.WindowsAppRuntime;

/// <summary>
/// Prints the deployment status before and after a plain and a forced initialize. It then builds a
/// failed result by hand to show how an extended error is formatted.
/// </summary>
public static class DeploymentExample
{
    public static int Run()
    {
        Hosts.DeploymentManagerHost.Register();
        Print("GetStatus()", DeploymentManager.GetStatus());
        Print("Initialize()", DeploymentManager.Initialize());
        Print("GetStatus()", DeploymentManager.GetStatus());
        var options = new DeploymentInitializeOptions { ForceDeployment = true };
        Print($"Initialize(ForceDeployment = {options.ForceDeployment})", DeploymentManager.Initialize(options));
        Print("GetStatus()", DeploymentManager.GetStatus());
        // The HRESULT is above int.MaxValue, so unchecked is needed to cast it to int.
        Print("new DeploymentResult(PackageInstallFailed, 0x80070002)", new DeploymentResult(DeploymentStatus.PackageInstallFailed, new COMException("package not found", unchecked((int)0x80070002))));
        return 0;
    }

    /// <summary>
    /// ExtendedError is formatted only when it is an Exception, as its HResult in eight hex digits
    /// plus its type name. Null gives "none".
    /// </summary>
    private static void Print(string call, DeploymentResult result) =>
        Console.WriteLine($"{call} -> Status = {result.Status}, ExtendedError = {(result.ExtendedError is Exception e ? $"0x{e.HResult:X8} ({e.GetType().Name})" : "none")}");
}
