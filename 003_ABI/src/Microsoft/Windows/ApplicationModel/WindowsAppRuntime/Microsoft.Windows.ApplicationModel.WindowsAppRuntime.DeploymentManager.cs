/*
 * Exposes the DeploymentManager statics as a static class backed by one activation factory, which
 * is created from the runtime class name. Each statics interface is obtained from that factory the
 * first time one of its methods is called and is kept for later calls. GetStatus and the
 * parameterless Initialize go through IDeploymentManagerStatics. The Initialize overload that
 * takes options goes through IDeploymentManagerStatics2.
 */
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.ApplicationModel.WindowsAppRuntime")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentContract), 65536u)]
    unsafe public static class DeploymentManager
    {
        /// <summary>
        /// Casts the activation factory to whatever interface the caller names.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics;
        /// <summary>
        /// Two threads can both find the field null and both query the factory. CompareExchange
        /// stores the first result and returns null to that thread, which then reads the field. The
        /// second thread gets the stored value back, so both use the same reference.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics, _factory._As(new global::System.Guid(global::ProjectionIIDs.IID_IDeploymentManagerStatics())), null) ?? ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics;
        /// <summary>
        /// After the first call this is a single read of the volatile field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics => ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics ?? Make___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics();
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2;
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2, _factory._As(new global::System.Guid(global::ProjectionIIDs.IID_IDeploymentManagerStatics2())), null) ?? ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2 => ___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2 ?? Make___objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2();
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult GetStatus() => ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStaticsMethods.GetStatus(_objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics);
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult Initialize() => ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStaticsMethods.Initialize(_objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics);
        /// <summary>
        /// The options overload uses the second statics interface, which is queried from the
        /// factory only when this overload is first called.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult Initialize(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentInitializeOptions deploymentInitializeOptions) => ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime.IDeploymentManagerStatics2Methods.Initialize(_objRef_global__Microsoft_Windows_ApplicationModel_WindowsAppRuntime_IDeploymentManagerStatics2, deploymentInitializeOptions);
        /// <summary>
        /// The lazy statics fields above have no initializers and are filled only on a first method
        /// call, after this field initializer has already created the factory.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.ApplicationModel.WindowsAppRuntime", "Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentManager");
    }
}
