// The drawing jobs of part 002 (canvas): offscreen drawing objects, brushes and geometry, through
// the part's classes and the drawing engine stand-in, printing what came back. The engine's own
// calls that the part's classes do not carry (the device lock, a session's sprite batch and layer,
// closing a path into a geometry) come from the stand-in, as a native caller would hand them in.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;
using Hosts;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Brushes;
using Microsoft.Graphics.Canvas.Geometry;
using Windows.Foundation;
using Windows.Graphics.DirectX;
using Windows.UI;

public static class CanvasDrawingExample
{
    /// <summary>
    /// The enum values are given as numbers and named once here, so the figure, arc and bitmap-load
    /// calls below can read by name.
    /// </summary>
    private const CanvasFigureLoop Closed = (CanvasFigureLoop)1;
    private const CanvasSweepDirection Clockwise = (CanvasSweepDirection)1;
    private const CanvasVirtualBitmapOptions CacheOnDemand = (CanvasVirtualBitmapOptions)2;

    public static int Run()
    {
        // Both hosts are registered before the device is created and before any job runs.
        CanvasEffectsHost.Register();
        CanvasDrawingHost.Register();
        var device = new CanvasDevice();
        RunOffscreen(device);
        // RunVirtualBitmap is async. GetAwaiter().GetResult() blocks until it finishes, so the
        // jobs run one after another, and any exception surfaces as itself rather than wrapped in
        // an AggregateException.
        RunVirtualBitmap(device).GetAwaiter().GetResult();
        RunBrushes(device);
        RunGeometry(device);
        return 0;
    }

