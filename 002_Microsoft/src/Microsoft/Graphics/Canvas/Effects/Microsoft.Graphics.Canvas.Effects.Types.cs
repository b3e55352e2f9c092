/*
 * Declares the value types and interfaces the canvas effects pass across the Windows Runtime
 * boundary: enums, two structs, the ICanvasEffect contract, three internal colour-management
 * interfaces and a wrapper class for transfer tables. Every type here carries WindowsRuntimeType
 * with the Microsoft.Graphics.Canvas metadata name. Each of the four interfaces also carries a
 * Guid attribute, which is the interface ID used when a native object is queried for it.
 * EffectTransferTable3D is the only type with state: one native object reference and two
 * per-instance concurrent caches, which it hands to the WinRT runtime through IWinRTObject.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum EffectBorderMode
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum EffectOptimization
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum EffectHueColorSpace
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum ExtendedColorSpace
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum ColorManagementProfileType
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum TurbulenceEffectNoise
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum MorphologyEffectMode
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public enum BlendEffectMode
    {
    }

    /// <summary>A five-row, four-column matrix of colour coefficients.</summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct Matrix5x4
    {
        /// <summary>
        /// Fields are named M{row}{column}: five rows of four floats, 20 in all. A C# struct is
        /// laid out sequentially by default, so this row-by-row declaration order is the memory
        /// order. At four bytes per float the struct takes 80 bytes, and reordering or adding
        /// fields changes what native code reads.
        /// </summary>
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;
        public float M51, M52, M53, M54;
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public struct ColorManagementSimpleProfile
    {
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("bb01ac72-2762-475a-9188-e2a22fa6bb65")]
    public interface ICanvasEffect
    {
        bool CacheOutput { get; set; }
        /// <summary>
        /// Nullable, so null can be read or assigned as a state apart from every
        /// CanvasBufferPrecision value.
        /// </summary>
        global::System.Nullable<global::Microsoft.Graphics.Canvas.CanvasBufferPrecision> BufferPrecision { get; set; }
        void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle);
        global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator);
        /// <summary>
        /// Single-source form: one source effect, index and bounds go in and one rectangle comes
        /// out. GetRequiredSourceRectangles below takes those three as arrays and returns an array
        /// instead.
        /// </summary>
        global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds);
        global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("22DD7BA6-915B-5C12-A84D-66ED296C2EAF")]
    internal interface IColorManagementProfile
    {
        global::Microsoft.Graphics.Canvas.CanvasColorSpace ColorSpace { get; }
        global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace ExtendedColorSpace { get; }
        byte[] IccProfile { get; }
        global::System.Nullable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile> SimpleProfile { get; }
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType Type { get; }
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("9c5f28c7-1363-469a-8103-663e42c21998")]
    internal interface IColorManagementProfileStatics
    {
        /// <summary>
        /// Three creators, one per kind of profile data: raw ICC bytes, a simple profile or an
        /// extended colour space. IsSupported answers per profile type and per device.
        /// </summary>
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateCustom(byte[] iccProfile);
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateSimple(global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile simpleProfile);
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateExtended(global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace colorSpace);
        bool IsSupported(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, global::Microsoft.Graphics.Canvas.CanvasDevice device);
    }

    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::System.Runtime.InteropServices.Guid("ea596a16-762c-4228-94f8-e45d146093ff")]
    internal interface IColorManagementProfileFactory
    {
        global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile Create(global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace);
    }

    /// <summary>A three-dimensional lookup table; the effects only hand it on.</summary>
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    public sealed class EffectTransferTable3D : global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The native object this wrapper stands for. It is readonly, set once by the constructor
        /// and returned as IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both caches are created with each instance and exposed through IWinRTObject.
        /// ConcurrentDictionary lets several threads read and add entries, keyed by the runtime
        /// type handle.
        /// </summary>
        private readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>();
        private readonly global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData = new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>();

        /// <summary>
        /// Internal, so only this assembly can wrap an existing object reference; the reference
        /// isn't checked for null here.
        /// </summary>
        internal EffectTransferTable3D(global::WinRT.IObjectReference objRef) => _inner = objRef;

        /// <summary>
        /// Reports that a native object stands behind this wrapper, so marshalling can pass _inner
        /// itself rather than wrapping this managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData;
    }
}
