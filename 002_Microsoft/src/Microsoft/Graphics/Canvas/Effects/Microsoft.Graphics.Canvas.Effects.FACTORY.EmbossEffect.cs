/*
 * Creates, on first use, the per-interface object references that the EmbossEffect forwarding
 * members pass to the ABI helpers. The IEmbossEffect reference reuses _inner, while each of the
 * other four queries NativeObject for the IID derived from the interface's helper type. Every
 * Make___ method publishes its result with Interlocked.CompareExchange and then returns the field,
 * so concurrent first calls all receive the one stored reference. The getter properties skip the
 * Make___ call once the field is set.
 */
namespace Microsoft.Graphics.Canvas.Effects
{
    public sealed partial class EmbossEffect
    {
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect()
        {
            // No query is needed because _inner was already narrowed to IEmbossEffect in the
            // constructor; the field simply aliases it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect ?? 
            Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IEmbossEffect();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect()
        {
            // The As call runs before CompareExchange, so a thread that loses the race throws away
            // its newly obtained reference. Returning the field rather than the new value gives
            // every caller the stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? 
            Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();
        private WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage()
        {
            // The same publish-once query, this time for the ICanvasImage IID used by both
            // GetBounds overloads.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage)))), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? 
            Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? 
            Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();
        private WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect()
        {
            // The same pattern for IGraphicsEffect, whose reference backs both the public Name
            // property and its explicit interface version.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, (WinRT.IObjectReference)((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.FindHelperType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect)))), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? 
            Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();
    }
}
