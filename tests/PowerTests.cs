/*
 * Checks each PowerManager property and its change event through the registered power host, whose
 * setters change a value and raise the matching event. ReadOnEachEvent attaches a handler that
 * reads the property, runs one change and detaches the handler again, so a one-element result
 * shows both the new value and that exactly one event was raised. The host is created once in the
 * static constructor and kept in a static field that all tests share.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Hosts;
using Microsoft.Windows.System.Power;
using Xunit;

namespace Tests
{
    public class PowerTests
    {
        /// <summary>
        /// Set only by the static constructor; every change in the tests goes through it.
        /// </summary>
        private static readonly PowerManagerHost Host;

        static PowerTests() => Host = PowerManagerHost.Register();

        /// <summary>Changes a value through the stand-in with a handler added; returns what the handler read back.</summary>
        private static List<T> ReadOnEachEvent<T>(Func<T> read, Action<EventHandler<object>> add, Action<EventHandler<object>> remove, Action change)
        {
            var seen = new List<T>();
            // Reads when the event fires, so the list shows the value a handler sees at that
            // moment, not a value read afterwards.
            EventHandler<object> handler = (sender, args) => seen.Add(read());
            add(handler);
            try
            {
                change();
            }
            finally
            {
                // Removes the handler even if the change throws, so later tests in the class do
                // not keep adding to this list.
                remove(handler);
            }
            return seen;
        }

        [Fact]
        public void BatteryStatusIsReadAndAnnounced()
        {
            // Set before the plain read, so the read does not depend on any earlier state.
            Host.SetBatteryStatus(BatteryStatus.Discharging);
            Assert.Equal(BatteryStatus.Discharging, PowerManager.BatteryStatus);
            Assert.Equal(new[] { BatteryStatus.Charging }, ReadOnEachEvent(() => PowerManager.BatteryStatus, h => PowerManager.BatteryStatusChanged += h, h => PowerManager.BatteryStatusChanged -= h, () => Host.SetBatteryStatus(BatteryStatus.Charging)));
        }

        [Fact]
        public void RemainingChargePercentIsReadAndAnnounced()
        {
            Assert.Equal(new[] { 42 }, ReadOnEachEvent(() => PowerManager.RemainingChargePercent, h => PowerManager.RemainingChargePercentChanged += h, h => PowerManager.RemainingChargePercentChanged -= h, () => Host.SetRemainingChargePercent(42)));
        }

        [Fact]
        public void RemainingDischargeTimeKeepsItsTicks()
        {
            // 123,456,789,012 ticks is 12,345.6789012 seconds, not a whole number of milliseconds,
            // so equality shows that no tick is lost.
            TimeSpan time = TimeSpan.FromTicks(123_456_789_012);
            Assert.Equal(new[] { time }, ReadOnEachEvent(() => PowerManager.RemainingDischargeTime, h => PowerManager.RemainingDischargeTimeChanged += h, h => PowerManager.RemainingDischargeTimeChanged -= h, () => Host.SetRemainingDischargeTime(time)));
        }

        [Fact]
        public void PowerSupplyAndSourceAreReadAndAnnounced()
        {
            Assert.Equal(new[] { PowerSupplyStatus.Inadequate }, ReadOnEachEvent(() => PowerManager.PowerSupplyStatus, h => PowerManager.PowerSupplyStatusChanged += h, h => PowerManager.PowerSupplyStatusChanged -= h, () => Host.SetPowerSupplyStatus(PowerSupplyStatus.Inadequate)));
            Assert.Equal(new[] { PowerSourceKind.AC }, ReadOnEachEvent(() => PowerManager.PowerSourceKind, h => PowerManager.PowerSourceKindChanged += h, h => PowerManager.PowerSourceKindChanged -= h, () => Host.SetPowerSourceKind(PowerSourceKind.AC)));
        }

        [Fact]
        public void EnergySaverStatusIsReadAndAnnounced()
        {
            Assert.Equal(new[] { EnergySaverStatus.On }, ReadOnEachEvent(() => PowerManager.EnergySaverStatus, h => PowerManager.EnergySaverStatusChanged += h, h => PowerManager.EnergySaverStatusChanged -= h, () => Host.SetEnergySaverStatus(EnergySaverStatus.On)));
        }

        [Fact]
        public async Task EffectivePowerModeIsReadBothWaysAndAnnounced()
        {
            Assert.Equal(new[] { EffectivePowerMode.MaxPerformance }, ReadOnEachEvent(() => PowerManager.EffectivePowerMode2, h => PowerManager.EffectivePowerModeChanged += h, h => PowerManager.EffectivePowerModeChanged -= h, () => Host.SetEffectivePowerMode(EffectivePowerMode.MaxPerformance)));
            Assert.Equal(EffectivePowerMode.MaxPerformance, await PowerManager.EffectivePowerMode);
        }

        [Fact]
        public void DisplayStatusIsReadAndAnnounced()
        {
            Assert.Equal(new[] { DisplayStatus.Dimmed }, ReadOnEachEvent(() => PowerManager.DisplayStatus, h => PowerManager.DisplayStatusChanged += h, h => PowerManager.DisplayStatusChanged -= h, () => Host.SetDisplayStatus(DisplayStatus.Dimmed)));
        }

        [Fact]
        public void UserPresenceStatusIsReadAndAnnounced()
        {
            Assert.Equal(new[] { UserPresenceStatus.Absent }, ReadOnEachEvent(() => PowerManager.UserPresenceStatus, h => PowerManager.UserPresenceStatusChanged += h, h => PowerManager.UserPresenceStatusChanged -= h, () => Host.SetUserPresenceStatus(UserPresenceStatus.Absent)));
        }

        [Fact]
        public void SystemSuspendStatusIsReadAndAnnounced()
        {
            Assert.Equal(new[] { SystemSuspendStatus.ManualResume }, ReadOnEachEvent(() => PowerManager.SystemSuspendStatus, h => PowerManager.SystemSuspendStatusChanged += h, h => PowerManager.SystemSuspendStatusChanged -= h, () => Host.SetSystemSuspendStatus(SystemSuspendStatus.ManualResume)));
        }

        [Fact]
        public void SystemIdleIsAnnounced()
        {
            // The idle event carries no value, so each read adds true and Assert.Single counts
            // exactly one event.
            Assert.Single(ReadOnEachEvent(() => true, h => PowerManager.SystemIdleStatusChanged += h, h => PowerManager.SystemIdleStatusChanged -= h, Host.GoIdle));
        }

        [Fact]
        public void RemovedHandlerIsNoLongerCalledWhileOthersAre()
        {
            int first = 0, second = 0;
            EventHandler<object> one = (sender, args) => first++;
            EventHandler<object> two = (sender, args) => second++;

            PowerManager.DisplayStatusChanged += one;
            PowerManager.DisplayStatusChanged += two;
            // Both handlers run on this change, giving (1, 1).
            Host.SetDisplayStatus(DisplayStatus.Off);
            PowerManager.DisplayStatusChanged -= one;
            // Only the second handler remains, giving (1, 2).
            Host.SetDisplayStatus(DisplayStatus.On);
            PowerManager.DisplayStatusChanged -= two;
            // No handler is attached, so the counts stay at (1, 2).
            Host.SetDisplayStatus(DisplayStatus.Off);
            PowerManager.DisplayStatusChanged += one;
            Host.SetDisplayStatus(DisplayStatus.On);
            PowerManager.DisplayStatusChanged -= one;

            Assert.Equal((2, 2), (first, second));
        }
    }
}
