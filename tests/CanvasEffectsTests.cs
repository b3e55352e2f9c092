/*
 * Tests the effects layer through reflection and direct calls. One sweep sets every writable
 * property of every exported effect class to a distinct sample value and reads each one back.
 * Other tests cover how effects link through Source and Sources, how color management profiles
 * keep their inputs, how bounds and required or invalidated rectangles are computed, and how bad
 * indices, nullable precision and disposed effects behave. The Sample helper chooses a value by
 * property type and index, so that properties that share storage would overwrite each other and
 * fail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Xunit;

namespace Tests
{
    public class CanvasEffectsTests
    {
        static CanvasEffectsTests() => Hosts.CanvasEffectsHost.Register();

        [Fact]
        public void EachEffectKeepsEachPropertyItDeclares()
        {
            var source = new ColorSourceEffect();
            // Collects the public classes in the effects namespace whose names end in "Effect".
            // The count check on the next line catches an effect being added or dropped.
            Type[] effects = typeof(ICanvasEffect).Assembly.GetExportedTypes().Where(t => t.Namespace == typeof(ICanvasEffect).Namespace && t.IsClass && t.Name.EndsWith("Effect")).ToArray();

            Assert.Equal(42, effects.Length);
            foreach (Type type in effects)
            {
                using var effect = (IDisposable)Activator.CreateInstance(type);
                PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite).ToArray();
                // A distinct value per property, so that two properties sharing a slot would show.
                object[] values = properties.Select((p, i) => Sample(p.PropertyType, i, source)).ToArray();
                // Every value is written before any is read back. Otherwise one property
                // overwriting another would go unnoticed.
                for (int i = 0; i < properties.Length; i++)
                {
                    properties[i].SetValue(effect, values[i]);
                }
                for (int i = 0; i < properties.Length; i++)
                {
                    // The static Equals compares boxed values and treats null against null as
                    // equal, so null samples pass too.
                    Assert.True(Equals(values[i], properties[i].GetValue(effect)), $"{type.Name}.{properties[i].Name}");
                }
            }
        }

        [Fact]
        public void EffectsChainThroughSourceAndSources()
        {
            var crop = new CropEffect { SourceRectangle = new Rect(0, 0, 8, 8) };
            var blur = new GaussianBlurEffect { Source = crop, Name = "blur" };
            var composite = new CompositeEffect();

            // The list goes [blur], then [blur, crop]. Setting index 1 makes it [blur, blur], and
            // RemoveAt(0) leaves the single blur.
            composite.Sources.Add(blur);
            composite.Sources.Add(crop);
            composite.Sources[1] = blur;
            composite.Sources.RemoveAt(0);

            Assert.True(blur.Source == crop);
            // The name set on the blur survives being stored in Sources and read back through the
            // IGraphicsEffect interface.
            Assert.Equal("blur", ((IGraphicsEffect)composite.Sources.Single()).Name);
            Assert.Same(blur, composite.Sources[0]);
        }

        [Fact]
        public void ColorManagementProfileKeepsWhatItWasMadeFrom()
        {
            using var profile = new ColorManagementProfile((CanvasColorSpace)2);

            Assert.Equal((CanvasColorSpace)2, profile.ColorSpace);
            Assert.Equal(new byte[] { 4, 5 }, ColorManagementProfile.CreateCustom(new byte[] { 4, 5 }).IccProfile);
            Assert.Equal((ExtendedColorSpace)3, ColorManagementProfile.CreateExtended((ExtendedColorSpace)3).ExtendedColorSpace);
            // Only a profile created as simple carries a SimpleProfile value. One built from a
            // color space leaves it null.
            Assert.True(ColorManagementProfile.CreateSimple(default).SimpleProfile.HasValue);
            Assert.Null(profile.SimpleProfile);
        }

        [Fact]
        public void RegionsComeFromTheRectanglesSet()
        {
            var device = new CanvasDevice();
            var crop = new CropEffect { Source = new ColorSourceEffect(), SourceRectangle = new Rect(10, 20, 100, 50) };
            var blend = new BlendEffect { Background = crop, Foreground = new CropEffect { SourceRectangle = new Rect(0, 0, 40, 40) } };

            // Marks part of source 1 as invalid. GetInvalidRectangles later reports that same
            // rectangle.
            blend.InvalidateSourceRectangle(null, 1, new Rect(1, 1, 2, 2));

            // Blend bounds are the union of its inputs: the crop (10, 20, 100, 50) reaches x 110
            // and y 70, and the foreground covers 0..40. That gives (0, 0, 110, 70).
            Assert.Equal(new Rect(0, 0, 110, 70), blend.GetBounds(device));
            // Scaling by 0.5 and then moving by (5, 10) maps the bounds to x 5, y 10, width 55 and
            // height 35.
            Assert.Equal(new Rect(5, 10, 55, 35), blend.GetBounds(device, Matrix3x2.CreateScale(0.5f) * Matrix3x2.CreateTranslation(5, 10)));
            Assert.Equal(new[] { new Rect(1, 1, 2, 2) }, blend.GetInvalidRectangles(null));
            // The required rectangle is the requested output (0, 0, 60, 60) clipped to the source
            // bounds (10, 20, 100, 50), which gives (10, 20, 50, 40).
            Assert.Equal(new Rect(10, 20, 50, 40), blend.GetRequiredSourceRectangle(null, new Rect(0, 0, 60, 60), crop, 0, new Rect(10, 20, 100, 50)));
            // The batch form answers each source in turn. The second source bounds (70, 70, 5, 5)
            // lie outside the output, so that entry is an empty default rectangle.
            Assert.Equal(new[] { new Rect(10, 20, 50, 40), default }, blend.GetRequiredSourceRectangles(null, new Rect(0, 0, 60, 60), new ICanvasEffect[] { crop, crop }, new uint[] { 0, 1 }, new[] { new Rect(10, 20, 100, 50), new Rect(70, 70, 5, 5) }));
        }

        [Fact]
        public void StaticsAnswer()
        {
            Assert.True(AlphaMaskEffect.IsSupported && CrossFadeEffect.IsSupported && OpacityEffect.IsSupported && TintEffect.IsSupported);
            Assert.True(ColorManagementProfile.IsSupported((ColorManagementProfileType)1, new CanvasDevice()));
        }

        [Fact]
        public void SourceIndexPastTheEndIsRefused()
        {
            var blur = new GaussianBlurEffect { Source = new ColorSourceEffect() };
            var composite = new CompositeEffect();
            composite.Sources.Add(blur);

            // The blur has only source 0, so index 1 is out of range for invalidation, for a
            // required rectangle, and for setting Sources[1] on a one-item list.
            Assert.Throws<ArgumentOutOfRangeException>(() => blur.InvalidateSourceRectangle(null, 1, new Rect(0, 0, 1, 1)));
            Assert.Throws<ArgumentOutOfRangeException>(() => blur.GetRequiredSourceRectangle(null, default, blur, 1, default));
            Assert.Throws<ArgumentOutOfRangeException>(() => composite.Sources[1] = blur);
            // The effect, index and rectangle arrays have to be the same length. One effect with
            // two indices is refused.
            Assert.Throws<ArgumentException>(() => blur.GetRequiredSourceRectangles(null, default, new ICanvasEffect[] { blur }, new uint[] { 0, 0 }, new Rect[1]));
            // An effect that has had nothing invalidated returns an empty list.
            Assert.Empty(blur.GetInvalidRectangles(null));
        }

        [Fact]
        public void BufferPrecisionCrossesAsNullable()
        {
            var effect = new SepiaEffect { BufferPrecision = (CanvasBufferPrecision)3 };
            Assert.Equal((CanvasBufferPrecision)3, effect.BufferPrecision);

            // BufferPrecision is nullable, and assigning null clears it.
            effect.BufferPrecision = null;
            Assert.Null(effect.BufferPrecision);
        }

        [Fact]
        public void DisposedEffectRefusesCalls()
        {
            var effect = new ExposureEffect { Exposure = 1 };

            effect.Dispose();

            // After Dispose, reading a property raises ObjectDisposedException.
            Assert.Throws<ObjectDisposedException>(() => effect.Exposure);
        }

        /// <summary>
        /// Returns a value of the property's type that differs with index i. Nullable types are
        /// unwrapped first, and the float, int, enum and vector cases use i + 1 so that the first
        /// property is not zero.
        /// </summary>
        private static object Sample(Type type, int i, IGraphicsEffectSource source)
        {
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            float f = i + 1;
            return underlying switch
            {
                _ when underlying == typeof(IGraphicsEffectSource) => i % 2 == 0 ? source : null,
                _ when underlying.IsEnum => Enum.ToObject(underlying, i + 1),
                _ when underlying == typeof(string) => "name " + i,
                _ when underlying == typeof(float) => f,
                _ when underlying == typeof(int) => i + 1,
                _ when underlying == typeof(bool) => i % 2 == 1,
                _ when underlying == typeof(Vector2) => new Vector2(f, -f),
                _ when underlying == typeof(Vector4) => new Vector4(f, 0, -f, 1),
                _ when underlying == typeof(Rect) => new Rect(f, 0, f, 2 * f),
                _ when underlying == typeof(Windows.UI.Color) => new Windows.UI.Color { A = 255, R = (byte)i },
                _ when underlying == typeof(Matrix4x4) => Matrix4x4.CreateTranslation(f, 0, 0),
                _ when underlying == typeof(Matrix5x4) => new Matrix5x4 { M11 = f, M54 = -f },
                _ => null,
            };
        }
    }
}
