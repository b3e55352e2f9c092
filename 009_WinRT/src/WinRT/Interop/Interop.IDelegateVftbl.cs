/*
 * Native delegate vtable layout: IUnknown slots followed by the Invoke pointer.
 */
namespace WinRT.Interop
{
    internal struct IDelegateVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        public nint Invoke;
    }
}
