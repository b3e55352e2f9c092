// The projected interfaces of the drawing objects, brushes and geometry: one per interface their
// classes forward to, with the members they call.
namespace Microsoft.Graphics.Canvas
{
    /// <summary>
    /// Declares no members, so the Guid attribute and the WindowsRuntimeType tag are all it
    /// carries; ICanvasActiveLayer below is the same. Guid parsing ignores letter case, so the
    /// upper-case IDs in this file read the same as lower-case ones.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("F4E4BD22-FCFF-4065-9327-FB5FDECB50EF")]
    internal interface ICanvasLock
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("07353e0e-d170-4563-b642-ec0ef8c2a687")]
    internal interface ICanvasActiveLayer
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("1E5B57DE-AA74-45BB-9457-67226F9D8D3D")]
    internal interface ICanvasRenderTarget
    {
        /// <summary>
        /// Takes no arguments: the target to draw on is the object the call is made on.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession();
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("21ecb8be-d62a-4114-af30-715093aeb571")]
    internal interface ICanvasRenderTargetFactory
    {
        /// <summary>
        /// Projected counterpart of the nested _ICanvasRenderTargetFactory class, which returns
        /// IntPtr where this interface returns CanvasRenderTarget. Keep the parameter lists of the
        /// two in step.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateWithSize(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size);
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateWithWidthAndHeight(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height);
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateWithWidthAndHeightAndDpi(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
    }

    /// <summary>
    /// Static members only, and all three are overloads of one method.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("1D5908A6-8B42-460E-9D7A-2A340CD5AFE8")]
    internal interface ICanvasRenderTargetStatics
    {
        /// <summary>
        /// Each overload adds one trailing argument: the surface alone, then a dpi, then an alpha
        /// mode. The three therefore differ in parameter count.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface);
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi);
        global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("382C775F-36B6-48B2-BA76-EAAE1F045CE0")]
    internal interface ICanvasVirtualBitmap
    {
        /// <summary>
        /// Every member here has only a getter, so a virtual bitmap's bounds, size, device and
        /// caching flag can't be changed through this interface.
        /// </summary>
        global::Windows.Foundation.Rect Bounds { get; }
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
        bool IsCachedOnDemand { get; }
        global::Windows.Foundation.Size Size { get; }
        /// <summary>
        /// SizeInPixels is a BitmapSize, whose width and height are unsigned integers, while Size
        /// is a Windows.Foundation.Size.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapSize SizeInPixels { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("F2DA2CBC-87E5-4BCD-BD1B-AAF3E22C3202")]
    internal interface ICanvasVirtualBitmapStatics
    {
        /// <summary>
        /// Nine overloads cover three sources (a file name string, a System.Uri and an
        /// IRandomAccessStream). Each source takes nothing more, options, or options plus an alpha
        /// mode. Each overload returns IAsyncOperation, so the bitmap exists only once the
        /// operation completes.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
        /// <summary>
        /// Stream forms: the caller supplies an IRandomAccessStream instead of a name or Uri to
        /// resolve.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options);
        global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("c2af7c24-5a76-4a4a-8704-a43593365427")]
    internal interface ICanvasSpriteBatch
    {
        /// <summary>
        /// Draw has nine overloads, placing the bitmap by a destination Rect, a Vector2 offset or a
        /// Matrix3x2 transform. Later overloads add a Vector4 tint, then a CanvasSpriteFlip.
        /// </summary>
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect);
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset);
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform);
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint);
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint);
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint);
        /// <summary>
        /// Only the Rect and transform placements take tint and flip on their own. With an offset,
        /// flip appears only in the last overload, which also needs origin, rotation and scale.
        /// </summary>
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip);
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip);
        /// <summary>
        /// The most general form has eight parameters: rotation is a single float, and origin and
        /// scale are Vector2 values.
        /// </summary>
        void Draw(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip);
        /// <summary>
        /// DrawFromSpriteSheet mirrors Draw overload for overload, inserting a source Rect after
        /// the placement argument to pick the part of the bitmap to draw. There are nine overloads
        /// again.
        /// </summary>
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect);
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect);
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect);
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint);
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint);
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint);
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip);
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip);
        /// <summary>
        /// As with Draw, the offset form gets flip only together with origin, rotation and scale.
        /// </summary>
        void DrawFromSpriteSheet(global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("dbd92384-38e8-4266-a414-b96638331f96")]
    internal interface ICanvasSpriteBatchStatics
    {
        /// <summary>
        /// Takes a device, so support is answered per CanvasDevice rather than once for all
        /// devices.
        /// </summary>
        bool IsSupported(global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("098293c0-8809-42cb-b3eb-611440620fa5")]
    internal interface ICanvasCommandList
    {
        /// <summary>
        /// Same CreateDrawingSession shape as ICanvasRenderTarget, plus a Device property.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession();
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("85793abe-5903-492b-bdda-695c22ebbeb6")]
    internal interface ICanvasCommandListFactory
    {
        /// <summary>
        /// Counterpart of the nested _ICanvasCommandListFactory.Create, which returns IntPtr where
        /// this returns CanvasCommandList.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasCommandList Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
    }
}

