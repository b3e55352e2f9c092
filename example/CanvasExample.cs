// The host application's part for 002: runs the canvas jobs and prints what came back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Reflection;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Windows.UI;

public static class CanvasExample
{
    public static int Run()
    {
        // The effects host is registered before any effect is created.
        Hosts.CanvasEffectsHost.Register();
        RunEffectGraph();
        RunRegions();
        RunStatics();
        return 0;
    }

    /// <summary>Each effect class made, its properties set and read back, then disposed; a source chain; the profiles.</summary>
    private static void RunEffectGraph()
    {
        // previous is the value given to every source-typed property and appended to each Sources
        // list.
        var previous = new ColorSourceEffect();
        // The loop takes every exported class in the ICanvasEffect namespace whose name ends in
        // Effect, sorted by name so the output order stays the same between runs.
        foreach (Type type in typeof(ICanvasEffect).Assembly.GetExportedTypes().Where(t => t.Namespace == typeof(ICanvasEffect).Namespace && t.IsClass && t.Name.EndsWith("Effect")).OrderBy(t => t.Name))
        {
            // Activator needs a public parameterless constructor, and the using disposes each
            // effect after its line is printed.
            using var effect = (IDisposable)Activator.CreateInstance(type);
            var read = new List<string>();
            // Only writable public instance properties are taken, sorted by name, and each is set
            // and then read straight back.
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite).OrderBy(p => p.Name))
            {
                object value = SampleValue(property.PropertyType, type.Name, previous);
                property.SetValue(effect, value);
                object back = property.GetValue(effect);
                // Equals compares the boxed values, and a mismatch is marked in the output rather
                // than thrown, so every property is still listed.
                read.Add($"{property.Name}={Show(back)}{(Equals(back, value) ? "" : " (MISMATCH)")}");
            }
            // Only effects whose Sources is an IList of effect sources get previous appended.
            if (type.GetProperty("Sources")?.GetValue(effect) is IList<IGraphicsEffectSource> sources)
            {
                sources.Add(previous);
                read.Add($"Sources=[{string.Join(", ", sources.Select(Show))}]");
            }
            Console.WriteLine($"{type.Name}: {string.Join("; ", read)}");
        }

        var crop = new CropEffect { Source = previous, SourceRectangle = new Rect(0, 0, 100, 50) };
        var blur = new GaussianBlurEffect { Source = crop, BlurAmount = 2.5f };
        var tint = new TintEffect { Source = blur };
        var composite = new CompositeEffect();
        composite.Sources.Add(blur);
        composite.Sources.Add(tint);
        // The index setter replaces tint with crop at position 1; index 5 below is past the two
        // entries, and the catch expects ArgumentOutOfRangeException.
        composite.Sources[1] = crop;
        Console.WriteLine($"chain: blur.Source is the crop: {blur.Source == crop}; tint.Source is the blur: {tint.Source == blur}; composite.Sources = [{string.Join(", ", composite.Sources.Select(Show))}]");
        try
        {
            composite.Sources[5] = tint;
        }
        catch (ArgumentOutOfRangeException e)
        {
            Console.WriteLine($"composite.Sources[5] = tint -> {e.GetType().Name}");
        }

        var device = new CanvasDevice();
        using var fromColorSpace = new ColorManagementProfile((CanvasColorSpace)1);
        ColorManagementProfile custom = ColorManagementProfile.CreateCustom(new byte[] { 1, 2, 3 });
        ColorManagementProfile extended = ColorManagementProfile.CreateExtended((ExtendedColorSpace)2);
        ColorManagementProfile simple = ColorManagementProfile.CreateSimple(new ColorManagementSimpleProfile());
        Console.WriteLine($"ColorManagementProfile: ColorSpace={fromColorSpace.ColorSpace}; custom IccProfile=[{string.Join(",", custom.IccProfile)}]; extended ExtendedColorSpace={extended.ExtendedColorSpace}; simple SimpleProfile set={simple.SimpleProfile.HasValue}, custom SimpleProfile set={custom.SimpleProfile.HasValue}");
        // The effect is disposed first, and reading BlurAmount afterwards is expected to throw
        // ObjectDisposedException.
        var profileEffect = new GaussianBlurEffect();
        profileEffect.Dispose();
        try
        {
            _ = profileEffect.BlurAmount;
        }
        catch (ObjectDisposedException)
        {
            Console.WriteLine("GaussianBlurEffect after Dispose: BlurAmount -> ObjectDisposedException");
        }
    }

    /// <summary>Bounds and regions of an effect chain, and a source index past the end.</summary>
    private static void RunRegions()
    {
        var device = new CanvasDevice();
        var crop = new CropEffect { Source = new ColorSourceEffect(), SourceRectangle = new Rect(10, 20, 100, 50) };
        var blur = new GaussianBlurEffect { Source = crop };
        var blend = new BlendEffect { Background = blur, Foreground = new CropEffect { SourceRectangle = new Rect(0, 0, 40, 40) } };
        Console.WriteLine($"blur.GetBounds(device) = {blur.GetBounds(device)}");
        Console.WriteLine($"blur.GetBounds(device, scale 2) = {blur.GetBounds(device, Matrix3x2.CreateScale(2))}");
        Console.WriteLine($"blend.GetBounds(device) = {blend.GetBounds(device)}");
        // Index 0 names blur's only source; index 1, used in the try below, is past it.
        blur.InvalidateSourceRectangle(null, 0, new Rect(15, 25, 5, 5));
        Console.WriteLine($"blur.GetInvalidRectangles(null) = [{string.Join(", ", blur.GetInvalidRectangles(null))}]");
        Console.WriteLine($"blend.GetRequiredSourceRectangle(null, (0,0,60x60), blur, 0, (10,20,100x50)) = {blend.GetRequiredSourceRectangle(null, new Rect(0, 0, 60, 60), blur, 0, new Rect(10, 20, 100, 50))}");
        // The effects, source indices and rectangles are parallel arrays, read together one entry
        // at a time.
        Rect[] required = blend.GetRequiredSourceRectangles(null, new Rect(0, 0, 60, 60), new ICanvasEffect[] { blur, crop }, new uint[] { 0, 1 }, new[] { new Rect(10, 20, 100, 50), new Rect(0, 0, 40, 40) });
        Console.WriteLine($"blend.GetRequiredSourceRectangles(...) = [{string.Join(", ", required)}]");
        try
        {
            blur.InvalidateSourceRectangle(null, 1, new Rect(0, 0, 1, 1));
        }
        catch (ArgumentOutOfRangeException e)
        {
            // Split('\n')[0] keeps only the first line of the message.
            Console.WriteLine($"blur.InvalidateSourceRectangle(null, 1, ...) -> {e.GetType().Name}: {e.Message.Split('\n')[0]}");
        }
    }

    private static void RunStatics()
    {
        var device = new CanvasDevice();
        Console.WriteLine($"IsSupported: AlphaMaskEffect={AlphaMaskEffect.IsSupported}, CrossFadeEffect={CrossFadeEffect.IsSupported}, OpacityEffect={OpacityEffect.IsSupported}, TintEffect={TintEffect.IsSupported}, ColorManagementProfile={ColorManagementProfile.IsSupported((ColorManagementProfileType)1, device)}");
    }

    private static object SampleValue(Type type, string name, IGraphicsEffectSource source)
    {
        // Nullable types are unwrapped first, so a float? property also gets 0.75f.
        Type underlying = Nullable.GetUnderlyingType(type) ?? type;
        // The cases are checked in order, enums get their value 1 through Enum.ToObject, and any
        // type not listed gets null.
        return underlying switch
        {
            _ when underlying == typeof(IGraphicsEffectSource) => source,
            _ when underlying.IsEnum => Enum.ToObject(underlying, 1),
            _ when underlying == typeof(string) => "my " + name,
            _ when underlying == typeof(float) => 0.75f,
            _ when underlying == typeof(int) => 3,
            _ when underlying == typeof(bool) => true,
            _ when underlying == typeof(Vector2) => new Vector2(2, 3),
            _ when underlying == typeof(Vector4) => new Vector4(0.1f, 0.2f, 0.3f, 1),
            _ when underlying == typeof(Rect) => new Rect(1, 2, 30, 40),
            _ when underlying == typeof(Color) => new Color { A = 255, R = 200, G = 100, B = 50 },
            _ when underlying == typeof(Matrix4x4) => Matrix4x4.CreateTranslation(1, 2, 3),
            _ when underlying == typeof(Matrix5x4) => new Matrix5x4 { M11 = 1, M22 = 1, M33 = 1, M44 = 1 },
            _ => null,
        };
    }

    /// <summary>
    /// Effects are printed by type name, so source lists read as chains of names.
    /// </summary>
    private static string Show(object value) => value switch
    {
        null => "null",
        IGraphicsEffect effect => effect.GetType().Name,
        _ => value.ToString(),
    };
}