    /// <summary>Render targets by each constructor, the device lock, a layer, a sprite batch and a command list.</summary>
    private static void RunOffscreen(CanvasDevice device)
    {
        // This 16 x 16 target at 96 dpi is the image that every sprite batch below draws.
        var sprite = new CanvasRenderTarget(device, 16, 16, 96);
        var target = new CanvasRenderTarget(device, 64, 48, 192, (DirectXPixelFormat)87, (CanvasAlphaMode)1);
        Console.WriteLine($"[target] (device, 16, 16, 96): {CanvasDrawingHost.Describe(sprite)}");
        Console.WriteLine($"[target] (device, 64, 48, 192, format 87, alpha 1): {CanvasDrawingHost.Describe(target)}");

        using (CanvasLock deviceLock = CanvasDrawingHost.Lock(device))
        {
            // Task.Run asks for the same device lock on another thread while this thread still
            // holds it.
            Task<CanvasLock> waiting = Task.Run(() => CanvasDrawingHost.Lock(device));
            // Wait(200) returns false if the task has not finished within 200 ms, so the printed
            // value is true when the second Lock is still blocked.
            Console.WriteLine($"[lock] {CanvasDrawingHost.Describe(deviceLock)}; a second Lock waits: {!waiting.Wait(200)}");
            // The lock is released here, inside the block, so that waiting.Result on the next line
            // can complete instead of blocking.
            deviceLock.Dispose();
            using CanvasLock second = waiting.Result;
            Console.WriteLine($"[lock] disposed: {CanvasDrawingHost.Describe(deviceLock)}; the second Lock got it: {CanvasDrawingHost.Describe(second)}");
        }

        // One session on target carries the layer, the sprite batch and the batch-built targets,
        // and it is closed before the second-session test below opens a new one.
        using (CanvasDrawingSession session = target.CreateDrawingSession())
        {
            // The layer is disposed before the next print, so the session is described once with
            // the layer open and once after it closes.
            using (CanvasActiveLayer layer = CanvasDrawingHost.CreateLayer(session, 0.5f))
            {
                Console.WriteLine($"[layer] {CanvasDrawingHost.Describe(layer)} in a {CanvasDrawingHost.Describe(session)}");
            }
            Console.WriteLine($"[layer] after Dispose: {CanvasDrawingHost.Describe(session)}");

            using CanvasSpriteBatch batch = CanvasDrawingHost.CreateSpriteBatch(session);
            Console.WriteLine($"[sprites] IsSupported(device) = {CanvasSpriteBatch.IsSupported(device)}, Dpi = {batch.Dpi}, 10 dips = {batch.ConvertDipsToPixels(10, default)} px, 10 px = {batch.ConvertPixelsToDips(10)} dips, same device: {batch.Device == device}");
            // Four Draw forms follow: at a point, into a rectangle with an all-ones tint, from a
            // sprite sheet through a transform, and about an (8, 8) origin turned a quarter turn.
            batch.Draw(sprite, new Vector2(4, 4));
            batch.Draw(sprite, new Rect(20, 0, 8, 8), Vector4.One, default);
            // The scale is applied first, then the translation, so the sheet rectangle's corner
            // (8, 8) lands at (8*2+30, 8*2+10) = (46, 26).
            batch.DrawFromSpriteSheet(sprite, Matrix3x2.CreateScale(2) * Matrix3x2.CreateTranslation(30, 10), new Rect(0, 0, 8, 8));
            batch.Draw(sprite, new Vector2(48, 32), Vector4.One, new Vector2(8, 8), MathF.PI / 2, Vector2.One, default);
            Console.WriteLine($"[sprites] 4 draws: {CanvasDrawingHost.Describe(batch)}; target: {CanvasDrawingHost.Describe(target)}");

            // These targets are built from the batch rather than from a device and take no dpi
            // argument, so the prints show which size and dpi each one got.
            var atBatchDpi = new CanvasRenderTarget(batch, 32, 32);
            var sized = new CanvasRenderTarget(batch, new Size(10, 5));
            Console.WriteLine($"[target] (sprite batch, 32, 32): {CanvasDrawingHost.Describe(atBatchDpi)}");
            Console.WriteLine($"[target] (sprite batch, Size 10 x 5): {CanvasDrawingHost.Describe(sized)}");
        }
        // The first session stays open while a second is requested, and the catch expects
        // InvalidOperationException; the using disposes first as control leaves the try block.
        try
        {
            using CanvasDrawingSession first = target.CreateDrawingSession();
            target.CreateDrawingSession();
        }
        catch (InvalidOperationException e)
        {
            Console.WriteLine($"[target] a second open session is refused: {e.Message}");
        }

        // The command list's bounds are read once before anything is recorded and again after two
        // sprites are recorded.
        using var commands = new CanvasCommandList(device);
        Console.WriteLine($"[commands] empty: bounds {commands.GetBounds(device)}, same device: {commands.Device == device}");
        // The nested usings dispose the batch before the session, so both are closed before
        // GetBounds reads the list.
        using (CanvasDrawingSession session = commands.CreateDrawingSession())
        using (CanvasSpriteBatch batch = CanvasDrawingHost.CreateSpriteBatch(session))
        {
            batch.Draw(sprite, new Rect(10, 10, 20, 20));
            batch.DrawFromSpriteSheet(sprite, new Vector2(40, 5), new Rect(0, 0, 10, 10));
        }
        // The translated bounds are the same rectangle moved 100 along x; for example, a left edge
        // at 10 reads 110.
        Console.WriteLine($"[commands] after two sprites: bounds {commands.GetBounds(device)}, moved by (100, 0): {commands.GetBounds(device, Matrix3x2.CreateTranslation(100, 0))}; {CanvasDrawingHost.Describe(commands)}");
    }

    /// <summary>Loads a PNG file written here, by name and by URI, a PNG from a stream, and a file that is not there.</summary>
    private static async Task RunVirtualBitmap(CanvasDevice device)
    {
        // The process id in the name keeps runs going at the same time from writing the same temp
        // file.
        string path = Path.Combine(Path.GetTempPath(), $"canvas-example-{Environment.ProcessId}.png");
        File.WriteAllBytes(path, Png(40, 30));
        // The finally deletes the file even if a load throws, and the missing-file test after it
        // relies on that delete.
        try
        {
            using CanvasVirtualBitmap bitmap = await CanvasVirtualBitmap.LoadAsync(device, path);
            Console.WriteLine($"[virtual bitmap] LoadAsync({Path.GetFileName(path)}): Size {bitmap.Size}, SizeInPixels {bitmap.SizeInPixels}, Bounds {bitmap.Bounds}, cached on demand: {bitmap.IsCachedOnDemand}, same device: {bitmap.Device == device}");
            using CanvasVirtualBitmap cached = await CanvasVirtualBitmap.LoadAsync(device, new Uri(path), CacheOnDemand);
            Console.WriteLine($"[virtual bitmap] LoadAsync(file URI, cache on demand): cached on demand: {cached.IsCachedOnDemand}, bounds scaled by 2: {cached.GetBounds(device, Matrix3x2.CreateScale(2))}");
            // AsRandomAccessStream adapts the in-memory .NET stream to the WinRT stream type that
            // this LoadAsync overload takes.
            using var stream = new MemoryStream(Png(73, 19));
            using CanvasVirtualBitmap streamed = await CanvasVirtualBitmap.LoadAsync(device, stream.AsRandomAccessStream());
            // stream.Length is the byte count of the whole encoded PNG, not of its pixels.
            Console.WriteLine($"[virtual bitmap] LoadAsync(stream of {stream.Length} bytes): Size {streamed.Size}");
        }
        finally
        {
            File.Delete(path);
        }
        // path was deleted in the finally above, so this load asks for a missing file and the
        // catch expects FileNotFoundException.
        try
        {
            await CanvasVirtualBitmap.LoadAsync(device, path);
        }
        catch (FileNotFoundException e)
        {
            Console.WriteLine($"[virtual bitmap] a missing file: {e.GetType().Name}");
        }
    }

