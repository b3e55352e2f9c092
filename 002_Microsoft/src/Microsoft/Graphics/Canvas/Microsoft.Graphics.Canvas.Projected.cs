namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// No members are declared here, so a value only arises from a cast or from native code, and
    /// default(CanvasBufferPrecision) is 0 whether or not 0 names anything.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasBufferPrecision
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasImageInterpolation
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasAlphaMode
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasEdgeBehavior
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasColorSpace
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum CanvasComposite
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("a286ff91-dfc3-4d18-8914-0132e9dd2f17")]
    public interface ICanvasResourceCreator
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("de3ef069-e451-46ac-8577-e1f0b5b0f9f1")]
    public interface ICanvasResourceCreatorWithDpi : global::Microsoft.Graphics.Canvas.ICanvasResourceCreator
    {
        float Dpi { get; }
        float ConvertPixelsToDips(int pixels);
        /// <summary>
        /// dpiRounding settles how a fractional pixel count becomes an int. A DIP is 1/96 inch, so
        /// at Dpi 144 one DIP is 1.5 pixels and 3 DIPs come to 4.5 pixels, which must round to 4 or
        /// 5.
        /// </summary>
        int ConvertDipsToPixels(float dips, global::Microsoft.Graphics.Canvas.CanvasDpiRounding dpiRounding);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("da1242be-a9f4-43c2-b951-5bcfd63f25bb")]
    public interface ICanvasImage
    {
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform);
    }
}
