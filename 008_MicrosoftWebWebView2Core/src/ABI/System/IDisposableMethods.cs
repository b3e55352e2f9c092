namespace ABI.System
{
    /// <summary>
    /// IDisposable of a projected class: the native object's IClosable, whose one method (slot 6)
    /// closes it.
    /// </summary>
    internal static class IDisposableMethods
    {
        public static global::System.Guid IID => typeof(global::Windows.Foundation.IClosable).GUID;

        public static unsafe void Dispose(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr));
        }
    }
}
