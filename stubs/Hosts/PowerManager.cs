// Stand-in for the operating system's power manager, registered as the runtime class
// Microsoft.Windows.System.Power.PowerManager. It holds each value in memory, as the machine's
// battery, supply, display and presence sensors are not here. Its Set* calls stand in for that
// hardware: each changes a value and raises the matching event to the handlers the part added.
using System;
using System.Threading.Tasks;
using Microsoft.Windows.System.Power;
using Windows.Foundation;
using WinRT;

namespace Hosts
{
    public sealed class PowerManagerHost : IPowerManagerStatics, IPowerManagerStatics2
    {
        /// <summary>The one power manager of this process: the part keeps its statics once it has them.</summary>
        public static readonly PowerManagerHost Current = new PowerManagerHost();

        private PowerManagerHost()
        {
        }

        public static PowerManagerHost Register()
        {
            ActivationFactory.Register("Microsoft.Windows.System.Power.PowerManager", Current);
            return Current;
        }

        public event EventHandler<object> BatteryStatusChanged;
        public event EventHandler<object> DisplayStatusChanged;
        public event EventHandler<object> EffectivePowerModeChanged;
        public event EventHandler<object> EnergySaverStatusChanged;
        public event EventHandler<object> PowerSourceKindChanged;
        public event EventHandler<object> PowerSupplyStatusChanged;
        public event EventHandler<object> RemainingChargePercentChanged;
        public event EventHandler<object> RemainingDischargeTimeChanged;
        public event EventHandler<object> SystemIdleStatusChanged;
        public event EventHandler<object> SystemSuspendStatusChanged;
        public event EventHandler<object> UserPresenceStatusChanged;

        public BatteryStatus BatteryStatus { get; private set; } = BatteryStatus.Discharging;
        public DisplayStatus DisplayStatus { get; private set; } = DisplayStatus.On;
        public EnergySaverStatus EnergySaverStatus { get; private set; } = EnergySaverStatus.Off;
        public PowerSourceKind PowerSourceKind { get; private set; } = PowerSourceKind.DC;
        public PowerSupplyStatus PowerSupplyStatus { get; private set; } = PowerSupplyStatus.NotPresent;
        public int RemainingChargePercent { get; private set; } = 80;
        public TimeSpan RemainingDischargeTime { get; private set; } = TimeSpan.FromMinutes(150);
        public SystemSuspendStatus SystemSuspendStatus { get; private set; } = SystemSuspendStatus.Uninitialized;
        public UserPresenceStatus UserPresenceStatus { get; private set; } = UserPresenceStatus.Present;
        public global::Microsoft.Windows.System.Power.EffectivePowerMode EffectivePowerMode2 { get; private set; } = global::Microsoft.Windows.System.Power.EffectivePowerMode.Balanced;

        /// <summary>The mode is worked out off the caller's thread, as the system's power policy answers it.</summary>
        public IAsyncOperation<global::Microsoft.Windows.System.Power.EffectivePowerMode> EffectivePowerMode => Task.Run(() => EffectivePowerMode2).AsAsyncOperation();

        public void SetBatteryStatus(BatteryStatus value) => Raise(BatteryStatusChanged, () => BatteryStatus = value);
        public void SetDisplayStatus(DisplayStatus value) => Raise(DisplayStatusChanged, () => DisplayStatus = value);
        public void SetEffectivePowerMode(global::Microsoft.Windows.System.Power.EffectivePowerMode value) => Raise(EffectivePowerModeChanged, () => EffectivePowerMode2 = value);
        public void SetEnergySaverStatus(EnergySaverStatus value) => Raise(EnergySaverStatusChanged, () => EnergySaverStatus = value);
        public void SetPowerSourceKind(PowerSourceKind value) => Raise(PowerSourceKindChanged, () => PowerSourceKind = value);
        public void SetPowerSupplyStatus(PowerSupplyStatus value) => Raise(PowerSupplyStatusChanged, () => PowerSupplyStatus = value);
        public void SetRemainingChargePercent(int value) => Raise(RemainingChargePercentChanged, () => RemainingChargePercent = value);
        public void SetRemainingDischargeTime(TimeSpan value) => Raise(RemainingDischargeTimeChanged, () => RemainingDischargeTime = value);
        public void SetSystemSuspendStatus(SystemSuspendStatus value) => Raise(SystemSuspendStatusChanged, () => SystemSuspendStatus = value);
        public void SetUserPresenceStatus(UserPresenceStatus value) => Raise(UserPresenceStatusChanged, () => UserPresenceStatus = value);

        /// <summary>The system has gone idle: nothing to read back, only the event.</summary>
        public void GoIdle() => Raise(SystemIdleStatusChanged, () => { });

        /// <summary>Changes the value, then calls the handlers; like the system's, they get neither sender nor arguments.</summary>
        private static void Raise(EventHandler<object> handlers, Action change)
        {
            change();
            handlers?.Invoke(null, null);
        }
    }
}
