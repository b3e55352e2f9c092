// The projected effect interfaces: one per effect class, with the members the class forwards to it.
namespace Microsoft.Graphics.Canvas.Effects
{
    /// <summary>
    /// Each Guid attribute fixes the interface ID used when the native object is queried for that
    /// interface, so it must match the native definition exactly. AlphaMask and Source are both
    /// IGraphicsEffectSource, so either can take an image or the output of another effect, which is
    /// how effects chain into a graph.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("eb98333a-7e4c-490c-9917-b3d86c042c5b")]
    internal interface IAlphaMaskEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource AlphaMask { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// IsSupported is read-only and declared on an interface with its own ID, apart from the
    /// per-instance properties, so callers reach it through a different interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("5291a64e-5f49-4edc-aba8-7a7f9e4653c1")]
    internal interface IAlphaMaskEffectStatics
    {
        bool IsSupported { get; }
    }

    /// <summary>
    /// SourceRectangle and PaddingRectangle are two separate Rect settings that sit beside a single
    /// input.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("3a1f0ba3-ffdb-4e40-8ee9-0cc7c45244c6")]
    internal interface IAtlasEffect
    {
        /// <summary>
        /// Rect is a struct, so the getter returns a copy: to change one field, read the value,
        /// modify the copy and assign it back, or the effect keeps its old rectangle.
        /// </summary>
        global::Windows.Foundation.Rect PaddingRectangle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        global::Windows.Foundation.Rect SourceRectangle { get; set; }
    }

    /// <summary>
    /// Background and Foreground are two distinct inputs with no property named Source; Mode takes
    /// one BlendEffectMode value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("af005f4f-079a-4e20-a4ab-a18f46ec7827")]
    internal interface IBlendEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Background { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Foreground { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode Mode { get; set; }
    }

