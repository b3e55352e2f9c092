/*
 * Tests the drawing side of the canvas library: render targets, the device lock, sprite batches,
 * command lists, layers, virtual bitmaps, brushes, path building, stroke styles, cached geometry
 * and gradient meshes. Every test draws on one shared device built in the static constructor after
 * both hosts are registered. Most checks read back state either through the public properties or
 * through the text that CanvasDrawingHost.Describe returns, so the expected strings are exact
 * formats that Describe produces. Sizes are in dips, and pixels come from dips times dpi over 96.
 */
using System;
using System.IO;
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
using Xunit;

namespace Tests
{
    public class CanvasDrawingTests
    {
        /// <summary>
        /// One device shared by every test in the class, so the assertions that compare .Device
        /// against it hold across all of them.
        /// </summary>
        private static readonly CanvasDevice Device;

        /// <summary>
        /// Registers the effects and drawing hosts once, before the shared device is created and
        /// before any test in the class runs.
        /// </summary>
        static CanvasDrawingTests()
        {
            CanvasEffectsHost.Register();
            CanvasDrawingHost.Register();
            Device = new CanvasDevice();
        }

        /// <summary>
        /// Makes a square render target at 96 dpi, where dips and pixels are one to one. An 8-dip
        /// sprite is therefore 8 x 8 pixels, which is what the bounds arithmetic in the sprite
        /// tests relies on.
        /// </summary>
        private static CanvasRenderTarget Sprite(float size = 8) => new CanvasRenderTarget(Device, size, size, 96);

        [Fact]
        public void RenderTargetsTakeTheirSizeAndDpiFromEachConstructor()
        {
            // Pixels are dips times dpi over 96: 64 x 48 dips at 192 dpi gives 128 x 96 px. The
            // explicit format and alpha arguments are echoed in the description.
            Assert.StartsWith("render target 64 x 48 dips at 192 dpi (128 x 96 px), format 87, alpha 1,", CanvasDrawingHost.Describe(new CanvasRenderTarget(Device, 64, 48, 192, (DirectXPixelFormat)87, (CanvasAlphaMode)1)));
            // At 144 dpi each dip is 1.5 px, so 10 x 20 dips becomes 15 x 30 px.
            Assert.StartsWith("render target 10 x 20 dips at 144 dpi (15 x 30 px)", CanvasDrawingHost.Describe(new CanvasRenderTarget(Device, 10, 20, 144)));
            using CanvasDrawingSession session = new CanvasRenderTarget(Device, 8, 8, 192).CreateDrawingSession();
            using CanvasSpriteBatch batch = CanvasDrawingHost.CreateSpriteBatch(session);
            // A target made from a sprite batch has no dpi argument and takes 192 from the
            // session's target, so 5 x 6 dips becomes 10 x 12 px. The Size overload on the next
            // line behaves the same way.
            Assert.StartsWith("render target 5 x 6 dips at 192 dpi (10 x 12 px)", CanvasDrawingHost.Describe(new CanvasRenderTarget(batch, 5, 6)));
            Assert.StartsWith("render target 3 x 4 dips at 192 dpi (6 x 8 px)", CanvasDrawingHost.Describe(new CanvasRenderTarget(batch, new Size(3, 4))));
            // A negative width and a zero dpi are both refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => new CanvasRenderTarget(Device, -1, 4, 96));
            Assert.Throws<ArgumentException>(() => new CanvasRenderTarget(Device, 1, 4, 0));
        }

        [Fact]
        public void TheDeviceLockWaitsForTheHolderToDisposeIt()
        {
            // The first lock is held on this thread, while the second is requested on a pool
            // thread and has to block until the first one is disposed.
            CanvasLock first = CanvasDrawingHost.Lock(Device);
            Task<CanvasLock> second = Task.Run(() => CanvasDrawingHost.Lock(Device));
            // A 100 ms wait that times out shows the second caller is still blocked. After Dispose
            // it gets the lock within 5 s.
            Assert.False(second.Wait(100));
            first.Dispose();
            Assert.True(second.Wait(5000));
            Assert.Equal("device lock held", CanvasDrawingHost.Describe(second.Result));
            second.Result.Dispose();
            // Describe reports each lock's own state: the first one has been released while the
            // second one was being held and then disposed.
            Assert.Equal("device lock released", CanvasDrawingHost.Describe(first));
        }

