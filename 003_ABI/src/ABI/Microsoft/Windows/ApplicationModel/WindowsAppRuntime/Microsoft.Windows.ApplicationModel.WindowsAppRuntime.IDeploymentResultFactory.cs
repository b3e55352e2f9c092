#pragma warning disable CS0169

namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [Guid("ACD7BDAE-4AE6-5CAC-8205-1E8C305F953B")]
    internal interface IDeploymentResultFactory : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentResultFactory
    {
        #region Properties

        /// <summary>
        /// Set to the native method table for the factory that builds DeploymentResult objects.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion
    }

}
#pragma warning restore CS0169
