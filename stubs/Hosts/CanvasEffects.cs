// Stand-in for the drawing engine's effect objects, registered under the runtime class name of each
// effect (Microsoft.Graphics.Canvas.Effects.*), of ColorManagementProfile and of CanvasDevice. One
// effect object serves every effect class: it keeps the properties set on it in memory, by name.
// Bounds and regions are computed plainly from what was set (a source rectangle where the effect
// has one, else the union of its sources' bounds; the rectangles passed in); nothing is rendered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Windows.UI;
using WinRT;

namespace Hosts
{
    public static class CanvasEffectsHost
    {
        public static void Register()
        {
            foreach (Type effect in typeof(ICanvasEffect).Assembly.GetExportedTypes().Where(t => t.Namespace == typeof(ICanvasEffect).Namespace && t.IsClass && t.Name.EndsWith("Effect")))
            {
                ActivationFactory.Register(effect.FullName, new CanvasEffectFactory(effect.Name));
            }
            ActivationFactory.Register(typeof(ColorManagementProfile).FullName, new ColorManagementProfileFactory());
            ActivationFactory.Register(typeof(CanvasDevice).FullName, new CanvasDeviceFactory());
        }
    }

    internal sealed class CanvasEffectFactory : Windows.Foundation.IActivationFactory, IAlphaMaskEffectStatics, ICrossFadeEffectStatics, IOpacityEffectStatics, ITintEffectStatics
    {
        private readonly string _effect;

        internal CanvasEffectFactory(string effect) => _effect = effect;

        public object ActivateInstance() => new CanvasEffect(_effect);

        /// <summary>
        /// IsSupported is fixed at true for every effect class in this stub, unlike Win2D, where it
        /// reports whether the running system provides that effect.
        /// </summary>
        public bool IsSupported => true;
    }

    internal sealed class CanvasDeviceFactory : Windows.Foundation.IActivationFactory
    {
        /// <summary>
        /// No Direct3D device is created in this stub, unlike Win2D, where a new CanvasDevice wraps
        /// a hardware or software graphics device; here the returned object's Device property
        /// simply wraps the host itself.
        /// </summary>
        public object ActivateInstance() => new CanvasDeviceHost();
    }

    internal sealed class CanvasDeviceHost : ICanvasResourceCreator
    {
        public CanvasDevice Device => Native.Wrap(this, CanvasDevice.FromAbi);
    }