    private static void RunBrushes(CanvasDevice device)
    {
        using var solid = new CanvasSolidColorBrush(device, new Color { A = 255, R = 255, G = 128, B = 0 });
        Console.WriteLine($"[solid brush] Color {solid.Color}, ColorHdr {solid.ColorHdr}, Opacity {solid.Opacity}, same device: {solid.Device == device}");
        // Only ColorHdr is set here, and Color is read afterwards to print how the HDR value shows
        // in the byte color.
        solid.ColorHdr = new Vector4(0, 0, 1, 0.5f);
        solid.Opacity = 0.25f;
        solid.Transform = Matrix3x2.CreateRotation(0.5f);
        Console.WriteLine($"[solid brush] after setting ColorHdr, Opacity, Transform: Color {solid.Color}, Opacity {solid.Opacity}, Transform {solid.Transform}");
        using CanvasSolidColorBrush hdr = CanvasSolidColorBrush.CreateHdr(device, new Vector4(2, 1, 0.5f, 1));
        Console.WriteLine($"[solid brush] CreateHdr((2, 1, 0.5, 1)): ColorHdr {hdr.ColorHdr}, Color {hdr.Color}");

        // The command list is drawn once, with an 8 x 8 target stretched into a 50 x 40 rectangle,
        // and then becomes the image brush's image.
        using var image = new CanvasCommandList(device);
        using (CanvasDrawingSession session = image.CreateDrawingSession())
        using (CanvasSpriteBatch batch = CanvasDrawingHost.CreateSpriteBatch(session))
        {
            batch.Draw(new CanvasRenderTarget(device, 8, 8, 96), new Rect(0, 0, 50, 40));
        }
        using var brush = new CanvasImageBrush(device, image);
        // SourceRectangle is nullable, so ?. with ?? prints "null" while it is unset.
        Console.WriteLine($"[image brush] (device, image): image bounds {brush.Image.GetBounds(device)}, SourceRectangle {(brush.SourceRectangle?.ToString() ?? "null")}: {CanvasDrawingHost.Describe(brush)}");
        brush.SourceRectangle = new Rect(5, 5, 20, 10);
        brush.ExtendX = (CanvasEdgeBehavior)1;
        brush.ExtendY = (CanvasEdgeBehavior)2;
        brush.Interpolation = (CanvasImageInterpolation)3;
        brush.Opacity = 0.75f;
        brush.Transform = Matrix3x2.CreateScale(2);
        Console.WriteLine($"[image brush] after setting: SourceRectangle {brush.SourceRectangle}, ExtendX {(int)brush.ExtendX}, ExtendY {(int)brush.ExtendY}, Interpolation {(int)brush.Interpolation}, Opacity {brush.Opacity}, Transform {brush.Transform}");
        // Setting it to null clears the source rectangle again before the brush is described.
        brush.SourceRectangle = null;
        // The device-only constructor is given no image, which the print checks with == null.
        using var empty = new CanvasImageBrush(device);
        Console.WriteLine($"[image brush] SourceRectangle set back to null: {CanvasDrawingHost.Describe(brush)}; (device) alone has no image: {empty.Image == null}");
    }

