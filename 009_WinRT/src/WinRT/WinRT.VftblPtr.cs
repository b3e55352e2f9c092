/*
 * Wraps a single native vtable pointer in a one-field struct layout.
 */
namespace WinRT
{
    internal struct VftblPtr
    {
        public nint Vftbl;
    }
}