    /// <summary>An effect of the named class; a property that was never set reads as its default.</summary>
    internal sealed partial class CanvasEffect : ICanvasEffect, ICanvasImage, IGraphicsEffect, IClosable,
        IAlphaMaskEffect, IAtlasEffect, IBlendEffect, IBorderEffect, IBrightnessEffect, IChromaKeyEffect,
        IColorMatrixEffect, IColorSourceEffect, ICompositeEffect, ICropEffect, ICrossFadeEffect,
        IDpiCompensationEffect, IEmbossEffect, IExposureEffect, IGaussianBlurEffect, IGrayscaleEffect,
        IHighlightsAndShadowsEffect, IHueRotationEffect, IHueToRgbEffect, IInvertEffect,
        ILinearTransferEffect, ILuminanceToAlphaEffect, IMorphologyEffect, IOpacityEffect,
        IOpacityMetadataEffect, IPosterizeEffect, IPremultiplyEffect, IRgbToHueEffect, ISaturationEffect,
        IScaleEffect, ISepiaEffect, IShadowEffect, ISharpenEffect, IStraightenEffect, ITableTransfer3DEffect,
        ITemperatureAndTintEffect, ITileEffect, ITintEffect, ITransform3DEffect, ITurbulenceEffect,
        IUnPremultiplyEffect, IVignetteEffect
    {
        private readonly Dictionary<string, object> _properties = new Dictionary<string, object>();
        private readonly List<Rect> _invalidRectangles = new List<Rect>();
        private readonly Type _interface;
        private bool _closed;

        internal CanvasEffect(string effect) => _interface = typeof(CanvasEffect).GetInterfaces().Single(i => i.Name == "I" + effect);

        private List<IGraphicsEffectSource> Sources => Get<List<IGraphicsEffectSource>>(nameof(Sources)) ?? Set(nameof(Sources), new List<IGraphicsEffectSource>());

        /// <summary>The effect's inputs in order: its source properties, or the Sources list.</summary>
        private IList<IGraphicsEffectSource> Inputs => _interface == typeof(ICompositeEffect) ? Sources
            : _interface.GetProperties().Where(p => p.PropertyType == typeof(IGraphicsEffectSource)).Select(p => Get<IGraphicsEffectSource>(p.Name)).ToList();

        private T Get<T>(string name)
        {
            ObjectDisposedException.ThrowIf(_closed, this);
            // A property that was never set reads as default(T) in this stub, so
            // GaussianBlurEffect.BlurAmount and OpacityEffect.Opacity read 0 and ScaleEffect.Scale
            // reads (0, 0), unlike Win2D, where they start at 3, 1 and (1, 1).
            return _properties.TryGetValue(name, out object value) ? (T)value : default;
        }

        private T Set<T>(string name, T value)
        {
            ObjectDisposedException.ThrowIf(_closed, this);
            _properties[name] = value;
            return value;
        }

        public void Close() => _closed = true;

        public string Name { get => Get<string>(nameof(Name)) ?? string.Empty; set => Set(nameof(Name), value); }

        public bool CacheOutput { get => Get<bool>(nameof(CacheOutput)); set => Set(nameof(CacheOutput), value); }

        public CanvasBufferPrecision? BufferPrecision { get => Get<CanvasBufferPrecision?>(nameof(BufferPrecision)); set => Set(nameof(BufferPrecision), value); }

        public Rect GetBounds(ICanvasResourceCreator resourceCreator)
        {
            if (_properties.TryGetValue("SourceRectangle", out object sourceRectangle))
            {
                return (Rect)sourceRectangle;
            }
            Rect[] bounds = Inputs.OfType<ICanvasImage>().Select(input => input.GetBounds(resourceCreator)).Where(rect => rect.Width > 0 || rect.Height > 0).ToArray();
            // An effect with no image inputs, such as ColorSourceEffect, gets an empty rectangle
            // here, unlike Win2D, where a color source's output has no bounds.
            return bounds.Length == 0 ? default : bounds.Aggregate(Union);
        }

        public Rect GetBounds(ICanvasResourceCreator resourceCreator, Matrix3x2 transform)
        {
            Rect bounds = GetBounds(resourceCreator);
            Vector2[] corners = new[] { new Vector2(bounds.X, bounds.Y), new Vector2(bounds.X + bounds.Width, bounds.Y), new Vector2(bounds.X, bounds.Y + bounds.Height), new Vector2(bounds.X + bounds.Width, bounds.Y + bounds.Height) }
                .Select(corner => Vector2.Transform(corner, transform)).ToArray();
            Vector2 min = corners.Aggregate(Vector2.Min), max = corners.Aggregate(Vector2.Max);
            return new Rect(min.X, min.Y, max.X - min.X, max.Y - min.Y);
        }

        public void InvalidateSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, Rect invalidRectangle)
        {
            CheckSourceIndex(sourceIndex);
            // The rectangle is kept exactly as passed and the list is never cleared in this stub,
            // unlike Win2D, where the invalid output area is the invalidated source area carried
            // through the effect, so that a blur, for example, grows it.
            _invalidRectangles.Add(invalidRectangle);
        }

        public Rect[] GetInvalidRectangles(ICanvasResourceCreatorWithDpi resourceCreator) => _invalidRectangles.ToArray();

        public Rect GetRequiredSourceRectangle(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect sourceEffect, uint sourceIndex, Rect sourceBounds)
        {
            CheckSourceIndex(sourceIndex);
            // The required source area here is only the output rectangle clipped to the source
            // bounds, unlike Win2D, where effects that sample around each pixel, such as
            // GaussianBlurEffect, need a larger source area than the output.
            return Intersect(outputRectangle, sourceBounds);
        }

