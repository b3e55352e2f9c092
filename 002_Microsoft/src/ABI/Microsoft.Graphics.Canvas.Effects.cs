/*
 * These interfaces carry each effect interface across the native boundary in both directions. For
 * each interface, a static constructor builds one native method table: it copies the six standard
 * IInspectable slots, then stores pointers to Do_Abi_ methods from slot 6 upward. A native call
 * through that table lands in a static method that turns the this pointer back into the managed
 * object with Find and reads or writes one property. The matching Methods class goes the other
 * way, calling the same slot numbers on a native object through EffectAbi, so each property's slot
 * index must agree on both sides. Booleans cross as one byte and sources as native object
 * pointers.
 */
namespace ABI.Microsoft.Graphics.Canvas.Effects
{
    [global::System.Runtime.InteropServices.Guid("eb98333a-7e4c-490c-9917-b3d86c042c5b")]
    internal partial interface IAlphaMaskEffect : global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect
    {
        /// <summary>
        /// This is the start of the native method table for this interface. Being static, one table
        /// serves all instances, and it is written only by the static constructor below.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This runs once, before the type is first used. It reserves the six IInspectable slots
        /// plus four of its own: on a 64-bit process that is 6×8 + 4×8 = 80 bytes, slots 0 to 9.
        /// Copying AbiToProjectionVftable first fills slots 0–5 with QueryInterface, AddRef,
        /// Release and the three IInspectable entries; without them, native code could not manage
        /// the object's lifetime. Slots 6–9 then receive the two get/set pairs, each cast to its
        /// exact unmanaged signature.
        /// </summary>
        static unsafe IAlphaMaskEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAlphaMaskEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AlphaMask_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_AlphaMask_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
        }

        /// <summary>
        /// Every slot receives only the native this pointer. FindObject maps that pointer back to
        /// the managed object it stands for, typed as the projected interface, so the Do_Abi_
        /// methods reach the real property.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffect>(thisPtr);

        /// <summary>
        /// Slot 6, the AlphaMask getter, reads the mask and converts it to a native object pointer
        /// inside the lambda. EffectAbi.Out then takes that lambda with the caller's value pointer,
        /// and the int it returns is the result the native caller sees. UnmanagedCallersOnly means
        /// this method can only be reached through a function pointer such as the table entry,
        /// never by a direct C# call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMask_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).AlphaMask));

