/*
 * Declares the managed shape of a deployment result: a read-only Status and ExtendedError. Across
 * the native boundary, Status is an integer and ExtendedError is an HRESULT, so the error's
 * message and stack do not cross.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1734

namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [Guid("27203F62-463D-587A-8EB7-870098901078")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 65536u)]
    internal interface IDeploymentResult
    {
        Exception ExtendedError { get; }
        DeploymentStatus Status { get; }
    }
}
#pragma warning restore 0169
#pragma warning restore CS1734
