/*
 * Exposes a managed implementation of the power-status statics interface to native callers through
 * a hand-filled stdcall vtable. The static constructor allocates the vtable, copies the standard
 * IInspectable entries into its first six slots and points slots 6 through 37 at the Do_Abi
 * methods, whose numeric suffix is the slot index minus six. Each property getter resolves the
 * managed object behind the native this pointer, writes the value through the out pointer and
 * turns any exception into an HRESULT. Each event has its own lazily created table that maps a
 * managed instance to the tokens of handlers added from native code, so a later remove call can
 * find and unsubscribe the same delegate; AddHandler holds the add logic all events share.
 */
namespace ABI.Microsoft.Windows.System.Power
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Microsoft.Windows.System.Power;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The GUID attribute gives the interface identifier for this vtable; the interface derives
    /// from the projected interface of the same name, which is the type every Do_Abi method
    /// resolves thisPtr to.
    /// </summary>
    [Guid("FA3554CC-BE1C-534C-BFF8-72DF78E9F4A4")]
    internal unsafe interface IPowerManagerStatics : global::Microsoft.Windows.System.Power.IPowerManagerStatics
    {
        /// <summary>
        /// Native entry for slot 9 (suffix 3 plus six). UnmanagedCallersOnly with the stdcall
        /// convention lets the method's address be stored directly in the vtable for native
        /// callers; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_BatteryStatus_3(
            void* thisPtr,
            global::Microsoft.Windows.System.Power.BatteryStatus* value)
        {
            // The result goes through a local and is then copied out, and *value is zeroed before
            // the try, so a native caller that reads it after a failed call sees the enum's
            // default value.
            global::Microsoft.Windows.System.Power.BatteryStatus __value = default;
            *value = default;
            try
            {
                // FindObject maps the native this pointer back to the managed object; an exception
                // thrown by the property implementation surfaces here and is caught below.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).BatteryStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception as error information for the native caller
                // before the code is returned, so details beyond the bare HRESULT can be
                // retrieved.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to the failing HRESULT; *value still holds
                // the default written before the try.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, the only success code these entries return.
            return 0;
        }

        /// <summary>
        /// One table for this event, shared by every instance: ConditionalWeakTable holds its keys
        /// weakly, so an instance's entry and the tokens in it disappear once that managed object
        /// is collected. volatile makes the lazy read in the property see a table another thread
        /// has published.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _BatteryStatusChanged_tokenTables;

        /// <summary>
        /// Publishes a new table only if the field is still null; when two threads race, each may
        /// build one, but only the first swap succeeds and the other instance is simply dropped.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeBatteryStatusChangedTable()
        {
            Interlocked.CompareExchange(ref _BatteryStatusChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Reads the field again instead of returning the instance built above, because that
            // instance may have lost the race.
            return _BatteryStatusChanged_tokenTables;
        }

        /// <summary>
        /// Reading the field first means the table is allocated once, on the first add for this
        /// event, and later calls never allocate.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _BatteryStatusChanged_TokenTables => _BatteryStatusChanged_tokenTables ?? MakeBatteryStatusChangedTable();
        /// <summary>
        /// Slot 10. The lambda is the only part specific to this event: AddHandler calls it to
        /// perform the += on BatteryStatusChanged after the token has been recorded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_BatteryStatusChanged_4(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _BatteryStatusChanged_TokenTables, (__this, __handler) => __this.BatteryStatusChanged += __handler);

        /// <summary>
        /// Slot 11. Removal depends on the token AddHandler wrote: it is looked up in this
        /// instance's table to recover the exact delegate that was subscribed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_BatteryStatusChanged_5(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Resolves the same managed object the add call used, which is the key under which
                // its token table was stored.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // The three tests short-circuit: with no object, no table for this instance
                // (nothing was ever added to it) or a token the table does not hold, nothing is
                // unsubscribed and the call still reports success.
                if (__this is not null && 
                    _BatteryStatusChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // The delegate from the table, not a newly marshaled one, is removed, so -=
                    // matches the very instance that += attached.
                    __this.BatteryStatusChanged -= handler;
                }

                // Returns S_OK whether or not a handler was found for the token.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Unlike the getters, this path returns the exception's HResult directly without
                // calling SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 24 (suffix 18 plus six); same shape as the battery getter, reading DisplayStatus
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DisplayStatus_18(
            void* thisPtr,
            global::Microsoft.Windows.System.Power.DisplayStatus* value)
        {
            // Zeroing *value before the try gives the caller a defined enum value even when the
            // property throws.
            global::Microsoft.Windows.System.Power.DisplayStatus __value = default;
            *value = default;
            try
            {
                // The enum is written as is, with no conversion step, so the native layout of
                // DisplayStatus must match the managed enum.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).DisplayStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Failure path: the exception is kept as error information, then turned into an
                // HRESULT below.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after the value has been copied out.
            return 0;
        }

        /// <summary>
        /// Token table for DisplayStatusChanged, keyed weakly by instance like the other event
        /// tables.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _DisplayStatusChanged_tokenTables;

        /// <summary>
        /// Lazy, race-tolerant creation: only the first CompareExchange on a null field installs
        /// its table.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeDisplayStatusChangedTable()
        {
            Interlocked.CompareExchange(ref _DisplayStatusChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the field, not the local allocation, so every caller ends up with the one
            // published table.
            return _DisplayStatusChanged_tokenTables;
        }

        /// <summary>
        /// Returns the field when it is set, so MakeDisplayStatusChangedTable runs only while it is
        /// still null.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _DisplayStatusChanged_TokenTables => _DisplayStatusChanged_tokenTables ?? MakeDisplayStatusChangedTable();
        /// <summary>
        /// Slot 25; the lambda subscribes the marshaled handler to DisplayStatusChanged once
        /// AddHandler has stored it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_DisplayStatusChanged_19(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _DisplayStatusChanged_TokenTables, (__this, __handler) => __this.DisplayStatusChanged += __handler);

        /// <summary>
        /// Slot 26; the token from slot 25 identifies which stored delegate to detach.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_DisplayStatusChanged_20(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // The object lookup keys into the same weak table the add path filled.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // Any failed check skips the -= and falls through to success.
                if (__this is not null && 
                    _DisplayStatusChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the stored instance so the delegate equality check in -= succeeds.
                    __this.DisplayStatusChanged -= handler;
                }

                // Success is reported even when the token matched nothing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned without error information being recorded.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Table for EffectivePowerModeChanged; the same weak keying applies.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _EffectivePowerModeChanged_tokenTables;

        /// <summary>
        /// Creates the EffectivePowerModeChanged table on demand; a thread that loses the swap
        /// discards its instance.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeEffectivePowerModeChangedTable()
        {
            Interlocked.CompareExchange(ref _EffectivePowerModeChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Re-reading the field returns the winner of any race.
            return _EffectivePowerModeChanged_tokenTables;
        }

        /// <summary>
        /// The fast path is the plain field read; the factory runs only while the field is null.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _EffectivePowerModeChanged_TokenTables => _EffectivePowerModeChanged_tokenTables ?? MakeEffectivePowerModeChangedTable();
        /// <summary>
        /// Slot 29. Unlike the enum getters, this property yields an asynchronous operation object,
        /// so the result crosses as an interface pointer produced by MarshalInterface instead of a
        /// plain value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_EffectivePowerMode_23(
            void* thisPtr,
            IntPtr* value)
        {
            *value = default;
            // Both the lookup and the marshaling sit inside the try, so a failure in either leaves
            // *value at its zeroed default.
            try
            {
                *value = MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.System.Power.EffectivePowerMode>>.FromManaged(ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).EffectivePowerMode);
            }
            catch (Exception __exception__)
            {
                // Records the exception for the caller before the HRESULT is produced.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the caller gets a null pointer in *value together with the error
                // code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK; *value now holds the marshaled interface pointer.
            return 0;
        }

        /// <summary>
        /// Slot 30; subscribes to EffectivePowerModeChanged through the shared AddHandler path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_EffectivePowerModeChanged_24(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _EffectivePowerModeChanged_TokenTables, (__this, __handler) => __this.EffectivePowerModeChanged += __handler);

        /// <summary>
        /// Slot 31; looks up and detaches the handler recorded under the given token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_EffectivePowerModeChanged_25(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Resolves the instance whose table holds the token.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // No instance, no table or an unknown token leaves the event untouched.
                if (__this is not null && 
                    _EffectivePowerModeChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the delegate instance that was stored at add time.
                    __this.EffectivePowerModeChanged -= handler;
                }

                // S_OK regardless of whether a handler was removed.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Error path returns the HResult without SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 6, the first entry after the six IInspectable ones; it returns EnergySaverStatus
        /// through the same copy-out pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_EnergySaverStatus_0(
            void* thisPtr,
            global::Microsoft.Windows.System.Power.EnergySaverStatus* value)
        {
            // The local starts at the enum default and is overwritten only once the property read
            // succeeds.
            global::Microsoft.Windows.System.Power.EnergySaverStatus __value = default;
            *value = default;
            try
            {
                // If the property throws, the assignment below never runs and *value keeps the
                // default written before the try.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).EnergySaverStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded before its HRESULT is computed.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The error code returned to the native caller comes from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK on success.
            return 0;
        }

        /// <summary>
        /// Per-event table for EnergySaverStatusChanged, keyed weakly by the implementing instance.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _EnergySaverStatusChanged_tokenTables;

        /// <summary>
        /// Installs a table only while the field is null; a concurrent caller's table may be
        /// dropped.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeEnergySaverStatusChangedTable()
        {
            Interlocked.CompareExchange(ref _EnergySaverStatusChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the published table, which may be another thread's.
            return _EnergySaverStatusChanged_tokenTables;
        }

        /// <summary>
        /// Lazily yields the EnergySaverStatusChanged table, creating it on first access.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _EnergySaverStatusChanged_TokenTables => _EnergySaverStatusChanged_tokenTables ?? MakeEnergySaverStatusChangedTable();
        /// <summary>
        /// Slot 7; AddHandler records the handler's token and then runs the += in this lambda.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_EnergySaverStatusChanged_1(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _EnergySaverStatusChanged_TokenTables, (__this, __handler) => __this.EnergySaverStatusChanged += __handler);

        /// <summary>
        /// Slot 8; the token from slot 7 selects the delegate to remove.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_EnergySaverStatusChanged_2(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // The resolved object is the key for this event's token table.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // A missing object, table or token skips removal silently.
                if (__this is not null && 
                    _EnergySaverStatusChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Removes the exact delegate stored by AddHandler.
                    __this.EnergySaverStatusChanged -= handler;
                }

                // Success is returned even when nothing was removed.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions become their HResult with no error information recorded.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 21 (suffix 15 plus six); returns PowerSourceKind by copying the enum out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PowerSourceKind_15(
            void* thisPtr,
            global::Microsoft.Windows.System.Power.PowerSourceKind* value)
        {
            // Default value kept for the caller if the read fails.
            global::Microsoft.Windows.System.Power.PowerSourceKind __value = default;
            *value = default;
            try
            {
                // The lookup and the property read both happen inside the try.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).PowerSourceKind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error information is recorded before the HRESULT is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code mapped from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK after a successful copy.
            return 0;
        }

        /// <summary>
        /// Token table for PowerSourceKindChanged; its entries live only as long as their instance.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _PowerSourceKindChanged_tokenTables;

        /// <summary>
        /// Race-tolerant lazy creation of the PowerSourceKindChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakePowerSourceKindChangedTable()
        {
            Interlocked.CompareExchange(ref _PowerSourceKindChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the field so all threads agree on one table.
            return _PowerSourceKindChanged_tokenTables;
        }

        /// <summary>
        /// Field read first; the factory runs only while the field is null.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _PowerSourceKindChanged_TokenTables => _PowerSourceKindChanged_tokenTables ?? MakePowerSourceKindChangedTable();
        /// <summary>
        /// Slot 22; subscribes via AddHandler after the token is stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_PowerSourceKindChanged_16(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _PowerSourceKindChanged_TokenTables, (__this, __handler) => __this.PowerSourceKindChanged += __handler);

        /// <summary>
        /// Slot 23; unsubscribes the delegate recorded under the token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PowerSourceKindChanged_17(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Finds the instance keyed in this event's table.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // If any lookup fails, the call is a no-op that still succeeds.
                if (__this is not null && 
                    _PowerSourceKindChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // The stored delegate is detached, matching the one attached earlier.
                    __this.PowerSourceKindChanged -= handler;
                }

                // S_OK in both the found and the not-found case.
                return 0;
            }
            catch (Exception __exception__)
            {
                // HResult of the exception, without SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 12 (suffix 6 plus six); returns PowerSupplyStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_PowerSupplyStatus_6(
            void* thisPtr,
            global::Microsoft.Windows.System.Power.PowerSupplyStatus* value)
        {
            // Local and out value both start at the enum default.
            global::Microsoft.Windows.System.Power.PowerSupplyStatus __value = default;
            *value = default;
            try
            {
                // The value reaches *value only after the property read has returned.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).PowerSupplyStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Keeps the exception as error information for the native side.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT mapped from the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK.
            return 0;
        }

        /// <summary>
        /// Weakly keyed token table for PowerSupplyStatusChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _PowerSupplyStatusChanged_tokenTables;

        /// <summary>
        /// Creates the table the first time it is needed; CompareExchange decides which instance is
        /// kept.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakePowerSupplyStatusChangedTable()
        {
            Interlocked.CompareExchange(ref _PowerSupplyStatusChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the table actually stored in the field.
            return _PowerSupplyStatusChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor for the PowerSupplyStatusChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _PowerSupplyStatusChanged_TokenTables => _PowerSupplyStatusChanged_tokenTables ?? MakePowerSupplyStatusChangedTable();
        /// <summary>
        /// Slot 13; the lambda performs the += on PowerSupplyStatusChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_PowerSupplyStatusChanged_7(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _PowerSupplyStatusChanged_TokenTables, (__this, __handler) => __this.PowerSupplyStatusChanged += __handler);

        /// <summary>
        /// Slot 14; the matching remove entry for slot 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_PowerSupplyStatusChanged_8(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // The instance lookup must give the same key AddHandler used.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // Any missing piece means there is nothing to detach.
                if (__this is not null && 
                    _PowerSupplyStatusChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the stored delegate instance.
                    __this.PowerSupplyStatusChanged -= handler;
                }

                // Always S_OK once the lookups complete without throwing.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult directly.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 15 (suffix 9 plus six). The value crosses as a plain 32-bit int and is copied out
        /// unchanged, with no range check at this layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RemainingChargePercent_9(
            void* thisPtr,
            int* value)
        {
            // Zero is what a caller reads if the property throws.
            int __value = default;
            *value = default;
            try
            {
                // The int comes straight from the managed property.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).RemainingChargePercent;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped failure code; *value remains zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK.
            return 0;
        }

        /// <summary>
        /// Token table for RemainingChargePercentChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _RemainingChargePercentChanged_tokenTables;

        /// <summary>
        /// Installs the table only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeRemainingChargePercentChangedTable()
        {
            Interlocked.CompareExchange(ref _RemainingChargePercentChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the installed table.
            return _RemainingChargePercentChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor; allocation happens at most on the first accesses.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _RemainingChargePercentChanged_TokenTables => _RemainingChargePercentChanged_tokenTables ?? MakeRemainingChargePercentChangedTable();
        /// <summary>
        /// Slot 16; subscribes through AddHandler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_RemainingChargePercentChanged_10(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _RemainingChargePercentChanged_TokenTables, (__this, __handler) => __this.RemainingChargePercentChanged += __handler);

        /// <summary>
        /// Slot 17; removes the handler recorded under the token from slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_RemainingChargePercentChanged_11(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Resolves the keyed instance.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // Unknown instance, table or token leaves the subscription list unchanged.
                if (__this is not null && 
                    _RemainingChargePercentChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // The exact stored delegate is unsubscribed.
                    __this.RemainingChargePercentChanged -= handler;
                }

                // S_OK whether or not a match was found.
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned as the result.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Table for RemainingDischargeTimeChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _RemainingDischargeTimeChanged_tokenTables;

        /// <summary>
        /// Lazily creates the RemainingDischargeTimeChanged table with a null-guarded swap.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeRemainingDischargeTimeChangedTable()
        {
            Interlocked.CompareExchange(ref _RemainingDischargeTimeChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns whichever table won the swap.
            return _RemainingDischargeTimeChanged_tokenTables;
        }

        /// <summary>
        /// Field read first; the factory is the slow path.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _RemainingDischargeTimeChanged_TokenTables => _RemainingDischargeTimeChanged_tokenTables ?? MakeRemainingDischargeTimeChangedTable();
        /// <summary>
        /// Slot 18 (suffix 12 plus six), the only entry with a long* result. For example, a
        /// remaining time of 90 minutes is 5,400 seconds, which is written as 5,400 × 10,000,000 =
        /// 54,000,000,000 ticks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_RemainingDischargeTime_12(
            void* thisPtr,
            long* value)
        {
            // A time span crosses as its count of 100-nanosecond ticks.
            *value = default;
            // The lookup, the property read and the Ticks conversion all run inside the try.
            try
            {
                *value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).RemainingDischargeTime.Ticks;
            }
            catch (Exception __exception__)
            {
                // Records the exception before the error code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure *value stays zero ticks.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK.
            return 0;
        }

        /// <summary>
        /// Slot 19; subscribes to RemainingDischargeTimeChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_RemainingDischargeTimeChanged_13(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _RemainingDischargeTimeChanged_TokenTables, (__this, __handler) => __this.RemainingDischargeTimeChanged += __handler);

        /// <summary>
        /// Slot 20; removes by the token slot 19 returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_RemainingDischargeTimeChanged_14(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Instance lookup for the table key.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // A failed lookup skips removal.
                if (__this is not null && 
                    _RemainingDischargeTimeChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the stored delegate.
                    __this.RemainingDischargeTimeChanged -= handler;
                }

                // S_OK in every non-throwing case.
                return 0;
            }
            catch (Exception __exception__)
            {
                // HResult returned without error information.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Table for SystemIdleStatusChanged; this event's add and remove entries occupy slots 27
        /// and 28, right after the display-status remove at 26.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _SystemIdleStatusChanged_tokenTables;

        /// <summary>
        /// Null-guarded lazy creation, identical in shape to the other events.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeSystemIdleStatusChangedTable()
        {
            Interlocked.CompareExchange(ref _SystemIdleStatusChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the published table.
            return _SystemIdleStatusChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor for the SystemIdleStatusChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _SystemIdleStatusChanged_TokenTables => _SystemIdleStatusChanged_tokenTables ?? MakeSystemIdleStatusChangedTable();
        /// <summary>
        /// Slot 27; the lambda subscribes to SystemIdleStatusChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_SystemIdleStatusChanged_21(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _SystemIdleStatusChanged_TokenTables, (__this, __handler) => __this.SystemIdleStatusChanged += __handler);

        /// <summary>
        /// Slot 28; the remove entry paired with slot 27.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SystemIdleStatusChanged_22(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Resolves the instance used as the table key.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // If the instance, its table or the token is absent, nothing happens.
                if (__this is not null && 
                    _SystemIdleStatusChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the delegate stored at add time.
                    __this.SystemIdleStatusChanged -= handler;
                }

                // S_OK even when no handler matched.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Returns the exception's HResult.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 35 (suffix 29 plus six); returns SystemSuspendStatus by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_SystemSuspendStatus_29(
            void* thisPtr,
            global::Microsoft.Windows.System.Power.SystemSuspendStatus* value)
        {
            // Default value for the failure path.
            global::Microsoft.Windows.System.Power.SystemSuspendStatus __value = default;
            *value = default;
            try
            {
                // Reads the property on the resolved instance.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).SystemSuspendStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK.
            return 0;
        }

        /// <summary>
        /// Token table for SystemSuspendStatusChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _SystemSuspendStatusChanged_tokenTables;

        /// <summary>
        /// Creates the table only if none has been installed yet.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeSystemSuspendStatusChangedTable()
        {
            Interlocked.CompareExchange(ref _SystemSuspendStatusChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the stored table.
            return _SystemSuspendStatusChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor for the SystemSuspendStatusChanged table.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _SystemSuspendStatusChanged_TokenTables => _SystemSuspendStatusChanged_tokenTables ?? MakeSystemSuspendStatusChangedTable();
        /// <summary>
        /// Slot 36; subscribes through AddHandler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_SystemSuspendStatusChanged_30(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _SystemSuspendStatusChanged_TokenTables, (__this, __handler) => __this.SystemSuspendStatusChanged += __handler);

        /// <summary>
        /// Slot 37, the last vtable entry; removes by token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_SystemSuspendStatusChanged_31(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Instance lookup for the key.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // Any missing lookup makes the call a successful no-op.
                if (__this is not null && 
                    _SystemSuspendStatusChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Detaches the stored delegate.
                    __this.SystemSuspendStatusChanged -= handler;
                }

                // S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // HResult without SetErrorInfo.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Slot 32 (suffix 26 plus six); returns UserPresenceStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_UserPresenceStatus_26(
            void* thisPtr,
            global::Microsoft.Windows.System.Power.UserPresenceStatus* value)
        {
            // The default stays in place on failure.
            global::Microsoft.Windows.System.Power.UserPresenceStatus __value = default;
            *value = default;
            try
            {
                // Property read on the resolved instance.
                __value = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr).UserPresenceStatus;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Records error information for the caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK.
            return 0;
        }

        /// <summary>
        /// Token table for UserPresenceStatusChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _UserPresenceStatusChanged_tokenTables;

        /// <summary>
        /// Lazy, null-guarded creation of the table.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> MakeUserPresenceStatusChangedTable()
        {
            Interlocked.CompareExchange(ref _UserPresenceStatusChanged_tokenTables, new ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>>(), null);
            // Returns the installed table.
            return _UserPresenceStatusChanged_tokenTables;
        }

        /// <summary>
        /// Lazy accessor; the factory runs only while the field is null.
        /// </summary>
        private static ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> _UserPresenceStatusChanged_TokenTables => _UserPresenceStatusChanged_tokenTables ?? MakeUserPresenceStatusChangedTable();
        /// <summary>
        /// Slot 33; subscribes to UserPresenceStatusChanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_add_UserPresenceStatusChanged_27(void* thisPtr, IntPtr handler, EventRegistrationToken* token) =>
            AddHandler(thisPtr, handler, token, _UserPresenceStatusChanged_TokenTables, (__this, __handler) => __this.UserPresenceStatusChanged += __handler);

        /// <summary>
        /// Slot 34; removes by the token slot 33 returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_remove_UserPresenceStatusChanged_28(void* thisPtr, EventRegistrationToken token) 
        {
            try
            {
                // Resolves the instance whose table holds the token.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // A missing instance, table or token skips removal.
                if (__this is not null && 
                    _UserPresenceStatusChanged_TokenTables.TryGetValue(__this, out var __table) && 
                    __table.RemoveEventHandler(token, out var handler))
                {
                    // Unsubscribes the stored delegate.
                    __this.UserPresenceStatusChanged -= handler;
                }

                // S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // HResult of the exception.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Addition handler shared by every event: the native delegate becomes a managed handler,
        /// which is stored under a new token in the event's table and then subscribed.
        /// </summary>
        private static int AddHandler(void* thisPtr, IntPtr handler, EventRegistrationToken* token, ConditionalWeakTable<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventRegistrationTokenTable<EventHandler<object>>> tokenTables, Action<global::Microsoft.Windows.System.Power.IPowerManagerStatics, EventHandler<object>> subscribe)
        {
            *token = default;
            // *token is cleared before the try, so a failure before the table add leaves the
            // caller with a zero token.
            try
            {
                // The instance is both the key for this event's table and the target of the
                // subscription.
                var __this = ComWrappersSupport.FindObject<global::Microsoft.Windows.System.Power.IPowerManagerStatics>((IntPtr)thisPtr);
                // FromAbi turns the native delegate pointer into a managed EventHandler; that one
                // instance is what the table stores and what subscribe attaches, so a later remove
                // detaches the same object.
                var __handler = MarshalDelegate<EventHandler<object>>.FromAbi(handler);
                *token = tokenTables.GetValue(__this, (key) => new EventRegistrationTokenTable<EventHandler<object>>()).AddEventHandler(__handler);
                // Subscription comes after the table entry, so any handler attached here already
                // has a token a remove call can find.
                subscribe(__this, __handler);
                // S_OK; *token holds the value AddEventHandler returned.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Like the remove entries, a failure returns the exception's HResult without
                // recording error information.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Address of the vtable the static constructor fills: six IInspectable entries followed by
        /// 32 entries for this interface, 38 pointer-sized slots in all.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The runtime runs this once, before the first access to a static member of the type, so
        /// the vtable is complete by the time AbiToProjectionVftablePtr can be read.
        /// </summary>
        static IPowerManagerStatics()
        {
            // With 8-byte pointers the block is 48 bytes for the IInspectable part plus 32 × 8 =
            // 256, so 304 in all; indexes 6 through 37 are exactly those 32 extra entries. The
            // slots are not in file order, and each function-pointer cast must match its target's
            // parameters, for example long* at slot 18 and IntPtr* at slot 29.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPowerManagerStatics), sizeof(IInspectableVftbl) + sizeof(IntPtr) * 32);
            *(IInspectableVftbl*)AbiToProjectionVftablePtr = IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Windows.System.Power.EnergySaverStatus*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_EnergySaverStatus_0;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_add_EnergySaverStatusChanged_1;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_remove_EnergySaverStatusChanged_2;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Windows.System.Power.BatteryStatus*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_BatteryStatus_3;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_add_BatteryStatusChanged_4;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_remove_BatteryStatusChanged_5;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Windows.System.Power.PowerSupplyStatus*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_PowerSupplyStatus_6;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_add_PowerSupplyStatusChanged_7;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_remove_PowerSupplyStatusChanged_8;
            ((delegate* unmanaged[Stdcall]<void*, int*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_RemainingChargePercent_9;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_add_RemainingChargePercentChanged_10;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_remove_RemainingChargePercentChanged_11;
            ((delegate* unmanaged[Stdcall]<void*, long*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_RemainingDischargeTime_12;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_add_RemainingDischargeTimeChanged_13;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_remove_RemainingDischargeTimeChanged_14;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Windows.System.Power.PowerSourceKind*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_PowerSourceKind_15;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_add_PowerSourceKindChanged_16;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_remove_PowerSourceKindChanged_17;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Windows.System.Power.DisplayStatus*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_DisplayStatus_18;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_add_DisplayStatusChanged_19;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_remove_DisplayStatusChanged_20;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_add_SystemIdleStatusChanged_21;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_remove_SystemIdleStatusChanged_22;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr*, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_get_EffectivePowerMode_23;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_add_EffectivePowerModeChanged_24;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_remove_EffectivePowerModeChanged_25;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Windows.System.Power.UserPresenceStatus*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_UserPresenceStatus_26;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_add_UserPresenceStatusChanged_27;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_remove_UserPresenceStatusChanged_28;
            ((delegate* unmanaged[Stdcall]<void*, global::Microsoft.Windows.System.Power.SystemSuspendStatus*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_get_SystemSuspendStatus_29;
            ((delegate* unmanaged[Stdcall]<void*, IntPtr, EventRegistrationToken*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_add_SystemSuspendStatusChanged_30;
            ((delegate* unmanaged[Stdcall]<void*, EventRegistrationToken, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_remove_SystemSuspendStatusChanged_31;
        }
    }
}