        /// <summary>
        /// Slot 7 runs FromAbi to turn the incoming native pointer into a managed
        /// IGraphicsEffectSource, then assigns it. Both steps run inside the lambda given to
        /// EffectAbi.Run, and Run's int goes back as the call's result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_AlphaMask_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).AlphaMask = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 8 works like slot 6, but for the main Source input: the same pointer conversion and
        /// the same out-pointer path.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9, the Source setter, assigns the converted managed source; the raw native pointer
        /// itself is never stored in the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IAlphaMaskEffectMethods
    {
        /// <summary>
        /// This is the other direction: it calls slot 6 on the native object behind _obj and
        /// returns the mask as a managed source. The 6 here and the 6 in the constructor describe
        /// one layout.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_AlphaMask(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes the mask through slot 7. SetObject is the object-valued variant, used here
        /// because the mask crosses as a native object pointer.
        /// </summary>
        public static void set_AlphaMask(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
        /// <summary>
        /// This reads Source through slot 8, which sits directly after the mask pair, as in the
        /// table above.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9, the last slot this interface reserves.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("5291a64e-5f49-4edc-aba8-7a7f9e4653c1")]
    internal partial interface IAlphaMaskEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics
    {
        /// <summary>
        /// This is a separate table for the statics interface. It has its own ID and only one slot
        /// of its own, so it cannot share the instance table above.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This reserves seven slots: 7×8 = 56 bytes on a 64-bit process, or 7×4 = 28 on a 32-bit
        /// one. Only slot 6 is filled after the IInspectable copy.
        /// </summary>
        static unsafe IAlphaMaskEffectStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAlphaMaskEffectStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        /// <summary>
        /// This resolves the native pointer to the managed object that implements the statics
        /// interface, rather than an effect instance's interface.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAlphaMaskEffectStatics>(thisPtr);

        /// <summary>
        /// The boolean crosses as a single byte: true is written as 1 and false as 0, so the native
        /// caller only ever sees those two values from here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).IsSupported ? (byte)1 : (byte)0);
    }

    internal static partial class IAlphaMaskEffectStaticsMethods
    {
        /// <summary>
        /// This reads the byte from slot 6 and treats any nonzero value as true, so 1 and 255 both
        /// give true and only 0 gives false.
        /// </summary>
        public static bool get_IsSupported(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 6) != 0;
    }

    [global::System.Runtime.InteropServices.Guid("3a1f0ba3-ffdb-4e40-8ee9-0cc7c45244c6")]
    internal partial interface IAtlasEffect : global::Microsoft.Graphics.Canvas.Effects.IAtlasEffect
    {
        /// <summary>
        /// This is the single method table for the atlas interface, shared by every instance and
        /// written once.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots after the inherited six: 48 + 48 = 96 bytes on 64-bit, with
        /// slots 6–11 holding the PaddingRectangle, Source and SourceRectangle pairs. Rect values
        /// travel by value into setters and through a Rect pointer out of getters, with no
        /// conversion step. Only the Source pair goes through object-pointer marshalling.
        /// </summary>
        static unsafe IAtlasEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IAtlasEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PaddingRectangle_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_PaddingRectangle_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SourceRectangle_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_SourceRectangle_5;
        }

        /// <summary>
        /// This maps the native this pointer back to the managed atlas object the same way every
        /// interface in this file does.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IAtlasEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IAtlasEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the padding rectangle straight through the caller's Rect pointer, because
        /// a plain struct needs no marshalling helper.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PaddingRectangle_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value) => EffectAbi.Out(value, () => Find(thisPtr).PaddingRectangle);

        /// <summary>
        /// Slot 7 receives the Rect by value and assigns it unchanged inside Run.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_PaddingRectangle_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value) => EffectAbi.Run(() => Find(thisPtr).PaddingRectangle = value);

        /// <summary>
        /// Slot 8, the Source getter, converts the atlas input to a native object pointer before
        /// Out writes it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native source pointer with FromAbi, then assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 reads the source rectangle and passes it out as a plain Rect, like slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRectangle_4(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value) => EffectAbi.Out(value, () => Find(thisPtr).SourceRectangle);

        /// <summary>
        /// Slot 11 is the last reserved slot, since 6 own slots starting at 6 end at 6 + 6 − 1 =
        /// 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_SourceRectangle_5(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value) => EffectAbi.Run(() => Find(thisPtr).SourceRectangle = value);
    }

    internal static partial class IAtlasEffectMethods
    {
        /// <summary>
        /// This reads the padding Rect from slot 6 with the value-typed Get, since a Rect needs no
        /// object marshalling.
        /// </summary>
        public static global::Windows.Foundation.Rect get_PaddingRectangle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.Foundation.Rect>(_obj, 6);
        /// <summary>
        /// This writes the padding Rect with the plain-value Set at slot 7.
        /// </summary>
        public static void set_PaddingRectangle(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This is an object-valued read from slot 8 that returns the atlas input as a managed
        /// source.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This is an object-valued write of the input through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads the source Rect from slot 10. Indices advance by two per property, with the
        /// getter first.
        /// </summary>
        public static global::Windows.Foundation.Rect get_SourceRectangle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.Foundation.Rect>(_obj, 10);
        /// <summary>
        /// This writes the source Rect through slot 11, the final slot of this interface.
        /// </summary>
        public static void set_SourceRectangle(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value) => EffectAbi.Set(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("af005f4f-079a-4e20-a4ab-a18f46ec7827")]
    internal partial interface IBlendEffect : global::Microsoft.Graphics.Canvas.Effects.IBlendEffect
    {
        /// <summary>
        /// This is the one method table for the blend interface, shared by all of its managed
        /// instances.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots after the IInspectable six, which is 96 bytes on 64-bit. The
        /// two object-valued inputs come first, Background at 6–7 and Foreground at 8–9. The Mode
        /// pair follows at 10–11; its BlendEffectMode travels by value into the setter and through
        /// a pointer out of the getter.
        /// </summary>
        static unsafe IBlendEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBlendEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Background_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Background_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Foreground_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Foreground_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Mode_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Mode_5;
        }

        /// <summary>
        /// This turns the native pointer back into the managed blend effect that it wraps.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IBlendEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBlendEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Background to a native object pointer and writes it through value by way
        /// of Out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Background_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Background));

        /// <summary>
        /// Slot 7 converts the native background pointer with FromAbi and assigns it, all inside
        /// Run.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Background_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Background = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 8 mirrors slot 6 for Foreground. Swapping the two slot numbers would swap the
        /// blend's inputs for every native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Foreground_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Foreground));

        /// <summary>
        /// Slot 9 assigns the converted foreground, so the managed side always holds a managed
        /// source object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Foreground_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Foreground = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 copies the BlendEffectMode enum through its pointer unchanged, so the native
        /// side receives the same underlying value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode* value) => EffectAbi.Out(value, () => Find(thisPtr).Mode);

        /// <summary>
        /// Slot 11 assigns the mode exactly as received. This method itself checks no range, so any
        /// value the caller sends reaches the managed property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Mode_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode value) => EffectAbi.Run(() => Find(thisPtr).Mode = value);
    }

    internal static partial class IBlendEffectMethods
    {
        /// <summary>
        /// This reads Background through slot 6 and returns it as a managed source.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Background(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Background through slot 7 with the object-valued setter.
        /// </summary>
        public static void set_Background(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
        /// <summary>
        /// This reads Foreground through slot 8, the second input.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Foreground(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Foreground through slot 9.
        /// </summary>
        public static void set_Foreground(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads Mode from slot 10 as a plain enum value, with no object conversion.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode get_Mode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode>(_obj, 10);
        /// <summary>
        /// This writes Mode through slot 11, the last blend slot.
        /// </summary>
        public static void set_Mode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.BlendEffectMode value) => EffectAbi.Set(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("6078bdff-9ac5-480b-8086-a71265fc1ccf")]
    internal partial interface IBorderEffect : global::Microsoft.Graphics.Canvas.Effects.IBorderEffect
    {
        /// <summary>
        /// This is the static method table for the border interface, created once.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. ExtendX and ExtendY both use the
        /// CanvasEdgeBehavior enum, passed by value or through a pointer, at slots 6–9. The Source
        /// pair comes last at 10–11, matching the indices in IBorderEffectMethods.
        /// </summary>
        static unsafe IBorderEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBorderEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ExtendX_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_ExtendX_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendY_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_ExtendY_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Source_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Source_5;
        }

        /// <summary>
        /// This recovers the managed border effect from the native this pointer.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IBorderEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBorderEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the horizontal edge behaviour out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendX_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value) => EffectAbi.Out(value, () => Find(thisPtr).ExtendX);

        /// <summary>
        /// Slot 7 stores the received horizontal enum value directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ExtendX_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value) => EffectAbi.Run(() => Find(thisPtr).ExtendX = value);

        /// <summary>
        /// Slot 8 is the vertical counterpart of slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendY_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* value) => EffectAbi.Out(value, () => Find(thisPtr).ExtendY);

        /// <summary>
        /// Slot 9 stores the vertical edge behaviour as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ExtendY_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value) => EffectAbi.Run(() => Find(thisPtr).ExtendY = value);

        /// <summary>
        /// Slot 10, the Source getter, turns the managed input into a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_4(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 11 uses FromAbi to convert the incoming pointer before assigning it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_5(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IBorderEffectMethods
    {
        /// <summary>
        /// This reads ExtendX from slot 6 as a plain enum.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior get_ExtendX(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior>(_obj, 6);
        /// <summary>
        /// This writes ExtendX through slot 7.
        /// </summary>
        public static void set_ExtendX(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads ExtendY from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior get_ExtendY(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior>(_obj, 8);
        /// <summary>
        /// This writes ExtendY through slot 9.
        /// </summary>
        public static void set_ExtendY(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This is an object-valued read of Source from slot 10.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 10);
        /// <summary>
        /// This is an object-valued write of Source through slot 11.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("28c83b42-e2fd-4906-85c6-35312f44e10b")]
    internal partial interface IBrightnessEffect : global::Microsoft.Graphics.Canvas.Effects.IBrightnessEffect
    {
        /// <summary>
        /// This is the method table for the brightness interface, one per type.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. BlackPoint and WhitePoint are Vector2
        /// values of two floats, 8 bytes each, passed by value into setters and through a Vector2
        /// pointer out of getters. Source sits between them at 8–9, so the point pairs occupy 6–7
        /// and 10–11.
        /// </summary>
        static unsafe IBrightnessEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IBrightnessEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BlackPoint_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BlackPoint_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_WhitePoint_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_WhitePoint_5;
        }

        /// <summary>
        /// This maps the native this pointer to the managed brightness effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IBrightnessEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IBrightnessEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BlackPoint, both floats, out through the Vector2 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlackPoint_0(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).BlackPoint);

        /// <summary>
        /// Slot 7 assigns the 8-byte Vector2 exactly as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BlackPoint_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).BlackPoint = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer for the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer with FromAbi before assigning it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 copies WhitePoint out the same way slot 6 copies BlackPoint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WhitePoint_4(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).WhitePoint);

        /// <summary>
        /// Slot 11 assigns WhitePoint by value; it is the last of the six own slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_WhitePoint_5(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).WhitePoint = value);
    }

    internal static partial class IBrightnessEffectMethods
    {
        /// <summary>
        /// This reads BlackPoint from slot 6 as a plain Vector2.
        /// </summary>
        public static global::System.Numerics.Vector2 get_BlackPoint(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 6);
        /// <summary>
        /// This writes BlackPoint through slot 7.
        /// </summary>
        public static void set_BlackPoint(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8 as a managed source object.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads WhitePoint from slot 10.
        /// </summary>
        public static global::System.Numerics.Vector2 get_WhitePoint(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 10);
        /// <summary>
        /// This writes WhitePoint through slot 11.
        /// </summary>
        public static void set_WhitePoint(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("7350fda0-692d-4c73-b639-9fa3b96ac825")]
    internal partial interface IChromaKeyEffect : global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect
    {
        /// <summary>
        /// This is the method table for the chroma key interface, shared by all instances.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds twelve own slots, the most among the first few interfaces: 48 + 12×8 = 144
        /// bytes on 64-bit, slots 0–17. In order, six properties each take a getter and setter:
        /// Color (4-byte Windows.UI.Color), ColorHdr (16-byte Vector4), Feather and InvertAlpha
        /// (bytes standing for booleans), Source (object pointer) and Tolerance (float).
        /// </summary>
        static unsafe IChromaKeyEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChromaKeyEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Color_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Color_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ColorHdr_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_ColorHdr_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Feather_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Feather_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_InvertAlpha_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_InvertAlpha_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Source_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_set_Source_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Tolerance_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_set_Tolerance_11;
        }

        /// <summary>
        /// This resolves the native this pointer to the managed chroma key effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IChromaKeyEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the key colour out as a 4-byte struct, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_0(global::System.IntPtr thisPtr, global::Windows.UI.Color* value) => EffectAbi.Out(value, () => Find(thisPtr).Color);

        /// <summary>
        /// Slot 7 assigns the Color exactly as passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value) => EffectAbi.Run(() => Find(thisPtr).Color = value);

        /// <summary>
        /// Slot 8 copies the HDR colour, four floats, out through the Vector4 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_2(global::System.IntPtr thisPtr, global::System.Numerics.Vector4* value) => EffectAbi.Out(value, () => Find(thisPtr).ColorHdr);

        /// <summary>
        /// Slot 9 assigns the 16-byte Vector4 as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ColorHdr_3(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value) => EffectAbi.Run(() => Find(thisPtr).ColorHdr = value);

        /// <summary>
        /// Slot 10 writes Feather as 1 for true and 0 for false into the caller's byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Feather_4(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).Feather ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 11 treats any nonzero byte as true. For example, 1 and 2 both turn feathering on,
        /// and only 0 turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Feather_5(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).Feather = value != 0);

        /// <summary>
        /// Slot 12 encodes InvertAlpha the same way as slot 10, as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvertAlpha_6(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).InvertAlpha ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 13 decodes InvertAlpha with the same any-nonzero rule as slot 11.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_InvertAlpha_7(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).InvertAlpha = value != 0);

        /// <summary>
        /// Slot 14 converts Source to a native object pointer for the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 15 converts the native pointer with FromAbi, then assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_9(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 16 copies the Tolerance float out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tolerance_10(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Tolerance);

        /// <summary>
        /// Slot 17 assigns Tolerance as given; it is the highest slot, since 6 + 12 − 1 = 17.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Tolerance_11(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Tolerance = value);
    }

    internal static partial class IChromaKeyEffectMethods
    {
        /// <summary>
        /// This reads the key colour from slot 6 as a plain struct.
        /// </summary>
        public static global::Windows.UI.Color get_Color(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.UI.Color>(_obj, 6);
        /// <summary>
        /// This writes the key colour through slot 7.
        /// </summary>
        public static void set_Color(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads ColorHdr from slot 8.
        /// </summary>
        public static global::System.Numerics.Vector4 get_ColorHdr(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector4>(_obj, 8);
        /// <summary>
        /// This writes ColorHdr through slot 9.
        /// </summary>
        public static void set_ColorHdr(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector4 value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads a byte from slot 10, and any nonzero value gives true.
        /// </summary>
        public static bool get_Feather(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 10) != 0;
        /// <summary>
        /// This sends true as byte 1 and false as byte 0 through slot 11.
        /// </summary>
        public static void set_Feather(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 11, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads InvertAlpha as a byte from slot 12 and compares it with zero.
        /// </summary>
        public static bool get_InvertAlpha(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 12) != 0;
        /// <summary>
        /// This encodes InvertAlpha as 1 or 0 for slot 13.
        /// </summary>
        public static void set_InvertAlpha(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 13, (byte)(value ? 1 : 0));
        /// <summary>
        /// This is an object-valued read of Source from slot 14.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 14);
        /// <summary>
        /// This is an object-valued write of Source through slot 15.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 15, value);
        /// <summary>
        /// This reads Tolerance from slot 16 as a float.
        /// </summary>
        public static float get_Tolerance(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 16);
        /// <summary>
        /// This writes Tolerance through slot 17, the last slot.
        /// </summary>
        public static void set_Tolerance(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 17, value);
    }

    [global::System.Runtime.InteropServices.Guid("796e276b-84ab-4773-9d4d-e11d09b8c481")]
    internal partial interface IColorMatrixEffect : global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect
    {
        /// <summary>
        /// This is the method table for the colour matrix interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 48 + 64 = 112 bytes on 64-bit, slots 0–13. AlphaMode is an
        /// enum at 6–7 and ClampOutput a byte-coded boolean at 8–9. The ColorMatrix pair at 10–11
        /// passes the whole Matrix5x4 by value into the setter and through a pointer out of the
        /// getter. Source comes last at 12–13.
        /// </summary>
        static unsafe IColorMatrixEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorMatrixEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AlphaMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_AlphaMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ClampOutput_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_ClampOutput_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ColorMatrix_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_ColorMatrix_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Source_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Source_7;
        }

        /// <summary>
        /// This maps the native pointer back to the managed colour matrix effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorMatrixEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies AlphaMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value) => EffectAbi.Out(value, () => Find(thisPtr).AlphaMode);

        /// <summary>
        /// Slot 7 assigns the alpha mode as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_AlphaMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value) => EffectAbi.Run(() => Find(thisPtr).AlphaMode = value);

        /// <summary>
        /// Slot 8 writes ClampOutput as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_2(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).ClampOutput ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 9 decodes the byte, so any nonzero value enables clamping.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ClampOutput_3(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).ClampOutput = value != 0);

        /// <summary>
        /// Slot 10 copies the whole Matrix5x4 struct out through the caller's pointer in one
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorMatrix_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4* value) => EffectAbi.Out(value, () => Find(thisPtr).ColorMatrix);

        /// <summary>
        /// Slot 11 receives the matrix by value and assigns it, so the managed side gets its own
        /// copy of the struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ColorMatrix_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 value) => EffectAbi.Run(() => Find(thisPtr).ColorMatrix = value);

        /// <summary>
        /// Slot 12 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 13 converts the native source pointer with FromAbi before assigning it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_7(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IColorMatrixEffectMethods
    {
        /// <summary>
        /// This reads AlphaMode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasAlphaMode get_AlphaMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasAlphaMode>(_obj, 6);
        /// <summary>
        /// This writes AlphaMode through slot 7.
        /// </summary>
        public static void set_AlphaMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads ClampOutput as a byte from slot 8, where nonzero means true.
        /// </summary>
        public static bool get_ClampOutput(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 8) != 0;
        /// <summary>
        /// This sends ClampOutput as 1 or 0 through slot 9.
        /// </summary>
        public static void set_ClampOutput(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 9, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads the Matrix5x4 from slot 10 with the value-typed Get.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 get_ColorMatrix(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.Matrix5x4>(_obj, 10);
        /// <summary>
        /// This writes the Matrix5x4 through slot 11.
        /// </summary>
        public static void set_ColorMatrix(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.Matrix5x4 value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Source from slot 12 as a managed source object.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 12);
        /// <summary>
        /// This writes Source through slot 13, the final slot.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("e7383027-0e9a-45cc-b794-742ce7d438db")]
    internal partial interface IColorSourceEffect : global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect
    {
        /// <summary>
        /// This is the method table for the colour source interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit, slots 0–9. Unlike most interfaces here,
        /// it has no Source pair: only Color (4-byte struct) at 6–7 and ColorHdr (16-byte Vector4)
        /// at 8–9.
        /// </summary>
        static unsafe IColorSourceEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IColorSourceEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Color_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Color_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ColorHdr_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_ColorHdr_3;
        }

        /// <summary>
        /// This resolves the native this pointer to the managed colour source effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IColorSourceEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the colour out as a 4-byte struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_0(global::System.IntPtr thisPtr, global::Windows.UI.Color* value) => EffectAbi.Out(value, () => Find(thisPtr).Color);

        /// <summary>
        /// Slot 7 assigns the Color as passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value) => EffectAbi.Run(() => Find(thisPtr).Color = value);

        /// <summary>
        /// Slot 8 copies ColorHdr, four floats, through the Vector4 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_2(global::System.IntPtr thisPtr, global::System.Numerics.Vector4* value) => EffectAbi.Out(value, () => Find(thisPtr).ColorHdr);

        /// <summary>
        /// Slot 9 assigns ColorHdr; it is the last of the four own slots.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ColorHdr_3(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value) => EffectAbi.Run(() => Find(thisPtr).ColorHdr = value);
    }

    internal static partial class IColorSourceEffectMethods
    {
        /// <summary>
        /// This reads Color from slot 6.
        /// </summary>
        public static global::Windows.UI.Color get_Color(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.UI.Color>(_obj, 6);
        /// <summary>
        /// This writes Color through slot 7.
        /// </summary>
        public static void set_Color(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads ColorHdr from slot 8.
        /// </summary>
        public static global::System.Numerics.Vector4 get_ColorHdr(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector4>(_obj, 8);
        /// <summary>
        /// This writes ColorHdr through slot 9.
        /// </summary>
        public static void set_ColorHdr(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector4 value) => EffectAbi.Set(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("5737bc4d-cfd2-48ee-b4ce-32d36964ca5d")]
    internal partial interface ICompositeEffect : global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect
    {
        /// <summary>
        /// This is the method table for the composite interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds only three own slots, so the total is 6×8 + 3×8 = 72 bytes on 64-bit, slots
        /// 0–8. Mode takes 6–7. Sources has a getter at 8 and no setter slot, so the table ends
        /// there, and any count change here must match the number of entries filled.
        /// </summary>
        static unsafe ICompositeEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICompositeEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasComposite*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Mode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasComposite, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Mode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Sources_2;
        }

        /// <summary>
        /// This maps the native pointer back to the managed composite effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICompositeEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the CanvasComposite mode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasComposite* value) => EffectAbi.Out(value, () => Find(thisPtr).Mode);

        /// <summary>
        /// Slot 7 assigns the composite mode as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Mode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasComposite value) => EffectAbi.Run(() => Find(thisPtr).Mode = value);

        /// <summary>
        /// Slot 8 passes the managed Sources list to MarshalVector, which turns it into a native
        /// vector pointer, rather than through MarshalInspectable. Native callers therefore get a
        /// collection object instead of a single source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sources_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalVector<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Sources));
    }

    internal static partial class ICompositeEffectMethods
    {
        /// <summary>
        /// This reads Mode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasComposite get_Mode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasComposite>(_obj, 6);
        /// <summary>
        /// This writes Mode through slot 7.
        /// </summary>
        public static void set_Mode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasComposite value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads the native vector at slot 8 and returns it as a managed IList through
        /// GetVector. There is no set_Sources, matching the three-slot table above.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::Windows.Graphics.Effects.IGraphicsEffectSource> get_Sources(global::WinRT.IObjectReference _obj) => EffectAbi.GetVector<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
    }

    [global::System.Runtime.InteropServices.Guid("7e9bf325-eb2a-4f73-91cc-a8c8b0d1086a")]
    internal partial interface ICropEffect : global::Microsoft.Graphics.Canvas.Effects.ICropEffect
    {
        /// <summary>
        /// This is the method table for the crop interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. BorderMode (EffectBorderMode enum) takes
        /// 6–7, Source 8–9 and SourceRectangle (Rect) 10–11, the same Source-then-rectangle pattern
        /// the atlas interface uses at 8–11.
        /// </summary>
        static unsafe ICropEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICropEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BorderMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BorderMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SourceRectangle_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_SourceRectangle_5;
        }

        /// <summary>
        /// This resolves the native pointer to the managed crop effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ICropEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICropEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BorderMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value) => EffectAbi.Out(value, () => Find(thisPtr).BorderMode);

        /// <summary>
        /// Slot 7 assigns the border mode as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BorderMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Run(() => Find(thisPtr).BorderMode = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer with FromAbi, then assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 copies the crop rectangle out as a plain Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRectangle_4(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value) => EffectAbi.Out(value, () => Find(thisPtr).SourceRectangle);

        /// <summary>
        /// Slot 11 assigns the Rect by value; it is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_SourceRectangle_5(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value) => EffectAbi.Run(() => Find(thisPtr).SourceRectangle = value);
    }

    internal static partial class ICropEffectMethods
    {
        /// <summary>
        /// This reads BorderMode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode get_BorderMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode>(_obj, 6);
        /// <summary>
        /// This writes BorderMode through slot 7.
        /// </summary>
        public static void set_BorderMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8 as a managed source object.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads the crop Rect from slot 10.
        /// </summary>
        public static global::Windows.Foundation.Rect get_SourceRectangle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.Foundation.Rect>(_obj, 10);
        /// <summary>
        /// This writes the crop Rect through slot 11.
        /// </summary>
        public static void set_SourceRectangle(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value) => EffectAbi.Set(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("a6211b0e-f316-4eec-ac6f-fd28ff43f6b4")]
    internal partial interface ICrossFadeEffect : global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect
    {
        /// <summary>
        /// This is the method table for the cross-fade interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. The CrossFade float is at 6–7, followed
        /// by two separate object-valued inputs, Source1 at 8–9 and Source2 at 10–11. Keeping the
        /// two source pairs in this order is what makes native Source1 and managed Source1 the same
        /// input.
        /// </summary>
        static unsafe ICrossFadeEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICrossFadeEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CrossFade_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_CrossFade_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source1_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source1_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Source2_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Source2_5;
        }

        /// <summary>
        /// This maps the native pointer to the managed cross-fade effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the CrossFade float out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CrossFade_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).CrossFade);

        /// <summary>
        /// Slot 7 assigns the float as given; this method checks no range, so any value the caller
        /// sends reaches the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_CrossFade_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).CrossFade = value);

        /// <summary>
        /// Slot 8 converts Source1 to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source1_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source1));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source1_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source1 = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 does the same as slot 8, but for Source2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source2_4(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source2));

        /// <summary>
        /// Slot 11 converts the native pointer and assigns it to Source2; it is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source2_5(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source2 = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class ICrossFadeEffectMethods
    {
        /// <summary>
        /// This reads CrossFade from slot 6 as a float.
        /// </summary>
        public static float get_CrossFade(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes CrossFade through slot 7.
        /// </summary>
        public static void set_CrossFade(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source1 from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source1(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source1 through slot 9.
        /// </summary>
        public static void set_Source1(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads Source2 from slot 10.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source2(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 10);
        /// <summary>
        /// This writes Source2 through slot 11.
        /// </summary>
        public static void set_Source2(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("9b9c0592-68fd-4178-909a-3f272bf1c7f3")]
    internal partial interface ICrossFadeEffectStatics : global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics
    {
        /// <summary>
        /// This is the table for the cross-fade statics interface, separate from the instance table
        /// above.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds one own slot, so the total is 7 pointers: 56 bytes on 64-bit, 28 on 32-bit.
        /// </summary>
        static unsafe ICrossFadeEffectStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICrossFadeEffectStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        /// <summary>
        /// This resolves the native pointer to the object that implements the cross-fade statics
        /// interface.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ICrossFadeEffectStatics>(thisPtr);

        /// <summary>
        /// Slot 6 reports IsSupported as byte 1 for true or 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).IsSupported ? (byte)1 : (byte)0);
    }

    internal static partial class ICrossFadeEffectStaticsMethods
    {
        /// <summary>
        /// This reads slot 6 as a byte and gives true for any nonzero value.
        /// </summary>
        public static bool get_IsSupported(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 6) != 0;
    }

    [global::System.Runtime.InteropServices.Guid("27da4930-558a-4915-baaa-8ed390b89a0c")]
    internal partial interface IDpiCompensationEffect : global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect
    {
        /// <summary>
        /// This is the method table for the DPI compensation interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 112 bytes on 64-bit, slots 0–13. Two enums come first,
        /// BorderMode at 6–7 and InterpolationMode (CanvasImageInterpolation) at 8–9. Source
        /// follows at 10–11, and SourceDpi, a two-float Vector2 of 8 bytes, ends the table at
        /// 12–13.
        /// </summary>
        static unsafe IDpiCompensationEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDpiCompensationEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BorderMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BorderMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InterpolationMode_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_InterpolationMode_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Source_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Source_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_SourceDpi_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_SourceDpi_7;
        }

        /// <summary>
        /// This maps the native pointer back to the managed DPI compensation effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IDpiCompensationEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BorderMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value) => EffectAbi.Out(value, () => Find(thisPtr).BorderMode);

        /// <summary>
        /// Slot 7 assigns the border mode as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BorderMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Run(() => Find(thisPtr).BorderMode = value);

        /// <summary>
        /// Slot 8 copies the interpolation mode out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value) => EffectAbi.Out(value, () => Find(thisPtr).InterpolationMode);

        /// <summary>
        /// Slot 9 assigns the interpolation mode as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_InterpolationMode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Run(() => Find(thisPtr).InterpolationMode = value);

        /// <summary>
        /// Slot 10 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_4(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 11 converts the native pointer with FromAbi before assigning it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_5(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 12 copies SourceDpi, both floats, through the Vector2 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceDpi_6(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).SourceDpi);

        /// <summary>
        /// Slot 13 assigns SourceDpi by value and is the last slot, since 6 + 8 − 1 = 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_SourceDpi_7(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).SourceDpi = value);
    }

    internal static partial class IDpiCompensationEffectMethods
    {
        /// <summary>
        /// This reads BorderMode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode get_BorderMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode>(_obj, 6);
        /// <summary>
        /// This writes BorderMode through slot 7.
        /// </summary>
        public static void set_BorderMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads InterpolationMode from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasImageInterpolation get_InterpolationMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasImageInterpolation>(_obj, 8);
        /// <summary>
        /// This writes InterpolationMode through slot 9.
        /// </summary>
        public static void set_InterpolationMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads Source from slot 10 as a managed source object.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 10);
        /// <summary>
        /// This writes Source through slot 11.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 11, value);
        /// <summary>
        /// This reads SourceDpi from slot 12 as a Vector2.
        /// </summary>
        public static global::System.Numerics.Vector2 get_SourceDpi(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 12);
        /// <summary>
        /// This writes SourceDpi through slot 13.
        /// </summary>
        public static void set_SourceDpi(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("3b283db8-088a-4cb7-82fa-35f6df32efdc")]
    internal partial interface IEmbossEffect : global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect
    {
        /// <summary>
        /// This is the method table for the emboss interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. Two float properties, Amount at 6–7 and
        /// Angle at 8–9, come before the Source pair at 10–11. Floats cross by value in setters and
        /// through a float pointer in getters.
        /// </summary>
        static unsafe IEmbossEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEmbossEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Amount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Amount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Angle_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Angle_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Source_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Source_5;
        }

        /// <summary>
        /// This maps the native pointer to the managed emboss effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IEmbossEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the Amount float out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Amount_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Amount);

        /// <summary>
        /// Slot 7 assigns Amount as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Amount_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Amount = value);

        /// <summary>
        /// Slot 8 copies the Angle float out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Angle_2(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Angle);

        /// <summary>
        /// Slot 9 assigns Angle exactly as received, with no unit conversion in this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Angle_3(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Angle = value);

        /// <summary>
        /// Slot 10 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_4(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 11 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_5(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IEmbossEffectMethods
    {
        /// <summary>
        /// This reads Amount from slot 6.
        /// </summary>
        public static float get_Amount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Amount through slot 7.
        /// </summary>
        public static void set_Amount(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Angle from slot 8.
        /// </summary>
        public static float get_Angle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 8);
        /// <summary>
        /// This writes Angle through slot 9.
        /// </summary>
        public static void set_Angle(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads Source from slot 10 as a managed source object.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 10);
        /// <summary>
        /// This writes Source through slot 11.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("d3997ca6-dd38-4273-918c-52d4de34a974")]
    internal partial interface IExposureEffect : global::Microsoft.Graphics.Canvas.Effects.IExposureEffect
    {
        /// <summary>
        /// This is the method table for the exposure interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 48 + 32 = 80 bytes on 64-bit: the Exposure float at 6–7 and
        /// Source at 8–9.
        /// </summary>
        static unsafe IExposureEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IExposureEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Exposure_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Exposure_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
        }

        /// <summary>
        /// This resolves the native pointer to the managed exposure effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IExposureEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IExposureEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the Exposure float out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Exposure_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Exposure);

        /// <summary>
        /// Slot 7 assigns Exposure as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Exposure_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Exposure = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer with FromAbi, then assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IExposureEffectMethods
    {
        /// <summary>
        /// This reads Exposure from slot 6.
        /// </summary>
        public static float get_Exposure(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Exposure through slot 7.
        /// </summary>
        public static void set_Exposure(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("8f97de22-b66e-424e-8684-f5b02bf25df5")]
    internal partial interface IGaussianBlurEffect : global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect
    {
        /// <summary>
        /// This is the method table for the Gaussian blur interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 112 bytes on 64-bit. BlurAmount (float) is at 6–7,
        /// BorderMode at 8–9 and Optimization (EffectOptimization enum) at 10–11, with Source last
        /// at 12–13. The same three non-source properties reappear in the shadow interface further
        /// down, but in different slots, so slot numbers cannot be copied between the two.
        /// </summary>
        static unsafe IGaussianBlurEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGaussianBlurEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BlurAmount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BlurAmount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_BorderMode_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_BorderMode_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Optimization_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Optimization_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Source_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Source_7;
        }

        /// <summary>
        /// This maps the native pointer to the managed blur effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGaussianBlurEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BlurAmount out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlurAmount_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).BlurAmount);

        /// <summary>
        /// Slot 7 assigns BlurAmount as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BlurAmount_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).BlurAmount = value);

        /// <summary>
        /// Slot 8 copies BorderMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value) => EffectAbi.Out(value, () => Find(thisPtr).BorderMode);

        /// <summary>
        /// Slot 9 assigns the border mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BorderMode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Run(() => Find(thisPtr).BorderMode = value);

        /// <summary>
        /// Slot 10 copies the Optimization enum out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Optimization_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization* value) => EffectAbi.Out(value, () => Find(thisPtr).Optimization);

        /// <summary>
        /// Slot 11 assigns the optimization setting.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Optimization_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value) => EffectAbi.Run(() => Find(thisPtr).Optimization = value);

        /// <summary>
        /// Slot 12 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 13 converts the native pointer and assigns it to Source; it is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_7(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IGaussianBlurEffectMethods
    {
        /// <summary>
        /// This reads BlurAmount from slot 6.
        /// </summary>
        public static float get_BlurAmount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes BlurAmount through slot 7.
        /// </summary>
        public static void set_BlurAmount(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads BorderMode from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode get_BorderMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode>(_obj, 8);
        /// <summary>
        /// This writes BorderMode through slot 9.
        /// </summary>
        public static void set_BorderMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads Optimization from slot 10.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectOptimization get_Optimization(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectOptimization>(_obj, 10);
        /// <summary>
        /// This writes Optimization through slot 11.
        /// </summary>
        public static void set_Optimization(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Source from slot 12.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 12);
        /// <summary>
        /// This writes Source through slot 13.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("f26ae79a-c373-48bb-b5bd-f6b1d08616ee")]
    internal partial interface IGrayscaleEffect : global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect
    {
        /// <summary>
        /// This is the method table for the grayscale interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds the smallest instance table in this file: two own slots, 6×8 + 2×8 = 64
        /// bytes on 64-bit. Only the Source pair exists, at 6–7.
        /// </summary>
        static unsafe IGrayscaleEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGrayscaleEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
        }

        /// <summary>
        /// This maps the native pointer to the managed grayscale effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IGrayscaleEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer for the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer with FromAbi and assigns it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IGrayscaleEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6, the first slot after IInspectable.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
    }

    [global::System.Runtime.InteropServices.Guid("1f306188-132e-4ff7-a5fa-d981b2f68489")]
    internal partial interface IHighlightsAndShadowsEffect : global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect
    {
        /// <summary>
        /// This is the method table for the highlights-and-shadows interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds twelve own slots, 144 bytes on 64-bit, slots 0–17. Four floats, Clarity,
        /// Highlights, MaskBlurAmount and Shadows, fill 6–13. Source follows at 14–15, and the
        /// byte-coded SourceIsLinearGamma flag ends the table at 16–17.
        /// </summary>
        static unsafe IHighlightsAndShadowsEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHighlightsAndShadowsEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Clarity_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Clarity_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Highlights_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Highlights_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MaskBlurAmount_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_MaskBlurAmount_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Shadows_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Shadows_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Source_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_set_Source_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_SourceIsLinearGamma_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_set_SourceIsLinearGamma_11;
        }

        /// <summary>
        /// This resolves the native pointer to the managed highlights-and-shadows effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHighlightsAndShadowsEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Clarity out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Clarity_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Clarity);

        /// <summary>
        /// Slot 7 assigns Clarity as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Clarity_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Clarity = value);

        /// <summary>
        /// Slot 8 copies Highlights out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Highlights_2(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Highlights);

        /// <summary>
        /// Slot 9 assigns Highlights.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Highlights_3(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Highlights = value);

        /// <summary>
        /// Slot 10 copies MaskBlurAmount out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaskBlurAmount_4(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).MaskBlurAmount);

        /// <summary>
        /// Slot 11 assigns MaskBlurAmount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_MaskBlurAmount_5(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).MaskBlurAmount = value);

        /// <summary>
        /// Slot 12 copies Shadows out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Shadows_6(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Shadows);

        /// <summary>
        /// Slot 13 assigns Shadows.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Shadows_7(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Shadows = value);

        /// <summary>
        /// Slot 14 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 15 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_9(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 16 writes the gamma flag as 1 for true or 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceIsLinearGamma_10(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).SourceIsLinearGamma ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 17 treats any nonzero byte as true, so a native 3 means linear gamma and only 0
        /// turns it off.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_SourceIsLinearGamma_11(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).SourceIsLinearGamma = value != 0);
    }

    internal static partial class IHighlightsAndShadowsEffectMethods
    {
        /// <summary>
        /// This reads Clarity from slot 6.
        /// </summary>
        public static float get_Clarity(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Clarity through slot 7.
        /// </summary>
        public static void set_Clarity(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Highlights from slot 8.
        /// </summary>
        public static float get_Highlights(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 8);
        /// <summary>
        /// This writes Highlights through slot 9.
        /// </summary>
        public static void set_Highlights(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads MaskBlurAmount from slot 10.
        /// </summary>
        public static float get_MaskBlurAmount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 10);
        /// <summary>
        /// This writes MaskBlurAmount through slot 11.
        /// </summary>
        public static void set_MaskBlurAmount(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Shadows from slot 12.
        /// </summary>
        public static float get_Shadows(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 12);
        /// <summary>
        /// This writes Shadows through slot 13.
        /// </summary>
        public static void set_Shadows(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 13, value);
        /// <summary>
        /// This reads Source from slot 14.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 14);
        /// <summary>
        /// This writes Source through slot 15.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 15, value);
        /// <summary>
        /// This reads the gamma flag as a byte from slot 16 and compares it with zero.
        /// </summary>
        public static bool get_SourceIsLinearGamma(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 16) != 0;
        /// <summary>
        /// This encodes the gamma flag as 1 or 0 for slot 17.
        /// </summary>
        public static void set_SourceIsLinearGamma(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 17, (byte)(value ? 1 : 0));
    }

    [global::System.Runtime.InteropServices.Guid("efde5ead-e19c-4311-9a15-de4a72f63609")]
    internal partial interface IHueRotationEffect : global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect
    {
        /// <summary>
        /// This is the method table for the hue rotation interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit: the Angle float at 6–7 and Source at
        /// 8–9.
        /// </summary>
        static unsafe IHueRotationEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHueRotationEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Angle_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Angle_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
        }

        /// <summary>
        /// This maps the native pointer to the managed hue rotation effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueRotationEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Angle out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Angle_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Angle);

        /// <summary>
        /// Slot 7 assigns Angle exactly as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Angle_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Angle = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IHueRotationEffectMethods
    {
        /// <summary>
        /// This reads Angle from slot 6.
        /// </summary>
        public static float get_Angle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Angle through slot 7.
        /// </summary>
        public static void set_Angle(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("45E88B3F-6A57-51E7-A87E-44C6C0FB90C0")]
    internal partial interface IHueToRgbEffect : global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect
    {
        /// <summary>
        /// This is the method table for the hue-to-RGB interface. The upper-case letters in its
        /// Guid attribute make no difference, because Guid text is parsed without regard to case.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit. Here Source comes first, at 6–7, and
        /// SourceColorSpace (EffectHueColorSpace enum) follows at 8–9.
        /// </summary>
        static unsafe IHueToRgbEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IHueToRgbEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SourceColorSpace_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_SourceColorSpace_3;
        }

        /// <summary>
        /// This resolves the native pointer to the managed hue-to-RGB effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IHueToRgbEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 8 copies the colour space enum out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceColorSpace_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace* value) => EffectAbi.Out(value, () => Find(thisPtr).SourceColorSpace);

        /// <summary>
        /// Slot 9 assigns the colour space as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_SourceColorSpace_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace value) => EffectAbi.Run(() => Find(thisPtr).SourceColorSpace = value);
    }

    internal static partial class IHueToRgbEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6, which is first in this interface.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
        /// <summary>
        /// This reads SourceColorSpace from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace get_SourceColorSpace(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace>(_obj, 8);
        /// <summary>
        /// This writes SourceColorSpace through slot 9.
        /// </summary>
        public static void set_SourceColorSpace(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace value) => EffectAbi.Set(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("4559a7a9-6078-41f2-b2ff-b62f237c6496")]
    internal partial interface IInvertEffect : global::Microsoft.Graphics.Canvas.Effects.IInvertEffect
    {
        /// <summary>
        /// This is the method table for the invert interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds two own slots, 64 bytes on 64-bit, holding only the Source pair at 6–7.
        /// </summary>
        static unsafe IInvertEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IInvertEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
        }

        /// <summary>
        /// This maps the native pointer to the managed invert effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IInvertEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IInvertEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer with FromAbi and assigns it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IInvertEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
    }

    [global::System.Runtime.InteropServices.Guid("7bd00109-a309-4cfb-af07-3e2d264d5198")]
    internal partial interface ILinearTransferEffect : global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect
    {
        /// <summary>
        /// This is the method table for the linear transfer interface, the largest in this file.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds 28 own slots, that is 14 properties × 2. The total is 48 + 28×8 = 272 bytes
        /// on 64-bit, covering slots 0–33. Channels appear as Alpha, Blue, Green, Red, each with a
        /// Disable flag, an Offset and a Slope. ClampOutput sits between Blue and Green at 18–19,
        /// and Source ends the table at 32–33. A mistake in any index here shifts a channel's
        /// meaning for native callers.
        /// </summary>
        static unsafe ILinearTransferEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILinearTransferEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 28);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AlphaDisable_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_AlphaDisable_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_AlphaOffset_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_AlphaOffset_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_AlphaSlope_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_AlphaSlope_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_BlueDisable_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_BlueDisable_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_BlueOffset_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_set_BlueOffset_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_BlueSlope_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_set_BlueSlope_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ClampOutput_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_set_ClampOutput_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_GreenDisable_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_set_GreenDisable_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_GreenOffset_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_set_GreenOffset_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_GreenSlope_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_set_GreenSlope_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_RedDisable_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_set_RedDisable_21;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_RedOffset_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_set_RedOffset_23;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_RedSlope_24;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_set_RedSlope_25;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_Source_26;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_set_Source_27;
        }

        /// <summary>
        /// This maps the native pointer to the managed linear transfer effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILinearTransferEffect>(thisPtr);

        /// <summary>
        /// Slot 6 writes AlphaDisable as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaDisable_0(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).AlphaDisable ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 7 treats any nonzero byte as true, so the alpha channel is disabled for 1 or 255
        /// alike.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_AlphaDisable_1(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).AlphaDisable = value != 0);

        /// <summary>
        /// Slot 8 copies AlphaOffset out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaOffset_2(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).AlphaOffset);

        /// <summary>
        /// Slot 9 assigns AlphaOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_AlphaOffset_3(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).AlphaOffset = value);

        /// <summary>
        /// Slot 10 copies AlphaSlope out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaSlope_4(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).AlphaSlope);

        /// <summary>
        /// Slot 11 assigns AlphaSlope, which completes the alpha group.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_AlphaSlope_5(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).AlphaSlope = value);

        /// <summary>
        /// Slot 12 begins the blue group by writing BlueDisable as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueDisable_6(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).BlueDisable ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 13 decodes BlueDisable, where nonzero means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BlueDisable_7(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).BlueDisable = value != 0);

        /// <summary>
        /// Slot 14 copies BlueOffset out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueOffset_8(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).BlueOffset);

        /// <summary>
        /// Slot 15 assigns BlueOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BlueOffset_9(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).BlueOffset = value);

        /// <summary>
        /// Slot 16 copies BlueSlope out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueSlope_10(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).BlueSlope);

        /// <summary>
        /// Slot 17 assigns BlueSlope.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BlueSlope_11(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).BlueSlope = value);

        /// <summary>
        /// Slot 18 writes ClampOutput, which applies to all channels, as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_12(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).ClampOutput ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 19 decodes ClampOutput with the nonzero rule.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ClampOutput_13(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).ClampOutput = value != 0);

        /// <summary>
        /// Slot 20 begins the green group by writing GreenDisable as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenDisable_14(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).GreenDisable ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 21 decodes GreenDisable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_GreenDisable_15(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).GreenDisable = value != 0);

        /// <summary>
        /// Slot 22 copies GreenOffset out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenOffset_16(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).GreenOffset);

        /// <summary>
        /// Slot 23 assigns GreenOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_GreenOffset_17(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).GreenOffset = value);

        /// <summary>
        /// Slot 24 copies GreenSlope out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenSlope_18(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).GreenSlope);

        /// <summary>
        /// Slot 25 assigns GreenSlope.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_GreenSlope_19(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).GreenSlope = value);

        /// <summary>
        /// Slot 26 begins the red group by writing RedDisable as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedDisable_20(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).RedDisable ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 27 decodes RedDisable, where nonzero means true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_RedDisable_21(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).RedDisable = value != 0);

        /// <summary>
        /// Slot 28 copies RedOffset out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedOffset_22(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).RedOffset);

        /// <summary>
        /// Slot 29 assigns RedOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_RedOffset_23(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).RedOffset = value);

        /// <summary>
        /// Slot 30 copies RedSlope out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedSlope_24(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).RedSlope);

        /// <summary>
        /// Slot 31 assigns RedSlope.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_RedSlope_25(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).RedSlope = value);

        /// <summary>
        /// Slot 32 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_26(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 33, the last slot, converts the native pointer and assigns it to Source; 6 + 28 − 1
        /// = 33.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_27(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class ILinearTransferEffectMethods
    {
        /// <summary>
        /// This reads AlphaDisable as a byte from slot 6, where nonzero means true.
        /// </summary>
        public static bool get_AlphaDisable(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 6) != 0;
        /// <summary>
        /// This encodes AlphaDisable as 1 or 0 for slot 7.
        /// </summary>
        public static void set_AlphaDisable(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 7, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads AlphaOffset from slot 8.
        /// </summary>
        public static float get_AlphaOffset(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 8);
        /// <summary>
        /// This writes AlphaOffset through slot 9.
        /// </summary>
        public static void set_AlphaOffset(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads AlphaSlope from slot 10.
        /// </summary>
        public static float get_AlphaSlope(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 10);
        /// <summary>
        /// This writes AlphaSlope through slot 11.
        /// </summary>
        public static void set_AlphaSlope(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads BlueDisable as a byte from slot 12.
        /// </summary>
        public static bool get_BlueDisable(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 12) != 0;
        /// <summary>
        /// This encodes BlueDisable for slot 13.
        /// </summary>
        public static void set_BlueDisable(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 13, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads BlueOffset from slot 14.
        /// </summary>
        public static float get_BlueOffset(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 14);
        /// <summary>
        /// This writes BlueOffset through slot 15.
        /// </summary>
        public static void set_BlueOffset(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 15, value);
        /// <summary>
        /// This reads BlueSlope from slot 16.
        /// </summary>
        public static float get_BlueSlope(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 16);
        /// <summary>
        /// This writes BlueSlope through slot 17.
        /// </summary>
        public static void set_BlueSlope(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 17, value);
        /// <summary>
        /// This reads ClampOutput as a byte from slot 18.
        /// </summary>
        public static bool get_ClampOutput(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 18) != 0;
        /// <summary>
        /// This encodes ClampOutput as 1 or 0 for slot 19.
        /// </summary>
        public static void set_ClampOutput(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 19, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads GreenDisable as a byte from slot 20.
        /// </summary>
        public static bool get_GreenDisable(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 20) != 0;
        /// <summary>
        /// This encodes GreenDisable for slot 21.
        /// </summary>
        public static void set_GreenDisable(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 21, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads GreenOffset from slot 22.
        /// </summary>
        public static float get_GreenOffset(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 22);
        /// <summary>
        /// This writes GreenOffset through slot 23.
        /// </summary>
        public static void set_GreenOffset(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 23, value);
        /// <summary>
        /// This reads GreenSlope from slot 24.
        /// </summary>
        public static float get_GreenSlope(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 24);
        /// <summary>
        /// This writes GreenSlope through slot 25.
        /// </summary>
        public static void set_GreenSlope(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 25, value);
        /// <summary>
        /// This reads RedDisable as a byte from slot 26.
        /// </summary>
        public static bool get_RedDisable(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 26) != 0;
        /// <summary>
        /// This encodes RedDisable for slot 27.
        /// </summary>
        public static void set_RedDisable(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 27, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads RedOffset from slot 28.
        /// </summary>
        public static float get_RedOffset(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 28);
        /// <summary>
        /// This writes RedOffset through slot 29.
        /// </summary>
        public static void set_RedOffset(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 29, value);
        /// <summary>
        /// This reads RedSlope from slot 30.
        /// </summary>
        public static float get_RedSlope(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 30);
        /// <summary>
        /// This writes RedSlope through slot 31.
        /// </summary>
        public static void set_RedSlope(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 31, value);
        /// <summary>
        /// This reads Source from slot 32 as a managed source object.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 32);
        /// <summary>
        /// This writes Source through slot 33, the final index.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 33, value);
    }

    [global::System.Runtime.InteropServices.Guid("f7dd9442-61e8-4015-83f4-9ccfe7bd1638")]
    internal partial interface ILuminanceToAlphaEffect : global::Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect
    {
        /// <summary>
        /// This is the method table for the luminance-to-alpha interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds two own slots, 64 bytes on 64-bit, with only the Source pair at 6–7.
        /// </summary>
        static unsafe ILuminanceToAlphaEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ILuminanceToAlphaEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
        }

        /// <summary>
        /// This maps the native pointer to the managed luminance-to-alpha effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ILuminanceToAlphaEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class ILuminanceToAlphaEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
    }

    [global::System.Runtime.InteropServices.Guid("899800d6-7ba9-41cf-83a7-1c54c6217aff")]
    internal partial interface IMorphologyEffect : global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect
    {
        /// <summary>
        /// This is the method table for the morphology interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 112 bytes on 64-bit. The Height and Width integers are 4
        /// bytes each and sit at 6–7 and 12–13, with the MorphologyEffectMode enum at 8–9 and
        /// Source at 10–11 between them.
        /// </summary>
        static unsafe IMorphologyEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IMorphologyEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Height_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Height_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Mode_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Mode_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Source_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Source_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Width_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Width_7;
        }

        /// <summary>
        /// This resolves the native pointer to the managed morphology effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IMorphologyEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Height out through the int pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Height_0(global::System.IntPtr thisPtr, int* value) => EffectAbi.Out(value, () => Find(thisPtr).Height);

        /// <summary>
        /// Slot 7 assigns Height as given; this method checks no range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Height_1(global::System.IntPtr thisPtr, int value) => EffectAbi.Run(() => Find(thisPtr).Height = value);

        /// <summary>
        /// Slot 8 copies Mode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode* value) => EffectAbi.Out(value, () => Find(thisPtr).Mode);

        /// <summary>
        /// Slot 9 assigns Mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Mode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode value) => EffectAbi.Run(() => Find(thisPtr).Mode = value);

        /// <summary>
        /// Slot 10 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_4(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 11 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_5(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 12 copies Width out as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Width_6(global::System.IntPtr thisPtr, int* value) => EffectAbi.Out(value, () => Find(thisPtr).Width);

        /// <summary>
        /// Slot 13 assigns Width and is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Width_7(global::System.IntPtr thisPtr, int value) => EffectAbi.Run(() => Find(thisPtr).Width = value);
    }

    internal static partial class IMorphologyEffectMethods
    {
        /// <summary>
        /// This reads Height from slot 6 as an int.
        /// </summary>
        public static int get_Height(global::WinRT.IObjectReference _obj) => EffectAbi.Get<int>(_obj, 6);
        /// <summary>
        /// This writes Height through slot 7.
        /// </summary>
        public static void set_Height(global::WinRT.IObjectReference _obj, int value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Mode from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode get_Mode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode>(_obj, 8);
        /// <summary>
        /// This writes Mode through slot 9.
        /// </summary>
        public static void set_Mode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.MorphologyEffectMode value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads Source from slot 10.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 10);
        /// <summary>
        /// This writes Source through slot 11.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 11, value);
        /// <summary>
        /// This reads Width from slot 12.
        /// </summary>
        public static int get_Width(global::WinRT.IObjectReference _obj) => EffectAbi.Get<int>(_obj, 12);
        /// <summary>
        /// This writes Width through slot 13.
        /// </summary>
        public static void set_Width(global::WinRT.IObjectReference _obj, int value) => EffectAbi.Set(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("d54e8f5f-7b71-4cd3-b250-e61b981d7d52")]
    internal partial interface IOpacityEffect : global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect
    {
        /// <summary>
        /// This is the method table for the opacity interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit: the Opacity float at 6–7 and Source at
        /// 8–9.
        /// </summary>
        static unsafe IOpacityEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpacityEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Opacity_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Opacity_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
        }

        /// <summary>
        /// This maps the native pointer to the managed opacity effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Opacity out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Opacity_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Opacity);

        /// <summary>
        /// Slot 7 assigns Opacity exactly as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Opacity_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Opacity = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IOpacityEffectMethods
    {
        /// <summary>
        /// This reads Opacity from slot 6.
        /// </summary>
        public static float get_Opacity(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Opacity through slot 7.
        /// </summary>
        public static void set_Opacity(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("b61d5e3f-8deb-4218-b6c0-065ff8780aa1")]
    internal partial interface IOpacityEffectStatics : global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics
    {
        /// <summary>
        /// This is the table for the opacity statics interface, separate from the instance table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds one own slot, for a total of 56 bytes on 64-bit.
        /// </summary>
        static unsafe IOpacityEffectStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpacityEffectStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        /// <summary>
        /// This resolves the native pointer to the object that implements the opacity statics
        /// interface.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityEffectStatics>(thisPtr);

        /// <summary>
        /// Slot 6 reports IsSupported as byte 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).IsSupported ? (byte)1 : (byte)0);
    }

    internal static partial class IOpacityEffectStaticsMethods
    {
        /// <summary>
        /// This reads the slot 6 byte, where nonzero means supported.
        /// </summary>
        public static bool get_IsSupported(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 6) != 0;
    }

    [global::System.Runtime.InteropServices.Guid("11a91ba1-9923-4c04-bfa1-edede0871024")]
    internal partial interface IOpacityMetadataEffect : global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect
    {
        /// <summary>
        /// This is the method table for the opacity metadata interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit: OpaqueRectangle, a plain Rect, at 6–7
        /// and Source at 8–9.
        /// </summary>
        static unsafe IOpacityMetadataEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOpacityMetadataEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_OpaqueRectangle_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_OpaqueRectangle_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
        }

        /// <summary>
        /// This maps the native pointer to the managed opacity metadata effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IOpacityMetadataEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the opaque rectangle out as a Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OpaqueRectangle_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value) => EffectAbi.Out(value, () => Find(thisPtr).OpaqueRectangle);

        /// <summary>
        /// Slot 7 assigns the Rect by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_OpaqueRectangle_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value) => EffectAbi.Run(() => Find(thisPtr).OpaqueRectangle = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IOpacityMetadataEffectMethods
    {
        /// <summary>
        /// This reads OpaqueRectangle from slot 6.
        /// </summary>
        public static global::Windows.Foundation.Rect get_OpaqueRectangle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.Foundation.Rect>(_obj, 6);
        /// <summary>
        /// This writes OpaqueRectangle through slot 7.
        /// </summary>
        public static void set_OpaqueRectangle(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("1057c18d-ea98-413e-ae51-b4daed6fd28e")]
    internal partial interface IPosterizeEffect : global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect
    {
        /// <summary>
        /// This is the method table for the posterize interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 112 bytes on 64-bit. Three int counts, Blue at 6–7, Green
        /// at 8–9 and Red at 10–11, precede Source at 12–13, so the colour order here runs blue,
        /// green, red.
        /// </summary>
        static unsafe IPosterizeEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPosterizeEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BlueValueCount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BlueValueCount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_GreenValueCount_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_GreenValueCount_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_RedValueCount_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_RedValueCount_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Source_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Source_7;
        }

        /// <summary>
        /// This resolves the native pointer to the managed posterize effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPosterizeEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BlueValueCount out as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlueValueCount_0(global::System.IntPtr thisPtr, int* value) => EffectAbi.Out(value, () => Find(thisPtr).BlueValueCount);

        /// <summary>
        /// Slot 7 assigns BlueValueCount as given; this method checks no range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BlueValueCount_1(global::System.IntPtr thisPtr, int value) => EffectAbi.Run(() => Find(thisPtr).BlueValueCount = value);

        /// <summary>
        /// Slot 8 copies GreenValueCount out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GreenValueCount_2(global::System.IntPtr thisPtr, int* value) => EffectAbi.Out(value, () => Find(thisPtr).GreenValueCount);

        /// <summary>
        /// Slot 9 assigns GreenValueCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_GreenValueCount_3(global::System.IntPtr thisPtr, int value) => EffectAbi.Run(() => Find(thisPtr).GreenValueCount = value);

        /// <summary>
        /// Slot 10 copies RedValueCount out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RedValueCount_4(global::System.IntPtr thisPtr, int* value) => EffectAbi.Out(value, () => Find(thisPtr).RedValueCount);

        /// <summary>
        /// Slot 11 assigns RedValueCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_RedValueCount_5(global::System.IntPtr thisPtr, int value) => EffectAbi.Run(() => Find(thisPtr).RedValueCount = value);

        /// <summary>
        /// Slot 12 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 13 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_7(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IPosterizeEffectMethods
    {
        /// <summary>
        /// This reads BlueValueCount from slot 6.
        /// </summary>
        public static int get_BlueValueCount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<int>(_obj, 6);
        /// <summary>
        /// This writes BlueValueCount through slot 7.
        /// </summary>
        public static void set_BlueValueCount(global::WinRT.IObjectReference _obj, int value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads GreenValueCount from slot 8.
        /// </summary>
        public static int get_GreenValueCount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<int>(_obj, 8);
        /// <summary>
        /// This writes GreenValueCount through slot 9.
        /// </summary>
        public static void set_GreenValueCount(global::WinRT.IObjectReference _obj, int value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads RedValueCount from slot 10.
        /// </summary>
        public static int get_RedValueCount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<int>(_obj, 10);
        /// <summary>
        /// This writes RedValueCount through slot 11.
        /// </summary>
        public static void set_RedValueCount(global::WinRT.IObjectReference _obj, int value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Source from slot 12.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 12);
        /// <summary>
        /// This writes Source through slot 13.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("2b82d6f1-3723-4197-823b-1995e6a5a971")]
    internal partial interface IPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect
    {
        /// <summary>
        /// This is the method table for the premultiply interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds two own slots, 64 bytes on 64-bit, with only Source at 6–7.
        /// </summary>
        static unsafe IPremultiplyEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPremultiplyEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
        }

        /// <summary>
        /// This maps the native pointer to the managed premultiply effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IPremultiplyEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IPremultiplyEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
    }

    [global::System.Runtime.InteropServices.Guid("9D72D14D-1DEE-40BF-A84E-D807A52E9517")]
    internal partial interface IRgbToHueEffect : global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect
    {
        /// <summary>
        /// This is the method table for the RGB-to-hue interface. Its Guid attribute is upper case,
        /// which does not change the parsed value.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit. OutputColorSpace (EffectHueColorSpace)
        /// is at 6–7, then Source at 8–9, the reverse of the hue-to-RGB order.
        /// </summary>
        static unsafe IRgbToHueEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IRgbToHueEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_OutputColorSpace_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_OutputColorSpace_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
        }

        /// <summary>
        /// This resolves the native pointer to the managed RGB-to-hue effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IRgbToHueEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies the output colour space out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OutputColorSpace_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace* value) => EffectAbi.Out(value, () => Find(thisPtr).OutputColorSpace);

        /// <summary>
        /// Slot 7 assigns the output colour space.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_OutputColorSpace_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace value) => EffectAbi.Run(() => Find(thisPtr).OutputColorSpace = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IRgbToHueEffectMethods
    {
        /// <summary>
        /// This reads OutputColorSpace from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace get_OutputColorSpace(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace>(_obj, 6);
        /// <summary>
        /// This writes OutputColorSpace through slot 7.
        /// </summary>
        public static void set_OutputColorSpace(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectHueColorSpace value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("42c006ab-c75c-4c00-aa7c-b598552784f5")]
    internal partial interface ISaturationEffect : global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect
    {
        /// <summary>
        /// This is the method table for the saturation interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit: the Saturation float at 6–7 and Source
        /// at 8–9.
        /// </summary>
        static unsafe ISaturationEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISaturationEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Saturation_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Saturation_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
        }

        /// <summary>
        /// This maps the native pointer to the managed saturation effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISaturationEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Saturation out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Saturation_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Saturation);

        /// <summary>
        /// Slot 7 assigns Saturation as given.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Saturation_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Saturation = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class ISaturationEffectMethods
    {
        /// <summary>
        /// This reads Saturation from slot 6.
        /// </summary>
        public static float get_Saturation(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Saturation through slot 7.
        /// </summary>
        public static void set_Saturation(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("b80659a6-923b-4760-b8c3-be11f241a942")]
    internal partial interface IScaleEffect : global::Microsoft.Graphics.Canvas.Effects.IScaleEffect
    {
        /// <summary>
        /// This is the method table for the scale interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds twelve own slots, 144 bytes on 64-bit, slots 0–17. Two enums, BorderMode at
        /// 6–7 and InterpolationMode at 10–11, alternate with two Vector2 values, CenterPoint at
        /// 8–9 and Scale at 12–13. Sharpness is a float at 14–15 and Source comes last at 16–17.
        /// </summary>
        static unsafe IScaleEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScaleEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 12);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BorderMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BorderMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_CenterPoint_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_CenterPoint_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_InterpolationMode_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_InterpolationMode_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Scale_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Scale_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Sharpness_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_set_Sharpness_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Source_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_set_Source_11;
        }

        /// <summary>
        /// This resolves the native pointer to the managed scale effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IScaleEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IScaleEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BorderMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value) => EffectAbi.Out(value, () => Find(thisPtr).BorderMode);

        /// <summary>
        /// Slot 7 assigns the border mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BorderMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Run(() => Find(thisPtr).BorderMode = value);

        /// <summary>
        /// Slot 8 copies CenterPoint, two floats, out through the Vector2 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CenterPoint_2(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).CenterPoint);

        /// <summary>
        /// Slot 9 assigns CenterPoint by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_CenterPoint_3(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).CenterPoint = value);

        /// <summary>
        /// Slot 10 copies InterpolationMode out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value) => EffectAbi.Out(value, () => Find(thisPtr).InterpolationMode);

        /// <summary>
        /// Slot 11 assigns the interpolation mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_InterpolationMode_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Run(() => Find(thisPtr).InterpolationMode = value);

        /// <summary>
        /// Slot 12 copies the Scale vector out. It shares its Vector2 type with slot 8, so swapping
        /// these indices would not fail to compile, but it would exchange centre and scale.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Scale_6(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).Scale);

        /// <summary>
        /// Slot 13 assigns the scale vector by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Scale_7(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).Scale = value);

        /// <summary>
        /// Slot 14 copies Sharpness out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sharpness_8(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Sharpness);

        /// <summary>
        /// Slot 15 assigns Sharpness.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Sharpness_9(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Sharpness = value);

        /// <summary>
        /// Slot 16 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_10(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 17 converts the native pointer and assigns it to Source; it is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_11(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IScaleEffectMethods
    {
        /// <summary>
        /// This reads BorderMode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode get_BorderMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode>(_obj, 6);
        /// <summary>
        /// This writes BorderMode through slot 7.
        /// </summary>
        public static void set_BorderMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads CenterPoint from slot 8.
        /// </summary>
        public static global::System.Numerics.Vector2 get_CenterPoint(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 8);
        /// <summary>
        /// This writes CenterPoint through slot 9.
        /// </summary>
        public static void set_CenterPoint(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads InterpolationMode from slot 10.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasImageInterpolation get_InterpolationMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasImageInterpolation>(_obj, 10);
        /// <summary>
        /// This writes InterpolationMode through slot 11.
        /// </summary>
        public static void set_InterpolationMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Scale from slot 12; like slot 8 it is a Vector2, so only the index tells the
        /// two apart.
        /// </summary>
        public static global::System.Numerics.Vector2 get_Scale(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 12);
        /// <summary>
        /// This writes Scale through slot 13.
        /// </summary>
        public static void set_Scale(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 13, value);
        /// <summary>
        /// This reads Sharpness from slot 14.
        /// </summary>
        public static float get_Sharpness(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 14);
        /// <summary>
        /// This writes Sharpness through slot 15.
        /// </summary>
        public static void set_Sharpness(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 15, value);
        /// <summary>
        /// This reads Source from slot 16.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 16);
        /// <summary>
        /// This writes Source through slot 17.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 17, value);
    }

    [global::System.Runtime.InteropServices.Guid("ce2e29b2-343a-41c3-8027-66d51288b4f7")]
    internal partial interface ISepiaEffect : global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect
    {
        /// <summary>
        /// This is the method table for the sepia interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. AlphaMode is at 6–7 and Source at 8–9,
        /// but Intensity comes after Source at 10–11, so the order is not alphabetical.
        /// IntensityMethods uses the same 10–11, so neither side should be reordered by name.
        /// </summary>
        static unsafe ISepiaEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISepiaEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AlphaMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_AlphaMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Intensity_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Intensity_5;
        }

        /// <summary>
        /// This maps the native pointer to the managed sepia effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISepiaEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies AlphaMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value) => EffectAbi.Out(value, () => Find(thisPtr).AlphaMode);

        /// <summary>
        /// Slot 7 assigns the alpha mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_AlphaMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value) => EffectAbi.Run(() => Find(thisPtr).AlphaMode = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 copies Intensity out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Intensity_4(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Intensity);

        /// <summary>
        /// Slot 11 assigns Intensity and is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Intensity_5(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Intensity = value);
    }

    internal static partial class ISepiaEffectMethods
    {
        /// <summary>
        /// This reads AlphaMode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasAlphaMode get_AlphaMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasAlphaMode>(_obj, 6);
        /// <summary>
        /// This writes AlphaMode through slot 7.
        /// </summary>
        public static void set_AlphaMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads Intensity from slot 10, after Source, as the constructor lays it out.
        /// </summary>
        public static float get_Intensity(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 10);
        /// <summary>
        /// This writes Intensity through slot 11.
        /// </summary>
        public static void set_Intensity(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("ec55df41-955c-4c51-a8d8-2ccf17a5e8c7")]
    internal partial interface IShadowEffect : global::Microsoft.Graphics.Canvas.Effects.IShadowEffect
    {
        /// <summary>
        /// This is the method table for the shadow interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds ten own slots, 48 + 80 = 128 bytes on 64-bit, slots 0–15. BlurAmount is at
        /// 6–7 and Optimization at 8–9; the shadow colour has both a 4-byte Color form at 10–11 and
        /// a 16-byte Vector4 form at 12–13. Source ends the table at 14–15.
        /// </summary>
        static unsafe IShadowEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IShadowEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BlurAmount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BlurAmount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Optimization_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Optimization_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ShadowColor_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_ShadowColor_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_ShadowColorHdr_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_ShadowColorHdr_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Source_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_set_Source_9;
        }

        /// <summary>
        /// This resolves the native pointer to the managed shadow effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IShadowEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IShadowEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BlurAmount out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BlurAmount_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).BlurAmount);

        /// <summary>
        /// Slot 7 assigns BlurAmount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BlurAmount_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).BlurAmount = value);

        /// <summary>
        /// Slot 8 copies Optimization out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Optimization_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization* value) => EffectAbi.Out(value, () => Find(thisPtr).Optimization);

        /// <summary>
        /// Slot 9 assigns the optimization setting.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Optimization_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value) => EffectAbi.Run(() => Find(thisPtr).Optimization = value);

        /// <summary>
        /// Slot 10 copies ShadowColor out as a 4-byte struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShadowColor_4(global::System.IntPtr thisPtr, global::Windows.UI.Color* value) => EffectAbi.Out(value, () => Find(thisPtr).ShadowColor);

        /// <summary>
        /// Slot 11 assigns ShadowColor by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ShadowColor_5(global::System.IntPtr thisPtr, global::Windows.UI.Color value) => EffectAbi.Run(() => Find(thisPtr).ShadowColor = value);

        /// <summary>
        /// Slot 12 copies the HDR shadow colour, four floats, through the Vector4 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShadowColorHdr_6(global::System.IntPtr thisPtr, global::System.Numerics.Vector4* value) => EffectAbi.Out(value, () => Find(thisPtr).ShadowColorHdr);

        /// <summary>
        /// Slot 13 assigns ShadowColorHdr by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ShadowColorHdr_7(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value) => EffectAbi.Run(() => Find(thisPtr).ShadowColorHdr = value);

        /// <summary>
        /// Slot 14 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 15 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_9(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IShadowEffectMethods
    {
        /// <summary>
        /// This reads BlurAmount from slot 6, not the slot 6 + 2 that the blur interface would
        /// suggest.
        /// </summary>
        public static float get_BlurAmount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes BlurAmount through slot 7.
        /// </summary>
        public static void set_BlurAmount(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Optimization from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectOptimization get_Optimization(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectOptimization>(_obj, 8);
        /// <summary>
        /// This writes Optimization through slot 9.
        /// </summary>
        public static void set_Optimization(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectOptimization value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads ShadowColor from slot 10.
        /// </summary>
        public static global::Windows.UI.Color get_ShadowColor(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.UI.Color>(_obj, 10);
        /// <summary>
        /// This writes ShadowColor through slot 11.
        /// </summary>
        public static void set_ShadowColor(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads ShadowColorHdr from slot 12.
        /// </summary>
        public static global::System.Numerics.Vector4 get_ShadowColorHdr(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector4>(_obj, 12);
        /// <summary>
        /// This writes ShadowColorHdr through slot 13.
        /// </summary>
        public static void set_ShadowColorHdr(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector4 value) => EffectAbi.Set(_obj, 13, value);
        /// <summary>
        /// This reads Source from slot 14.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 14);
        /// <summary>
        /// This writes Source through slot 15.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 15, value);
    }

    [global::System.Runtime.InteropServices.Guid("fdb79c8b-ee4d-5149-9d6f-665d92ccc5b3")]
    internal partial interface ISharpenEffect : global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect
    {
        /// <summary>
        /// This is the method table for the sharpen interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. The Amount float is at 6–7, Source at 8–9
        /// and the Threshold float at 10–11.
        /// </summary>
        static unsafe ISharpenEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISharpenEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Amount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Amount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Threshold_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Threshold_5;
        }

        /// <summary>
        /// This maps the native pointer to the managed sharpen effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ISharpenEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Amount out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Amount_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Amount);

        /// <summary>
        /// Slot 7 assigns Amount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Amount_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Amount = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 copies Threshold out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Threshold_4(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Threshold);

        /// <summary>
        /// Slot 11 assigns Threshold and is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Threshold_5(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Threshold = value);
    }

    internal static partial class ISharpenEffectMethods
    {
        /// <summary>
        /// This reads Amount from slot 6.
        /// </summary>
        public static float get_Amount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Amount through slot 7.
        /// </summary>
        public static void set_Amount(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads Threshold from slot 10.
        /// </summary>
        public static float get_Threshold(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 10);
        /// <summary>
        /// This writes Threshold through slot 11.
        /// </summary>
        public static void set_Threshold(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("42b38529-3cf2-593d-bb32-a38445047c34")]
    internal partial interface IStraightenEffect : global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect
    {
        /// <summary>
        /// This is the method table for the straighten interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 112 bytes on 64-bit. The Angle float is at 6–7,
        /// InterpolationMode at 8–9 and the byte-coded MaintainSize flag at 10–11, with Source last
        /// at 12–13.
        /// </summary>
        static unsafe IStraightenEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IStraightenEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Angle_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Angle_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InterpolationMode_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_InterpolationMode_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_MaintainSize_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_MaintainSize_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Source_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Source_7;
        }

        /// <summary>
        /// This resolves the native pointer to the managed straighten effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IStraightenEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Angle out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Angle_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Angle);

        /// <summary>
        /// Slot 7 assigns Angle as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Angle_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Angle = value);

        /// <summary>
        /// Slot 8 copies InterpolationMode out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value) => EffectAbi.Out(value, () => Find(thisPtr).InterpolationMode);

        /// <summary>
        /// Slot 9 assigns the interpolation mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_InterpolationMode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Run(() => Find(thisPtr).InterpolationMode = value);

        /// <summary>
        /// Slot 10 writes MaintainSize as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaintainSize_4(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).MaintainSize ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 11 treats any nonzero byte as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_MaintainSize_5(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).MaintainSize = value != 0);

        /// <summary>
        /// Slot 12 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 13 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_7(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IStraightenEffectMethods
    {
        /// <summary>
        /// This reads Angle from slot 6.
        /// </summary>
        public static float get_Angle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Angle through slot 7.
        /// </summary>
        public static void set_Angle(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads InterpolationMode from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasImageInterpolation get_InterpolationMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasImageInterpolation>(_obj, 8);
        /// <summary>
        /// This writes InterpolationMode through slot 9.
        /// </summary>
        public static void set_InterpolationMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads MaintainSize as a byte from slot 10, where nonzero means true.
        /// </summary>
        public static bool get_MaintainSize(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 10) != 0;
        /// <summary>
        /// This encodes MaintainSize as 1 or 0 for slot 11.
        /// </summary>
        public static void set_MaintainSize(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 11, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads Source from slot 12.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 12);
        /// <summary>
        /// This writes Source through slot 13.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("2ea28967-b06d-4282-97bd-c4f452bad376")]
    internal partial interface ITableTransfer3DEffect : global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect
    {
        /// <summary>
        /// This is the method table for the 3D table transfer interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. AlphaMode is at 6–7 and Source at 8–9.
        /// Table at 10–11 is a second object-valued property, marshalled as EffectTransferTable3D
        /// rather than as an effect source.
        /// </summary>
        static unsafe ITableTransfer3DEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITableTransfer3DEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_AlphaMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_AlphaMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Source_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Source_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Table_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Table_5;
        }

        /// <summary>
        /// This maps the native pointer to the managed table transfer effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITableTransfer3DEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies AlphaMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AlphaMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode* value) => EffectAbi.Out(value, () => Find(thisPtr).AlphaMode);

        /// <summary>
        /// Slot 7 assigns the alpha mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_AlphaMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value) => EffectAbi.Run(() => Find(thisPtr).AlphaMode = value);

        /// <summary>
        /// Slot 8 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_2(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 9 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_3(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 10 marshals the lookup table through MarshalInspectable typed for
        /// EffectTransferTable3D, so the native caller gets an object pointer just as it does for
        /// Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Table_4(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromManaged(Find(thisPtr).Table));

        /// <summary>
        /// Slot 11 converts the native pointer to a managed EffectTransferTable3D with FromAbi and
        /// assigns it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Table_5(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Table = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>.FromAbi(value));
    }

    internal static partial class ITableTransfer3DEffectMethods
    {
        /// <summary>
        /// This reads AlphaMode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasAlphaMode get_AlphaMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasAlphaMode>(_obj, 6);
        /// <summary>
        /// This writes AlphaMode through slot 7.
        /// </summary>
        public static void set_AlphaMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasAlphaMode value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Source from slot 8.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 8);
        /// <summary>
        /// This writes Source through slot 9.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 9, value);
        /// <summary>
        /// This reads Table from slot 10 with the object-valued GetObject, typed for
        /// EffectTransferTable3D.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D get_Table(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D>(_obj, 10);
        /// <summary>
        /// This writes Table through slot 11 with SetObject, because the table crosses as an object
        /// pointer.
        /// </summary>
        public static void set_Table(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectTransferTable3D value) => EffectAbi.SetObject(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("eebfab4d-5be9-4b7b-a8cd-92f04e1ccbe3")]
    internal partial interface ITemperatureAndTintEffect : global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect
    {
        /// <summary>
        /// This is the method table for the temperature-and-tint interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds six own slots, 96 bytes on 64-bit. Source comes first here, at 6–7, and the
        /// Temperature and Tint floats follow at 8–9 and 10–11.
        /// </summary>
        static unsafe ITemperatureAndTintEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITemperatureAndTintEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Temperature_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Temperature_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Tint_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Tint_5;
        }

        /// <summary>
        /// This resolves the native pointer to the managed temperature-and-tint effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITemperatureAndTintEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 8 copies Temperature out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Temperature_2(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Temperature);

        /// <summary>
        /// Slot 9 assigns Temperature.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Temperature_3(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Temperature = value);

        /// <summary>
        /// Slot 10 copies Tint out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tint_4(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Tint);

        /// <summary>
        /// Slot 11 assigns Tint and is the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Tint_5(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Tint = value);
    }

    internal static partial class ITemperatureAndTintEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6, which is first in this interface.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
        /// <summary>
        /// This reads Temperature from slot 8.
        /// </summary>
        public static float get_Temperature(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 8);
        /// <summary>
        /// This writes Temperature through slot 9.
        /// </summary>
        public static void set_Temperature(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads Tint from slot 10.
        /// </summary>
        public static float get_Tint(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 10);
        /// <summary>
        /// This writes Tint through slot 11.
        /// </summary>
        public static void set_Tint(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 11, value);
    }

    [global::System.Runtime.InteropServices.Guid("fa34a4b0-6e85-4a98-b4be-7283f56e8c76")]
    internal partial interface ITileEffect : global::Microsoft.Graphics.Canvas.Effects.ITileEffect
    {
        /// <summary>
        /// This is the method table for the tile interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds four own slots, 80 bytes on 64-bit: Source at 6–7, then the SourceRectangle
        /// Rect at 8–9.
        /// </summary>
        static unsafe ITileEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITileEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_SourceRectangle_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_SourceRectangle_3;
        }

        /// <summary>
        /// This maps the native pointer to the managed tile effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ITileEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITileEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 8 copies the tile rectangle out as a Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRectangle_2(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* value) => EffectAbi.Out(value, () => Find(thisPtr).SourceRectangle);

        /// <summary>
        /// Slot 9 assigns the Rect by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_SourceRectangle_3(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect value) => EffectAbi.Run(() => Find(thisPtr).SourceRectangle = value);
    }

    internal static partial class ITileEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
        /// <summary>
        /// This reads SourceRectangle from slot 8.
        /// </summary>
        public static global::Windows.Foundation.Rect get_SourceRectangle(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.Foundation.Rect>(_obj, 8);
        /// <summary>
        /// This writes SourceRectangle through slot 9.
        /// </summary>
        public static void set_SourceRectangle(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Rect value) => EffectAbi.Set(_obj, 9, value);
    }

    [global::System.Runtime.InteropServices.Guid("7fff6ead-05be-4e8e-892c-f2f4c967b5df")]
    internal partial interface ITintEffect : global::Microsoft.Graphics.Canvas.Effects.ITintEffect
    {
        /// <summary>
        /// This is the method table for the tint interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 112 bytes on 64-bit. The byte-coded ClampOutput flag is at
        /// 6–7, then the tint colour as a 4-byte Color at 8–9 and as a 16-byte Vector4 at 10–11,
        /// with Source last at 12–13.
        /// </summary>
        static unsafe ITintEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITintEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ClampOutput_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_ClampOutput_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Color_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Color_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ColorHdr_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_ColorHdr_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Source_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Source_7;
        }

        /// <summary>
        /// This resolves the native pointer to the managed tint effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ITintEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffect>(thisPtr);

        /// <summary>
        /// Slot 6 writes ClampOutput as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClampOutput_0(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).ClampOutput ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 7 treats any nonzero byte as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ClampOutput_1(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).ClampOutput = value != 0);

        /// <summary>
        /// Slot 8 copies the tint Color out as a 4-byte struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_2(global::System.IntPtr thisPtr, global::Windows.UI.Color* value) => EffectAbi.Out(value, () => Find(thisPtr).Color);

        /// <summary>
        /// Slot 9 assigns Color by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Color_3(global::System.IntPtr thisPtr, global::Windows.UI.Color value) => EffectAbi.Run(() => Find(thisPtr).Color = value);

        /// <summary>
        /// Slot 10 copies ColorHdr out through the Vector4 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_4(global::System.IntPtr thisPtr, global::System.Numerics.Vector4* value) => EffectAbi.Out(value, () => Find(thisPtr).ColorHdr);

        /// <summary>
        /// Slot 11 assigns ColorHdr by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ColorHdr_5(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value) => EffectAbi.Run(() => Find(thisPtr).ColorHdr = value);

        /// <summary>
        /// Slot 12 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_6(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 13 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_7(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class ITintEffectMethods
    {
        /// <summary>
        /// This reads ClampOutput as a byte from slot 6, where nonzero means true.
        /// </summary>
        public static bool get_ClampOutput(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 6) != 0;
        /// <summary>
        /// This encodes ClampOutput as 1 or 0 for slot 7.
        /// </summary>
        public static void set_ClampOutput(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 7, (byte)(value ? 1 : 0));
        /// <summary>
        /// This reads Color from slot 8.
        /// </summary>
        public static global::Windows.UI.Color get_Color(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.UI.Color>(_obj, 8);
        /// <summary>
        /// This writes Color through slot 9.
        /// </summary>
        public static void set_Color(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads ColorHdr from slot 10.
        /// </summary>
        public static global::System.Numerics.Vector4 get_ColorHdr(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector4>(_obj, 10);
        /// <summary>
        /// This writes ColorHdr through slot 11.
        /// </summary>
        public static void set_ColorHdr(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector4 value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Source from slot 12.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 12);
        /// <summary>
        /// This writes Source through slot 13.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("7cb1e384-afed-4ed2-9443-612524285718")]
    internal partial interface ITintEffectStatics : global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics
    {
        /// <summary>
        /// This is the table for the tint statics interface, kept apart from the instance table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds one own slot, 56 bytes on 64-bit.
        /// </summary>
        static unsafe ITintEffectStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITintEffectStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSupported_0;
        }

        /// <summary>
        /// This resolves the native pointer to the object that implements the tint statics
        /// interface.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITintEffectStatics>(thisPtr);

        /// <summary>
        /// Slot 6 reports IsSupported as byte 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSupported_0(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).IsSupported ? (byte)1 : (byte)0);
    }

    internal static partial class ITintEffectStaticsMethods
    {
        /// <summary>
        /// This reads the slot 6 byte, where nonzero means supported.
        /// </summary>
        public static bool get_IsSupported(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 6) != 0;
    }

    [global::System.Runtime.InteropServices.Guid("27E71600-14E6-4045-90F4-30264F304C50")]
    internal partial interface ITransform3DEffect : global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect
    {
        /// <summary>
        /// This is the method table for the 3D transform interface. Its Guid attribute is upper
        /// case, which does not affect the parsed value.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds eight own slots, 112 bytes on 64-bit. BorderMode is at 6–7,
        /// InterpolationMode at 8–9 and Source at 10–11. TransformMatrix is a Matrix4x4 of sixteen
        /// floats, 64 bytes, passed whole by value into the setter at 13 and through a pointer out
        /// of the getter at 12.
        /// </summary>
        static unsafe ITransform3DEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITransform3DEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_BorderMode_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_BorderMode_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_InterpolationMode_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_InterpolationMode_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Source_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Source_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Matrix4x4*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_TransformMatrix_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Matrix4x4, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_TransformMatrix_7;
        }

        /// <summary>
        /// This maps the native pointer to the managed 3D transform effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITransform3DEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies BorderMode out through the enum pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BorderMode_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode* value) => EffectAbi.Out(value, () => Find(thisPtr).BorderMode);

        /// <summary>
        /// Slot 7 assigns the border mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_BorderMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Run(() => Find(thisPtr).BorderMode = value);

        /// <summary>
        /// Slot 8 copies InterpolationMode out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InterpolationMode_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* value) => EffectAbi.Out(value, () => Find(thisPtr).InterpolationMode);

        /// <summary>
        /// Slot 9 assigns the interpolation mode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_InterpolationMode_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Run(() => Find(thisPtr).InterpolationMode = value);

        /// <summary>
        /// Slot 10 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_4(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 11 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_5(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));

        /// <summary>
        /// Slot 12 copies all 64 bytes of the matrix out through the caller's pointer in one struct
        /// assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransformMatrix_6(global::System.IntPtr thisPtr, global::System.Numerics.Matrix4x4* value) => EffectAbi.Out(value, () => Find(thisPtr).TransformMatrix);

        /// <summary>
        /// Slot 13 receives the 64-byte matrix by value and assigns it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_TransformMatrix_7(global::System.IntPtr thisPtr, global::System.Numerics.Matrix4x4 value) => EffectAbi.Run(() => Find(thisPtr).TransformMatrix = value);
    }

    internal static partial class ITransform3DEffectMethods
    {
        /// <summary>
        /// This reads BorderMode from slot 6.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode get_BorderMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode>(_obj, 6);
        /// <summary>
        /// This writes BorderMode through slot 7.
        /// </summary>
        public static void set_BorderMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.EffectBorderMode value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads InterpolationMode from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.CanvasImageInterpolation get_InterpolationMode(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.CanvasImageInterpolation>(_obj, 8);
        /// <summary>
        /// This writes InterpolationMode through slot 9.
        /// </summary>
        public static void set_InterpolationMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads Source from slot 10.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 10);
        /// <summary>
        /// This writes Source through slot 11.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 11, value);
        /// <summary>
        /// This reads TransformMatrix from slot 12 as a Matrix4x4.
        /// </summary>
        public static global::System.Numerics.Matrix4x4 get_TransformMatrix(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Matrix4x4>(_obj, 12);
        /// <summary>
        /// This writes TransformMatrix through slot 13.
        /// </summary>
        public static void set_TransformMatrix(global::WinRT.IObjectReference _obj, global::System.Numerics.Matrix4x4 value) => EffectAbi.Set(_obj, 13, value);
    }

    [global::System.Runtime.InteropServices.Guid("f25797e4-6e5a-42de-997d-d0f08f5f7e91")]
    internal partial interface ITurbulenceEffect : global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect
    {
        /// <summary>
        /// This is the method table for the turbulence interface.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds fourteen own slots, 48 + 112 = 160 bytes on 64-bit, slots 0–19. This
        /// interface has no Source pair. Frequency, Offset and Size are 8-byte Vector2 values at
        /// 6–7, 12–13 and 16–17. Noise is an enum at 8–9, Octaves and Seed are ints at 10–11 and
        /// 14–15, and the byte-coded Tileable flag ends the table at 18–19.
        /// </summary>
        static unsafe ITurbulenceEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITurbulenceEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Frequency_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Frequency_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Noise_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Noise_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Octaves_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_Octaves_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Offset_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Offset_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Seed_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_set_Seed_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_Size_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_set_Size_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_Tileable_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_set_Tileable_13;
        }

        /// <summary>
        /// This resolves the native pointer to the managed turbulence effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.ITurbulenceEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Frequency out through the Vector2 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Frequency_0(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).Frequency);

        /// <summary>
        /// Slot 7 assigns Frequency by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Frequency_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).Frequency = value);

        /// <summary>
        /// Slot 8 copies the Noise enum out unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Noise_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise* value) => EffectAbi.Out(value, () => Find(thisPtr).Noise);

        /// <summary>
        /// Slot 9 assigns the noise kind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Noise_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise value) => EffectAbi.Run(() => Find(thisPtr).Noise = value);

        /// <summary>
        /// Slot 10 copies Octaves out as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Octaves_4(global::System.IntPtr thisPtr, int* value) => EffectAbi.Out(value, () => Find(thisPtr).Octaves);

        /// <summary>
        /// Slot 11 assigns Octaves as given; this method checks no range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Octaves_5(global::System.IntPtr thisPtr, int value) => EffectAbi.Run(() => Find(thisPtr).Octaves = value);

        /// <summary>
        /// Slot 12 copies Offset out as a Vector2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Offset_6(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).Offset);

        /// <summary>
        /// Slot 13 assigns Offset by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Offset_7(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).Offset = value);

        /// <summary>
        /// Slot 14 copies Seed out as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Seed_8(global::System.IntPtr thisPtr, int* value) => EffectAbi.Out(value, () => Find(thisPtr).Seed);

        /// <summary>
        /// Slot 15 assigns Seed.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Seed_9(global::System.IntPtr thisPtr, int value) => EffectAbi.Run(() => Find(thisPtr).Seed = value);

        /// <summary>
        /// Slot 16 copies Size out as a Vector2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_10(global::System.IntPtr thisPtr, global::System.Numerics.Vector2* value) => EffectAbi.Out(value, () => Find(thisPtr).Size);

        /// <summary>
        /// Slot 17 assigns Size by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Size_11(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 value) => EffectAbi.Run(() => Find(thisPtr).Size = value);

        /// <summary>
        /// Slot 18 writes Tileable as 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Tileable_12(global::System.IntPtr thisPtr, byte* value) => EffectAbi.Out(value, () => Find(thisPtr).Tileable ? (byte)1 : (byte)0);

        /// <summary>
        /// Slot 19 treats any nonzero byte as true; it is the last slot, since 6 + 14 − 1 = 19.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Tileable_13(global::System.IntPtr thisPtr, byte value) => EffectAbi.Run(() => Find(thisPtr).Tileable = value != 0);
    }

    internal static partial class ITurbulenceEffectMethods
    {
        /// <summary>
        /// This reads Frequency from slot 6.
        /// </summary>
        public static global::System.Numerics.Vector2 get_Frequency(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 6);
        /// <summary>
        /// This writes Frequency through slot 7.
        /// </summary>
        public static void set_Frequency(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Noise from slot 8.
        /// </summary>
        public static global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise get_Noise(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise>(_obj, 8);
        /// <summary>
        /// This writes Noise through slot 9.
        /// </summary>
        public static void set_Noise(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Effects.TurbulenceEffectNoise value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads Octaves from slot 10.
        /// </summary>
        public static int get_Octaves(global::WinRT.IObjectReference _obj) => EffectAbi.Get<int>(_obj, 10);
        /// <summary>
        /// This writes Octaves through slot 11.
        /// </summary>
        public static void set_Octaves(global::WinRT.IObjectReference _obj, int value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Offset from slot 12; like Frequency and Size it is a Vector2, so only the
        /// index tells them apart.
        /// </summary>
        public static global::System.Numerics.Vector2 get_Offset(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 12);
        /// <summary>
        /// This writes Offset through slot 13.
        /// </summary>
        public static void set_Offset(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 13, value);
        /// <summary>
        /// This reads Seed from slot 14.
        /// </summary>
        public static int get_Seed(global::WinRT.IObjectReference _obj) => EffectAbi.Get<int>(_obj, 14);
        /// <summary>
        /// This writes Seed through slot 15.
        /// </summary>
        public static void set_Seed(global::WinRT.IObjectReference _obj, int value) => EffectAbi.Set(_obj, 15, value);
        /// <summary>
        /// This reads Size from slot 16.
        /// </summary>
        public static global::System.Numerics.Vector2 get_Size(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector2>(_obj, 16);
        /// <summary>
        /// This writes Size through slot 17.
        /// </summary>
        public static void set_Size(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 value) => EffectAbi.Set(_obj, 17, value);
        /// <summary>
        /// This reads Tileable as a byte from slot 18, where nonzero means true.
        /// </summary>
        public static bool get_Tileable(global::WinRT.IObjectReference _obj) => EffectAbi.Get<byte>(_obj, 18) != 0;
        /// <summary>
        /// This encodes Tileable as 1 or 0 for slot 19.
        /// </summary>
        public static void set_Tileable(global::WinRT.IObjectReference _obj, bool value) => EffectAbi.Set(_obj, 19, (byte)(value ? 1 : 0));
    }

    [global::System.Runtime.InteropServices.Guid("9D39C2C3-BE3D-40EC-99B9-E425F6F3233C")]
    internal partial interface IUnPremultiplyEffect : global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect
    {
        /// <summary>
        /// This is the method table for the un-premultiply interface. Its Guid attribute is upper
        /// case, which is parsed the same way as lower case.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds two own slots, 64 bytes on 64-bit, with only Source at 6–7.
        /// </summary>
        static unsafe IUnPremultiplyEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IUnPremultiplyEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Source_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Source_1;
        }

        /// <summary>
        /// This maps the native pointer to the managed un-premultiply effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IUnPremultiplyEffect>(thisPtr);

        /// <summary>
        /// Slot 6 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_0(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 7 converts the native pointer and assigns it to Source.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_1(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IUnPremultiplyEffectMethods
    {
        /// <summary>
        /// This reads Source from slot 6.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 6);
        /// <summary>
        /// This writes Source through slot 7.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 7, value);
    }

    [global::System.Runtime.InteropServices.Guid("d34697b7-82b8-41d9-86c5-4337d974c3ef")]
    internal partial interface IVignetteEffect : global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect
    {
        /// <summary>
        /// This is the method table for the vignette interface, the last in this file.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This builds ten own slots, 128 bytes on 64-bit, slots 0–15. The Amount float is at 6–7,
        /// then the colour as a 4-byte Color at 8–9 and a 16-byte Vector4 at 10–11. The Curve float
        /// follows at 12–13 and Source at 14–15.
        /// </summary>
        static unsafe IVignetteEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IVignetteEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Amount_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Amount_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Color_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Color_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_ColorHdr_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_ColorHdr_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Curve_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_set_Curve_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Source_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_set_Source_9;
        }

        /// <summary>
        /// This resolves the native pointer to the managed vignette effect.
        /// </summary>
        private static global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect Find(global::System.IntPtr thisPtr) => global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Effects.IVignetteEffect>(thisPtr);

        /// <summary>
        /// Slot 6 copies Amount out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Amount_0(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Amount);

        /// <summary>
        /// Slot 7 assigns Amount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Amount_1(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Amount = value);

        /// <summary>
        /// Slot 8 copies Color out as a 4-byte struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_2(global::System.IntPtr thisPtr, global::Windows.UI.Color* value) => EffectAbi.Out(value, () => Find(thisPtr).Color);

        /// <summary>
        /// Slot 9 assigns Color by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Color_3(global::System.IntPtr thisPtr, global::Windows.UI.Color value) => EffectAbi.Run(() => Find(thisPtr).Color = value);

        /// <summary>
        /// Slot 10 copies ColorHdr out through the Vector4 pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_4(global::System.IntPtr thisPtr, global::System.Numerics.Vector4* value) => EffectAbi.Out(value, () => Find(thisPtr).ColorHdr);

        /// <summary>
        /// Slot 11 assigns ColorHdr by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_ColorHdr_5(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value) => EffectAbi.Run(() => Find(thisPtr).ColorHdr = value);

        /// <summary>
        /// Slot 12 copies Curve out as a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Curve_6(global::System.IntPtr thisPtr, float* value) => EffectAbi.Out(value, () => Find(thisPtr).Curve);

        /// <summary>
        /// Slot 13 assigns Curve.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Curve_7(global::System.IntPtr thisPtr, float value) => EffectAbi.Run(() => Find(thisPtr).Curve = value);

        /// <summary>
        /// Slot 14 converts Source to a native object pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Source_8(global::System.IntPtr thisPtr, global::System.IntPtr* value) => EffectAbi.Out(value, () => global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromManaged(Find(thisPtr).Source));

        /// <summary>
        /// Slot 15 converts the native pointer and assigns it to Source; it is the last slot, since
        /// 6 + 10 − 1 = 15.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Source_9(global::System.IntPtr thisPtr, global::System.IntPtr value) => EffectAbi.Run(() => Find(thisPtr).Source = global::WinRT.MarshalInspectable<global::Windows.Graphics.Effects.IGraphicsEffectSource>.FromAbi(value));
    }

    internal static partial class IVignetteEffectMethods
    {
        /// <summary>
        /// This reads Amount from slot 6.
        /// </summary>
        public static float get_Amount(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 6);
        /// <summary>
        /// This writes Amount through slot 7.
        /// </summary>
        public static void set_Amount(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 7, value);
        /// <summary>
        /// This reads Color from slot 8.
        /// </summary>
        public static global::Windows.UI.Color get_Color(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::Windows.UI.Color>(_obj, 8);
        /// <summary>
        /// This writes Color through slot 9.
        /// </summary>
        public static void set_Color(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value) => EffectAbi.Set(_obj, 9, value);
        /// <summary>
        /// This reads ColorHdr from slot 10.
        /// </summary>
        public static global::System.Numerics.Vector4 get_ColorHdr(global::WinRT.IObjectReference _obj) => EffectAbi.Get<global::System.Numerics.Vector4>(_obj, 10);
        /// <summary>
        /// This writes ColorHdr through slot 11.
        /// </summary>
        public static void set_ColorHdr(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector4 value) => EffectAbi.Set(_obj, 11, value);
        /// <summary>
        /// This reads Curve from slot 12.
        /// </summary>
        public static float get_Curve(global::WinRT.IObjectReference _obj) => EffectAbi.Get<float>(_obj, 12);
        /// <summary>
        /// This writes Curve through slot 13.
        /// </summary>
        public static void set_Curve(global::WinRT.IObjectReference _obj, float value) => EffectAbi.Set(_obj, 13, value);
        /// <summary>
        /// This reads Source from slot 14 as a managed source object.
        /// </summary>
        public static global::Windows.Graphics.Effects.IGraphicsEffectSource get_Source(global::WinRT.IObjectReference _obj) => EffectAbi.GetObject<global::Windows.Graphics.Effects.IGraphicsEffectSource>(_obj, 14);
        /// <summary>
        /// This writes Source through slot 15, the final slot of the vignette interface.
        /// </summary>
        public static void set_Source(global::WinRT.IObjectReference _obj, global::Windows.Graphics.Effects.IGraphicsEffectSource value) => EffectAbi.SetObject(_obj, 15, value);
    }
}
