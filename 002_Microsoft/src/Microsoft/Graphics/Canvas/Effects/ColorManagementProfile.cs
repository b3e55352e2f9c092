/*
 * Wraps a native Windows Runtime color-management profile object in a sealed .NET class. A wrapper
 * can come from the public constructor, which calls the factory's Create entry with a color space.
 * It can also come from CreateCustom, CreateSimple or CreateExtended, which go through a statics
 * interface obtained lazily from the activation factory, or from FromAbi on an existing pointer.
 * Every path ends in the internal constructor, which stores the native reference in _inner.
 * Property getters forward through a reference copied from _inner, equality compares native
 * pointers, and Dispose goes through a lazily built IDisposable view of the same native object.
 * Shared caches are created on first use with Interlocked.CompareExchange, so racing first callers
 * all end up with one instance.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
    [global::WinRT.WindowsRuntimeType("Microsoft.Graphics.Canvas")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed unsafe partial class ColorManagementProfile : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Empty marker type whose only job is to pick the AsInternal overload; its default value
        /// carries no data.
        /// </summary>
        private struct InterfaceTag<I> { }
        /// <summary>
        /// Per-instance reference used by every property getter; it stays null until first use,
        /// then holds whatever _inner held.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile;
        /// <summary>
        /// Static, so one statics-interface reference is shared by all instances and by all the
        /// static factory methods.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Assigned only in the internal constructor, which every construction path reaches.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Maps an interface type to a Lazy of that view; the constructor adds only the IDisposable
        /// entry.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal partial class _IColorManagementProfileFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private readonly global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Single shared factory wrapper, created by the static constructor below.
            /// </summary>
            private static readonly _IColorManagementProfileFactory _instance;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            /// <summary>
            /// The caller owns the returned pointer; the public constructor releases it once a
            /// managed reference has been taken.
            /// </summary>
            public unsafe nint Create(global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace)
            {
                nint __retval = default;
                // Reads the vtable from ThisPtr and calls the entry at index 6 with the object
                // pointer, the color space and an out slot; a failing HRESULT throws, so the
                // return line is reached only on success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, global::Microsoft.Graphics.Canvas.CanvasColorSpace, nint*, int>**)ThisPtr)[6](ThisPtr, colorSpace, &__retval));
                return __retval;
            }

            private nint ThisPtr => _obj.ThisPtr;

            public _IColorManagementProfileFactory()
            {
                // Asks the activation factory for the interface whose IID is generated from the
                // helper type of IColorManagementProfileFactory.
                _obj = global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.As(GuidGenerator.GetIID(typeof(Microsoft.Graphics.Canvas.Effects.IColorManagementProfileFactory).GetHelperType()));
            }

            internal static _IColorManagementProfileFactory Instance { get => _instance; }

            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;

            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                // Stores a new dictionary only if the field is still null; a losing thread's
                // dictionary is discarded and every caller returns the stored one.
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

            /// <summary>
            /// Runs once per type, so Instance is never read before _instance is set.
            /// </summary>
            static _IColorManagementProfileFactory()
            {
                _instance = new _IColorManagementProfileFactory();
            }
        }

        /// <summary>
        /// Uses _inner when present, otherwise the IWinRTObject native object, which in this class
        /// is also _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile()
        {
            // Copies _inner only if the field is still null; if _inner is null, the field stays
            // null and the next access retries.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile, _inner, null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile;
        }
        private WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile();
        /// <summary>
        /// Always returns null.
        /// </summary>
        private IColorManagementProfile _default => null;
        /// <summary>
        /// The lambda runs at once to build the object reference and hands it to the internal
        /// constructor, so _inner is set before this constructor's body runs.
        /// </summary>
        public unsafe ColorManagementProfile(global::Microsoft.Graphics.Canvas.CanvasColorSpace colorSpace) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            nint __instance = _IColorManagementProfileFactory.Instance.Create(colorSpace);
            try
            {
                // A managed reference is taken before the raw pointer is released, so the native
                // object stays alive.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance);
            }
            finally
            {
                // The finally block releases the raw pointer even if creating the reference
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
        }))())
        {
            // Runs after the chained constructor, so ThisPtr here already comes from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Casts the class's activation factory to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.AsInterface<I>();

        private static global::WinRT.IObjectReference Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics()
        {
            // Requests the statics interface by the IID from InterfaceIIDs; concurrent first calls
            // settle on one stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics, global::WinRT.ActivationFactory<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.As(new global::System.Guid(InterfaceIIDs.IColorManagementProfileStaticsIID())), null);
            return ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics;
        }
        private static WinRT.IObjectReference _objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics => ___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics ?? Make___objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics();

        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateCustom(byte[] iccProfile)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStaticsMethods.CreateCustom(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics, iccProfile);
        }
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateSimple(global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile simpleProfile)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStaticsMethods.CreateSimple(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics, simpleProfile);
        }
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile CreateExtended(global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace colorSpace)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStaticsMethods.CreateExtended(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics, colorSpace);
        }

        public static bool IsSupported(global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType type, global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            return global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileStaticsMethods.IsSupported(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfileStatics, type, device);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled through MarshalInspectable.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfile>.FromAbi(thisPtr);
        }

        internal ColorManagementProfile(WinRT.IObjectReference objRef)
        {
            // Converts the incoming reference to the interface with this fixed IID; the result
            // backs all later native calls.
            _inner = objRef.As(new("22DD7BA6-915B-5C12-A84D-66ED296C2EAF"));
            // The Lazy defers building the IDisposable wrapper until Dispose first asks for it.
            _lazyInterfaces = new()
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },

            };
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over the same pointer are equal; a null
        /// operand counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ColorManagementProfile x, ColorManagementProfile y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ColorManagementProfile x, ColorManagementProfile y) => !(x == y);
        public bool Equals(ColorManagementProfile other) => this == other;
        public override bool Equals(object obj) => obj is ColorManagementProfile other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Unlike the factory wrapper, this class reports its native object as unwrappable.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reading Value builds the SingleInterfaceOptimizedObject on the first call; later calls
        /// get the same one.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose()
        {
            // Each call goes to the single IDisposable view built over _inner.
            AsInternal(default).Dispose();
        }

        public global::Microsoft.Graphics.Canvas.CanvasColorSpace ColorSpace
        {
            // Each getter calls into native code on every read; no value is cached on the managed
            // side.
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileMethods.get_ColorSpace(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile);
        }
        public global::Microsoft.Graphics.Canvas.Effects.ExtendedColorSpace ExtendedColorSpace
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileMethods.get_ExtendedColorSpace(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile);
        }
        public byte[] IccProfile
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileMethods.get_IccProfile(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile);
        }
        /// <summary>
        /// Nullable, so a profile without a simple-profile value can report none.
        /// </summary>
        public global::System.Nullable<global::Microsoft.Graphics.Canvas.Effects.ColorManagementSimpleProfile> SimpleProfile
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileMethods.get_SimpleProfile(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile);
        }
        public global::Microsoft.Graphics.Canvas.Effects.ColorManagementProfileType Type
        {
            get => global::ABI.Microsoft.Graphics.Canvas.Effects.IColorManagementProfileMethods.get_Type(_objRef_global__Microsoft_Graphics_Canvas_Effects_IColorManagementProfile);
        }

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can return NotHandled
        /// early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
            => false;

        ///<summary>Determines whether the specified IID is implemented by nativeInterface ICOM pointer.</summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero whenever NotHandled is returned.
            ppv = default;
            // Requests for IInspectable are left to the runtime's default handling rather than
            // passed to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface,
            // and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
