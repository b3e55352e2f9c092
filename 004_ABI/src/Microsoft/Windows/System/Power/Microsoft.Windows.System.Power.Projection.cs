/*
 * Exposes the system's power state (battery, display, power mode, energy saver, power source and
 * supply, charge, discharge time, suspend and user presence) to managed code through the static
 * PowerManager class. PowerManager forwards each property read and each event subscription to
 * helper methods in the ABI namespace. It passes them one of two object references, which it
 * requests lazily from a single activation factory and then shares. The int-backed enums are the
 * value sets those calls produce. In the other direction, the ABI IPowerManagerStatics2 builds an
 * unmanaged vtable so native callers can read EffectivePowerMode2 from a managed implementation,
 * with exceptions turned into HRESULTs.
 */
namespace Microsoft.Windows.System.Power
{
    /// <summary>
    /// Tags the type as a Windows Runtime type. The contract version puts 1 in the bits from 16 up,
    /// so (1U &lt;&lt; 16 | 0U &lt;&lt; 8 | 0U &lt;&lt; 0) evaluates to 65536. Each enum here,
    /// IPowerManagerStatics and PowerManager carry this value, and IPowerManagerStatics2 carries
    /// 131072.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum BatteryStatus : int
    {
        /// <summary>
        /// Values are set explicitly, so each member's int does not depend on declaration order.
        /// NotPresent, at 0, is also what default(BatteryStatus) yields.
        /// </summary>
        NotPresent = 0,
        Discharging = 1,
        Idle = 2,
        Charging = 3
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum DisplayStatus : int
    {
        /// <summary>
        /// Off is 0, so a DisplayStatus that was never assigned reads as Off.
        /// </summary>
        Off = 0,
        On = 1,
        Dimmed = 2
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum EffectivePowerMode : int
    {
        /// <summary>
        /// These numbers cross the native boundary as raw ints. Do_Abi_get_EffectivePowerMode2_0
        /// writes the enum straight through a pointer, so renumbering a member changes what native
        /// callers receive. BatterySaver, at 0, is also the value written before the read is
        /// attempted.
        /// </summary>
        BatterySaver = 0,
        BetterBattery = 1,
        Balanced = 2,
        HighPerformance = 3,
        MaxPerformance = 4,
        GameMode = 5,
        MixedReality = 6
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum EnergySaverStatus : int
    {
        /// <summary>
        /// Uninitialized at 0 keeps default(EnergySaverStatus) distinct from the Disabled, Off and
        /// On states.
        /// </summary>
        Uninitialized = 0,
        Disabled = 1,
        Off = 2,
        On = 3
    }
    /// <summary>
    /// Managed view of the first factory interface, with eleven change events, each typed
    /// EventHandler&lt;object&gt;, and ten read-only properties. PowerManager reaches it through an
    /// object reference requested from the factory by interface ID, not by a cast.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    [global::System.Runtime.InteropServices.Guid("FA3554CC-BE1C-534C-BFF8-72DF78E9F4A4")]
    internal interface IPowerManagerStatics
    {
        event global::System.EventHandler<object> BatteryStatusChanged;
        event global::System.EventHandler<object> DisplayStatusChanged;
        event global::System.EventHandler<object> EffectivePowerModeChanged;
        event global::System.EventHandler<object> EnergySaverStatusChanged;
        event global::System.EventHandler<object> PowerSourceKindChanged;
        event global::System.EventHandler<object> PowerSupplyStatusChanged;
        event global::System.EventHandler<object> RemainingChargePercentChanged;
        event global::System.EventHandler<object> RemainingDischargeTimeChanged;
        event global::System.EventHandler<object> SystemIdleStatusChanged;
        event global::System.EventHandler<object> SystemSuspendStatusChanged;
        event global::System.EventHandler<object> UserPresenceStatusChanged;
        global::Microsoft.Windows.System.Power.BatteryStatus BatteryStatus
        {
            get;
        }
        global::Microsoft.Windows.System.Power.DisplayStatus DisplayStatus
        {
            get;
        }
        /// <summary>
        /// Unlike the other properties, this yields an asynchronous operation that produces the
        /// mode later. IPowerManagerStatics2.EffectivePowerMode2 returns the mode directly.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.System.Power.EffectivePowerMode> EffectivePowerMode
        {
            get;
        }
        global::Microsoft.Windows.System.Power.EnergySaverStatus EnergySaverStatus
        {
            get;
        }
        global::Microsoft.Windows.System.Power.PowerSourceKind PowerSourceKind
        {
            get;
        }
        global::Microsoft.Windows.System.Power.PowerSupplyStatus PowerSupplyStatus
        {
            get;
        }
        int RemainingChargePercent
        {
            get;
        }
        global::System.TimeSpan RemainingDischargeTime
        {
            get;
        }
        global::Microsoft.Windows.System.Power.SystemSuspendStatus SystemSuspendStatus
        {
            get;
        }
        global::Microsoft.Windows.System.Power.UserPresenceStatus UserPresenceStatus
        {
            get;
        }
    }
    /// <summary>
    /// Second factory interface, with contract value (2U &lt;&lt; 16) = 131072. It adds only a
    /// synchronous EffectivePowerMode2.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (2U << 16 | 0U << 8 | 0U << 0))]
    [global::System.Runtime.InteropServices.Guid("61F3CC25-65B4-5DEF-9C9B-990CEF3B0833")]
    internal interface IPowerManagerStatics2
    {
        global::Microsoft.Windows.System.Power.EffectivePowerMode EffectivePowerMode2
        {
            get;
        }
    }
}
namespace ABI.Microsoft.Windows.System.Power
{
    /// <summary>
    /// ABI counterpart of IPowerManagerStatics2, carrying the same Guid and deriving from it. Its
    /// static state holds the vtable that native code calls through when a managed object
    /// implements the interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("61F3CC25-65B4-5DEF-9C9B-990CEF3B0833")]
    internal interface IPowerManagerStatics2 : global::Microsoft.Windows.System.Power.IPowerManagerStatics2
    {
        /// <summary>
        /// Address of the unmanaged vtable, filled in once by the static constructor below. The
        /// type is initialized before any code can read this field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IPowerManagerStatics2()
        {
            // Reserves room for the IInspectable slots plus one pointer. IInspectable has six
            // methods (three from IUnknown and three of its own), so on a 64-bit process this is 7
            // × 8 = 56 bytes. The shared IInspectable table is copied into the first six slots,
            // and slot 6, the first past them, then points at Do_Abi_get_EffectivePowerMode2_0.
            // Adding a method means growing this size along with the index.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPowerManagerStatics2), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.System.Power.EffectivePowerMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EffectivePowerMode2_0;
        }
        /// <summary>
        /// Native entry point for slot 6, callable only from unmanaged code using stdcall. It
        /// resolves thisPtr to the managed object, reads EffectivePowerMode2 and stores the result
        /// through value. It returns 0 (S_OK) on success and an HRESULT otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_EffectivePowerMode2_0(nint thisPtr, global::Microsoft.Windows.System.Power.EffectivePowerMode* value)
        {
            // __value starts at BatterySaver, numerically 0, matching the default written to
            // *value on the next line. That write happens before anything can throw, so a failed
            // call still leaves *value at 0.
            global::Microsoft.Windows.System.Power.EffectivePowerMode __value = global::Microsoft.Windows.System.Power.EffectivePowerMode.BatterySaver;
            *value = default;
            // An exception escaping an UnmanagedCallersOnly method would end the process rather
            // than reach the native caller, so every exception from the lookup or the property
            // read is caught here.
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics2>(thisPtr).EffectivePowerMode2;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // retrieve details about the failure. The handler returns that HRESULT instead of
                // rethrowing, and *value keeps the 0 written earlier.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace Microsoft.Windows.System.Power
{
    /// <summary>
    /// Static entry point for reading power state and subscribing to change events. Each member
    /// hands one of two lazily created interface references to a matching helper in the ABI
    /// namespace. The only state kept here is those two references and the factory, and no value is
    /// cached.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public static class PowerManager
    {
        /// <summary>
        /// Backing fields for the two interface references, null until first use. volatile makes a
        /// reference published by one thread visible to other threads that read the field without a
        /// lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2;
        /// <summary>
        /// Returns the factory viewed as whatever interface the caller names, without going through
        /// the two cached references.
        /// </summary>
        public static TInterface As<TInterface>()
        {
            return _factory.AsInterface<TInterface>();
        }
        /// <summary>
        /// Creates the reference on first use. Several threads may race here, each asking the
        /// factory for the interface by its ID. CompareExchange stores a result only while the
        /// field is still null, and the method returns the field rather than its own result, so
        /// every caller ends up sharing the first stored reference.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics()
        {
            // The interface ID is built from the 16 bytes listed. The Guid(ReadOnlySpan<byte>)
            // constructor reads the first three Guid fields little-endian, so the byte order must
            // stay exactly as written.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _factory._As(new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 0xcc, 0x54, 0x35, 0xfa, 0x1c, 0xbe, 0x4c, 0x53, 0xbf, 0xf8, 0x72, 0xdf, 0x78, 0xe9, 0xf4, 0xa4 }))), null);
            return ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics;
        }
        /// <summary>
        /// Fast path: once the field is set, the reference is returned without calling the factory
        /// again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics => ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics ?? Make___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics();
        /// <summary>
        /// Same pattern for the second interface. It is requested only the first time
        /// EffectivePowerMode2 is read, so the other members never depend on it.
        /// </summary>
        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2, _factory._As(new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 0x25, 0xcc, 0xf3, 0x61, 0xb4, 0x65, 0xef, 0x5d, 0x9c, 0x9b, 0x99, 0x0c, 0xef, 0x3b, 0x08, 0x33 }))), null);
            return ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2;
        }
        private static global::WinRT.IObjectReference _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2 => ___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2 ?? Make___objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2();
        /// <summary>
        /// Each getter passes the first interface reference to its matching helper and returns
        /// whatever that helper returns. No value is stored on the managed side.
        /// </summary>
        public static global::Microsoft.Windows.System.Power.BatteryStatus BatteryStatus => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_BatteryStatus(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        public static global::Microsoft.Windows.System.Power.DisplayStatus DisplayStatus => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_DisplayStatus(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        /// <summary>
        /// Returns the IAsyncOperation itself, not the mode. Callers must await it, or read
        /// EffectivePowerMode2 for a direct value.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.System.Power.EffectivePowerMode> EffectivePowerMode => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_EffectivePowerMode(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        public static global::Microsoft.Windows.System.Power.EnergySaverStatus EnergySaverStatus => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_EnergySaverStatus(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        public static global::Microsoft.Windows.System.Power.PowerSourceKind PowerSourceKind => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_PowerSourceKind(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        public static global::Microsoft.Windows.System.Power.PowerSupplyStatus PowerSupplyStatus => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_PowerSupplyStatus(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        /// <summary>
        /// The int comes straight from the helper, and no range check is applied here.
        /// </summary>
        public static int RemainingChargePercent => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_RemainingChargePercent(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        public static global::System.TimeSpan RemainingDischargeTime => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_RemainingDischargeTime(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        public static global::Microsoft.Windows.System.Power.SystemSuspendStatus SystemSuspendStatus => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_SystemSuspendStatus(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        public static global::Microsoft.Windows.System.Power.UserPresenceStatus UserPresenceStatus => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.get_UserPresenceStatus(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics);
        /// <summary>
        /// Add and remove both fetch a pair from the helper, passing the same interface reference
        /// as both arguments. Item1 is invoked with the handler to subscribe and Item2 to
        /// unsubscribe, and all ten events below follow this same shape.
        /// </summary>
        public static event global::System.EventHandler<object> BatteryStatusChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_BatteryStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_BatteryStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> DisplayStatusChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_DisplayStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_DisplayStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> EffectivePowerModeChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_EffectivePowerModeChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_EffectivePowerModeChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> EnergySaverStatusChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_EnergySaverStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_EnergySaverStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> PowerSourceKindChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_PowerSourceKindChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_PowerSourceKindChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> PowerSupplyStatusChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_PowerSupplyStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_PowerSupplyStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> RemainingChargePercentChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingChargePercentChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingChargePercentChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> RemainingDischargeTimeChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingDischargeTimeChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingDischargeTimeChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        /// <summary>
        /// This event has no matching status property on this class, so handlers get only the
        /// notification.
        /// </summary>
        public static event global::System.EventHandler<object> SystemIdleStatusChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_SystemIdleStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_SystemIdleStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> SystemSuspendStatusChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_SystemSuspendStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_SystemSuspendStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        public static event global::System.EventHandler<object> UserPresenceStatusChanged
        {
            add => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_UserPresenceStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item1(value);
            remove => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStaticsMethods.Get_UserPresenceStatusChanged(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics, _objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics).Item2(value);
        }
        /// <summary>
        /// The only member that uses the second interface reference. It returns the mode
        /// synchronously instead of through an asynchronous operation.
        /// </summary>
        public static global::Microsoft.Windows.System.Power.EffectivePowerMode EffectivePowerMode2 => global::ABI.Microsoft.Windows.System.Power.IPowerManagerStatics2Methods.get_EffectivePowerMode2(_objRef_global__Microsoft_Windows_System_Power_IPowerManagerStatics2);
        /// <summary>
        /// Activation factory for the runtime class, created by a static field initializer that
        /// runs before the field's first use. It is shared by As, by both Make methods and, through
        /// them, by every property and event above.
        /// </summary>
        internal static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Microsoft.Windows.System.Power", "Microsoft.Windows.System.Power.PowerManager");
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum PowerSourceKind : int
    {
        /// <summary>
        /// AC is 0, so default(PowerSourceKind) reads as AC.
        /// </summary>
        AC = 0,
        DC = 1
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum PowerSupplyStatus : int
    {
        /// <summary>
        /// NotPresent at 0 is also default(PowerSupplyStatus).
        /// </summary>
        NotPresent = 0,
        Inadequate = 1,
        Adequate = 2
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum SystemSuspendStatus : int
    {
        /// <summary>
        /// Uninitialized at 0 is what default gives, separate from the three transition values.
        /// </summary>
        Uninitialized = 0,
        Entering = 1,
        AutoResume = 2,
        ManualResume = 3
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Microsoft.Windows.System.Power.PowerNotificationsContract), (1U << 16 | 0U << 8 | 0U << 0))]
    public enum UserPresenceStatus : int
    {
        /// <summary>
        /// Present is 0, so default(UserPresenceStatus) reads as Present rather than Absent.
        /// </summary>
        Present = 0,
        Absent = 1
    }
    /// <summary>
    /// Empty enum with no members, used only as the type named in each ContractVersionAttribute
    /// here.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Microsoft.Windows.System.Power")]
    public enum PowerNotificationsContract
    {
    }
}
namespace WinRT
{
    /// <summary>
    /// Matches the start of a COM object, whose first field is its vtable pointer. Reading an
    /// object pointer as a VftblPtr therefore yields the vtable address in Vftbl.
    /// </summary>
    internal unsafe struct VftblPtr
    {
        public nint Vftbl;
    }
}
namespace WinRT.Interop
{
    /// <summary>
    /// Vtable layout of a delegate interface: the three IUnknown slots come first, so Invoke sits
    /// in slot 3.
    /// </summary>
    internal unsafe struct IDelegateVftbl
    {
        public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl;
        public nint Invoke;
    }
}
