/*
 * Wraps one vtable pointer, matching a native object's first field.
 */
namespace WinRT
{
    using global::System;

    internal struct VftblPtr
    {
        public IntPtr Vftbl;
    }
}
