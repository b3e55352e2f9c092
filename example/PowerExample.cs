// Part 004's jobs: each value of the power manager is read, changed by the stand-in (which stands in
// for the hardware) and read back when its event comes; a handler removed with -= is called no more.
using System;
using Microsoft.Windows.System.Power;

public static class PowerExample
{
    /// <summary>
    /// Runs one Job per power value against a single registered host, in a fixed order, and returns
    /// 0 whatever was printed, so the exit code says nothing about the results.
    /// </summary>
    public static int Run()
    {
        // Registered before any PowerManager member is read; its setters become the set argument
        // of each job below.
        Hosts.PowerManagerHost host = Hosts.PowerManagerHost.Register();
        // Each call pairs a reader with the add and remove of the matching changed event and the
        // host's setter; the first value is set while the handler is attached, the second after it
        // is removed.
        Job("BatteryStatus", () => PowerManager.BatteryStatus, h => PowerManager.BatteryStatusChanged += h, h => PowerManager.BatteryStatusChanged -= h, host.SetBatteryStatus, BatteryStatus.Charging, BatteryStatus.Idle);
        Job("RemainingChargePercent", () => PowerManager.RemainingChargePercent, h => PowerManager.RemainingChargePercentChanged += h, h => PowerManager.RemainingChargePercentChanged -= h, host.SetRemainingChargePercent, 81, 100);
        Job("RemainingDischargeTime", () => PowerManager.RemainingDischargeTime, h => PowerManager.RemainingDischargeTimeChanged += h, h => PowerManager.RemainingDischargeTimeChanged -= h, host.SetRemainingDischargeTime, TimeSpan.FromMinutes(95.5), TimeSpan.FromHours(4));
        Job("PowerSupplyStatus", () => PowerManager.PowerSupplyStatus, h => PowerManager.PowerSupplyStatusChanged += h, h => PowerManager.PowerSupplyStatusChanged -= h, host.SetPowerSupplyStatus, PowerSupplyStatus.Adequate, PowerSupplyStatus.Inadequate);
        Job("PowerSourceKind", () => PowerManager.PowerSourceKind, h => PowerManager.PowerSourceKindChanged += h, h => PowerManager.PowerSourceKindChanged -= h, host.SetPowerSourceKind, PowerSourceKind.AC, PowerSourceKind.DC);
        Job("EnergySaverStatus", () => PowerManager.EnergySaverStatus, h => PowerManager.EnergySaverStatusChanged += h, h => PowerManager.EnergySaverStatusChanged -= h, host.SetEnergySaverStatus, EnergySaverStatus.On, EnergySaverStatus.Disabled);
        // The value comes from an async operation, so the reader blocks on AsTask().Result; since
        // the handler calls the reader, it blocks inside the event as well.
        Job("EffectivePowerMode (async)", () => PowerManager.EffectivePowerMode.AsTask().Result, h => PowerManager.EffectivePowerModeChanged += h, h => PowerManager.EffectivePowerModeChanged -= h, host.SetEffectivePowerMode, EffectivePowerMode.BetterBattery, EffectivePowerMode.GameMode);
        // Shares EffectivePowerModeChanged and SetEffectivePowerMode with the job above; only the
        // reader differs.
        Job("EffectivePowerMode2", () => PowerManager.EffectivePowerMode2, h => PowerManager.EffectivePowerModeChanged += h, h => PowerManager.EffectivePowerModeChanged -= h, host.SetEffectivePowerMode, EffectivePowerMode.HighPerformance, EffectivePowerMode.Balanced);
        Job("DisplayStatus", () => PowerManager.DisplayStatus, h => PowerManager.DisplayStatusChanged += h, h => PowerManager.DisplayStatusChanged -= h, host.SetDisplayStatus, DisplayStatus.Dimmed, DisplayStatus.Off);
        Job("UserPresenceStatus", () => PowerManager.UserPresenceStatus, h => PowerManager.UserPresenceStatusChanged += h, h => PowerManager.UserPresenceStatusChanged -= h, host.SetUserPresenceStatus, UserPresenceStatus.Absent, UserPresenceStatus.Present);
        Job("SystemSuspendStatus", () => PowerManager.SystemSuspendStatus, h => PowerManager.SystemSuspendStatusChanged += h, h => PowerManager.SystemSuspendStatusChanged -= h, host.SetSystemSuspendStatus, SystemSuspendStatus.Entering, SystemSuspendStatus.AutoResume);
        // Here T is string: the reader returns fixed text, the setter ignores its argument and
        // calls GoIdle, and the two values are only printed.
        Job("SystemIdleStatus", () => "(an event only)", h => PowerManager.SystemIdleStatusChanged += h, h => PowerManager.SystemIdleStatusChanged -= h, _ => host.GoIdle(), "idle", "idle again");
        return 0;
    }

    /// <summary>Reads a value, changes it with a handler added, then again with the handler removed.</summary>
    private static void Job<T>(string name, Func<object> read, Action<EventHandler<object>> add, Action<EventHandler<object>> remove, Action<T> set, T first, T second)
    {
        // Captured and counted up by the handler, then printed at the end; for example, one event
        // during the first set and none after removal leaves it at 1.
        int calls = 0;
        // Reads the value again rather than using args, so each event line shows what the manager
        // reports at that moment.
        EventHandler<object> handler = (sender, args) => Console.WriteLine($"  event {++calls}: {name} = {read()}");
        Console.WriteLine($"{name} = {read()}");
        add(handler);
        Console.WriteLine($"  stand-in changes it to {first}");
        set(first);
        // The same delegate instance that was added must be passed to -=, which is why the handler
        // is held in a local.
        remove(handler);
        set(second);
        Console.WriteLine($"  handler removed, stand-in changes it to {second}: {name} = {read()}; events seen: {calls}");
    }
}