        [Fact]
        public void SpriteDrawsReachTheBatchAndLandInItsTarget()
        {
            using var commands = new CanvasCommandList(Device);
            using (CanvasDrawingSession session = commands.CreateDrawingSession())
            using (CanvasSpriteBatch batch = CanvasDrawingHost.CreateSpriteBatch(session))
            {
                // Three sprites go in: an 8-dip sprite at (2, 3), a sprite stretched into (20, 0,
                // 5, 5), and a 4 x 4 cell of a 16-dip sheet scaled by 2. The batch counts them
                // all.
                batch.Draw(Sprite(), new Vector2(2, 3));
                batch.Draw(Sprite(), new Rect(20, 0, 5, 5), Vector4.One, default);
                batch.DrawFromSpriteSheet(Sprite(16), Matrix3x2.CreateScale(2), new Rect(0, 0, 4, 4));
                Assert.Equal("sprite batch of 3 sprite(s) at 96 dpi", CanvasDrawingHost.Describe(batch));
                Assert.True(CanvasSpriteBatch.IsSupported(Device));
                // At 96 dpi, 2.4 dips converts to 2 pixels with the default rounding and 5 pixels
                // converts back to 5 dips. With rounding mode 2 the same 2.4 dips gives 3 pixels.
                Assert.Equal((2, 5f), (batch.ConvertDipsToPixels(2.4f, default), batch.ConvertPixelsToDips(5)));
                Assert.Equal(3, batch.ConvertDipsToPixels(2.4f, (CanvasDpiRounding)2));
            }
            // The command list bounds are the union of the three draws: x runs from 0 (sheet cell
            // 0..8) to 25 (rect 20..25), and y from 0 to 11 (sprite at 3 plus 8). That gives (0,
            // 0, 25, 11).
            Assert.Equal(new Rect(0, 0, 25, 11), commands.GetBounds(Device));
        }

        [Fact]
        public void CommandListBoundsCoverWhatItsSessionDrewAndOneSessionOpensAtATime()
        {
            using var commands = new CanvasCommandList(Device);
            // A command list that has drawn nothing reports empty bounds at the origin.
            Assert.Equal(new Rect(0, 0, 0, 0), commands.GetBounds(Device));
            CanvasDrawingSession session = commands.CreateDrawingSession();
            // Only one drawing session may be open on a command list at a time, so a second
            // CreateDrawingSession throws until the first session is disposed.
            Assert.Throws<InvalidOperationException>(() => commands.CreateDrawingSession());
            using (CanvasSpriteBatch batch = CanvasDrawingHost.CreateSpriteBatch(session))
            {
                batch.Draw(Sprite(), new Rect(10, 10, 20, 20));
            }
            session.Dispose();
            // Opening and closing an empty second session leaves what the first session drew in
            // place.
            commands.CreateDrawingSession().Dispose();
            // The transform overload applies the matrix to the drawn rectangle: (10, 10, 20, 20)
            // moved 5 right gives (15, 10, 20, 20).
            Assert.Equal(new Rect(15, 10, 20, 20), commands.GetBounds(Device, Matrix3x2.CreateTranslation(5, 0)));
            Assert.True(commands.Device == Device);
        }

        [Fact]
        public void LayersEndInReverseOrderBeforeTheirSession()
        {
            CanvasDrawingSession session = Sprite().CreateDrawingSession();
            // Two layers are pushed on one session, the 0.5-opacity layer last, so it is the
            // innermost one.
            CanvasActiveLayer outer = CanvasDrawingHost.CreateLayer(session, 1), inner = CanvasDrawingHost.CreateLayer(session, 0.5f);
            // Layers have to end innermost first, and the session can end only after all of its
            // layers have. The two throwing calls leave things open, so the right order still
            // works afterwards.
            Assert.Throws<InvalidOperationException>(() => outer.Dispose());
            Assert.Throws<InvalidOperationException>(() => session.Dispose());
            inner.Dispose();
            outer.Dispose();
            session.Dispose();
            Assert.Equal("layer at opacity 0.5, ended", CanvasDrawingHost.Describe(inner));
        }

