/*
 * Checks the deployment manager's status before and after initialization, plain and forced, and
 * checks that a deployment result keeps the status and error it was built with. Status and
 * initialization go through the registered deployment host.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Windows.ApplicationModel.WindowsAppRuntime;
using Xunit;

namespace Tests
{
    public class DeploymentTests
    {
        static DeploymentTests() => Hosts.DeploymentManagerHost.Register();

        /// <summary>The deployment state is the service's, so checking and ensuring it run in one order.</summary>
        [Fact]
        public void StatusNeedsAnInstallUntilInitialized()
        {
            // Read before any Initialize call, so the status still asks for a package install and
            // carries no error.
            DeploymentResult before = DeploymentManager.GetStatus();
            Assert.Equal(DeploymentStatus.PackageInstallRequired, before.Status);
            Assert.Null(before.ExtendedError);

            Assert.Equal(DeploymentStatus.Ok, DeploymentManager.Initialize().Status);
            Assert.Equal(DeploymentStatus.Ok, DeploymentManager.GetStatus().Status);

            var options = new DeploymentInitializeOptions { ForceDeployment = true };
            Assert.True(options.ForceDeployment);
            // Forcing deployment on an already-initialized state still reports Ok with no error.
            DeploymentResult forced = DeploymentManager.Initialize(options);
            Assert.Equal(DeploymentStatus.Ok, forced.Status);
            Assert.Null(forced.ExtendedError);
            Assert.Equal(DeploymentStatus.Ok, DeploymentManager.GetStatus().Status);
        }

        [Fact]
        public void ResultIsReadBack()
        {
            // unchecked is needed because 0x80070002 exceeds int.MaxValue; the result keeps the
            // status and the exception as given.
            var result = new DeploymentResult(DeploymentStatus.PackageInstallFailed, new COMException("not found", unchecked((int)0x80070002)));

            Assert.Equal(DeploymentStatus.PackageInstallFailed, result.Status);
            Assert.Equal(unchecked((int)0x80070002), result.ExtendedError.HResult);
            Assert.Null(new DeploymentResult(DeploymentStatus.Ok, null).ExtendedError);
        }

        [Fact]
        public void InitializeWithoutOptionsFailsAsException()
        {
            // Passing null options surfaces to the caller as a NullReferenceException, and
            // Assert.Throws requires that exact type.
            Assert.Throws<NullReferenceException>(() => DeploymentManager.Initialize(null));
        }
    }
}
