// Part of the stand-in for the platform library: marshalers between managed values and their
// native form (strings, inspectables, interfaces) and exceptions carried as HRESULTs.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace WinRT
{
    /// <summary>
    /// An HSTRING here is a handle to native memory holding the length as an int, then the UTF-16
    /// characters and a terminating NUL. The null handle is the empty string.
    /// </summary>
    public static unsafe class MarshalString
    {
        public static IntPtr FromManaged(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return IntPtr.Zero;
            }
            IntPtr handle = Marshal.AllocHGlobal(sizeof(int) + (value.Length + 1) * sizeof(char));
            *(int*)handle = value.Length;
            var chars = new Span<char>((char*)(handle + sizeof(int)), value.Length + 1);
            value.AsSpan().CopyTo(chars);
            chars[value.Length] = '\0';
            return handle;
        }

        public static string FromAbi(IntPtr value) => value == IntPtr.Zero ? string.Empty : new string((char*)(value + sizeof(int)), 0, *(int*)value);

        public static void DisposeAbi(IntPtr value)
        {
            if (value != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(value);
            }
        }

        /// <summary>An array of strings in native form: a count and a block of HSTRINGs, all owned by the receiver.</summary>
        public static (int length, IntPtr data) FromManagedArray(string[] array)
        {
            if (array is null)
            {
                return (0, IntPtr.Zero);
            }
            IntPtr data = Marshal.AllocCoTaskMem(Math.Max(1, array.Length) * IntPtr.Size);
            for (int i = 0; i < array.Length; i++)
            {
                Marshal.WriteIntPtr(data, i * IntPtr.Size, FromManaged(array[i]));
            }
            return (array.Length, data);
        }

        public static string[] FromAbiArray(object box)
        {
            if (box is not ValueTuple<int, IntPtr>(int length, IntPtr data) || data == IntPtr.Zero)
            {
                return null;
            }
            var array = new string[length];
            for (int i = 0; i < length; i++)
            {
                array[i] = FromAbi(Marshal.ReadIntPtr(data, i * IntPtr.Size));
            }
            return array;
        }

        public static void DisposeAbiArray(object box)
        {
            if (box is ValueTuple<int, IntPtr>(int length, IntPtr data) && data != IntPtr.Zero)
            {
                for (int i = 0; i < length; i++)
                {
                    DisposeAbi(Marshal.ReadIntPtr(data, i * IntPtr.Size));
                }
                Marshal.FreeCoTaskMem(data);
            }
        }
    }

    /// <summary>Objects passed as IInspectable: a projected class comes back over its native pointer.</summary>
    public static class MarshalInspectable<T>
    {
        public static T FromAbi(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return default;
            }
            if (ComWrappersSupport.TryUnwrap(ptr) is T managed)
            {
                return managed;
            }
            if (ComWrappersSupport.FindRegistered(ptr) is T registered)
            {
                return registered;
            }
            return (T)ComWrappersSupport.CreateProjected(typeof(T), IObjectReference.FromAbi(ptr));
        }

        /// <summary>A reference to obj's native object narrowed to iid; a projected object hands out the one it wraps.</summary>
        public static IObjectReference CreateMarshaler<V>(T obj, Guid iid, bool unwrapObject = true) => obj switch
        {
            null => null,
            IWinRTObject projected when unwrapObject => projected.NativeObject.As(iid),
            _ => IObjectReference.Attach(ComWrappersSupport.CreateCCWForObject(obj, iid)),
        };

        public static ObjectReferenceValue CreateMarshaler2(T obj, Guid iid, bool unwrapObject = true) => new ObjectReferenceValue(CreateMarshaler<object>(obj, iid, unwrapObject));

        public static void DisposeMarshaler(IObjectReference objRef) => objRef?.Dispose();

        /// <summary>Releases each pointer of an array made by FromManagedArray, then the array.</summary>
        public static void DisposeAbiArray(object box)
        {
            if (box is ValueTuple<int, IntPtr>(int length, IntPtr data) && data != IntPtr.Zero)
            {
                for (int i = 0; i < length; i++)
                {
                    DisposeAbi(Marshal.ReadIntPtr(data, i * IntPtr.Size));
                }
                Marshal.FreeCoTaskMem(data);
            }
        }

        /// <summary>The native pointer of value with a reference the receiver owns.</summary>
        public static IntPtr FromManaged(T value) => value switch
        {
            null => IntPtr.Zero,
            IWinRTObject projected => projected.NativeObject.GetRef(),
            _ => ComWrappersSupport.CreateCCWForObject(value, InterfaceIIDs.IInspectable_IID),
        };

        public static void DisposeAbi(IntPtr ptr)
        {
            if (ptr != IntPtr.Zero)
            {
                IObjectReference.Release(ptr);
            }
        }
    }

    /// <summary>
    /// Objects passed as an interface. A collection always comes back as a view over its native
    /// interface, so that reads go through the vtable as they would over a native collection.
    /// </summary>
    public static class MarshalInterface<T>
    {
        private static readonly Guid IID = GuidGenerator.GetIID(typeof(T));

        public static T FromAbi(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
            {
                return default;
            }
            if (typeof(T) == typeof(IReadOnlyDictionary<string, string>))
            {
                return (T)(object)new Collections.MapView(IObjectReference.FromAbi(ptr));
            }
            if (Vectors.IsVector(typeof(T)))
            {
                return (T)Vectors.FromAbi(typeof(T), ptr);
            }
            if (typeof(T) == typeof(IDictionary<string, string>))
            {
                return (T)(object)new Collections.NativeMap(IObjectReference.FromAbi(ptr));
            }
            if (Collections.IsObjectPair(typeof(T)))
            {
                return (T)Collections.ObjectPairFromAbi(typeof(T), ptr);
            }
            return (T)ComWrappersSupport.TryUnwrap(ptr);
        }

        public static IntPtr FromManaged(T value) => value switch
        {
            null => IntPtr.Zero,
            _ => ComWrappersSupport.CreateCCWForObject(value, IID),
        };

        public static void DisposeAbi(IntPtr ptr) => MarshalInspectable<object>.DisposeAbi(ptr);

        public static IObjectReference CreateMarshaler(T obj) => MarshalInspectable<T>.CreateMarshaler<object>(obj, IID);

        public static ObjectReferenceValue CreateMarshaler2(T obj, Guid iid) => MarshalInspectable<T>.CreateMarshaler2(obj, iid);
    }

    /// <summary>
    /// An exception crosses a native call as its HRESULT; the exception itself is kept as this
    /// thread's error info, and the caller rethrows it where the HRESULT is the one it carries.
    /// </summary>
    public static class ExceptionHelpers
    {
        private const int E_FAIL = unchecked((int)0x80004005);

        [ThreadStatic]
        private static Exception _errorInfo;

        public static void SetErrorInfo(Exception exception) => _errorInfo = exception;

        public static int GetHRForException(Exception exception) => exception.HResult < 0 ? exception.HResult : E_FAIL;

        /// <summary>Runs a native-callable entry's work: 0, or its exception as this thread's error info and an HRESULT.</summary>
        internal static int Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                SetErrorInfo(e);
                return GetHRForException(e);
            }
            return 0;
        }

        public static void ThrowExceptionForHR(int hr)
        {
            if (hr >= 0)
            {
                return;
            }
            Exception errorInfo = _errorInfo;
            _errorInfo = null;
            if (errorInfo != null && GetHRForException(errorInfo) == hr)
            {
                ExceptionDispatchInfo.Throw(errorInfo);
            }
            throw Marshal.GetExceptionForHR(hr) ?? new COMException(null, hr);
        }
    }
}
