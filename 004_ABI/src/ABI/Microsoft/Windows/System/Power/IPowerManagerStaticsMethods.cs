/*
 * Keeps one event source per owning object for each of eleven change events, so that repeated
 * subscriptions through the same owner share one event source. Each event has the same four parts:
 * a volatile static table field, a factory that installs the table once, a property that returns
 * the table and creates it on first use, and a public getter. The getter looks up or creates the
 * owner's event source and returns its add and remove delegates. The tables are keyed weakly by
 * the owner object, so an entry lasts only as long as the owner is reachable. No particular order
 * of calls is needed.
 */
#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value 'null'

#pragma warning disable 1591

namespace ABI.Microsoft.Windows.System.Power
{
    using global::Microsoft.Windows.System.Power;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IPowerManagerStaticsMethods
    {
        /// <summary>
        /// Stays null until the first battery-status lookup. It is marked volatile so that a thread
        /// reading it after another thread has published the table sees the finished reference, not
        /// a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _BatteryStatusChanged_;

        /// <summary>
        /// Builds the table at most once per process. Several threads may each allocate a candidate
        /// table, but only one of them is installed.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeBatteryStatusChangedTable()
        {
            // Replaces the field only while it is still null. A thread that loses the race throws
            // its new table away, so every caller ends up sharing the winner's table.
            Interlocked.CompareExchange(ref _BatteryStatusChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            // Reads the field again instead of returning the local allocation, so a thread that
            // lost the race returns the installed table.
            return _BatteryStatusChanged_;
        }

        /// <summary>
        /// Reads the field first and calls the factory only when it is null. After the first call,
        /// later reads cost one volatile read.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _BatteryStatusChanged => _BatteryStatusChanged_ ?? MakeBatteryStatusChangedTable();

        /// <summary>
        /// Returns the subscribe and unsubscribe actions for one owner. _obj is the native object
        /// reference used to build the event source, and _thisObj is the key under which that
        /// source is cached.
        /// </summary>
        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_BatteryStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Because the key is
            // held weakly, the entry is dropped once the owner is collected. The lambda ignores
            // its key and captures _obj, so a second call with the same owner but a different _obj
            // still gets the source built from the first _obj. If two threads race on a new key,
            // the factory may run twice, but only one source is stored and returned to both.
            var eventSource = _BatteryStatusChanged.GetValue(_thisObj, (key) => CreateBatteryStatusChangedEventSource(_obj));
            // The caller receives the pair as a tuple and applies add or remove to a handler; this
            // method does not subscribe anything itself.
            return eventSource.EventActions;
        }

        /// <summary>
        /// Display-status table, null until first use and published the same way as the battery
        /// table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _DisplayStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeDisplayStatusChangedTable()
        {
            // Installs the display table only if none exists yet.
            Interlocked.CompareExchange(ref _DisplayStatusChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _DisplayStatusChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _DisplayStatusChanged => _DisplayStatusChanged_ ?? MakeDisplayStatusChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_DisplayStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds the display-status source from _obj on the first lookup for this owner and
            // reuses it afterwards.
            var eventSource = _DisplayStatusChanged.GetValue(_thisObj, (key) => CreateDisplayStatusChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// Effective-power-mode table, lazily published through the factory below.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _EffectivePowerModeChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeEffectivePowerModeChangedTable()
        {
            // Installs the table only if none exists yet; the losing allocation is discarded.
            Interlocked.CompareExchange(ref _EffectivePowerModeChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _EffectivePowerModeChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _EffectivePowerModeChanged => _EffectivePowerModeChanged_ ?? MakeEffectivePowerModeChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_EffectivePowerModeChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the effective-power-mode source for a new owner, or returns the cached one.
            var eventSource = _EffectivePowerModeChanged.GetValue(_thisObj, (key) => CreateEffectivePowerModeChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// Energy-saver-status table, one instance shared by all owners.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _EnergySaverStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeEnergySaverStatusChangedTable()
        {
            // Installs the energy-saver table only if none exists yet.
            Interlocked.CompareExchange(ref _EnergySaverStatusChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _EnergySaverStatusChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _EnergySaverStatusChanged => _EnergySaverStatusChanged_ ?? MakeEnergySaverStatusChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_EnergySaverStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up the energy-saver source by owner, creating it from _obj only on the first
            // lookup.
            var eventSource = _EnergySaverStatusChanged.GetValue(_thisObj, (key) => CreateEnergySaverStatusChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// Power-source-kind table, created on first access.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _PowerSourceKindChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakePowerSourceKindChangedTable()
        {
            // Installs the power-source-kind table only if none exists yet.
            Interlocked.CompareExchange(ref _PowerSourceKindChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _PowerSourceKindChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _PowerSourceKindChanged => _PowerSourceKindChanged_ ?? MakePowerSourceKindChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_PowerSourceKindChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same owner-keyed lookup for power-source-kind changes; a later _obj for an owner
            // that is already cached is not used.
            var eventSource = _PowerSourceKindChanged.GetValue(_thisObj, (key) => CreatePowerSourceKindChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// Power-supply-status table, published lazily and read through the property below.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _PowerSupplyStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakePowerSupplyStatusChangedTable()
        {
            // Installs the power-supply table only if none exists yet.
            Interlocked.CompareExchange(ref _PowerSupplyStatusChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _PowerSupplyStatusChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _PowerSupplyStatusChanged => _PowerSupplyStatusChanged_ ?? MakePowerSupplyStatusChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_PowerSupplyStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates or reuses the power-supply-status source for this owner and returns its add
            // and remove actions.
            var eventSource = _PowerSupplyStatusChanged.GetValue(_thisObj, (key) => CreatePowerSupplyStatusChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// Remaining-charge-percent table, null until the first lookup.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _RemainingChargePercentChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeRemainingChargePercentChangedTable()
        {
            // Installs the remaining-charge table only if none exists yet.
            Interlocked.CompareExchange(ref _RemainingChargePercentChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _RemainingChargePercentChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _RemainingChargePercentChanged => _RemainingChargePercentChanged_ ?? MakeRemainingChargePercentChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_RemainingChargePercentChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Owner-keyed lookup for remaining-charge changes; the entry is released when the
            // owner is collected.
            var eventSource = _RemainingChargePercentChanged.GetValue(_thisObj, (key) => CreateRemainingChargePercentChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// Remaining-discharge-time table, lazily created like the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _RemainingDischargeTimeChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeRemainingDischargeTimeChangedTable()
        {
            // Installs the discharge-time table only if none exists yet.
            Interlocked.CompareExchange(ref _RemainingDischargeTimeChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _RemainingDischargeTimeChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _RemainingDischargeTimeChanged => _RemainingDischargeTimeChanged_ ?? MakeRemainingDischargeTimeChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_RemainingDischargeTimeChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates the discharge-time source on the first lookup for this owner and reuses it
            // for later subscriptions.
            var eventSource = _RemainingDischargeTimeChanged.GetValue(_thisObj, (key) => CreateRemainingDischargeTimeChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// System-idle-status table, shared by all owners once it is installed.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _SystemIdleStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeSystemIdleStatusChangedTable()
        {
            // Installs the idle-status table only if none exists yet.
            Interlocked.CompareExchange(ref _SystemIdleStatusChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _SystemIdleStatusChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _SystemIdleStatusChanged => _SystemIdleStatusChanged_ ?? MakeSystemIdleStatusChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_SystemIdleStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Looks up or builds the system-idle source for this owner.
            var eventSource = _SystemIdleStatusChanged.GetValue(_thisObj, (key) => CreateSystemIdleStatusChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// System-suspend-status table, null until the first lookup.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _SystemSuspendStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeSystemSuspendStatusChangedTable()
        {
            // Installs the suspend-status table only if none exists yet.
            Interlocked.CompareExchange(ref _SystemSuspendStatusChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _SystemSuspendStatusChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _SystemSuspendStatusChanged => _SystemSuspendStatusChanged_ ?? MakeSystemSuspendStatusChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_SystemSuspendStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Creates or reuses the system-suspend source for this owner.
            var eventSource = _SystemSuspendStatusChanged.GetValue(_thisObj, (key) => CreateSystemSuspendStatusChangedEventSource(_obj));
            return eventSource.EventActions;
        }

        /// <summary>
        /// User-presence-status table, the last of the eleven, following the same lazy pattern.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<EventHandler<object>>> _UserPresenceStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> MakeUserPresenceStatusChangedTable()
        {
            // Installs the user-presence table only if none exists yet.
            Interlocked.CompareExchange(ref _UserPresenceStatusChanged_, new ConditionalWeakTable<object, EventSource<EventHandler<object>>>(), null);
            return _UserPresenceStatusChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<EventHandler<object>>> _UserPresenceStatusChanged => _UserPresenceStatusChanged_ ?? MakeUserPresenceStatusChangedTable();

        public static (Action<EventHandler<object>> add, Action<EventHandler<object>> remove) Get_UserPresenceStatusChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns this owner's user-presence add and remove actions, building the source from
            // _obj only if the owner has no entry yet.
            var eventSource = _UserPresenceStatusChanged.GetValue(_thisObj, (key) => CreateUserPresenceStatusChangedEventSource(_obj));
            return eventSource.EventActions;
        }
    }
}
