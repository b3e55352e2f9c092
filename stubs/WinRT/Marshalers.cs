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
            return (T)ComWrappersSupport.CreateProjected(typeof(T), IObjectReference.FromAbi(ptr));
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
            return (T)ComWrappersSupport.TryUnwrap(ptr);
        }

        public static IntPtr FromManaged(T value) => value switch
        {
            null => IntPtr.Zero,
            _ => ComWrappersSupport.CreateCCWForObject(value, IID),
        };

        public static void DisposeAbi(IntPtr ptr) => MarshalInspectable<object>.DisposeAbi(ptr);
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
