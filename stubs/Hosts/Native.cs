// Shared by the stand-ins: hands a stand-in object to a part as a native caller would, as the
// part's projected class over the object's native pointer.
using System;
using WinRT;

namespace Hosts
{
    internal static class Native
    {
        internal static T Wrap<T>(object managed, Func<IntPtr, T> fromAbi)
        {
            IntPtr native = MarshalInspectable<object>.FromManaged(managed);
            try
            {
                return fromAbi(native);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(native);
            }
        }

        internal static T Wrap<T>(object managed) => Wrap(managed, MarshalInspectable<T>.FromAbi);
    }
}
