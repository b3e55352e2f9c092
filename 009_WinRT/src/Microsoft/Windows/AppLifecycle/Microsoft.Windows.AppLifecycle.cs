/*
 * Declares the public projection of the AppLifecycle namespace, together with the internal
 * interfaces that managed implementations provide. ActivationRegistrationManager forwards each
 * static registration call, with a statics reference it resolves from an activation factory on
 * first use, to an ABI helper. The ABI entry points invoke the internal interfaces' members on the
 * objects they find behind thisPtr. The enums supply the activation kinds and the contract marker
 * type used in the attributes.
 */
namespace Microsoft.Windows.AppLifecycle
{
    /// <summary>
    /// Every public method fetches the cached statics reference and passes it, with its own
    /// arguments, to the matching ABI helper. The only state kept is the factory and that
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppLifecycle"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppLifecycle.AppLifecycleContract), 65536)]
    public static class ActivationRegistrationManager
    {
        /// <summary>
        /// Null until the first call needs it. It is volatile so that a thread seeing it non-null
        /// also sees the fully published reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics;
        /// <summary>
        /// Queries the whole activation factory for T, independent of the cached statics reference.
        /// </summary>
        public static T As<T>()
        {
            return _factory.AsInterface<T>();
        }
        /// <summary>
        /// Asks the factory for the statics interface by its IidData id. CompareExchange keeps the
        /// first published reference, so concurrent first calls all return the same object, and a
        /// losing query result is not stored.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics, _factory._As(new global::System.Guid(global::IidData.ActivationRegistrationManagerStaticsIid())), null);
            return ___objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics;
        }
        /// <summary>
        /// Reads the field and runs the Make method only while the field is still null.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics => ___objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics ?? Make___objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics();
        /// <summary>Registers the application to handle specified file types.</summary>
        public static void RegisterForFileTypeActivation(string[] supportedFileTypes, string logo, string displayName, string[] supportedVerbs, string exePath)
        {
            ABI.Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStaticsMethods.RegisterForFileTypeActivation(_objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics, supportedFileTypes, logo, displayName, supportedVerbs, exePath);
        }
        /// <summary>Registers the application to handle specified protocol.</summary>
        public static void RegisterForProtocolActivation(string scheme, string logo, string displayName, string exePath)
        {
            ABI.Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStaticsMethods.RegisterForProtocolActivation(_objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics, scheme, logo, displayName, exePath);
        }
        /// <summary>Registers the application for startup activation.</summary>
        public static void RegisterForStartupActivation(string taskId, string exePath)
        {
            ABI.Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStaticsMethods.RegisterForStartupActivation(_objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics, taskId, exePath);
        }
        /// <summary>Unregisters the application from handling specified file types.</summary>
        public static void UnregisterForFileTypeActivation(string[] fileTypes, string exePath)
        {
            ABI.Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStaticsMethods.UnregisterForFileTypeActivation(_objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics, fileTypes, exePath);
        }
        /// <summary>Unregisters the application from handling specified protocol.</summary>
        public static void UnregisterForProtocolActivation(string scheme, string exePath)
        {
            ABI.Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStaticsMethods.UnregisterForProtocolActivation(_objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics, scheme, exePath);
        }
        /// <summary>Unregisters the application from startup activation.</summary>
        public static void UnregisterForStartupActivation(string taskId)
        {
            ABI.Microsoft.Windows.AppLifecycle.IActivationRegistrationManagerStaticsMethods.UnregisterForStartupActivation(_objRef_Microsoft_Windows_AppLifecycle_IActivationRegistrationManagerStatics, taskId);
        }
        /// <summary>
        /// Initialized with the class's static fields from the namespace and the class's full
        /// runtime name. As and the lazy statics reference both read it.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.AppLifecycle", "Microsoft.Windows.AppLifecycle.ActivationRegistrationManager");
    }
}
namespace Microsoft.Windows.AppLifecycle
{
    /// <summary>
    /// Carries the same Guid as the ABI interface of the same name, which derives from this one and
    /// routes native calls to these methods.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5AC4E92E-017B-5D68-8198-F68636AB99D3"), global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.AppLifecycle.AppLifecycleContract), 65536), global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.AppLifecycle")]
    internal interface IActivationRegistrationManagerStatics
    {
        /// <summary>Registers the application to handle specified file types.</summary>
        void RegisterForFileTypeActivation(string[] supportedFileTypes, string logo, string displayName, string[] supportedVerbs, string exePath);
        /// <summary>Registers the application to handle specified protocol.</summary>
        void RegisterForProtocolActivation(string scheme, string logo, string displayName, string exePath);
        /// <summary>Registers the application for startup activation.</summary>
        void RegisterForStartupActivation(string taskId, string exePath);
        /// <summary>Unregisters the application from handling specified file types.</summary>
        void UnregisterForFileTypeActivation(string[] fileTypes, string exePath);
        /// <summary>Unregisters the application from handling specified protocol.</summary>
        void UnregisterForProtocolActivation(string scheme, string exePath);
        /// <summary>Unregisters the application from startup activation.</summary>
        void UnregisterForStartupActivation(string taskId);
    }
    /// <summary>
    /// Both members are read-only, and Data is typed as object, so its runtime type depends on the
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("14F99EAF-1580-5062-BDC8-D5D1C31138FB"), global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.AppLifecycle.AppLifecycleContract), 65536), global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.AppLifecycle")]
    internal interface IAppActivationArguments
    {
        object Data
        {
            get;
        }
        global::Microsoft.Windows.AppLifecycle.ExtendedActivationKind Kind
        {
            get;
        }
    }
    /// <summary>
    /// Implemented by managed objects that the ABI IAppInstance entry points find through thisPtr.
    /// Handlers added to Activated from native code are tracked in token tables there.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("75766AE4-0239-5A26-B9DA-D5BFC75A4866"), global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.AppLifecycle.AppLifecycleContract), 65536), global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.AppLifecycle")]
    internal interface IAppInstance
    {
        void UnregisterKey();
        global::Windows.Foundation.IAsyncAction RedirectActivationToAsync(global::Microsoft.Windows.AppLifecycle.AppActivationArguments args);
        global::Microsoft.Windows.AppLifecycle.AppActivationArguments GetActivatedEventArgs();
        event global::System.EventHandler<global::Microsoft.Windows.AppLifecycle.AppActivationArguments> Activated;
        bool IsCurrent
        {
            get;
        }
        string Key
        {
            get;
        }
        uint ProcessId
        {
            get;
        }
    }
    /// <summary>
    /// Statics for reaching instances: the current one, all of them, or one found or registered
    /// under a key.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("4F414B25-8330-5A9B-BBC1-8229D479649D"), global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.AppLifecycle.AppLifecycleContract), 65536), global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.AppLifecycle")]
    internal interface IAppInstanceStatics
    {
        global::Microsoft.Windows.AppLifecycle.AppInstance GetCurrent();
        global::System.Collections.Generic.IList<global::Microsoft.Windows.AppLifecycle.AppInstance> GetInstances();
        global::Microsoft.Windows.AppLifecycle.AppInstance FindOrRegisterForKey(string key);
    }
    /// <summary>
    /// A separate statics interface holding only Restart, under its own Guid and a higher contract
    /// version value than the others.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FE9F1885-7160-5397-BA9B-5890B24FDC04"), global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.AppLifecycle.AppLifecycleContract), 131072), global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.AppLifecycle")]
    internal interface IAppInstanceStatics2
    {
        global::Windows.ApplicationModel.Core.AppRestartFailureReason Restart(string arguments);
    }

    /// <summary>
    /// Has no members; it serves as the type argument of the ContractVersion attributes in this
    /// file.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppLifecycle")]
    public enum AppLifecycleContract
    {
    }
    /// <summary>
    /// Values are implicit: Launch is 0, File 1, Protocol 2 and StartupTask 3. Launch is also the
    /// default that the ABI Kind getter writes before a failing call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Windows.AppLifecycle"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Microsoft.Windows.AppLifecycle.AppLifecycleContract), 65536)]
    public enum ExtendedActivationKind
    {
        Launch,
        File,
        Protocol,
        StartupTask,
    }
}
