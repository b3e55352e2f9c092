// Part of the stand-in for the platform library: the graphics types that drawing objects name (a
// pixel format, a Direct3D surface, a bitmap's size in pixels), and the marker that a class built
// on a composable base hands to the base constructor so that the base makes no object of its own.
using System;
using System.Runtime.InteropServices;

namespace Windows.Graphics.DirectX
{
    public enum DirectXPixelFormat : int
    {
    }
}

namespace Windows.Graphics.DirectX.Direct3D11
{
    [Guid("0bf4a146-13c1-4694-bee3-7abf15eaf586")]
    public interface IDirect3DSurface
    {
    }
}

namespace ABI.Windows.Graphics.DirectX.Direct3D11
{
    [Guid("0bf4a146-13c1-4694-bee3-7abf15eaf586")]
    internal interface IDirect3DSurface : global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IDirect3DSurface()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDirect3DSurface), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }
}

namespace Windows.Graphics.Imaging
{
    [StructLayout(LayoutKind.Sequential)]
    public struct BitmapSize
    {
        public uint Width;
        public uint Height;

        public override string ToString() => $"{Width} x {Height} px";
    }
}

namespace WinRT
{
    public sealed class DerivedComposed
    {
        public static readonly DerivedComposed Instance = new DerivedComposed();

        private DerivedComposed()
        {
        }
    }
}
