/*
 * Wraps a native Windows Runtime tile effect in a managed class that forwards every property and
 * method to the native object through IObjectReference handles. The public constructor activates a
 * native instance through the activation factory and then runs the internal constructor, which
 * stores the reference in _inner. Each interface reference other than the tile one is obtained by
 * a query on first use. Interlocked.CompareExchange publishes it so that racing threads all end up
 * with one stored reference. Equality and hashing compare native pointers, and Dispose and
 * ICustomQueryInterface both go through the native reference.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    unsafe public sealed partial class TileEffect : ICanvasEffect, global::Windows.Graphics.Effects.IGraphicsEffect, global::Windows.Graphics.Effects.IGraphicsEffectSource, global::Microsoft.Graphics.Canvas.ICanvasImage, IDisposable, ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Empty marker type that only selects an AsInternal overload; Dispose passes its default
        /// value, so no instance data is ever read.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-interface references start null and are filled once by the matching Make method the
        /// first time the matching property is read.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect;
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        private global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// Created on demand by MakeAdditionalTypeData and exposed through
        /// IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Set by the internal constructor; every other reference in the class is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Filled in the constructor with one entry, keyed by typeof(IDisposable) and holding a
        /// Lazy of IDisposable that AsInternal casts back.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Created on demand by MakeQueryInterfaceCache and exposed through
        /// IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// In this class NativeObject also returns _inner, so both branches read the pointer from
        /// the same reference.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Unlike the other Make methods, no interface query is made here: _inner itself is stored
        /// as the tile interface reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect() 
        {
            // The field is written only while it is still null, and the method returns the field
            // rather than its own argument, so every caller sees whichever value was stored first.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect;
        }

        /// <summary>
        /// Fast path returns the cached reference; only a null field reaches the Make method.
        /// </summary>
        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect => 
            ___objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect ?? 
                Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect();

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect() 
        {
            // Queries the native object for the ICanvasEffect IID found through its helper type;
            // if another thread stored a reference first, this query result is not stored and the
            // earlier one is returned.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect => 
            ___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect ?? 
                Make___objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect();

        private IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage() 
        {
            // Same publish-once pattern, querying for the ICanvasImage IID that GetBounds uses.
            Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Microsoft.Graphics.Canvas.ICanvasImage).FindHelperType())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage;
        }

        private IObjectReference _objRef_global__Microsoft_Graphics_Canvas_ICanvasImage => 
            ___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage ?? 
                Make___objRef_global__Microsoft_Graphics_Canvas_ICanvasImage();

        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource() 
        {
            // Same publish-once pattern for the IGraphicsEffectSource IID; no member shown here
            // reads this property.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }

        private IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => 
            ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? 
                Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        private IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect() 
        {
            // Same publish-once pattern for the IGraphicsEffect IID used by both Name properties.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(GuidGenerator.GetIID(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).FindHelperType())), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect;
        }

        private IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffect => 
            ___objRef_global__Windows_Graphics_Effects_IGraphicsEffect ?? 
                Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffect();

        /// <summary>
        /// Always returns null; the ProjectedRuntimeClass attribute on the class names this member.
        /// </summary>
        private ITileEffect _default => null;

        /// <summary>
        /// Chaining to the internal constructor sets _inner before this body runs, which ThisPtr
        /// needs before the object is registered against its native pointer.
        /// </summary>
        public TileEffect() : this(ActivationFactory<TileEffect>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without marshaling; any other pointer is handed to
        /// MarshalInspectable.
        /// </summary>
        public static TileEffect FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<TileEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the TileEffect IID and keeps the result as _inner; the
        /// IDisposable wrapper is only described here and is built on first Dispose.
        /// </summary>
        internal TileEffect(IObjectReference objRef)
        {
            _inner = objRef.As(new Guid(InterfaceIds.TileEffect()));
            _lazyInterfaces = new Dictionary<Type, object>(1)
            {
                { typeof(IDisposable), new Lazy<IDisposable>(MakeDisposable) }
            };
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal and two distinct wrappers over
        /// the same native pointer are also equal; a null and a live wrapper differ because the
        /// live pointer is nonzero.
        /// </summary>
        public static bool operator ==(TileEffect x, TileEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TileEffect x, TileEffect y) => !(x == y);
        public bool Equals(TileEffect other) => this == other;
        public override bool Equals(object obj) => obj is TileEffect other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime support code that the native object can be read back out of this
        /// wrapper, here always through _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once pattern: a dictionary made by a losing thread is discarded and the stored
        /// one is returned.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() 
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? 
                MakeQueryInterfaceCache();

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, for the additional type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() 
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? 
                MakeAdditionalTypeData();

        /// <summary>
        /// Public methods call the static ABI helpers with the lazily obtained ICanvasEffect
        /// reference; the explicit interface versions that follow just call the public ones, so
        /// both routes reach the native object the same way.
        /// </summary>
        public void InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.InvalidateSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator,sourceIndex,invalidRectangle);
        void global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.InvalidateSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, uint sourceIndex, global::Windows.Foundation.Rect invalidRectangle) => InvalidateSourceRectangle(resourceCreator,sourceIndex,invalidRectangle);
        public global::Windows.Foundation.Rect[] GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetInvalidRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetInvalidRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator) => GetInvalidRectangles(resourceCreator);
        public global::Windows.Foundation.Rect GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator,outputRectangle,sourceEffect,sourceIndex,sourceBounds);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangle(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect sourceEffect, uint sourceIndex, global::Windows.Foundation.Rect sourceBounds) => GetRequiredSourceRectangle(resourceCreator,outputRectangle,sourceEffect,sourceIndex,sourceBounds);
        public global::Windows.Foundation.Rect[] GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.GetRequiredSourceRectangles(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect,resourceCreator,outputRectangle,sourceEffects,sourceIndices,sourceBounds);
        global::Windows.Foundation.Rect[] global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.GetRequiredSourceRectangles(global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Rect outputRectangle, global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect[] sourceEffects, uint[] sourceIndices, global::Windows.Foundation.Rect[] sourceBounds) => GetRequiredSourceRectangles(resourceCreator,outputRectangle,sourceEffects,sourceIndices,sourceBounds);
        /// <summary>
        /// The explicit interface properties call the ABI helpers directly instead of the public
        /// properties, and reach the same native getters and setters.
        /// </summary>
        global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        bool global::Microsoft.Graphics.Canvas.Effects.ICanvasEffect.CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        /// <summary>
        /// Both GetBounds overloads use the ICanvasImage reference; the second also passes the
        /// transform to the native call.
        /// </summary>
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage,resourceCreator);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator) => GetBounds(resourceCreator);
        public global::Windows.Foundation.Rect GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => global::ABI.Microsoft.Graphics.Canvas.ICanvasImageMethods.GetBounds(_objRef_global__Microsoft_Graphics_Canvas_ICanvasImage,resourceCreator,transform);
        global::Windows.Foundation.Rect global::Microsoft.Graphics.Canvas.ICanvasImage.GetBounds(global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform) => GetBounds(resourceCreator,transform);
        /// <summary>
        /// Looks up the Lazy stored under typeof(IDisposable) and reads Value, which runs
        /// MakeDisposable on first use only and returns the same wrapper afterwards.
        /// </summary>
        private IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((Lazy<IDisposable>)_lazyInterfaces[typeof(IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the lazily built wrapper rather than through _inner directly.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        /// <summary>
        /// The explicit IGraphicsEffect.Name and the public Name use the same IGraphicsEffect
        /// reference and ABI helpers.
        /// </summary>
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        public global::Microsoft.Graphics.Canvas.CanvasBufferPrecision? BufferPrecision { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_BufferPrecision(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public bool CacheOutput { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.get_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ICanvasEffectMethods.set_CacheOutput(_objRef_global__Microsoft_Graphics_Canvas_Effects_ICanvasEffect, value); }
        public string Name { get => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.get_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect); set => global::ABI.Windows.Graphics.Effects.IGraphicsEffectMethods.set_Name(_objRef_global__Windows_Graphics_Effects_IGraphicsEffect, value); }
        /// <summary>
        /// Source and SourceRectangle are the only members that use the tile interface reference,
        /// which is _inner itself.
        /// </summary>
        public global::Windows.Graphics.Effects.IGraphicsEffectSource Source { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ITileEffectMethods.get_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ITileEffectMethods.set_Source(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect, value); }
        public global::Windows.Foundation.Rect SourceRectangle { get => global::ABI.Microsoft.Graphics.Canvas.Effects.ITileEffectMethods.get_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect); set => global::ABI.Microsoft.Graphics.Canvas.Effects.ITileEffectMethods.set_SourceRectangle(_objRef_global__Microsoft_Graphics_Canvas_Effects_ITileEffect, value); }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can end the
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;            
        }
        /// <summary>
        /// Answers COM interface queries made on this managed object by forwarding them to the
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Assigns the out pointer first so it is defined on every return path, including
            // NotHandled.
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself instead of the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative value means failure and gives NotHandled,
            // otherwise ppv holds the native interface and the result is Handled.
            return (((IWinRTObject)this).NativeObject).TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Runs once through the Lazy built in the constructor; it wraps the native reference so
        /// that IDisposable calls reach the native object.
        /// </summary>
        private IDisposable MakeDisposable()
        {
            // _inner is used when set; the NativeObject fallback also returns _inner in this
            // class.
            return (IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        }

    }

}