        [Fact]
        public async Task VirtualBitmapsLoadThePngFileNamedByPathOrUriOrAStream()
        {
            // A unique temp file name keeps concurrent test runs from reading each other's file.
            // The finally block removes the file even when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), $"canvas-test-{Guid.NewGuid()}.png");
            byte[] header = new byte[24];
            // Only this 24-byte header is written. The loader reads the image size from it and
            // needs no pixel data.
            new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 1, 0, 0, 0, 0, 3 }.CopyTo(header, 0);
            File.WriteAllBytes(path, header);
            try
            {
                using CanvasVirtualBitmap bitmap = await CanvasVirtualBitmap.LoadAsync(Device, path);
                // Loaded by path with no options, the bitmap is not cached on demand, and its
                // bounds match its pixel size.
                Assert.Equal((256u, 3u, new Rect(0, 0, 256, 3), false), (bitmap.SizeInPixels.Width, bitmap.SizeInPixels.Height, bitmap.Bounds, bitmap.IsCachedOnDemand));
                Assert.True(bitmap.Device == Device);
                using CanvasVirtualBitmap cached = await CanvasVirtualBitmap.LoadAsync(Device, new Uri(path), (CanvasVirtualBitmapOptions)2);
                // Option 2 turns on caching on demand. Scaling the bounds by 2 doubles 256 x 3 to
                // 512 x 6.
                Assert.Equal((true, new Rect(0, 0, 512, 6)), (cached.IsCachedOnDemand, cached.GetBounds(Device, Matrix3x2.CreateScale(2))));
                using CanvasVirtualBitmap streamed = await CanvasVirtualBitmap.LoadAsync(Device, new MemoryStream(header).AsRandomAccessStream());
                Assert.Equal(new Rect(0, 0, 256, 3), streamed.Bounds);
                // Overwriting the file with 30 bytes that are not the header makes the next load
                // fail with NotSupportedException.
                File.WriteAllBytes(path, new byte[30]);
                await Assert.ThrowsAsync<NotSupportedException>(async () => await CanvasVirtualBitmap.LoadAsync(Device, path));
            }
            finally
            {
                File.Delete(path);
            }
            // After the finally block has deleted the file, loading the same path raises
            // FileNotFoundException.
            await Assert.ThrowsAsync<FileNotFoundException>(async () => await CanvasVirtualBitmap.LoadAsync(Device, path));
        }

        [Fact]
        public void SolidColorBrushReadsOneColorAsBytesOrFloats()
        {
            using var brush = new CanvasSolidColorBrush(Device, new Color { A = 255, R = 255, G = 0, B = 51 });
            // Byte channels map to floats as value over 255, so B = 51 reads as 0.2.
            Assert.Equal(new Vector4(1, 0, 0.2f, 1), brush.ColorHdr);
            brush.ColorHdr = new Vector4(0, 0.5f, 1, 0.5f);
            brush.Opacity = 0.25f;
            brush.Transform = Matrix3x2.CreateTranslation(1, 2);
            // Setting ColorHdr updates Color. 0.5 scales to 127.5 and reads back as 128 for both A
            // and G.
            Assert.Equal(new Color { A = 128, R = 0, G = 128, B = 255 }, brush.Color);
            Assert.Equal((0.25f, Matrix3x2.CreateTranslation(1, 2)), (brush.Opacity, brush.Transform));
            using CanvasSolidColorBrush hdr = CanvasSolidColorBrush.CreateHdr(Device, new Vector4(2, 1, 0, 1));
            // An HDR channel above 1 is kept exactly in ColorHdr but clamps to 255 in the byte
            // Color.
            Assert.Equal((new Vector4(2, 1, 0, 1), new Color { A = 255, R = 255, G = 255, B = 0 }), (hdr.ColorHdr, hdr.Color));
            Assert.True(hdr.Device == Device);
        }

        [Fact]
        public void ImageBrushKeepsItsImageRectangleAndExtendModes()
        {
            using var image = new CanvasCommandList(Device);
            using var brush = new CanvasImageBrush(Device, image);
            // A new image brush has no source rectangle, and its image is the empty command list
            // passed in.
            Assert.Null(brush.SourceRectangle);
            Assert.Equal(new Rect(0, 0, 0, 0), brush.Image.GetBounds(Device));
            brush.SourceRectangle = new Rect(1, 2, 3, 4);
            brush.ExtendX = (CanvasEdgeBehavior)1;
            brush.ExtendY = (CanvasEdgeBehavior)2;
            brush.Interpolation = (CanvasImageInterpolation)3;
            brush.Opacity = 0.5f;
            Assert.Equal((new Rect(1, 2, 3, 4), 1, 2, 3, 0.5f), (brush.SourceRectangle.Value, (int)brush.ExtendX, (int)brush.ExtendY, (int)brush.Interpolation, brush.Opacity));
            // Assigning null clears the source rectangle again.
            brush.SourceRectangle = null;
            Assert.Null(brush.SourceRectangle);
            // The constructor that takes only the device leaves Image null.
            using var empty = new CanvasImageBrush(Device);
            Assert.Null(empty.Image);
        }

