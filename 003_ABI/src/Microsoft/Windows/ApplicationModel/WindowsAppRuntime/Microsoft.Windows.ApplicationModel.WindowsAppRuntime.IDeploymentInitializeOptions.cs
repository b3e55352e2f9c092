/*
 * Declares the managed shape of the options interface: one boolean ForceDeployment property. The
 * ABI interface with the same Guid matches it, and its vtable gives the getter slot 6 and the
 * setter slot 7.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1734

namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [Guid("578A5FD4-9D7F-5E01-97B8-D8EA61DB4027")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 131072u)]
    internal interface IDeploymentInitializeOptions
    {
        bool ForceDeployment { get; set; }
    }
}
#pragma warning restore 0169
#pragma warning restore CS1734