namespace Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// This Guid must stay equal to InterfaceIIDs.ICanvasSolidColorBrushIID, which is a separate
    /// literal copy.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("28ce0dc1-74e0-4f91-aa6e-25511e6c7791")]
    internal interface ICanvasSolidColorBrush
    {
        /// <summary>
        /// Color uses the four byte channels of Windows.UI.Color. ColorHdr uses four floats in a
        /// Vector4, so each of its channels has a far wider range and finer steps.
        /// </summary>
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("9726ead6-2125-48c8-8806-4684515fc741")]
    internal interface ICanvasSolidColorBrushStatics
    {
        /// <summary>
        /// Static route to a brush from a Vector4 colour; the factory below builds from a
        /// byte-channel Color instead.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush CreateHdr(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 colorHdr);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("96f412fa-ff4a-4947-93fe-680ca5e6452e")]
    internal interface ICanvasSolidColorBrushFactory
    {
        global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("713BE25E-9CEB-530C-84E0-223C37A239E6")]
    internal interface ICanvasImageBrush
    {
        /// <summary>
        /// Edge behaviour is set per axis, with X and Y independent.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY { get; set; }
        /// <summary>
        /// Image takes any ICanvasImage and can be replaced after creation through its setter.
        /// </summary>
        global::Microsoft.Graphics.Canvas.ICanvasImage Image { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation Interpolation { get; set; }
        /// <summary>
        /// A nullable Rect: null is a state of its own, distinct from every rectangle, including an
        /// empty one.
        /// </summary>
        global::System.Nullable<global::Windows.Foundation.Rect> SourceRectangle { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("d0f1c7ea-5e0c-46cb-9bb8-b696660f956f")]
    internal interface ICanvasImageBrushFactory
    {
        /// <summary>
        /// Two creation routes: without an image, to be set later through Image, or with one
        /// through CreateWithImage.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
        global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush CreateWithImage(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.ICanvasImage image);
    }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("e21439a1-a28a-4458-9ab8-1f4405d14b43")]
    internal interface ICanvasCachedGeometry
    {
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("7fe26d32-9f51-452a-b5d6-9459f73afa83")]
    internal interface ICanvasCachedGeometryStatics
    {
        /// <summary>
        /// CreateFill has two overloads and CreateStroke three. Every stroke form needs a
        /// strokeWidth, and flatteningTolerance, where present, is always the last argument.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float flatteningTolerance);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, float flatteningTolerance);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("ee9267eb-03fe-4833-b2b6-f1db7773f836")]
    internal interface ICanvasStrokeStyle
    {
        /// <summary>
        /// CustomDashStyle is a float array held beside the DashStyle enum. The two are separate
        /// properties, each with its own getter and setter.
        /// </summary>
        float[] CustomDashStyle { get; set; }
        /// <summary>
        /// Three settings share CanvasCapStyle: DashCap, EndCap and StartCap, each set on its own.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle DashCap { get; set; }
        float DashOffset { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle DashStyle { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle EndCap { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin LineJoin { get; set; }
        /// <summary>
        /// MiterLimit and DashOffset are plain floats; no range is declared for them here.
        /// </summary>
        float MiterLimit { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle StartCap { get; set; }
        global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior TransformBehavior { get; set; }
    }

    /// <summary>
    /// This Guid must stay equal to InterfaceIds.GradientMesh. The statics and path-builder Guids
    /// below pair in the same way with GradientMeshStatics and PathBuilder.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("d4b522aa-1206-491c-ab4a-878d66abbbc4")]
    internal interface ICanvasGradientMesh
    {
        /// <summary>
        /// Two GetBounds overloads, the second adding a Matrix3x2 transform. Both take a resource
        /// creator as well as the mesh.
        /// </summary>
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
        global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform);
        global::Microsoft.Graphics.Canvas.CanvasDevice Device { get; }
        /// <summary>
        /// Getter only; in these interfaces, patches go in only through
        /// ICanvasGradientMeshFactory.Create.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] Patches { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("9dbc9bb6-958f-4df6-b43c-5a0b3994c83b")]
    internal interface ICanvasGradientMeshStatics
    {
        /// <summary>
        /// Both statics take the same three arrays (points, colors and edges) and return one
        /// CanvasGradientMeshPatch, the type that ICanvasGradientMeshFactory.Create takes an array
        /// of. These signatures don't set any array lengths.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateCoonsPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges);
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateTensorPatch(global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("b9bde8e4-73ee-4bd5-8604-466b9f7ef667")]
    internal interface ICanvasGradientMeshFactory
    {
        global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("fea816ae-e2e6-4e71-96f1-e27333fbb81c")]
    internal interface ICanvasPathBuilder
    {
        /// <summary>
        /// Four BeginFigure overloads give the start point as a Vector2 or as two floats, each with
        /// or without a CanvasFigureFill.
        /// </summary>
        void BeginFigure(global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill);
        void BeginFigure(global::System.Numerics.Vector2 startPoint);
        void BeginFigure(float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill);
        void BeginFigure(float startX, float startY);
        /// <summary>
        /// The two AddArc overloads read their first Vector2 differently. Here it is the arc's end
        /// point, taken with radii, rotation, sweep direction and arc size. In the next overload it
        /// is the centre, taken with start and sweep angles.
        /// </summary>
        void AddArc(global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize);
        void AddArc(global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle);
        /// <summary>
        /// AddCubicBezier, AddLine and AddQuadraticBezier take only control and end points, never a
        /// start point.
        /// </summary>
        void AddCubicBezier(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint);
        void AddLine(global::System.Numerics.Vector2 endPoint);
        void AddLine(float x, float y);
        void AddQuadraticBezier(global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint);
        void SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination);
        /// <summary>
        /// SetFilledRegionDetermination and SetSegmentOptions each take one enum value, and neither
        /// adds a segment.
        /// </summary>
        void SetSegmentOptions(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions);
        /// <summary>
        /// EndFigure has a single overload and always takes a CanvasFigureLoop.
        /// </summary>
        void EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop);
        /// <summary>
        /// Adds a whole CanvasGeometry rather than a single segment.
        /// </summary>
        void AddGeometry(global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("68c803ca-2dba-4c10-aa6d-66704fabead5")]
    internal interface ICanvasPathBuilderFactory
    {
        /// <summary>
        /// Counterpart of the nested _ICanvasPathBuilderFactory.Create, which returns IntPtr where
        /// this returns CanvasPathBuilder.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder Create(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator);
    }
}