        /// <summary>
        /// Builds a closed square figure of the given size whose left edge is at x and whose top
        /// edge is at y = 0. It mixes the float and Vector2 overloads of AddLine, and loop mode 1
        /// closes the figure.
        /// </summary>
        private static CanvasGeometry Square(float x, float size)
        {
            using var builder = new CanvasPathBuilder(Device);
            builder.BeginFigure(x, 0);
            builder.AddLine(x + size, 0);
            builder.AddLine(new Vector2(x + size, size));
            builder.AddLine(x, size);
            builder.EndFigure((CanvasFigureLoop)1);
            return CanvasDrawingHost.CreatePath(builder);
        }

        [Fact]
        public void PathBuilderFiguresCurvesArcsAndGeometriesMakeOnePath()
        {
            using var builder = new CanvasPathBuilder(Device);
            // The square is added as a whole geometry before any figure is open, which the builder
            // allows only outside a figure. It spans x from -10 to -5.
            builder.AddGeometry(Square(-10, 5));
            builder.BeginFigure(new Vector2(0, 0), default);
            builder.AddArc(new Vector2(0, 20), 10, 10, 0, (CanvasSweepDirection)1, default);
            builder.AddQuadraticBezier(new Vector2(-10, 30), new Vector2(-20, 20));
            builder.AddCubicBezier(new Vector2(-20, 0), new Vector2(-20, 0), new Vector2(-20, -5));
            builder.AddArc(new Vector2(0, -5), 5, 5, MathF.PI, MathF.PI);
            builder.EndFigure(default);
            string path = CanvasDrawingHost.Describe(CanvasDrawingHost.CreatePath(builder));
            // The clockwise arc swings right to x = 10, the quadratic curve down to y = 25, the centered arc up to y = -10.
            Assert.StartsWith("geometry of 2 figure(s) (1 closed)", path);
            // Pulls the four numbers out of the "within (x, y, w x h)" part of the description and
            // parses them in the invariant culture, so that a decimal comma in the local culture
            // cannot break the parse.
            float[] bounds = System.Text.RegularExpressions.Regex.Match(path, @"within \((.*), (.*), (.*) x (.*)\)").Groups.Values.Skip(1).Select(g => float.Parse(g.Value, System.Globalization.CultureInfo.InvariantCulture)).ToArray();
            // x runs from -20 to 10, so the width is 30, and y runs from -10 to 25, so the height
            // is 35. The 0.01 tolerance absorbs float error in curve flattening.
            Assert.All(bounds.Zip(new[] { -20f, -10f, 30f, 35f }), pair => Assert.Equal(pair.Second, pair.First, 0.01f));
        }

        [Fact]
        public void PathBuilderRefusesCallsOutOfFigureOrder()
        {
            using var builder = new CanvasPathBuilder(Device);
            // Adding a segment or ending a figure before BeginFigure throws.
            Assert.Throws<InvalidOperationException>(() => builder.AddLine(1, 1));
            Assert.Throws<InvalidOperationException>(() => builder.EndFigure(default));
            builder.BeginFigure(0, 0);
            // While a figure is open, a second BeginFigure, adding a geometry or creating the path
            // all throw.
            Assert.Throws<InvalidOperationException>(() => builder.BeginFigure(1, 1));
            Assert.Throws<InvalidOperationException>(() => builder.AddGeometry(Square(0, 1)));
            Assert.Throws<InvalidOperationException>(() => CanvasDrawingHost.CreatePath(builder));
            builder.EndFigure(default);
            CanvasDrawingHost.CreatePath(builder);
            // CreatePath consumes the builder, so any later call on it raises
            // ObjectDisposedException.
            Assert.Throws<ObjectDisposedException>(() => builder.BeginFigure(0, 0));
        }

        [Fact]
        public void StrokeStyleKeepsWhatIsSetAndHandsOutCopiesOfItsDashes()
        {
            using var style = new CanvasStrokeStyle();
            // A new style has miter limit 10 and an empty custom dash array.
            Assert.Equal((10f, 0), (style.MiterLimit, style.CustomDashStyle.Length));
            float[] dashes = { 3, 1 };
            style.CustomDashStyle = dashes;
            // The setter copies the array and the getter returns a copy. Changing the caller's
            // array or the returned array leaves the stored dashes at { 3, 1 }.
            dashes[0] = 9;
            style.CustomDashStyle[1] = 9;
            style.DashCap = (CanvasCapStyle)2;
            style.StartCap = (CanvasCapStyle)1;
            style.EndCap = (CanvasCapStyle)3;
            style.DashStyle = (CanvasDashStyle)4;
            style.DashOffset = 0.5f;
            style.LineJoin = (CanvasLineJoin)2;
            style.MiterLimit = 2;
            style.TransformBehavior = (CanvasStrokeTransformBehavior)1;
            Assert.Equal(new[] { 3f, 1f }, style.CustomDashStyle);
            Assert.Equal((2, 1, 3, 4, 0.5f, 2, 2f, 1), ((int)style.DashCap, (int)style.StartCap, (int)style.EndCap, (int)style.DashStyle, style.DashOffset, (int)style.LineJoin, style.MiterLimit, (int)style.TransformBehavior));
            // A negative dash length is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => style.CustomDashStyle = new[] { 1f, -1f });
        }

