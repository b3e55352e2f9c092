// Stand-in for the operating system's deployment service of the app runtime, registered as the
// runtime classes Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentManager,
// DeploymentResult and DeploymentInitializeOptions. It holds the deployment state in memory,
// starting from one that needs a package install; Initialize deploys, forced or not, and then
// reports Ok. No packages are installed on this machine.
using System;
using Microsoft.Windows.ApplicationModel.WindowsAppRuntime;
using WinRT;

namespace Hosts
{
    public sealed class DeploymentManagerHost : IDeploymentManagerStatics, IDeploymentManagerStatics2
    {
        private const string Namespace = "Microsoft.Windows.ApplicationModel.WindowsAppRuntime.";
        private DeploymentStatus _status = DeploymentStatus.PackageInstallRequired;

        public static void Register()
        {
            ActivationFactory.Register(Namespace + "DeploymentManager", new DeploymentManagerHost());
            ActivationFactory.Register(Namespace + "DeploymentResult", new DeploymentResultFactory());
            ActivationFactory.Register(Namespace + "DeploymentInitializeOptions", new DeploymentInitializeOptionsFactory());
        }

        public DeploymentResult GetStatus() => new DeploymentResult(_status, null);

        public DeploymentResult Initialize() => Deploy();

        /// <summary>A forced deployment deploys again even where the packages are in place.</summary>
        public DeploymentResult Initialize(DeploymentInitializeOptions deploymentInitializeOptions) =>
            deploymentInitializeOptions.ForceDeployment || _status != DeploymentStatus.Ok ? Deploy() : GetStatus();

        private DeploymentResult Deploy()
        {
            _status = DeploymentStatus.Ok;
            return GetStatus();
        }
    }

    internal sealed class DeploymentResultFactory : IDeploymentResultFactory
    {
        public DeploymentResult CreateInstance(DeploymentStatus status, Exception extendedError) =>
            Native.Wrap(new Result(status, extendedError), DeploymentResult.FromAbi);

        private sealed record Result(DeploymentStatus Status, Exception ExtendedError) : IDeploymentResult;
    }

    internal sealed class DeploymentInitializeOptionsFactory : global::Windows.Foundation.IActivationFactory
    {
        public object ActivateInstance() => new Options();

        private sealed class Options : IDeploymentInitializeOptions
        {
            public bool ForceDeployment { get; set; }
        }
    }
}
