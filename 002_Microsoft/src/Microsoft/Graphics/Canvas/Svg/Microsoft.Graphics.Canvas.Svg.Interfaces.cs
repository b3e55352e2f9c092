// The projected SVG interfaces of the canvas library, each with the members its class forwards to it.
namespace Microsoft.Graphics.Canvas.Svg
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("06337DDF-B129-4AEE-8690-97AC9AF24FD2")]
    public interface ICanvasSvgAttribute
    {
        /// <summary>
        /// Clone returns the base interface, so a caller needing the paint, path or points members
        /// must cast the result.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone();
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement();
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("E363861F-38A5-4E49-A1C7-B8198B2259FC")]
    internal interface ICanvasSvgPaintAttribute
    {
        global::Windows.UI.Color Color { get; set; }
        string Id { get; set; }
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType PaintType { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("31B4DBDF-79B9-48F4-8823-630680249382")]
    internal interface ICanvasSvgPathAttribute
    {
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry();
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill);
        /// <summary>
        /// startIndex and elementCount pick a slice: GetCommands(2, 3) asks for the commands at 2,
        /// 3 and 4.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] GetCommands(int startIndex, int elementCount);
        float[] GetSegmentData(int startIndex, int elementCount);
        void RemoveCommandsAtEnd(int commandsCount);
        void RemoveSegmentDataAtEnd(int commandsCount);
        /// <summary>
        /// Commands and segment data have separate setters and end-trimmers; nothing in this
        /// interface keeps their lengths in step.
        /// </summary>
        void SetCommands(int startIndex, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands);
        void SetSegmentData(int startIndex, float[] segmentData);
        global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] Commands { get; }
        float[] SegmentData { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("23DD40C0-5120-4E4A-9D36-CCCF5E10F21D")]
    internal interface ICanvasSvgPointsAttribute
    {
        global::System.Numerics.Vector2[] GetPoints(int startIndex, int elementCount);
        void RemovePointsAtEnd(int pointCount);
        void SetPoints(int startIndex, global::System.Numerics.Vector2[] points);
        global::System.Numerics.Vector2[] Points { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("DC92E857-1537-4525-B14A-589B452525B7")]
    internal interface ICanvasSvgStrokeDashArrayAttribute
    {
        float[] GetDashes();
        float[] GetDashes(int startIndex, int elementCount, out global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] outputUnitsElements);
        void RemoveDashesAtEnd(int dashCount);
        void SetDashes(int startIndex, float[] dashes);
        void SetDashes(int startIndex, float[] dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units);
        /// <summary>
        /// This overload takes an array of units, whereas the overload above applies a single units
        /// value to every dash.
        /// </summary>
        void SetDashes(int startIndex, float[] dashValues, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("B66C9077-F2CA-46F5-962A-D46B3F926400")]
    internal interface ICanvasSvgTextElement
    {
        string Text { get; set; }
    }
}