    private static void RunGeometry(CanvasDevice device)
    {
        using var builder = new CanvasPathBuilder(device);
        // The first figure is a line, an arc and a quadratic curve, then closed back to (0, 0);
        // the second is an open figure starting at (200, 50).
        builder.BeginFigure(0, 0);
        builder.AddLine(100, 0);
        // From (100, 0) to (100, 100) with radii 50, the chord is 100 long, exactly the diameter,
        // so the arc is a half circle centred at (100, 50).
        builder.AddArc(new Vector2(100, 100), 50, 50, 0, Clockwise, default);
        builder.AddQuadraticBezier(new Vector2(50, 150), new Vector2(0, 100));
        builder.EndFigure(Closed);
        builder.BeginFigure(new Vector2(200, 50));
        builder.AddCubicBezier(new Vector2(220, 0), new Vector2(260, 100), new Vector2(280, 50));
        // Start angle 0 puts the arc's first point at (240+40, 50) = (280, 50), where the cubic
        // ended, and a sweep of PI ends it at (200, 50), the figure's start.
        builder.AddArc(new Vector2(240, 50), 40, 40, 0, MathF.PI);
        builder.EndFigure(default);
        // After CreatePath the builder is expected to throw ObjectDisposedException on any further
        // call, as the try below shows.
        CanvasGeometry shape = CanvasDrawingHost.CreatePath(builder);
        Console.WriteLine($"[path] two figures (lines, an arc to a point, curves, an arc around a center): {CanvasDrawingHost.Describe(shape)}");
        try
        {
            builder.AddLine(1, 1);
        }
        catch (ObjectDisposedException)
        {
            Console.WriteLine("[path] the builder takes no more calls once its path is made");
        }

        using var combined = new CanvasPathBuilder(device);
        // AddGeometry outside a figure succeeds, while the same call between BeginFigure and
        // EndFigure is expected to throw InvalidOperationException.
        combined.AddGeometry(shape);
        combined.BeginFigure(new Vector2(-50, -50), default);
        combined.AddLine(new Vector2(-40, -50));
        try
        {
            combined.AddGeometry(shape);
        }
        catch (InvalidOperationException e)
        {
            Console.WriteLine($"[path] AddGeometry inside a figure is refused: {e.Message}");
        }
        // The figure is still ended after the refused call, so the builder holds no open figure
        // when CreatePath reads it.
        combined.EndFigure(default);
        Console.WriteLine($"[path] AddGeometry and one more figure: {CanvasDrawingHost.Describe(CanvasDrawingHost.CreatePath(combined))}");

        using var style = new CanvasStrokeStyle();
        // The defaults are printed before any setter runs, so the later print shows each change.
        Console.WriteLine($"[stroke style] defaults: MiterLimit {style.MiterLimit}, DashStyle {(int)style.DashStyle}, CustomDashStyle [{string.Join(", ", style.CustomDashStyle)}]");
        style.CustomDashStyle = new[] { 4f, 2f, 1f, 2f };
        style.DashCap = (CanvasCapStyle)2;
        style.DashOffset = 1.5f;
        style.DashStyle = (CanvasDashStyle)1;
        style.StartCap = (CanvasCapStyle)1;
        style.EndCap = (CanvasCapStyle)3;
        style.LineJoin = (CanvasLineJoin)2;
        style.MiterLimit = 4;
        style.TransformBehavior = (CanvasStrokeTransformBehavior)1;
        Console.WriteLine($"[stroke style] after setting: CustomDashStyle [{string.Join(", ", style.CustomDashStyle)}], DashCap {(int)style.DashCap}, DashOffset {style.DashOffset}, DashStyle {(int)style.DashStyle}, StartCap {(int)style.StartCap}, EndCap {(int)style.EndCap}, LineJoin {(int)style.LineJoin}, MiterLimit {style.MiterLimit}, TransformBehavior {(int)style.TransformBehavior}");

        using CanvasCachedGeometry fill = CanvasCachedGeometry.CreateFill(shape);
        using CanvasCachedGeometry stroke = CanvasCachedGeometry.CreateStroke(shape, 4, style);
        // Both cached geometries come from shape: a fill, and a stroke 4 wide drawn with the style
        // set above.
        Console.WriteLine($"[cached geometry] CreateFill: {CanvasDrawingHost.Describe(fill)}; same device: {fill.Device == device}");
        Console.WriteLine($"[cached geometry] CreateStroke(4, style): {CanvasDrawingHost.Describe(stroke)}");

        Vector4 red = new Vector4(1, 0, 0, 1), blue = new Vector4(0, 0, 1, 1);
        // These twelve points run round the patch boundary, and the four colors are given one per
        // corner.
        Vector2[] boundary = { new(0, 0), new(10, -5), new(20, -5), new(30, 0), new(35, 10), new(35, 20), new(30, 30), new(20, 35), new(10, 35), new(0, 30), new(-5, 20), new(-5, 10) };
        CanvasGradientMeshPatch coons = CanvasGradientMesh.CreateCoonsPatch(boundary, new[] { red, blue, red, blue }, new CanvasGradientMeshPatchEdge[4]);
        // The tensor patch takes 16 points: i % 4 gives the column and i / 4 the row, so i = 6
        // gives (100 + 2*10, 1*10) = (120, 10), and the corners i = 0 and i = 15 are (100, 0) and
        // (130, 30).
        CanvasGradientMeshPatch tensor = CanvasGradientMesh.CreateTensorPatch(Enumerable.Range(0, 16).Select(i => new Vector2(100 + i % 4 * 10, i / 4 * 10)).ToArray(), new[] { blue, blue, red, red }, new CanvasGradientMeshPatchEdge[4]);
        Console.WriteLine($"[gradient mesh] CreateCoonsPatch: inner points {coons.Point11} {coons.Point12} {coons.Point21} {coons.Point22}; CreateTensorPatch: corners {tensor.Point00} {tensor.Point33}");
        using var mesh = new CanvasGradientMesh(device, new[] { coons, tensor });
        Console.WriteLine($"[gradient mesh] {mesh.Patches.Length} patches, bounds {mesh.GetBounds(device)}, rotated a quarter turn {mesh.GetBounds(device, Matrix3x2.CreateRotation(MathF.PI / 2))}, same device: {mesh.Device == device}");
        try
        {
            // Here the patch gets only 4 boundary points and 1 color, and the catch expects
            // ArgumentException.
            CanvasGradientMesh.CreateCoonsPatch(boundary.Take(4).ToArray(), new[] { red }, new CanvasGradientMeshPatchEdge[4]);
        }
        catch (ArgumentException e)
        {
            Console.WriteLine($"[gradient mesh] a short patch is refused: {e.Message}");
        }
    }