    /// <summary>
    /// Edge handling is set per axis: ExtendX and ExtendY each take their own CanvasEdgeBehavior,
    /// so the two axes can differ.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("6078bdff-9ac5-480b-8086-a71265fc1ccf")]
    internal interface IBorderEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendX { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior ExtendY { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("28c83b42-e2fd-4906-85c6-35312f44e10b")]
    internal interface IBrightnessEffect
    {
        /// <summary>
        /// BlackPoint and WhitePoint are Vector2 values, two floats set together, and like every
        /// struct property here they are copied on get and set.
        /// </summary>
        global::System.Numerics.Vector2 BlackPoint { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        global::System.Numerics.Vector2 WhitePoint { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("7350fda0-692d-4c73-b639-9fa3b96ac825")]
    internal interface IChromaKeyEffect
    {
        /// <summary>
        /// Color holds four byte channels, each limited to 0 through 255, while ColorHdr is a
        /// Vector4 of floats that its type does not limit to that range.
        /// </summary>
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
        bool Feather { get; set; }
        bool InvertAlpha { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        /// <summary>
        /// Tolerance is a plain float; Feather and InvertAlpha are independent flags next to it.
        /// </summary>
        float Tolerance { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("796e276b-84ab-4773-9d4d-e11d09b8c481")]
    internal interface IColorMatrixEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        bool ClampOutput { get; set; }
        /// <summary>
        /// ColorMatrix is a Matrix5x4 value set as a whole; AlphaMode and ClampOutput are separate
        /// settings beside it.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 ColorMatrix { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Unlike most interfaces here, this one has no IGraphicsEffectSource member, so it takes no
    /// input through it; its only settings are the two color forms.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("e7383027-0e9a-45cc-b794-742ce7d438db")]
    internal interface IColorSourceEffect
    {
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("5737bc4d-cfd2-48ee-b4ce-32d36964ca5d")]
    internal interface ICompositeEffect
    {
        global::Microsoft.Graphics.Canvas.CanvasComposite Mode { get; set; }
        /// <summary>
        /// Sources has no setter: callers add, remove or replace entries in the returned list
        /// instead of assigning a new one, and the list can hold any number of inputs in order.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Graphics.Effects.IGraphicsEffectSource> Sources { get; }
    }

    /// <summary>
    /// BorderMode uses EffectBorderMode, the same enum used by the DPI compensation, Gaussian blur,
    /// scale and 3D transform interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("7e9bf325-eb2a-4f73-91cc-a8c8b0d1086a")]
    internal interface ICropEffect
    {
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        global::Windows.Foundation.Rect SourceRectangle { get; set; }
    }

    /// <summary>
    /// The two inputs are named Source1 and Source2 rather than Source, and CrossFade is one float
    /// set beside them.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("a6211b0e-f316-4eec-ac6f-fd28ff43f6b4")]
    internal interface ICrossFadeEffect
    {
        float CrossFade { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source1 { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source2 { get; set; }
    }

    /// <summary>
    /// Holds only a read-only IsSupported, in the same shape as the alpha mask, opacity and tint
    /// interfaces that pair with it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("9b9c0592-68fd-4178-909a-3f272bf1c7f3")]
    internal interface ICrossFadeEffectStatics
    {
        bool IsSupported { get; }
    }

    /// <summary>
    /// InterpolationMode takes CanvasImageInterpolation, shared with the scale, straighten and 3D
    /// transform interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("27da4930-558a-4915-baaa-8ed390b89a0c")]
    internal interface IDpiCompensationEffect
    {
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        /// <summary>
        /// SourceDpi is a Vector2, so the X and Y values are carried separately in one struct.
        /// </summary>
        global::System.Numerics.Vector2 SourceDpi { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("3b283db8-088a-4cb7-82fa-35f6df32efdc")]
    internal interface IEmbossEffect
    {
        /// <summary>
        /// Amount and Angle are independent floats.
        /// </summary>
        float Amount { get; set; }
        float Angle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("d3997ca6-dd38-4273-918c-52d4de34a974")]
    internal interface IExposureEffect
    {
        /// <summary>
        /// One float setting and one input make up the whole interface.
        /// </summary>
        float Exposure { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("8f97de22-b66e-424e-8684-f5b02bf25df5")]
    internal interface IGaussianBlurEffect
    {
        /// <summary>
        /// Optimization uses EffectOptimization, the same enum as the shadow interface, and
        /// BorderMode uses the shared EffectBorderMode.
        /// </summary>
        float BlurAmount { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Declares only Source, the same single member as the invert, luminance-to-alpha, premultiply
    /// and unpremultiply interfaces, so the Guid is the only thing that tells these apart across
    /// the native boundary.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("f26ae79a-c373-48bb-b5bd-f6b1d08616ee")]
    internal interface IGrayscaleEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("1f306188-132e-4ff7-a5fa-d981b2f68489")]
    internal interface IHighlightsAndShadowsEffect
    {
        /// <summary>
        /// Clarity, Highlights, MaskBlurAmount and Shadows are four independent floats;
        /// SourceIsLinearGamma is a flag that sits beside them.
        /// </summary>
        float Clarity { get; set; }
        float Highlights { get; set; }
        float MaskBlurAmount { get; set; }
        float Shadows { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        bool SourceIsLinearGamma { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("efde5ead-e19c-4311-9a15-de4a72f63609")]
    internal interface IHueRotationEffect
    {
        /// <summary>
        /// Angle is the only setting besides the input.
        /// </summary>
        float Angle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// This Guid is in upper case while most others here are lower case; Guid parsing ignores case,
    /// so both forms give the same ID.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("45E88B3F-6A57-51E7-A87E-44C6C0FB90C0")]
    internal interface IHueToRgbEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        /// <summary>
        /// The hue color space is set on the input side here, while the RGB-to-hue interface sets
        /// it on the output side through OutputColorSpace.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace SourceColorSpace { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("4559a7a9-6078-41f2-b2ff-b62f237c6496")]
    internal interface IInvertEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("7bd00109-a309-4cfb-af07-3e2d264d5198")]
    internal interface ILinearTransferEffect
    {
        /// <summary>
        /// Red, green, blue and alpha each get a Disable flag, an Offset and a Slope, twelve
        /// members in all, plus one ClampOutput flag; they are declared in alphabetical order
        /// rather than grouped by channel.
        /// </summary>
        bool AlphaDisable { get; set; }
        float AlphaOffset { get; set; }
        float AlphaSlope { get; set; }
        bool BlueDisable { get; set; }
        float BlueOffset { get; set; }
        float BlueSlope { get; set; }
        bool ClampOutput { get; set; }
        bool GreenDisable { get; set; }
        float GreenOffset { get; set; }
        float GreenSlope { get; set; }
        bool RedDisable { get; set; }
        float RedOffset { get; set; }
        float RedSlope { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Declares only a Source input.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("f7dd9442-61e8-4015-83f4-9ccfe7bd1638")]
    internal interface ILuminanceToAlphaEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("899800d6-7ba9-41cf-83a7-1c54c6217aff")]
    internal interface IMorphologyEffect
    {
        /// <summary>
        /// Height and Width are signed ints, so the type itself admits zero and negative values.
        /// </summary>
        int Height { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode Mode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        int Width { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("d54e8f5f-7b71-4cd3-b250-e61b981d7d52")]
    internal interface IOpacityEffect
    {
        /// <summary>
        /// Opacity is a single float.
        /// </summary>
        float Opacity { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Holds only a read-only IsSupported, which sits apart from the instance properties of the
    /// opacity interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("b61d5e3f-8deb-4218-b6c0-065ff8780aa1")]
    internal interface IOpacityEffectStatics
    {
        bool IsSupported { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("11a91ba1-9923-4c04-bfa1-edede0871024")]
    internal interface IOpacityMetadataEffect
    {
        /// <summary>
        /// OpaqueRectangle is a Rect value, copied on each get and set.
        /// </summary>
        global::Windows.Foundation.Rect OpaqueRectangle { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("1057c18d-ea98-413e-ae51-b4daed6fd28e")]
    internal interface IPosterizeEffect
    {
        /// <summary>
        /// Red, green and blue each have their own int count; no alpha count is declared.
        /// </summary>
        int BlueValueCount { get; set; }
        int GreenValueCount { get; set; }
        int RedValueCount { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("2b82d6f1-3723-4197-823b-1995e6a5a971")]
    internal interface IPremultiplyEffect
    {
        /// <summary>
        /// Declares only a Source input.
        /// </summary>
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("9D72D14D-1DEE-40BF-A84E-D807A52E9517")]
    internal interface IRgbToHueEffect
    {
        /// <summary>
        /// OutputColorSpace takes the same EffectHueColorSpace enum that the hue-to-RGB interface
        /// uses for its input.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace OutputColorSpace { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("42c006ab-c75c-4c00-aa7c-b598552784f5")]
    internal interface ISaturationEffect
    {
        /// <summary>
        /// Saturation is the only setting besides the input.
        /// </summary>
        float Saturation { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("b80659a6-923b-4760-b8c3-be11f241a942")]
    internal interface IScaleEffect
    {
        /// <summary>
        /// Six settings in all; CenterPoint and Scale are both Vector2 values, so each carries X
        /// and Y together.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        global::System.Numerics.Vector2 Scale { get; set; }
        float Sharpness { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("ce2e29b2-343a-41c3-8027-66d51288b4f7")]
    internal interface ISepiaEffect
    {
        /// <summary>
        /// AlphaMode and Intensity are independent settings beside the single input.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        float Intensity { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("ec55df41-955c-4c51-a8d8-2ccf17a5e8c7")]
    internal interface IShadowEffect
    {
        /// <summary>
        /// ShadowColor and ShadowColorHdr give the color as byte channels and as a float Vector4;
        /// BlurAmount and Optimization are separate settings.
        /// </summary>
        float BlurAmount { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectOptimization Optimization { get; set; }
        global::Windows.UI.Color ShadowColor { get; set; }
        global::System.Numerics.Vector4 ShadowColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("fdb79c8b-ee4d-5149-9d6f-665d92ccc5b3")]
    internal interface ISharpenEffect
    {
        /// <summary>
        /// Amount and Threshold are two independent floats.
        /// </summary>
        float Amount { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        float Threshold { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("42b38529-3cf2-593d-bb32-a38445047c34")]
    internal interface IStraightenEffect
    {
        /// <summary>
        /// MaintainSize is a flag beside the float Angle and the interpolation mode.
        /// </summary>
        float Angle { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        bool MaintainSize { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("2ea28967-b06d-4282-97bd-c4f452bad376")]
    internal interface ITableTransfer3DEffect
    {
        /// <summary>
        /// Table takes an EffectTransferTable3D, and AlphaMode is set separately.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasAlphaMode AlphaMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D Table { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("eebfab4d-5be9-4b7b-a8cd-92f04e1ccbe3")]
    internal interface ITemperatureAndTintEffect
    {
        /// <summary>
        /// Temperature and Tint are two separate floats.
        /// </summary>
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        float Temperature { get; set; }
        float Tint { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("fa34a4b0-6e85-4a98-b4be-7283f56e8c76")]
    internal interface ITileEffect
    {
        /// <summary>
        /// SourceRectangle is a Rect value, so changing one field means assigning back a modified
        /// copy.
        /// </summary>
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        global::Windows.Foundation.Rect SourceRectangle { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("7fff6ead-05be-4e8e-892c-f2f4c967b5df")]
    internal interface ITintEffect
    {
        /// <summary>
        /// ClampOutput is a flag set beside the byte-channel Color and the float ColorHdr.
        /// </summary>
        bool ClampOutput { get; set; }
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Holds only a read-only IsSupported, apart from the tint instance properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("7cb1e384-afed-4ed2-9443-612524285718")]
    internal interface ITintEffectStatics
    {
        bool IsSupported { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("27E71600-14E6-4045-90F4-30264F304C50")]
    internal interface ITransform3DEffect
    {
        global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode BorderMode { get; set; }
        global::Microsoft.Graphics.Canvas.CanvasImageInterpolation InterpolationMode { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
        /// <summary>
        /// TransformMatrix is a Matrix4x4 struct, so changing one element means reading a copy,
        /// editing it and assigning the whole matrix back.
        /// </summary>
        global::System.Numerics.Matrix4x4 TransformMatrix { get; set; }
    }

    /// <summary>
    /// Has no IGraphicsEffectSource member, so nothing is fed in through this interface; all seven
    /// members are its own settings.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("f25797e4-6e5a-42de-997d-d0f08f5f7e91")]
    internal interface ITurbulenceEffect
    {
        global::System.Numerics.Vector2 Frequency { get; set; }
        global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise Noise { get; set; }
        /// <summary>
        /// Octaves and Seed are signed ints, while Frequency, Offset and Size are Vector2 values.
        /// </summary>
        int Octaves { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        int Seed { get; set; }
        global::System.Numerics.Vector2 Size { get; set; }
        bool Tileable { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("9D39C2C3-BE3D-40EC-99B9-E425F6F3233C")]
    internal interface IUnPremultiplyEffect
    {
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }

    /// <summary>
    /// Amount and Curve are floats; the color comes in both byte-channel and float Vector4 forms.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("d34697b7-82b8-41d9-86c5-4337d974c3ef")]
    internal interface IVignetteEffect
    {
        float Amount { get; set; }
        global::Windows.UI.Color Color { get; set; }
        global::System.Numerics.Vector4 ColorHdr { get; set; }
        float Curve { get; set; }
        global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get; set; }
    }
}
