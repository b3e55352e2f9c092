namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [Guid("F49C16EE-6EBC-5F15-BEBB-2BA49F8C0B30")]
    internal interface IDeploymentManagerStatics2 : global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics2
    {
        #region Properties
        /// <summary>
        /// Set to the native method table for the second statics interface, the one that takes
        /// options.
        /// </summary>
        public static new IntPtr AbiToProjectionVftablePtr;
        #endregion
    }

}