    /// <summary>A PNG image of the given size, every pixel transparent.</summary>
    private static byte[] Png(int width, int height)
    {
        var png = new MemoryStream();
        // The PNG signature comes first, followed by the IHDR, IDAT and IEND chunks.
        png.Write(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A });
        byte[] header = new byte[13];
        // Width and height are written as big-endian 32-bit values, as the PNG header lays them
        // out.
        System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(header, width);
        System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(header.AsSpan(4), height);
        // Bit depth 8 and colour type 6 (RGBA); the compression, filter and interlace bytes stay
        // 0.
        header[8] = 8;
        header[9] = 6;
        var pixels = new MemoryStream();
        // leaveOpen keeps pixels usable after the zlib stream is disposed, which flushes the
        // compressed data; pixels.ToArray is read only after that.
        using (var zlib = new ZLibStream(pixels, CompressionLevel.Optimal, leaveOpen: true))
        {
            // Each row is one filter byte (0, none) followed by 4 zero bytes per pixel, so every
            // pixel is transparent black; 40 x 30 gives 30 * (1 + 160) = 4830 bytes.
            zlib.Write(new byte[height * (1 + 4 * width)]);
        }
        Chunk(png, "IHDR", header);
        Chunk(png, "IDAT", pixels.ToArray());
        Chunk(png, "IEND", Array.Empty<byte>());
        return png.ToArray();
    }

    private static void Chunk(Stream png, string type, byte[] data)
    {
        // The CRC covers the type bytes and the data, but not the length.
        byte[] typed = System.Text.Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
        // This is a bitwise CRC-32 with the reflected polynomial 0xEDB88320, started from all ones
        // and inverted when written.
        uint crc = 0xFFFFFFFF;
        foreach (byte b in typed)
        {
            crc ^= b;
            for (int k = 0; k < 8; k++)
            {
                // -(int)(crc & 1) is all ones when the low bit is 1 and zero otherwise, so the
                // polynomial is XORed in only when a 1 bit is shifted out.
                crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1));
            }
        }
        byte[] number = new byte[4];
        // The length counts only the data, so IEND writes 0; the same four-byte buffer is reused
        // for the CRC below.
        System.Buffers.Binary.BinaryPrimitives.WriteInt32BigEndian(number, data.Length);
        png.Write(number);
        png.Write(typed);
        System.Buffers.Binary.BinaryPrimitives.WriteUInt32BigEndian(number, ~crc);
        png.Write(number);
    }
}
