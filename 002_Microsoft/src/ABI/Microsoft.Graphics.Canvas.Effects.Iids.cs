// Interface IDs that the effect classes name through these helpers, as strings for new Guid(...).
internal static partial class InterfaceIIDs
{
    /// <summary>
    /// The same text appears in the Guid attribute on IEmbossEffect in the other file, and both
    /// name one interface, so they have to be edited together. Each call returns the same literal.
    /// </summary>
    internal static string IEmbossEffectIID() => "3b283db8-088a-4cb7-82fa-35f6df32efdc";
    /// <summary>
    /// This matches the Guid attribute on IInvertEffect. Callers parse the string again each time
    /// they build a Guid from it.
    /// </summary>
    internal static string IInvertEffectIID() => "4559a7a9-6078-41f2-b2ff-b62f237c6496";
    internal static string ISaturationEffectIID() => "42c006ab-c75c-4c00-aa7c-b598552784f5";
    /// <summary>
    /// No interface in these files carries this ID in a Guid attribute, so there is no second copy
    /// here to keep in step with.
    /// </summary>
    internal static string IColorManagementProfileStaticsIID() => "9c5f28c7-1363-469a-8103-663e42c21998";
    internal static string IOpacityEffectIID() => "d54e8f5f-7b71-4cd3-b250-e61b981d7d52";
    /// <summary>
    /// This is the ID of the statics interface, not the instance interface on the line above. The
    /// two values differ and must not be swapped.
    /// </summary>
    internal static string IOpacityEffectStaticsIID() => "b61d5e3f-8deb-4218-b6c0-065ff8780aa1";
}

internal static partial class InterfaceIds
{
    /// <summary>
    /// This matches the Guid attribute on ITileEffect. Here the class is spelled InterfaceIds, a
    /// different class from InterfaceIIDs above.
    /// </summary>
    internal static string TileEffect() => "fa34a4b0-6e85-4a98-b4be-7283f56e8c76";
    internal static string HighlightsAndShadowsEffect() => "1f306188-132e-4ff7-a5fa-d981b2f68489";
    internal static string GetVignetteEffectIid() => "d34697b7-82b8-41d9-86c5-4337d974c3ef";
}

internal static partial class InterfaceIids
{
    /// <summary>
    /// This matches the Guid attribute on IHueRotationEffect.
    /// </summary>
    internal static string HueRotationEffect() => "efde5ead-e19c-4311-9a15-de4a72f63609";
    internal static string LuminanceToAlphaEffectIid() => "f7dd9442-61e8-4015-83f4-9ccfe7bd1638";
    internal static string GetDpiCompensationEffectIid() => "27da4930-558a-4915-baaa-8ed390b89a0c";
}

internal static partial class GuidStrings
{
    /// <summary>
    /// This matches the Guid attribute on ICropEffect.
    /// </summary>
    internal static string ICropEffect() => "7e9bf325-eb2a-4f73-91cc-a8c8b0d1086a";
    internal static string TurbulenceEffectIid() => "f25797e4-6e5a-42de-997d-d0f08f5f7e91";
    internal static string ShadowEffectIid() => "ec55df41-955c-4c51-a8d8-2ccf17a5e8c7";
}

internal static partial class InteropStrings
{
    internal static string PremultiplyEffectIid() => "2b82d6f1-3723-4197-823b-1995e6a5a971";
}

internal static partial class IIDs
{
    /// <summary>
    /// A const is substituted into each place that uses it, so no field is read at run time. The
    /// value matches the ITintEffect attribute.
    /// </summary>
    internal const string IID_global__Microsoft_Graphics_Canvas_Effects_ITintEffect = "7fff6ead-05be-4e8e-892c-f2f4c967b5df";
    internal const string IID_global__Microsoft_Graphics_Canvas_Effects_ITintEffectStatics = "7cb1e384-afed-4ed2-9443-612524285718";
}

namespace ABI
{
    internal static partial class Guid
    {
        /// <summary>
        /// This is parsed once, by the type initializer. Because this class is itself named Guid,
        /// the system type is always written as global::System.Guid in these files.
        /// </summary>
        internal static readonly global::System.Guid IID_PosterizeEffect = new global::System.Guid("1057c18d-ea98-413e-ae51-b4daed6fd28e");
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    internal static partial class MorphologyEffect
    {
        /// <summary>
        /// As a partial declaration, this field joins the other parts of the class. The value
        /// repeats the IMorphologyEffect Guid attribute.
        /// </summary>
        internal static readonly global::System.Guid IID = new global::System.Guid("899800d6-7ba9-41cf-83a7-1c54c6217aff");
    }

    internal static partial class CompositeEffect
    {
        internal static readonly global::System.Guid IIDGUID = new global::System.Guid("5737bc4d-cfd2-48ee-b4ce-32d36964ca5d");
    }

    internal static partial class ColorMatrixEffect
    {
        internal static readonly global::System.Guid PinterfaceGuid = new global::System.Guid("796e276b-84ab-4773-9d4d-e11d09b8c481");
    }

    internal static partial class IChromaKeyEffectMethods
    {
        /// <summary>
        /// Through partial, this shares a class with the ChromaKey call helpers in the other file.
        /// </summary>
        internal static readonly global::System.Guid IID = new global::System.Guid("7350fda0-692d-4c73-b639-9fa3b96ac825");
    }

    internal static partial class IBlendEffectMethods
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("af005f4f-079a-4e20-a4ab-a18f46ec7827");
    }

    internal static partial class IExposureEffectMethods
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("d3997ca6-dd38-4273-918c-52d4de34a974");
    }

    internal partial interface IAlphaMaskEffect
    {
        /// <summary>
        /// This merges into the partial IAlphaMaskEffect interface, and the value repeats that
        /// interface's Guid attribute.
        /// </summary>
        internal static readonly global::System.Guid IID = new global::System.Guid("eb98333a-7e4c-490c-9917-b3d86c042c5b");
    }

    internal partial interface IAlphaMaskEffectStatics
    {
        internal static readonly global::System.Guid IID = new global::System.Guid("5291a64e-5f49-4edc-aba8-7a7f9e4653c1");
    }
}
