/*
 * Layout of a delegate vtable: the IUnknown slots followed by Invoke.
 */
namespace WinRT.Interop
{
    using global::System;

    internal unsafe struct IDelegateVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        public IntPtr Invoke;
    }
}
