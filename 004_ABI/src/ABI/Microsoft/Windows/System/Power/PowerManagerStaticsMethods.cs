/*
 * Reads power and presence status from a native WinRT object, and builds event sources for its
 * change notifications, by calling straight into that object's vtable. Each property getter passes
 * its vtable index to Get<T>. Get<T> reads the vtable from the object reference, calls the entry
 * with a pointer to a stack value, and turns a failing HRESULT into an exception. For every event
 * whose getter is here, the add entry sits one slot after the getter. CreateEventSource pairs that
 * add entry with the remove entry that follows it. The second class reads one value at index 6 of
 * a separate interface.
 */
namespace ABI.Microsoft.Windows.System.Power
{
    internal static unsafe partial class IPowerManagerStaticsMethods
    {
        /// <summary>
        /// Each getter passes the vtable index of its native accessor. Enum results work with
        /// Get&lt;T&gt; because enums meet the unmanaged constraint and are written by the native
        /// side as their underlying integer.
        /// </summary>
        public static global::Microsoft.Windows.System.Power.BatteryStatus get_BatteryStatus(global::WinRT.IObjectReference _obj) => Get<global::Microsoft.Windows.System.Power.BatteryStatus>(_obj, 9);
        public static global::Microsoft.Windows.System.Power.DisplayStatus get_DisplayStatus(global::WinRT.IObjectReference _obj) => Get<global::Microsoft.Windows.System.Power.DisplayStatus>(_obj, 24);
        public static global::Microsoft.Windows.System.Power.EnergySaverStatus get_EnergySaverStatus(global::WinRT.IObjectReference _obj) => Get<global::Microsoft.Windows.System.Power.EnergySaverStatus>(_obj, 6);
        public static global::Microsoft.Windows.System.Power.PowerSourceKind get_PowerSourceKind(global::WinRT.IObjectReference _obj) => Get<global::Microsoft.Windows.System.Power.PowerSourceKind>(_obj, 21);
        public static global::Microsoft.Windows.System.Power.PowerSupplyStatus get_PowerSupplyStatus(global::WinRT.IObjectReference _obj) => Get<global::Microsoft.Windows.System.Power.PowerSupplyStatus>(_obj, 12);
        public static int get_RemainingChargePercent(global::WinRT.IObjectReference _obj) => Get<int>(_obj, 15);
        public static global::Microsoft.Windows.System.Power.SystemSuspendStatus get_SystemSuspendStatus(global::WinRT.IObjectReference _obj) => Get<global::Microsoft.Windows.System.Power.SystemSuspendStatus>(_obj, 35);
        public static global::Microsoft.Windows.System.Power.UserPresenceStatus get_UserPresenceStatus(global::WinRT.IObjectReference _obj) => Get<global::Microsoft.Windows.System.Power.UserPresenceStatus>(_obj, 32);
        /// <summary>
        /// The native long is used directly as TimeSpan ticks of 100 nanoseconds each, so no
        /// scaling is applied: a raw 36,000,000,000 becomes exactly one hour.
        /// </summary>
        public static global::System.TimeSpan get_RemainingDischargeTime(global::WinRT.IObjectReference _obj) => global::System.TimeSpan.FromTicks(Get<long>(_obj, 18));

        /// <summary>
        /// Shared body for every value-type getter above. Only the slot and T differ between them,
        /// so the vtable signature is the same shape for all of them: this, a pointer to the
        /// result, and an HRESULT back.
        /// </summary>
        private static T Get<T>(global::WinRT.IObjectReference _obj, int slot) where T : unmanaged
        {
            // ThisPtr is read once and used both to find the vtable and as the first argument of
            // the call.
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the native method always writes into an initialised location;
            // on a failing HRESULT the exception is thrown before this value is returned.
            T __retval = default;
            // The object's first field is its vtable pointer. Dereferencing ThisPtr cast to
            // pointer-to-pointer yields the vtable, and [slot] selects the function. Nothing
            // checks the signature at run time, so a wrong slot or type calls the wrong native
            // code.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, T*, int>**)ThisPtr)[slot](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The only getter that does not use Get&lt;T&gt;. Slot 29 returns an interface pointer
        /// that has to be wrapped as an IAsyncOperation and then released, which Get&lt;T&gt; does
        /// not do.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.System.Power.EffectivePowerMode> get_EffectivePowerMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[29](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.System.Power.EffectivePowerMode>>.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, so the raw reference handed back by slot 29 is
                // released once FromAbi has wrapped it.
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.System.Power.EffectivePowerMode>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Each creator passes the add slot of one change event. For example, battery status uses
        /// add at 10 and remove at 11, one and two slots after its getter at 9.
        /// </summary>
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateBatteryStatusChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 10);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateDisplayStatusChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 25);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateEffectivePowerModeChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 30);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateEnergySaverStatusChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 7);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreatePowerSourceKindChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 22);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreatePowerSupplyStatusChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 13);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateRemainingChargePercentChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 16);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateRemainingDischargeTimeChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 19);
        /// <summary>
        /// The only event here without a matching getter in this class; its add entry is 27 and its
        /// remove entry is 28.
        /// </summary>
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateSystemIdleStatusChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 27);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateSystemSuspendStatusChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 36);
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateUserPresenceStatusChangedEventSource(global::WinRT.IObjectReference _obj) => CreateEventSource(_obj, 33);

        /// <summary>An event's source over its add slot and the remove slot that follows it.</summary>
        private static global::WinRT.EventSource<global::System.EventHandler<object>> CreateEventSource(global::WinRT.IObjectReference _obj, int addSlot) =>
            new global::WinRT.EventSource<global::System.EventHandler<object>>(_obj,
                (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[addSlot],
                (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[addSlot + 1]);
    }

    /// <summary>
    /// A separate interface whose own vtable starts its custom entries at index 6, so its indices
    /// are unrelated to those of the class above.
    /// </summary>
    internal static class IPowerManagerStatics2Methods
    {
        public static unsafe global::Microsoft.Windows.System.Power.EffectivePowerMode get_EffectivePowerMode2(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Windows.System.Power.EffectivePowerMode __retval = default;
            // Index 6 is the first entry after the IInspectable part of the vtable; the enum is
            // written straight into __retval.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Windows.System.Power.EffectivePowerMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }
    }
}
