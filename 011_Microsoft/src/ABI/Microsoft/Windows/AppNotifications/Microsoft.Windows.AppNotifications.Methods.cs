/*
 * Lets managed and native code call app-notification objects in both directions. For native
 * callers, the IAppNotification static constructor builds a 22-slot table whose slots 6 to 21
 * point at the Do_Abi_ exports. Each export finds the managed object behind the pointer, converts
 * the value and turns any exception into an HRESULT. For managed callers, the *Methods classes
 * call numbered slots on a native object through AbiCall, which turns failing HRESULTs into
 * exceptions and releases what it marshals. Dates cross through ToAbi and FromAbi, bools as bytes,
 * strings through MarshalString and objects through the two structs at the end.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
namespace ABI.Microsoft.Windows.AppNotifications
{
    /// <summary>
    /// The Guid identifies the interface whose table the static constructor below builds; entries
    /// in that table reach the managed object behind each pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("373A6917-4116-5657-936A-15F99AFDD667")]
    internal unsafe interface IAppNotification : global::Microsoft.Windows.AppNotifications.IAppNotification
    {
        /// <summary>
        /// Start of the unmanaged table, set up once by the static constructor: slots 0 to 5 hold
        /// the inherited entries and slots 6 to 21 hold this interface's accessors.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        static unsafe IAppNotification()
        {
            // IInspectable has six entries (three from IUnknown, three of its own), so 16 more
            // give 22 slots, indexes 0 to 21, matching the assignments below. The next line copies
            // the six shared entries before slots 6 to 21 are written. Adding an accessor means
            // raising the 16 as well.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAppNotification), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(nint) * 16);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, long*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Expiration_0;
            ((delegate* unmanaged[Stdcall]<nint, long, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Expiration_1;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExpiresOnReboot_2;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ExpiresOnReboot_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Group_4;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Group_5;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Id_6;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Payload_7;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.AppNotifications.AppNotificationPriority*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Priority_8;
            ((delegate* unmanaged[Stdcall]<nint, global::Microsoft.Windows.AppNotifications.AppNotificationPriority, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_Priority_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Progress_10;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_Progress_11;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_SuppressDisplay_12;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_SuppressDisplay_13;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_Tag_14;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_Tag_15;
        }

        /// <summary>
        /// Every Do_Abi_ export has the same shape: find the managed object behind thisPtr, convert
        /// the value, and on any exception return a failing HRESULT rather than throw across the
        /// native boundary. The attribute with Stdcall is what lets the method's address be stored
        /// in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Expiration_0(nint thisPtr, long* value)
        {
            *value = default;
            // The out value was already zeroed, so a failing lookup leaves 0 in the caller's slot
            // rather than whatever was there. The date goes out through ToAbi as 100-nanosecond
            // units since 1601.
            try
            {
                *value = IAppNotificationMethods.ToAbi(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Expiration);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as error info so the native caller can read more than the
                // returned code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns a failing code derived from the exception in place of the 0 below.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success code.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Expiration_1(nint thisPtr, long value)
        {
            try
            {
                // FromAbi always yields a zero offset. A value set as 12:00 +02:00 therefore reads
                // back as 10:00 +00:00, which is the same instant.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Expiration = IAppNotificationMethods.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExpiresOnReboot_2(nint thisPtr, byte* value)
        {
            *value = default;
            // A bool crosses as one byte: true is written as 1 and false as 0.
            try
            {
                *value = (global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).ExpiresOnReboot ? (byte)1 : (byte)0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_ExpiresOnReboot_3(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 2 or 255 set the property just as 1 does.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).ExpiresOnReboot = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Group_4(nint thisPtr, nint* value)
        {
            *value = default;
            // The managed string is copied into a new native string that passes to the native
            // caller, who must release it. Nothing here disposes it.
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Group);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Group_5(nint thisPtr, nint value)
        {
            try
            {
                // The incoming string is an in parameter that stays the caller's, so it is read
                // but not released here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Group = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_6(nint thisPtr, uint* value)
        {
            *value = default;
            // Id has no setter, so the table has no put slot after 12, and Payload follows
            // directly at 13.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Id;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Payload_7(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Payload);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Priority_8(nint thisPtr, global::Microsoft.Windows.AppNotifications.AppNotificationPriority* value)
        {
            *value = default;
            // The value is written through a pointer of the enum type itself, so no conversion is
            // needed.
            try
            {
                *value = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Priority;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Priority_9(nint thisPtr, global::Microsoft.Windows.AppNotifications.AppNotificationPriority value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Priority = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Progress_10(nint thisPtr, nint* value)
        {
            *value = default;
            // The progress object crosses as a new reference made by FromManaged. Like the strings
            // above, it becomes the native caller's to release.
            try
            {
                *value = AppNotificationProgressData.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Progress);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Progress_11(nint thisPtr, nint value)
        {
            try
            {
                // FromAbi wraps the caller's pointer in a projected object. The pointer is an in
                // parameter and is not released here.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Progress = AppNotificationProgressData.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SuppressDisplay_12(nint thisPtr, byte* value)
        {
            *value = default;
            try
            {
                *value = (global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).SuppressDisplay ? (byte)1 : (byte)0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SuppressDisplay_13(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).SuppressDisplay = (value != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tag_14(nint thisPtr, nint* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Tag);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tag_15(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Windows.AppNotifications.IAppNotification>(thisPtr).Tag = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls through a native vtable slot in the shapes this namespace's interfaces use. Each
    /// failing HRESULT becomes an exception; each string and reference handed out is released.
    /// </summary>
    internal static unsafe class AbiCall
    {
        /// <summary>
        /// An object's first pointer-sized field points at its table. The slot's function is read
        /// from that table and called with the object as its only argument, and a failing HRESULT
        /// is rethrown as an exception.
        /// </summary>
        public static void Invoke(global::WinRT.IObjectReference _obj, int slot)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)ThisPtr)[slot](ThisPtr));
        }

        /// <summary>A slot with one out value that is no string or reference: a number, a bool as a byte, an enum.</summary>
        public static T Get<T>(global::WinRT.IObjectReference _obj, int slot) where T : unmanaged
        {
            var ThisPtr = _obj.ThisPtr;
            // T is unmanaged, so the native side can write straight into this stack local through
            // the void* out. Dates as long, bools as byte, uint, double and enums all share this
            // one signature.
            T __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, void*, int>**)ThisPtr)[slot](ThisPtr, &__retval));
            return __retval;
        }

        public static string GetString(global::WinRT.IObjectReference _obj, int slot)
        {
            // The native string handed out by the slot is this method's to release. The finally
            // releases it even when FromAbi throws. If Get throws, the finally is never reached.
            nint __retval = Get<nint>(_obj, slot);
            try
            {
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>A slot with one out reference, handed to fromAbi and then released.</summary>
        public static T GetObject<T>(global::WinRT.IObjectReference _obj, int slot, global::System.Func<nint, T> fromAbi)
        {
            // Same ownership as GetString. The reference from the slot is released through
            // MarshalInspectable after fromAbi has built its result, and also when fromAbi throws.
            nint __retval = Get<nint>(_obj, slot);
            try
            {
                return fromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static void SetString(global::WinRT.IObjectReference _obj, int slot, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starting at default lets the finally run even when FromManaged throws before a
            // native string exists.
            nint __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[slot](ThisPtr, __value));
            }
            finally
            {
                // The native string was only lent to the callee, so it is released here whether or
                // not the call failed.
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        /// <summary>A slot taking one 32-bit value: a uint, or an enum.</summary>
        public static void SetUInt32(global::WinRT.IObjectReference _obj, int slot, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            // set_Priority casts its enum to uint, so the enum's underlying type has to be 32-bit
            // for this slot shape to match.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, int>**)ThisPtr)[slot](ThisPtr, value));
        }

        public static void SetBoolean(global::WinRT.IObjectReference _obj, int slot, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Same byte form that the bool exports above read and write.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)ThisPtr)[slot](ThisPtr, value ? (byte)1 : (byte)0));
        }

        public static void SetInt64(global::WinRT.IObjectReference _obj, int slot, long value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Dates arrive here already converted to native ticks by ToAbi.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, long, int>**)ThisPtr)[slot](ThisPtr, value));
        }

        public static void SetDouble(global::WinRT.IObjectReference _obj, int slot, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, double, int>**)ThisPtr)[slot](ThisPtr, value));
        }

        /// <summary>A slot taking one reference, which stays the caller's.</summary>
        public static void SetObject(global::WinRT.IObjectReference _obj, int slot, nint value)
        {
            // The reference stays the caller's. Show and set_Progress therefore release theirs in
            // a finally after this call returns or throws.
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[slot](ThisPtr, value));
        }
    }

    /// <summary>
    /// Managed-side accessors for a native IAppNotification. Each getter and setter uses the same
    /// slot number as the matching export in the table above, from 6 for Expiration to 21 for Tag.
    /// </summary>
    internal static class IAppNotificationMethods
    {
        /// <summary>A date crosses as the 100-nanosecond intervals since 1601-01-01 UTC.</summary>
        private const long ManagedUtcTicksAtNativeZero = 504911232000000000;

        /// <summary>
        /// Example: a value whose UtcTicks equal the constant maps to 0, and one a day later maps
        /// to 864000000000, the ticks in one day. Only the instant is kept, not the offset.
        /// </summary>
        internal static long ToAbi(global::System.DateTimeOffset value) => value.UtcTicks - ManagedUtcTicksAtNativeZero;

        /// <summary>
        /// Inverse of ToAbi, always with a zero offset. A value that lands outside DateTimeOffset's
        /// range, such as a large negative one, makes the constructor throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static global::System.DateTimeOffset FromAbi(long value) => new global::System.DateTimeOffset(value + ManagedUtcTicksAtNativeZero, global::System.TimeSpan.Zero);

        /// <summary>
        /// Read as a raw long through Get, then shifted back to managed ticks by FromAbi.
        /// </summary>
        public static global::System.DateTimeOffset get_Expiration(global::WinRT.IObjectReference _obj) => FromAbi(AbiCall.Get<long>(_obj, 6));
        public static void set_Expiration(global::WinRT.IObjectReference _obj, global::System.DateTimeOffset value) => AbiCall.SetInt64(_obj, 7, ToAbi(value));
        /// <summary>
        /// Byte to bool: any nonzero result counts as true.
        /// </summary>
        public static bool get_ExpiresOnReboot(global::WinRT.IObjectReference _obj) => AbiCall.Get<byte>(_obj, 8) != 0;
        public static void set_ExpiresOnReboot(global::WinRT.IObjectReference _obj, bool value) => AbiCall.SetBoolean(_obj, 9, value);
        public static string get_Group(global::WinRT.IObjectReference _obj) => AbiCall.GetString(_obj, 10);
        public static void set_Group(global::WinRT.IObjectReference _obj, string value) => AbiCall.SetString(_obj, 11, value);
        public static uint get_Id(global::WinRT.IObjectReference _obj) => AbiCall.Get<uint>(_obj, 12);
        public static string get_Payload(global::WinRT.IObjectReference _obj) => AbiCall.GetString(_obj, 13);
        /// <summary>
        /// The enum is read directly from the slot through Get's unmanaged out parameter.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotificationPriority get_Priority(global::WinRT.IObjectReference _obj) => AbiCall.Get<global::Microsoft.Windows.AppNotifications.AppNotificationPriority>(_obj, 14);
        public static void set_Priority(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.AppNotifications.AppNotificationPriority value) => AbiCall.SetUInt32(_obj, 15, (uint)value);
        /// <summary>
        /// The progress reference from slot 16 is wrapped by FromAbi and then released by
        /// GetObject.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotificationProgressData get_Progress(global::WinRT.IObjectReference _obj) => AbiCall.GetObject(_obj, 16, AppNotificationProgressData.FromAbi);
        public static void set_Progress(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.AppNotifications.AppNotificationProgressData value)
        {
            // FromManaged hands back a reference this method owns. The finally releases it after
            // slot 17 is called, including when the call throws.
            nint __value = AppNotificationProgressData.FromManaged(value);
            try
            {
                AbiCall.SetObject(_obj, 17, __value);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
        public static bool get_SuppressDisplay(global::WinRT.IObjectReference _obj) => AbiCall.Get<byte>(_obj, 18) != 0;
        public static void set_SuppressDisplay(global::WinRT.IObjectReference _obj, bool value) => AbiCall.SetBoolean(_obj, 19, value);
        public static string get_Tag(global::WinRT.IObjectReference _obj) => AbiCall.GetString(_obj, 20);
        public static void set_Tag(global::WinRT.IObjectReference _obj, string value) => AbiCall.SetString(_obj, 21, value);
    }

    /// <summary>
    /// Progress data accessors, in getter and setter pairs on slots 6 to 15: SequenceNumber at 6
    /// and 7 through Status at 14 and 15.
    /// </summary>
    internal static class IAppNotificationProgressDataMethods
    {
        public static uint get_SequenceNumber(global::WinRT.IObjectReference _obj) => AbiCall.Get<uint>(_obj, 6);
        public static void set_SequenceNumber(global::WinRT.IObjectReference _obj, uint value) => AbiCall.SetUInt32(_obj, 7, value);
        public static string get_Title(global::WinRT.IObjectReference _obj) => AbiCall.GetString(_obj, 8);
        public static void set_Title(global::WinRT.IObjectReference _obj, string value) => AbiCall.SetString(_obj, 9, value);
        /// <summary>
        /// Value crosses as a double. Get serves it like the integer slots because double is
        /// unmanaged.
        /// </summary>
        public static double get_Value(global::WinRT.IObjectReference _obj) => AbiCall.Get<double>(_obj, 10);
        public static void set_Value(global::WinRT.IObjectReference _obj, double value) => AbiCall.SetDouble(_obj, 11, value);
        public static string get_ValueStringOverride(global::WinRT.IObjectReference _obj) => AbiCall.GetString(_obj, 12);
        public static void set_ValueStringOverride(global::WinRT.IObjectReference _obj, string value) => AbiCall.SetString(_obj, 13, value);
        public static string get_Status(global::WinRT.IObjectReference _obj) => AbiCall.GetString(_obj, 14);
        public static void set_Status(global::WinRT.IObjectReference _obj, string value) => AbiCall.SetString(_obj, 15, value);
    }

    internal static class IAppNotificationActivatedEventArgsMethods
    {
        public static string get_Argument(global::WinRT.IObjectReference _obj) => AbiCall.GetString(_obj, 6);
        /// <summary>
        /// UserInput comes back as a map reference, projected as a string dictionary and then
        /// released by GetObject.
        /// </summary>
        public static global::System.Collections.Generic.IDictionary<string, string> get_UserInput(global::WinRT.IObjectReference _obj) => AbiCall.GetObject(_obj, 7, global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, string>>.FromAbi);
    }

    internal static class IAppNotificationManagerStaticsMethods
    {
        /// <summary>
        /// The manager reference from slot 6 is projected through the manager's FromAbi and then
        /// released.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotificationManager get_Default(global::WinRT.IObjectReference _obj) => AbiCall.GetObject(_obj, 6, global::Microsoft.Windows.AppNotifications.AppNotificationManager.FromAbi);
    }

    internal static unsafe class IAppNotificationFactoryMethods
    {
        /// <summary>The new object's pointer, whose reference the caller owns.</summary>
        public static nint CreateInstance(global::WinRT.IObjectReference _obj, string payload)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __payload = default;
            nint __retval = default;
            try
            {
                __payload = global::WinRT.MarshalString.FromManaged(payload);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, __payload, &__retval));
                // The new object's pointer is returned without a release, so its reference passes
                // to the caller. The payload string was only lent and is released in the finally.
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__payload);
            }
        }
    }

    internal static unsafe class IAppNotificationProgressDataFactoryMethods
    {
        /// <summary>The new object's pointer, whose reference the caller owns.</summary>
        public static nint CreateInstance(global::WinRT.IObjectReference _obj, uint sequenceNumber)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            // No string is marshalled here, so no try/finally is needed. A failing HRESULT throws
            // before anything is returned.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint*, int>**)ThisPtr)[6](ThisPtr, sequenceNumber, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Manager accessors on slots 6 to 20: Register, Unregister and UnregisterAll at 6 to 8, the
    /// event's add and remove at 9 and 10, Show at 11, the two updates at 12 and 13, Setting at 14,
    /// and the removals and GetAll at 15 to 20.
    /// </summary>
    internal static unsafe class IAppNotificationManagerMethods
    {
        /// <summary>
        /// One event source per projected manager object. The table holds its keys weakly, so an
        /// entry lasts only as long as the object used as its key.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_AppNotifications_AppNotificationManager__global__Microsoft_Windows_AppNotifications_AppNotificationActivatedEventArgs_> _NotificationInvoked = new();

        public static void Register(global::WinRT.IObjectReference _obj) => AbiCall.Invoke(_obj, 6);
        public static void Unregister(global::WinRT.IObjectReference _obj) => AbiCall.Invoke(_obj, 7);
        public static void UnregisterAll(global::WinRT.IObjectReference _obj) => AbiCall.Invoke(_obj, 8);

        /// <summary>The add and remove of the event of one projected manager, which share one event source.</summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Microsoft.Windows.AppNotifications.AppNotificationManager, global::Microsoft.Windows.AppNotifications.AppNotificationActivatedEventArgs>>) Get_NotificationInvoked(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var ThisPtr = _obj.ThisPtr;
            // GetValue builds the source only on the first call for _thisObj, passing the add slot
            // 9 and remove slot 10 read from the table. Later calls return the same source, so
            // every add and remove for one manager goes through the same registrations.
            return _NotificationInvoked.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_Windows_AppNotifications_AppNotificationManager__global__Microsoft_Windows_AppNotifications_AppNotificationActivatedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10], 0)).EventActions;
        }

        public static void Show(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.AppNotifications.AppNotification notification)
        {
            // The notification crosses as a reference owned here. The finally releases it once
            // slot 11 has been called or has failed.
            nint __notification = AppNotification.FromManaged(notification);
            try
            {
                AbiCall.SetObject(_obj, 11, __notification);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__notification);
            }
        }

        /// <summary>
        /// Slot 12 takes data, tag and group; slot 13 takes data and tag only. Both overloads go
        /// through Update, where the slot number picks the native signature.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult> UpdateAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.AppNotifications.AppNotificationProgressData data, string tag, string group) => Update(_obj, 12, data, tag, group);
        /// <summary>
        /// group is null here; Update marshals it, but it is never passed to slot 13.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult> UpdateAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Windows.AppNotifications.AppNotificationProgressData data, string tag) => Update(_obj, 13, data, tag, null);

        private static global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult> Update(global::WinRT.IObjectReference _obj, int slot, global::Microsoft.Windows.AppNotifications.AppNotificationProgressData data, string tag, string group)
        {
            var ThisPtr = _obj.ThisPtr;
            // Each handle starts at default so the finally can release whatever was made before a
            // failure.
            nint __data = default;
            nint __tag = default;
            nint __group = default;
            nint __retval = default;
            try
            {
                __data = AppNotificationProgressData.FromManaged(data);
                __tag = global::WinRT.MarshalString.FromManaged(tag);
                __group = global::WinRT.MarshalString.FromManaged(group);
                // Any slot other than 12 gets the two-argument shape of slot 13, so callers must
                // pass only 12 or 13.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(slot == 12
                    ? (*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>**)ThisPtr)[12](ThisPtr, __data, __tag, __group, &__retval)
                    : (*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[13](ThisPtr, __data, __tag, &__retval));
                // The projected operation is built first; the finally then releases the raw
                // reference returned by the call.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__data);
                global::WinRT.MarshalString.DisposeAbi(__tag);
                global::WinRT.MarshalString.DisposeAbi(__group);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Windows.AppNotifications.AppNotificationProgressResult>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The setting crosses as an enum read through Get.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotificationSetting get_Setting(global::WinRT.IObjectReference _obj) => AbiCall.Get<global::Microsoft.Windows.AppNotifications.AppNotificationSetting>(_obj, 14);

        public static global::Windows.Foundation.IAsyncAction RemoveByIdAsync(global::WinRT.IObjectReference _obj, uint notificationId)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __retval = default;
            try
            {
                // The id crosses as a plain uint, so only the returned operation needs releasing.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, uint, nint*, int>**)ThisPtr)[15](ThisPtr, notificationId, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        public static global::Windows.Foundation.IAsyncAction RemoveByTagAsync(global::WinRT.IObjectReference _obj, string tag) => Remove(_obj, 16, tag, null);
        public static global::Windows.Foundation.IAsyncAction RemoveByTagAndGroupAsync(global::WinRT.IObjectReference _obj, string tag, string group) => Remove(_obj, 17, tag, group);
        /// <summary>
        /// Slot 18 takes a single string, so the group is passed as Remove's first string. The null
        /// second string is marshalled but not passed.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RemoveByGroupAsync(global::WinRT.IObjectReference _obj, string group) => Remove(_obj, 18, group, null);
        /// <summary>
        /// Neither call takes arguments, so GetObject's single-out shape fits both.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction RemoveAllAsync(global::WinRT.IObjectReference _obj) => AbiCall.GetObject(_obj, 19, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi);
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppNotifications.AppNotification>> GetAllAsync(global::WinRT.IObjectReference _obj) => AbiCall.GetObject(_obj, 20, global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Microsoft.Windows.AppNotifications.AppNotification>>>.FromAbi);

        /// <summary>A removal by one string (slots 16 and 18) or by two (slot 17).</summary>
        private static global::Windows.Foundation.IAsyncAction Remove(global::WinRT.IObjectReference _obj, int slot, string first, string second)
        {
            var ThisPtr = _obj.ThisPtr;
            nint __first = default;
            nint __second = default;
            nint __retval = default;
            try
            {
                __first = global::WinRT.MarshalString.FromManaged(first);
                __second = global::WinRT.MarshalString.FromManaged(second);
                // Slot 17 alone takes two strings; slots 16 and 18 use the one-string shape.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(slot == 17
                    ? (*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)ThisPtr)[slot](ThisPtr, __first, __second, &__retval)
                    : (*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[slot](ThisPtr, __first, &__retval));
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Both strings and the returned reference are released in every case, whether the
                // projection was built or the call failed.
                global::WinRT.MarshalString.DisposeAbi(__first);
                global::WinRT.MarshalString.DisposeAbi(__second);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>The native form of the runtime classes: each crosses as its default interface.</summary>
    internal struct AppNotification
    {
        /// <summary>
        /// Incoming pointers go to the projected class's FromAbi. Outgoing objects get a new
        /// reference, which callers such as Show, Update and set_Progress release with
        /// MarshalInspectable&lt;object&gt;.DisposeAbi.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotification FromAbi(nint thisPtr) => global::Microsoft.Windows.AppNotifications.AppNotification.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.AppNotifications.AppNotification obj) => global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppNotifications.AppNotification>.FromManaged(obj);
    }

    internal struct AppNotificationProgressData
    {
        /// <summary>
        /// Used by the Progress export pair, by get_Progress and set_Progress, and by Update for
        /// its data argument.
        /// </summary>
        public static global::Microsoft.Windows.AppNotifications.AppNotificationProgressData FromAbi(nint thisPtr) => global::Microsoft.Windows.AppNotifications.AppNotificationProgressData.FromAbi(thisPtr);
        public static nint FromManaged(global::Microsoft.Windows.AppNotifications.AppNotificationProgressData obj) => global::WinRT.MarshalInspectable<global::Microsoft.Windows.AppNotifications.AppNotificationProgressData>.FromManaged(obj);
    }
}
