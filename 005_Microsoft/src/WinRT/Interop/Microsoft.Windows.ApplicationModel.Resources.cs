/*
 * Lays out a delegate vtable: the IUnknown slots, then one Invoke slot.
 */
namespace WinRT.Interop
{
    internal unsafe struct IDelegateVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        public nint Invoke;
    }
}