        public Rect[] GetRequiredSourceRectangles(ICanvasResourceCreatorWithDpi resourceCreator, Rect outputRectangle, ICanvasEffect[] sourceEffects, uint[] sourceIndices, Rect[] sourceBounds)
        {
            if (sourceEffects.Length != sourceIndices.Length || sourceIndices.Length != sourceBounds.Length)
            {
                throw new ArgumentException("The source effects, indices and bounds are one entry per source.");
            }
            return sourceIndices.Select((index, i) => GetRequiredSourceRectangle(resourceCreator, outputRectangle, sourceEffects[i], index, sourceBounds[i])).ToArray();
        }

        private void CheckSourceIndex(uint sourceIndex)
        {
            if (sourceIndex >= Inputs.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(sourceIndex), sourceIndex, $"The effect has {Inputs.Count} sources.");
            }
        }

        private static Rect Union(Rect a, Rect b)
        {
            float x = Math.Min(a.X, b.X), y = Math.Min(a.Y, b.Y);
            return new Rect(x, y, Math.Max(a.X + a.Width, b.X + b.Width) - x, Math.Max(a.Y + a.Height, b.Y + b.Height) - y);
        }

        private static Rect Intersect(Rect a, Rect b)
        {
            float x = Math.Max(a.X, b.X), y = Math.Max(a.Y, b.Y);
            float right = Math.Min(a.X + a.Width, b.X + b.Width), bottom = Math.Min(a.Y + a.Height, b.Y + b.Height);
            return right < x || bottom < y ? default : new Rect(x, y, right - x, bottom - y);
        }
    }

    /// <summary>The effect classes' own properties, each kept under its name (written by the part's generator).</summary>
    internal sealed partial class CanvasEffect
    {
        IGraphicsEffectSource IAlphaMaskEffect.AlphaMask { get => Get<IGraphicsEffectSource>("AlphaMask"); set => Set("AlphaMask", value); }
        IGraphicsEffectSource IAlphaMaskEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Rect IAtlasEffect.PaddingRectangle { get => Get<Rect>("PaddingRectangle"); set => Set("PaddingRectangle", value); }
        IGraphicsEffectSource IAtlasEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Rect IAtlasEffect.SourceRectangle { get => Get<Rect>("SourceRectangle"); set => Set("SourceRectangle", value); }
        IGraphicsEffectSource IBlendEffect.Background { get => Get<IGraphicsEffectSource>("Background"); set => Set("Background", value); }
        IGraphicsEffectSource IBlendEffect.Foreground { get => Get<IGraphicsEffectSource>("Foreground"); set => Set("Foreground", value); }
        BlendEffectMode IBlendEffect.Mode { get => Get<BlendEffectMode>("Mode"); set => Set("Mode", value); }
        CanvasEdgeBehavior IBorderEffect.ExtendX { get => Get<CanvasEdgeBehavior>("ExtendX"); set => Set("ExtendX", value); }
        CanvasEdgeBehavior IBorderEffect.ExtendY { get => Get<CanvasEdgeBehavior>("ExtendY"); set => Set("ExtendY", value); }
        IGraphicsEffectSource IBorderEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Vector2 IBrightnessEffect.BlackPoint { get => Get<Vector2>("BlackPoint"); set => Set("BlackPoint", value); }
        IGraphicsEffectSource IBrightnessEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Vector2 IBrightnessEffect.WhitePoint { get => Get<Vector2>("WhitePoint"); set => Set("WhitePoint", value); }
        Color IChromaKeyEffect.Color { get => Get<Color>("Color"); set => Set("Color", value); }
        Vector4 IChromaKeyEffect.ColorHdr { get => Get<Vector4>("ColorHdr"); set => Set("ColorHdr", value); }
        bool IChromaKeyEffect.Feather { get => Get<bool>("Feather"); set => Set("Feather", value); }
        bool IChromaKeyEffect.InvertAlpha { get => Get<bool>("InvertAlpha"); set => Set("InvertAlpha", value); }
        IGraphicsEffectSource IChromaKeyEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float IChromaKeyEffect.Tolerance { get => Get<float>("Tolerance"); set => Set("Tolerance", value); }
        CanvasAlphaMode IColorMatrixEffect.AlphaMode { get => Get<CanvasAlphaMode>("AlphaMode"); set => Set("AlphaMode", value); }
        bool IColorMatrixEffect.ClampOutput { get => Get<bool>("ClampOutput"); set => Set("ClampOutput", value); }
        Matrix5x4 IColorMatrixEffect.ColorMatrix { get => Get<Matrix5x4>("ColorMatrix"); set => Set("ColorMatrix", value); }
        IGraphicsEffectSource IColorMatrixEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Color IColorSourceEffect.Color { get => Get<Color>("Color"); set => Set("Color", value); }
        Vector4 IColorSourceEffect.ColorHdr { get => Get<Vector4>("ColorHdr"); set => Set("ColorHdr", value); }
        CanvasComposite ICompositeEffect.Mode { get => Get<CanvasComposite>("Mode"); set => Set("Mode", value); }
        IList<IGraphicsEffectSource> ICompositeEffect.Sources => Sources;
        EffectBorderMode ICropEffect.BorderMode { get => Get<EffectBorderMode>("BorderMode"); set => Set("BorderMode", value); }
        IGraphicsEffectSource ICropEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Rect ICropEffect.SourceRectangle { get => Get<Rect>("SourceRectangle"); set => Set("SourceRectangle", value); }
        float ICrossFadeEffect.CrossFade { get => Get<float>("CrossFade"); set => Set("CrossFade", value); }
        IGraphicsEffectSource ICrossFadeEffect.Source1 { get => Get<IGraphicsEffectSource>("Source1"); set => Set("Source1", value); }
        IGraphicsEffectSource ICrossFadeEffect.Source2 { get => Get<IGraphicsEffectSource>("Source2"); set => Set("Source2", value); }
        EffectBorderMode IDpiCompensationEffect.BorderMode { get => Get<EffectBorderMode>("BorderMode"); set => Set("BorderMode", value); }
        CanvasImageInterpolation IDpiCompensationEffect.InterpolationMode { get => Get<CanvasImageInterpolation>("InterpolationMode"); set => Set("InterpolationMode", value); }
        IGraphicsEffectSource IDpiCompensationEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Vector2 IDpiCompensationEffect.SourceDpi { get => Get<Vector2>("SourceDpi"); set => Set("SourceDpi", value); }
        float IEmbossEffect.Amount { get => Get<float>("Amount"); set => Set("Amount", value); }
        float IEmbossEffect.Angle { get => Get<float>("Angle"); set => Set("Angle", value); }
        IGraphicsEffectSource IEmbossEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float IExposureEffect.Exposure { get => Get<float>("Exposure"); set => Set("Exposure", value); }
        IGraphicsEffectSource IExposureEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float IGaussianBlurEffect.BlurAmount { get => Get<float>("BlurAmount"); set => Set("BlurAmount", value); }
        EffectBorderMode IGaussianBlurEffect.BorderMode { get => Get<EffectBorderMode>("BorderMode"); set => Set("BorderMode", value); }
        EffectOptimization IGaussianBlurEffect.Optimization { get => Get<EffectOptimization>("Optimization"); set => Set("Optimization", value); }
        IGraphicsEffectSource IGaussianBlurEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        IGraphicsEffectSource IGrayscaleEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float IHighlightsAndShadowsEffect.Clarity { get => Get<float>("Clarity"); set => Set("Clarity", value); }
        float IHighlightsAndShadowsEffect.Highlights { get => Get<float>("Highlights"); set => Set("Highlights", value); }
        float IHighlightsAndShadowsEffect.MaskBlurAmount { get => Get<float>("MaskBlurAmount"); set => Set("MaskBlurAmount", value); }
        float IHighlightsAndShadowsEffect.Shadows { get => Get<float>("Shadows"); set => Set("Shadows", value); }
        IGraphicsEffectSource IHighlightsAndShadowsEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        bool IHighlightsAndShadowsEffect.SourceIsLinearGamma { get => Get<bool>("SourceIsLinearGamma"); set => Set("SourceIsLinearGamma", value); }
        float IHueRotationEffect.Angle { get => Get<float>("Angle"); set => Set("Angle", value); }
        IGraphicsEffectSource IHueRotationEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        IGraphicsEffectSource IHueToRgbEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        EffectHueColorSpace IHueToRgbEffect.SourceColorSpace { get => Get<EffectHueColorSpace>("SourceColorSpace"); set => Set("SourceColorSpace", value); }
        IGraphicsEffectSource IInvertEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        bool ILinearTransferEffect.AlphaDisable { get => Get<bool>("AlphaDisable"); set => Set("AlphaDisable", value); }
        float ILinearTransferEffect.AlphaOffset { get => Get<float>("AlphaOffset"); set => Set("AlphaOffset", value); }
        float ILinearTransferEffect.AlphaSlope { get => Get<float>("AlphaSlope"); set => Set("AlphaSlope", value); }
        bool ILinearTransferEffect.BlueDisable { get => Get<bool>("BlueDisable"); set => Set("BlueDisable", value); }
        float ILinearTransferEffect.BlueOffset { get => Get<float>("BlueOffset"); set => Set("BlueOffset", value); }
        float ILinearTransferEffect.BlueSlope { get => Get<float>("BlueSlope"); set => Set("BlueSlope", value); }
        bool ILinearTransferEffect.ClampOutput { get => Get<bool>("ClampOutput"); set => Set("ClampOutput", value); }
        bool ILinearTransferEffect.GreenDisable { get => Get<bool>("GreenDisable"); set => Set("GreenDisable", value); }
        float ILinearTransferEffect.GreenOffset { get => Get<float>("GreenOffset"); set => Set("GreenOffset", value); }
        float ILinearTransferEffect.GreenSlope { get => Get<float>("GreenSlope"); set => Set("GreenSlope", value); }
        bool ILinearTransferEffect.RedDisable { get => Get<bool>("RedDisable"); set => Set("RedDisable", value); }
        float ILinearTransferEffect.RedOffset { get => Get<float>("RedOffset"); set => Set("RedOffset", value); }
        float ILinearTransferEffect.RedSlope { get => Get<float>("RedSlope"); set => Set("RedSlope", value); }
        IGraphicsEffectSource ILinearTransferEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        IGraphicsEffectSource ILuminanceToAlphaEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        int IMorphologyEffect.Height { get => Get<int>("Height"); set => Set("Height", value); }
        MorphologyEffectMode IMorphologyEffect.Mode { get => Get<MorphologyEffectMode>("Mode"); set => Set("Mode", value); }
        IGraphicsEffectSource IMorphologyEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        int IMorphologyEffect.Width { get => Get<int>("Width"); set => Set("Width", value); }
        float IOpacityEffect.Opacity { get => Get<float>("Opacity"); set => Set("Opacity", value); }
        IGraphicsEffectSource IOpacityEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Rect IOpacityMetadataEffect.OpaqueRectangle { get => Get<Rect>("OpaqueRectangle"); set => Set("OpaqueRectangle", value); }
        IGraphicsEffectSource IOpacityMetadataEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        int IPosterizeEffect.BlueValueCount { get => Get<int>("BlueValueCount"); set => Set("BlueValueCount", value); }
        int IPosterizeEffect.GreenValueCount { get => Get<int>("GreenValueCount"); set => Set("GreenValueCount", value); }
        int IPosterizeEffect.RedValueCount { get => Get<int>("RedValueCount"); set => Set("RedValueCount", value); }
        IGraphicsEffectSource IPosterizeEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        IGraphicsEffectSource IPremultiplyEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        EffectHueColorSpace IRgbToHueEffect.OutputColorSpace { get => Get<EffectHueColorSpace>("OutputColorSpace"); set => Set("OutputColorSpace", value); }
        IGraphicsEffectSource IRgbToHueEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float ISaturationEffect.Saturation { get => Get<float>("Saturation"); set => Set("Saturation", value); }
        IGraphicsEffectSource ISaturationEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        EffectBorderMode IScaleEffect.BorderMode { get => Get<EffectBorderMode>("BorderMode"); set => Set("BorderMode", value); }
        Vector2 IScaleEffect.CenterPoint { get => Get<Vector2>("CenterPoint"); set => Set("CenterPoint", value); }
        CanvasImageInterpolation IScaleEffect.InterpolationMode { get => Get<CanvasImageInterpolation>("InterpolationMode"); set => Set("InterpolationMode", value); }
        Vector2 IScaleEffect.Scale { get => Get<Vector2>("Scale"); set => Set("Scale", value); }
        float IScaleEffect.Sharpness { get => Get<float>("Sharpness"); set => Set("Sharpness", value); }
        IGraphicsEffectSource IScaleEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        CanvasAlphaMode ISepiaEffect.AlphaMode { get => Get<CanvasAlphaMode>("AlphaMode"); set => Set("AlphaMode", value); }
        IGraphicsEffectSource ISepiaEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float ISepiaEffect.Intensity { get => Get<float>("Intensity"); set => Set("Intensity", value); }
        float IShadowEffect.BlurAmount { get => Get<float>("BlurAmount"); set => Set("BlurAmount", value); }
        EffectOptimization IShadowEffect.Optimization { get => Get<EffectOptimization>("Optimization"); set => Set("Optimization", value); }
        Color IShadowEffect.ShadowColor { get => Get<Color>("ShadowColor"); set => Set("ShadowColor", value); }
        Vector4 IShadowEffect.ShadowColorHdr { get => Get<Vector4>("ShadowColorHdr"); set => Set("ShadowColorHdr", value); }
        IGraphicsEffectSource IShadowEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float ISharpenEffect.Amount { get => Get<float>("Amount"); set => Set("Amount", value); }
        IGraphicsEffectSource ISharpenEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float ISharpenEffect.Threshold { get => Get<float>("Threshold"); set => Set("Threshold", value); }
        float IStraightenEffect.Angle { get => Get<float>("Angle"); set => Set("Angle", value); }
        CanvasImageInterpolation IStraightenEffect.InterpolationMode { get => Get<CanvasImageInterpolation>("InterpolationMode"); set => Set("InterpolationMode", value); }
        bool IStraightenEffect.MaintainSize { get => Get<bool>("MaintainSize"); set => Set("MaintainSize", value); }
        IGraphicsEffectSource IStraightenEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        CanvasAlphaMode ITableTransfer3DEffect.AlphaMode { get => Get<CanvasAlphaMode>("AlphaMode"); set => Set("AlphaMode", value); }
        IGraphicsEffectSource ITableTransfer3DEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        EffectTransferTable3D ITableTransfer3DEffect.Table { get => Get<EffectTransferTable3D>("Table"); set => Set("Table", value); }
        IGraphicsEffectSource ITemperatureAndTintEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float ITemperatureAndTintEffect.Temperature { get => Get<float>("Temperature"); set => Set("Temperature", value); }
        float ITemperatureAndTintEffect.Tint { get => Get<float>("Tint"); set => Set("Tint", value); }
        IGraphicsEffectSource ITileEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Rect ITileEffect.SourceRectangle { get => Get<Rect>("SourceRectangle"); set => Set("SourceRectangle", value); }
        bool ITintEffect.ClampOutput { get => Get<bool>("ClampOutput"); set => Set("ClampOutput", value); }
        Color ITintEffect.Color { get => Get<Color>("Color"); set => Set("Color", value); }
        Vector4 ITintEffect.ColorHdr { get => Get<Vector4>("ColorHdr"); set => Set("ColorHdr", value); }
        IGraphicsEffectSource ITintEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        EffectBorderMode ITransform3DEffect.BorderMode { get => Get<EffectBorderMode>("BorderMode"); set => Set("BorderMode", value); }
        CanvasImageInterpolation ITransform3DEffect.InterpolationMode { get => Get<CanvasImageInterpolation>("InterpolationMode"); set => Set("InterpolationMode", value); }
        IGraphicsEffectSource ITransform3DEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        Matrix4x4 ITransform3DEffect.TransformMatrix { get => Get<Matrix4x4>("TransformMatrix"); set => Set("TransformMatrix", value); }
        Vector2 ITurbulenceEffect.Frequency { get => Get<Vector2>("Frequency"); set => Set("Frequency", value); }
        TurbulenceEffectNoise ITurbulenceEffect.Noise { get => Get<TurbulenceEffectNoise>("Noise"); set => Set("Noise", value); }
        int ITurbulenceEffect.Octaves { get => Get<int>("Octaves"); set => Set("Octaves", value); }
        Vector2 ITurbulenceEffect.Offset { get => Get<Vector2>("Offset"); set => Set("Offset", value); }
        int ITurbulenceEffect.Seed { get => Get<int>("Seed"); set => Set("Seed", value); }
        Vector2 ITurbulenceEffect.Size { get => Get<Vector2>("Size"); set => Set("Size", value); }
        bool ITurbulenceEffect.Tileable { get => Get<bool>("Tileable"); set => Set("Tileable", value); }
        IGraphicsEffectSource IUnPremultiplyEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
        float IVignetteEffect.Amount { get => Get<float>("Amount"); set => Set("Amount", value); }
        Color IVignetteEffect.Color { get => Get<Color>("Color"); set => Set("Color", value); }
        Vector4 IVignetteEffect.ColorHdr { get => Get<Vector4>("ColorHdr"); set => Set("ColorHdr", value); }
        float IVignetteEffect.Curve { get => Get<float>("Curve"); set => Set("Curve", value); }
        IGraphicsEffectSource IVignetteEffect.Source { get => Get<IGraphicsEffectSource>("Source"); set => Set("Source", value); }
    }

    internal sealed class ColorManagementProfileFactory : IColorManagementProfileStatics, IColorManagementProfileFactory
    {
        public ColorManagementProfile Create(CanvasColorSpace colorSpace) => Wrap(new ColorProfile { ColorSpace = colorSpace, Type = (ColorManagementProfileType)0 });

        public ColorManagementProfile CreateCustom(byte[] iccProfile) => Wrap(new ColorProfile { IccProfile = iccProfile, Type = (ColorManagementProfileType)1 });

        public ColorManagementProfile CreateSimple(ColorManagementSimpleProfile simpleProfile) => Wrap(new ColorProfile { SimpleProfile = simpleProfile, Type = (ColorManagementProfileType)2 });

        public ColorManagementProfile CreateExtended(ExtendedColorSpace colorSpace) => Wrap(new ColorProfile { ExtendedColorSpace = colorSpace, Type = (ColorManagementProfileType)3 });

        /// <summary>
        /// Every profile type is reported as supported on any device in this stub, unlike Win2D,
        /// where the answer depends on the device and the running system.
        /// </summary>
        public bool IsSupported(ColorManagementProfileType type, CanvasDevice device) => true;

        private static ColorManagementProfile Wrap(ColorProfile profile) => Native.Wrap(profile, ColorManagementProfile.FromAbi);
    }

    internal sealed class ColorProfile : IColorManagementProfile, IClosable
    {
        public CanvasColorSpace ColorSpace { get; init; }
        public ExtendedColorSpace ExtendedColorSpace { get; init; }
        public byte[] IccProfile { get; init; }
        public ColorManagementSimpleProfile? SimpleProfile { get; init; }
        public ColorManagementProfileType Type { get; init; }

        public void Close()
        {
        }
    }
}