        [Fact]
        public void CachedGeometryCoversTheFillOrTheStroke()
        {
            CanvasGeometry square = Square(0, 10);
            using CanvasCachedGeometry fill = CanvasCachedGeometry.CreateFill(square, 0.5f);
            using CanvasCachedGeometry stroke = CanvasCachedGeometry.CreateStroke(square, 4, new CanvasStrokeStyle());
            // A fill covers exactly the square, and the tolerance given is kept.
            Assert.Equal("cached fill covering (0, 0, 10 x 10) (tolerance 0.5)", CanvasDrawingHost.Describe(fill));
            // A 4-wide stroke reaches 2 past each edge, so the 10 x 10 square grows to (-2, -2, 14
            // x 14). Without an explicit tolerance the stroke uses 0.25.
            Assert.Equal("cached stroke 4 wide covering (-2, -2, 14 x 14) (tolerance 0.25)", CanvasDrawingHost.Describe(stroke));
            Assert.True(stroke.Device == Device);
            // A zero stroke width and a zero fill tolerance are both out of range.
            Assert.Throws<ArgumentOutOfRangeException>(() => CanvasCachedGeometry.CreateStroke(square, 0));
            Assert.Throws<ArgumentOutOfRangeException>(() => CanvasCachedGeometry.CreateFill(square, 0));
        }

        [Fact]
        public void GradientMeshPatchesAndBounds()
        {
            Vector4[] colors = { Vector4.One, Vector4.Zero, Vector4.One, Vector4.Zero };
            // The twelve boundary points walk the edge of a 30 x 30 square, clockwise from the
            // origin.
            Vector2[] boundary = { new(0, 0), new(10, 0), new(20, 0), new(30, 0), new(30, 10), new(30, 20), new(30, 30), new(20, 30), new(10, 30), new(0, 30), new(0, 20), new(0, 10) };
            CanvasGradientMeshPatch coons = CanvasGradientMesh.CreateCoonsPatch(boundary, colors, new CanvasGradientMeshPatchEdge[4]);
            // The Coons patch derives its interior control points from the boundary, which lands
            // them on the diagonal at (10, 10) and (20, 20).
            Assert.Equal((new Vector2(10, 10), new Vector2(20, 20), new Vector2(30, 30), Vector4.Zero), (coons.Point11, coons.Point22, coons.Point33, coons.Color03));
            // Sixteen points laid out in a 4 x 4 grid with x = i % 4 and y = 50 + i / 4. Point21
            // is row 2, column 1, which is index 9, giving (1, 52).
            CanvasGradientMeshPatch tensor = CanvasGradientMesh.CreateTensorPatch(Enumerable.Range(0, 16).Select(i => new Vector2(i % 4, 50 + i / 4)).ToArray(), colors, new CanvasGradientMeshPatchEdge[4]);
            Assert.Equal(new Vector2(1, 52), tensor.Point21);
            using var mesh = new CanvasGradientMesh(Device, new[] { coons, tensor });
            Assert.Equal(new[] { coons, tensor }, mesh.Patches);
            // The mesh bounds are the union of both patches: the Coons square 0..30 and the tensor
            // grid reaching y = 53. That gives (0, 0, 30, 53), and scaling by 2 doubles it.
            Assert.Equal(new Rect(0, 0, 30, 53), mesh.GetBounds(Device));
            Assert.Equal(new Rect(0, 0, 60, 106), mesh.GetBounds(Device, Matrix3x2.CreateScale(2)));
            // A tensor patch takes sixteen points, so passing the twelve boundary points is
            // refused.
            Assert.Throws<ArgumentException>(() => CanvasGradientMesh.CreateTensorPatch(boundary, colors, new CanvasGradientMeshPatchEdge[4]));
        }
    }
}
