// The brush interface that a text layout takes and returns per character range. The brush classes
// stay out of the build (README); the text layout names only the interface.
namespace Microsoft.Graphics.Canvas.Brushes
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("2B36EA20-12C7-4C22-BB71-70E9C77E8AF5")]
    public interface ICanvasBrush
    {
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    [global::System.Runtime.InteropServices.Guid("2B36EA20-12C7-4C22-BB71-70E9C77E8AF5")]
    internal interface ICanvasBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasBrush()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasBrush), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }
}
