/*
 * Wraps calls to single vtable slots of a WinRT interface pointer, grouped by the kind of value
 * passed. On the calling side, Get and Set read the vtable through ThisPtr, call the function at
 * the given slot, and turn a failing HRESULT into an exception. The string, object and vector
 * helpers build on Get and Set: they carry the value as an IntPtr and release the ABI value in a
 * finally block. Out and Run serve the native-callable side, returning 0 when the managed delegate
 * succeeds.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// The property calls of the effect interfaces, by the kind of value: the calling side reads or
    /// writes one vtable slot; the native-callable side runs the managed call and turns an exception
    /// into an HRESULT.
    /// </summary>
    internal static unsafe class EffectAbi
    {
        /// <summary>
        /// The slot index counts function pointers from the start of the vtable, so slot 6 is the
        /// seventh entry. T must have the size and layout that the native method writes through its
        /// out pointer.
        /// </summary>
        internal static T Get<T>(global::WinRT.IObjectReference _obj, int slot) where T : unmanaged
        {
            var ThisPtr = _obj.ThisPtr;
            T __retval = default;
            // The first pointer-sized field of the native object is the vtable, so one dereference
            // of ThisPtr yields the table and [slot] picks its entry; __retval's address is the
            // out argument.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, void*, int>**)ThisPtr)[slot](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The value is passed by value as the second argument, so T must match the ABI parameter
        /// type of that slot.
        /// </summary>
        internal static void Set<T>(global::WinRT.IObjectReference _obj, int slot, T value) where T : unmanaged
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, T, int>**)ThisPtr)[slot](ThisPtr, value));
        }

        internal static string GetString(global::WinRT.IObjectReference _obj, int slot)
        {
            // The string arrives as an ABI handle; FromAbi copies it into a managed string, and
            // the finally releases the handle even if the copy throws.
            global::System.IntPtr __retval = Get<global::System.IntPtr>(_obj, slot);
            try
            {
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        internal static void SetString(global::WinRT.IObjectReference _obj, int slot, string value)
        {
            // FromManaged creates the ABI string from value; the finally releases it after Set
            // returns or throws.
            global::System.IntPtr __value = global::WinRT.MarshalString.FromManaged(value);
            try
            {
                Set(_obj, slot, __value);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        internal static T GetObject<T>(global::WinRT.IObjectReference _obj, int slot)
        {
            global::System.IntPtr __retval = Get<global::System.IntPtr>(_obj, slot);
            try
            {
                // The release below uses the object instantiation, so it does not depend on which
                // T the result was converted to.
                return global::WinRT.MarshalInspectable<T>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        internal static void SetObject<T>(global::WinRT.IObjectReference _obj, int slot, T value)
        {
            global::System.IntPtr __value = global::WinRT.MarshalInspectable<T>.FromManaged(value);
            try
            {
                Set(_obj, slot, __value);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        internal static global::System.Collections.Generic.IList<T> GetVector<T>(global::WinRT.IObjectReference _obj, int slot)
        {
            global::System.IntPtr __retval = Get<global::System.IntPtr>(_obj, slot);
            try
            {
                // The returned pointer is turned into a managed list by MarshalVector and then
                // released like any other object pointer.
                return global::WinRT.MarshalVector<T>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>Stores what get returns in value, or turns its exception into an HRESULT.</summary>
        internal static int Out<T>(T* value, global::System.Func<T> get) where T : unmanaged
        {
            *value = default;
            // Because the out value is cleared before get runs, a throwing get leaves default(T)
            // behind along with the failure HRESULT.
            try
            {
                *value = get();
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller before the HRESULT
                // derived from the same exception is returned; 0 means success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Gives calls with no result the same error handling as Out: 0 after set completes, or the
        /// exception's HRESULT.
        /// </summary>
        internal static int Run(global::System.Action set)
        {
            try
            {
                set();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
