namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [Guid("6782A9D0-BFD0-50EA-81B0-32E9ED37CDF0")]
    internal interface IDeploymentManagerStatics : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics
    {
        #region Properties
        /// <summary>
        /// Set to the native method table for this statics interface.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion
    }

}
