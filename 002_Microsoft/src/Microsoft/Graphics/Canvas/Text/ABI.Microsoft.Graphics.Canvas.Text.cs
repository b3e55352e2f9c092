namespace ABI.Microsoft.Graphics.Canvas.Text
{
    /// <summary>
    /// Has no slots beyond the six IInspectable ones, so a managed ICanvasFontFace handed to native
    /// code answers only QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and
    /// GetTrustLevel.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("13C1D84B-D30D-4941-A56D-9C70FBED17E0")]
    internal interface ICanvasFontFace : global::Microsoft.Graphics.Canvas.Text.ICanvasFontFace
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasFontFace()
        {
            // The block is sized for the IInspectable part alone, and the copy on the next line
            // fills all of it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontFace), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// As with ICanvasFontFace, the table handed to native code holds only the six IInspectable
    /// entries.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("D9F333EE-2492-429B-8A37-A12ECDBD2209")]
    internal interface ICanvasTextFormat : global::Microsoft.Graphics.Canvas.Text.ICanvasTextFormat
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextFormat()
        {
            // The size is sizeof(IInspectableVftbl) with nothing added, so writing a slot at index
            // 6 or above would run past the block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextFormat), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// IInspectable-only table; no method of ICanvasTextInlineObject itself is reachable from
    /// native code through it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("427196FB-F81B-4431-A8E6-01D704522F96")]
    internal interface ICanvasTextInlineObject : global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextInlineObject()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextInlineObject), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Only the IInspectable slots are filled, so native code cannot call the renderer's own
    /// methods through this table.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("89BCE2F8-0C98-45AA-BA20-13617380AA00")]
    internal interface ICanvasTextRenderer : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextRenderer()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderer), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Same IInspectable-only layout as the text interfaces above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BBFD3CBF-DC25-4FC4-8BC6-E59E6A508B25")]
    internal interface ICanvasTextAnalyzerOptions : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextAnalyzerOptions()
        {
            // The runtime runs a static constructor once and finishes it before other threads use
            // the type, so no native caller sees a half-filled table.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextAnalyzerOptions), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    [global::System.Runtime.InteropServices.Guid("01D94808-8ACF-4D1F-965F-9D524C49EE7C")]
    internal interface ICanvasNumberSubstitution : global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitution
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasNumberSubstitution()
        {
            // Six slots only: 48 bytes on 64-bit, 24 on 32-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasNumberSubstitution), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Exposes a managed ICanvasFontSet to native code. Slots 6 to 13 hold the eight methods below,
    /// in the order the static constructor assigns them.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("050C6B55-0273-4595-AF90-2B7E57925D93")]
    internal interface ICanvasFontSet : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasFontSet()
        {
            // Eight slots past IInspectable: 6 x 8 + 8 x 8 = 112 bytes on 64-bit. Indices 6 to 13
            // below must stay inside that block, so a ninth method needs the count raised.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontSet), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 8);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TryFindFontFace_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetMatchingFonts_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Text.FontWeight, global::Windows.UI.Text.FontStretch, global::Windows.UI.Text.FontStyle, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetMatchingFonts_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty, uint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CountFontsMatchingProperty_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetPropertyValues_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetPropertyValues_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetPropertyValues_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Fonts_7;
        }

        /// <summary>
        /// Slot 6. Both outputs are zeroed first so a failed call never leaves the native caller
        /// reading stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TryFindFontFace_0(global::System.IntPtr thisPtr, global::System.IntPtr fontFace, int* index, byte* __return_value__)
        {
            *index = default;
            *__return_value__ = default;
            // This local is the out target. Its value is copied to *index only after
            // TryFindFontFace returns, so an exception leaves *index at 0.
            int __index = default;
            // Every exception is caught here, because one unwinding out of an UnmanagedCallersOnly
            // method ends the process.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).TryFindFontFace(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), out __index) ? (byte)1 : (byte)0;
                *index = __index;
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info, so the native caller can read
                // its message and not just the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // A failure HRESULT derived from the exception; the 0 returned on success below is
                // S_OK.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. The incoming array arrives as a length and a data pointer and is turned into a
        /// managed array before the call; the matching set goes back as a new inspectable
        /// reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMatchingFonts_1(global::System.IntPtr thisPtr, int __propertyElementsSize, global::System.IntPtr propertyElements, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetMatchingFonts(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromAbiArray((__propertyElementsSize, propertyElements))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. familyName is a native string converted to managed text; weight, stretch and
        /// style pass through by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMatchingFonts_2(global::System.IntPtr thisPtr, global::System.IntPtr familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetMatchingFonts(global::WinRT.MarshalString.FromAbi(familyName), weight, stretch, style));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. property arrives in its ABI form and is converted with FromAbi before
        /// CountFontsMatchingProperty sees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CountFontsMatchingProperty_3(global::System.IntPtr thisPtr, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty property, uint* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).CountFontsMatchingProperty(global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromAbi(property));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. The dictionary result goes back as an interface pointer that the native caller
        /// must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPropertyValues_4(global::System.IntPtr thisPtr, uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetPropertyValues(fontIndex, propertyIdentifier));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. The result array is returned as a size and a buffer through the two out
        /// pointers, and both are zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPropertyValues_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, global::System.IntPtr preferredLocaleNames, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetPropertyValues(propertyIdentifier, global::WinRT.MarshalString.FromAbi(preferredLocaleNames)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. Same result shape as slot 11, without the locale argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPropertyValues_6(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).GetPropertyValues(propertyIdentifier));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13, the last of the eight. The Fonts list goes back as an IReadOnlyList interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Fonts_7(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSet>(thisPtr).Fonts);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls a native ICanvasFontSet through _obj. Each method reads its slot from ThisPtr's
    /// vtable, and the slot numbers match the table above.
    /// </summary>
    internal static class ICanvasFontSetMethods
    {
        /// <summary>
        /// Slot 6. The native side writes a byte for the result, and any non-zero byte reads as
        /// true, so 2 also means found.
        /// </summary>
        public static unsafe bool TryFindFontFace(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, out int index)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFace = default;
            int __index = default;
            byte __retval = default;
            try
            {
                // Converted inside try so that finally can release it even when the native call
                // fails.
                __fontFace = global::WinRT.MarshalInspectable<object>.FromManaged(fontFace);
                // Throws for any failure HRESULT before index or the result is read.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, byte*, int>**)ThisPtr)[6](ThisPtr, __fontFace, &__index, &__retval));
                index = __index;
                return __retval != 0;
            }
            finally
            {
                // Releases the pointer made for fontFace on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontFace);
            }
        }

        /// <summary>
        /// Slot 7. propertyElements is copied into a native buffer given as (length, data); finally
        /// frees that buffer and releases the returned set.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] propertyElements)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __propertyElements = default;
            global::System.IntPtr __retval = default;
            try
            {
                __propertyElements = global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromManagedArray(propertyElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __propertyElements.length, __propertyElements.data, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.DisposeAbiArray(__propertyElements);
                // Runs whether the call succeeded or threw; on success, the CanvasFontSet made by
                // FromAbi is what the caller keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8. familyName becomes a native string for the call and is freed in finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetMatchingFonts(global::WinRT.IObjectReference _obj, string familyName, global::Windows.UI.Text.FontWeight weight, global::Windows.UI.Text.FontStretch stretch, global::Windows.UI.Text.FontStyle style)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __familyName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __familyName = global::WinRT.MarshalString.FromManaged(familyName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Text.FontWeight, global::Windows.UI.Text.FontStretch, global::Windows.UI.Text.FontStyle, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __familyName, weight, stretch, style, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__familyName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The ABI copy of property needs disposing even though it is passed by value, so
        /// it is built inside try.
        /// </summary>
        public static unsafe uint CountFontsMatchingProperty(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty property)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty __property = default;
            uint __retval = default;
            try
            {
                __property = global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromManaged(property);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty, uint*, int>**)ThisPtr)[9](ThisPtr, __property, &__retval));
                return __retval;
            }
            finally
            {
                global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.DisposeAbi(__property);
            }
        }

        /// <summary>
        /// Slot 10. No inputs need converting, so only the returned dictionary pointer is disposed.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetPropertyValues(global::WinRT.IObjectReference _obj, uint fontIndex, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, fontIndex, propertyIdentifier, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. Two things are freed: the locale string sent in, and the result buffer of
        /// __retvalSize elements received.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier, string preferredLocaleNames)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __preferredLocaleNames = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __preferredLocaleNames = global::WinRT.MarshalString.FromManaged(preferredLocaleNames);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, propertyIdentifier, __preferredLocaleNames, &__retvalSize, &__retval));
                // Converted before finally frees the native buffer; this order must stay as it is.
                return global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__preferredLocaleNames);
                global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 12. Same as the overload above without a locale, so only the result buffer is
        /// freed.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontProperty[] GetPropertyValues(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier propertyIdentifier)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasFontPropertyIdentifier, int*, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, propertyIdentifier, &__retvalSize, &__retval));
                return global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::ABI.Microsoft.Graphics.Canvas.Text.CanvasFontProperty.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 13. The list comes back as a single interface pointer, which finally releases after
        /// FromAbi has wrapped it.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace> get_Fonts(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Static members of the font set, exposed through a single slot, 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C7B1B68F-9645-4E50-B129-12BCC575D20B")]
    internal interface ICanvasFontSetStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasFontSetStatics()
        {
            // One slot past IInspectable makes 7 pointers, 56 bytes on 64-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontSetStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetSystemFontSet_0;
        }

        /// <summary>
        /// Slot 6. The system set goes back as a new reference written to *__return_value__.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSystemFontSet_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetStatics>(thisPtr).GetSystemFontSet());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasFontSetStaticsMethods
    {
        /// <summary>
        /// Slot 6 of the statics interface. The returned pointer is released in finally once it has
        /// been wrapped.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontSet GetSystemFontSet(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// One slot, 6, for Create(Uri).
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("54B94F54-8DDE-496E-AF1C-C872E694A5BA")]
    internal interface ICanvasFontSetFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasFontSetFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasFontSetFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Slot 6. A zero uri pointer becomes a null Uri, mirroring the Create helper below, which
        /// sends a null string for a null Uri.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr uri, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // new Uri throws UriFormatException for text that is not an absolute URI, and the
            // catch turns that into a failure HRESULT.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasFontSetFactory>(thisPtr).Create(uri == global::System.IntPtr.Zero ? null : new global::System.Uri(global::WinRT.MarshalString.FromAbi(uri))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasFontSetFactoryMethods
    {
        /// <summary>
        /// Slot 6. Returns the raw pointer without releasing it, so the caller owns that reference
        /// and must wrap or release it.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // OriginalString is the text the Uri was built from, sent unchanged; a null uri
                // sends a null string.
                __uri = global::WinRT.MarshalString.FromManaged(uri?.OriginalString);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __uri, &__retval));
                // Not disposed in finally, unlike __uri, because ownership of the new object
                // passes to the caller.
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__uri);
            }
        }
    }

    /// <summary>
    /// Two slots, 6 and 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7107DE69-6576-42F3-84CB-8B8ED513C97C")]
    internal interface ICanvasNumberSubstitutionFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasNumberSubstitutionFactory()
        {
            // 6 + 2 = 8 pointers, 64 bytes on 64-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasNumberSubstitutionFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, global::System.IntPtr, byte, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateWithLocaleAndIgnoreOverrides_1;
        }

        /// <summary>
        /// Slot 6. method is an enum passed by value, and the new substitution goes back as a
        /// reference the native caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory>(thisPtr).Create(method));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. Any non-zero byte for ignoreEnvironmentOverrides counts as true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithLocaleAndIgnoreOverrides_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, global::System.IntPtr localeName, byte ignoreEnvironmentOverrides, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasNumberSubstitutionFactory>(thisPtr).CreateWithLocaleAndIgnoreOverrides(method, global::WinRT.MarshalString.FromAbi(localeName), ignoreEnvironmentOverrides != 0));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasNumberSubstitutionFactoryMethods
    {
        /// <summary>
        /// Slot 6. Nothing is converted, so there is no try/finally, and the returned pointer is
        /// left for the caller to own.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, method, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7. The bool goes out as byte 1 or 0, and only localeName needs freeing.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithLocaleAndIgnoreOverrides(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod method, string localeName, bool ignoreEnvironmentOverrides)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __localeName = default;
            global::System.IntPtr __retval = default;
            try
            {
                __localeName = global::WinRT.MarshalString.FromManaged(localeName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitutionMethod, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, method, __localeName, (byte)(ignoreEnvironmentOverrides ? 1 : 0), &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__localeName);
            }
        }
    }

    /// <summary>
    /// Two getter slots: FontFace at 6 and ScaleFactor at 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("EA28F4B8-2115-4186-8966-CF9982080213")]
    internal interface ICanvasScaledFont : global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasScaledFont()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasScaledFont), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FontFace_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ScaleFactor_1;
        }

        /// <summary>
        /// Slot 6. The face goes back as a new inspectable reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontFace_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont>(thisPtr).FontFace);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. The float is zeroed first, so a failed call leaves 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScaleFactor_1(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasScaledFont>(thisPtr).ScaleFactor;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasScaledFontMethods
    {
        /// <summary>
        /// Slot 6. The returned pointer is released in finally once FromAbi has wrapped it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasFontFace get_FontFace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7. A float needs no cleanup, so there is no try/finally.
        /// </summary>
        public static unsafe float get_ScaleFactor(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Three slots: the two AddFeature overloads at 6 and 7, and GetFeatures at 8.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("43ADAC92-B180-4E73-B1E9-B6832946D68E")]
    internal interface ICanvasTypography : global::Microsoft.Graphics.Canvas.Text.ICanvasTypography
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Reads the [Guid] above through reflection, so it changes whenever that attribute does.
        /// </summary>
        public static global::System.Guid IID => typeof(ICanvasTypography).GUID;

        static unsafe ICanvasTypography()
        {
            // 6 + 3 = 9 pointers, 72 bytes on 64-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTypography), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_AddFeature_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName, uint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_AddFeature_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetFeatures_2;
        }

        /// <summary>
        /// Slot 6. There are no out values, so nothing is zeroed before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddFeature_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).AddFeature(feature);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. name and parameter pass through by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddFeature_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).AddFeature(name, parameter);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. Features go back as a blittable array: a size and a buffer through two out
        /// pointers, both zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFeatures_2(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTypography>(thisPtr).GetFeatures());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasTypographyMethods
    {
        /// <summary>
        /// Slot 6. The feature is blittable and passed by value, so no cleanup is needed.
        /// </summary>
        public static unsafe void AddFeature(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature feature)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature, int>**)ThisPtr)[6](ThisPtr, feature));
        }

        /// <summary>
        /// Slot 7. This is an overload, so the slot number, not the name, decides which native
        /// method runs.
        /// </summary>
        public static unsafe void AddFeature(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName name, uint parameter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeatureName, uint, int>**)ThisPtr)[7](ThisPtr, name, parameter));
        }

        /// <summary>
        /// Slot 8. The buffer is converted to a managed array before finally frees it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature[] GetFeatures(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTypographyFeature>.DisposeAbiArray((__retvalSize, __retval));
            }
        }
    }

    /// <summary>
    /// Two read-only slots: GridFit at 6 and RenderingMode at 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("71AB7840-13DB-47C5-A0AF-D2593F7F9804")]
    internal interface ICanvasTextRenderingParameters : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The same reflection read of the [Guid] above as on ICanvasTypography.
        /// </summary>
        public static global::System.Guid IID => typeof(ICanvasTextRenderingParameters).GUID;

        static unsafe ICanvasTextRenderingParameters()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderingParameters), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GridFit_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_RenderingMode_1;
        }

        /// <summary>
        /// Slot 6. The enum result is written directly, and zeroing it first leaves value 0 on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GridFit_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters>(thisPtr).GridFit;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7, the same shape as slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RenderingMode_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParameters>(thisPtr).RenderingMode;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasTextRenderingParametersMethods
    {
        /// <summary>
        /// Slot 6. An enum needs no cleanup, so there is no try/finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit get_GridFit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7, the mirror of get_GridFit at slot 6.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode get_RenderingMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// One slot, 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1AA36DC0-369C-4908-8FAA-A49B87E7AB89")]
    internal interface ICanvasTextRenderingParametersFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextRenderingParametersFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextRenderingParametersFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Slot 6. Both enums pass by value, and the new parameters object goes back as a reference
        /// the native caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingParameters>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderingParametersFactory>(thisPtr).Create(textRenderingMode, gridFit));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasTextRenderingParametersFactoryMethods
    {
        /// <summary>
        /// Slot 6. The raw result pointer is returned unreleased, so the caller owns it.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode textRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit gridFit)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextRenderingMode, global::Microsoft.Graphics.Canvas.Text.CanvasTextGridFit, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, textRenderingMode, gridFit, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Eighteen slots, 6 to 23. Overloads sit in adjacent slots: GetFonts is at 6 and 7, GetBidi at
    /// 8 and 9, and so on.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("075B0BEB-5C96-4336-855F-48C331C78AE8")]
    internal interface ICanvasTextAnalyzer : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextAnalyzer()
        {
            // 6 + 18 = 24 pointers: 192 bytes on 64-bit, 96 on 32-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextAnalyzer), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFonts_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetFonts_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetBidi_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetBidi_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetBreakpoints_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetBreakpoints_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetNumberSubstitutions_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetScript_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_GetScript_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_GetGlyphOrientations_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_GetGlyphOrientations_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_GetScriptProperties_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::System.IntPtr, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_GetGlyphs_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::System.IntPtr, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_GetGlyphs_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_GetJustificationOpportunities_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_ApplyJustificationOpportunities_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_AddGlyphsAfterJustification_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_AddGlyphsAfterJustification_17;
        }

        /// <summary>
        /// Slot 6. textFormat arrives as an inspectable pointer and is wrapped before GetFonts is
        /// called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFonts_0(global::System.IntPtr thisPtr, global::System.IntPtr textFormat, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetFonts(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbi(textFormat)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. As slot 6, with an extra font set pointer wrapped the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFonts_1(global::System.IntPtr thisPtr, global::System.IntPtr textFormat, global::System.IntPtr fontSet, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetFonts(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbi(textFormat), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontSet>.FromAbi(fontSet)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. The list of ranges and bidi levels goes back as one interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBidi_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBidi());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. locale is a native string converted before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBidi_3(global::System.IntPtr thisPtr, global::System.IntPtr locale, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBidi(global::WinRT.MarshalString.FromAbi(locale)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. Breakpoints are blittable, so they go back as a flat buffer with a size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBreakpoints_4(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBreakpoints());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. Same as slot 10, with a locale.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBreakpoints_5(global::System.IntPtr thisPtr, global::System.IntPtr locale, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetBreakpoints(global::WinRT.MarshalString.FromAbi(locale)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. Number substitutions go back as a list of range and substitution pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetNumberSubstitutions_6(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetNumberSubstitutions());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13. Its overload with a locale is slot 14.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScript_7(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetScript());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14. locale is converted before the analyzer call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScript_8(global::System.IntPtr thisPtr, global::System.IntPtr locale, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetScript(global::WinRT.MarshalString.FromAbi(locale)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15. Its overload with a locale is slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphOrientations_9(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphOrientations());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. The locale string is converted before the call, as in slots 9, 11 and 14.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphOrientations_10(global::System.IntPtr thisPtr, global::System.IntPtr locale, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphOrientations(global::WinRT.MarshalString.FromAbi(locale)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. The properties struct is written straight to the caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetScriptProperties_11(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript, global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetScriptProperties(analyzedScript);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18. Two bytes carry isSideways and isRightToLeft, and each is true when non-zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphs_12(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::System.IntPtr fontFace, float fontSize, byte isSideways, byte isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphs(characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, isSideways != 0, isRightToLeft != 0, script));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19. Four arrays come back, the glyphs and three outputs, each as a size and buffer
        /// pair; all eight out pointers are zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphs_13(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::System.IntPtr fontFace, float fontSize, byte isSideways, byte isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, global::System.IntPtr locale, global::System.IntPtr numberSubstitution, global::System.IntPtr typographyRanges, int* __clusterMapIndicesElementsSize, global::System.IntPtr* clusterMapIndicesElements, int* __isShapedAloneGlyphsElementsSize, global::System.IntPtr* isShapedAloneGlyphsElements, int* __glyphShapingResultsElementsSize, global::System.IntPtr* glyphShapingResultsElements, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__clusterMapIndicesElementsSize = default;
            *clusterMapIndicesElements = default;
            *__isShapedAloneGlyphsElementsSize = default;
            *isShapedAloneGlyphsElements = default;
            *__glyphShapingResultsElementsSize = default;
            *glyphShapingResultsElements = default;
            *__return_value__Size = default;
            *__return_value__ = default;
            // Managed targets for the out arrays. Each is converted to a native buffer only after
            // GetGlyphs returns.
            int[] __clusterMapIndicesElements = default;
            bool[] __isShapedAloneGlyphsElements = default;
            global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] __glyphShapingResultsElements = default;
            // typographyRanges is wrapped from an interface pointer as a list of ranges paired
            // with typography objects.
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetGlyphs(characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, isSideways != 0, isRightToLeft != 0, script, global::WinRT.MarshalString.FromAbi(locale), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(numberSubstitution), global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>>>.FromAbi(typographyRanges), out __clusterMapIndicesElements, out __isShapedAloneGlyphsElements, out __glyphShapingResultsElements));
                (*__clusterMapIndicesElementsSize, *clusterMapIndicesElements) = global::WinRT.MarshalBlittable<int>.FromManagedArray(__clusterMapIndicesElements);
                (*__isShapedAloneGlyphsElementsSize, *isShapedAloneGlyphsElements) = global::WinRT.MarshalBlittable<bool>.FromManagedArray(__isShapedAloneGlyphsElements);
                (*__glyphShapingResultsElementsSize, *glyphShapingResultsElements) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromManagedArray(__glyphShapingResultsElements);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. The cluster map and shaping results arrive as (size, pointer) pairs and are
        /// converted to managed arrays before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetJustificationOpportunities_14(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::System.IntPtr fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int __clusterMapIndicesElementsSize, global::System.IntPtr clusterMapIndicesElements, int __glyphShapingResultsElementsSize, global::System.IntPtr glyphShapingResultsElements, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).GetJustificationOpportunities(characterRange, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, script, global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElementsSize, clusterMapIndicesElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElementsSize, glyphShapingResultsElements))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21. lineWidth passes by value; two input arrays are converted, and the justified
        /// glyphs go back as a new buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ApplyJustificationOpportunities_15(global::System.IntPtr thisPtr, float lineWidth, int __justificationOpportunitiesElementsSize, global::System.IntPtr justificationOpportunitiesElements, int __sourceGlyphsElementsSize, global::System.IntPtr sourceGlyphsElements, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).ApplyJustificationOpportunities(lineWidth, global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.FromAbiArray((__justificationOpportunitiesElementsSize, justificationOpportunitiesElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__sourceGlyphsElementsSize, sourceGlyphsElements))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. Four input arrays each arrive as a size and a pointer, and the result is a
        /// glyph buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddGlyphsAfterJustification_16(global::System.IntPtr thisPtr, global::System.IntPtr fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int __clusterMapIndicesElementsSize, global::System.IntPtr clusterMapIndicesElements, int __originalGlyphsElementsSize, global::System.IntPtr originalGlyphsElements, int __justifiedGlyphsElementsSize, global::System.IntPtr justifiedGlyphsElements, int __glyphShapingResultsElementsSize, global::System.IntPtr glyphShapingResultsElements, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).AddGlyphsAfterJustification(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, script, global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElementsSize, clusterMapIndicesElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__originalGlyphsElementsSize, originalGlyphsElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__justifiedGlyphsElementsSize, justifiedGlyphsElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElementsSize, glyphShapingResultsElements))));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. As slot 22, plus an output cluster map returned as its own size and buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddGlyphsAfterJustification_17(global::System.IntPtr thisPtr, global::System.IntPtr fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int __clusterMapIndicesElementsSize, global::System.IntPtr clusterMapIndicesElements, int __originalGlyphsElementsSize, global::System.IntPtr originalGlyphsElements, int __justifiedGlyphsElementsSize, global::System.IntPtr justifiedGlyphsElements, int __glyphShapingResultsElementsSize, global::System.IntPtr glyphShapingResultsElements, int* __outputClusterMapIndicesElementsSize, global::System.IntPtr* outputClusterMapIndicesElements, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__outputClusterMapIndicesElementsSize = default;
            *outputClusterMapIndicesElements = default;
            *__return_value__Size = default;
            *__return_value__ = default;
            // The out array is converted only after AddGlyphsAfterJustification has returned and
            // the glyph result has been written.
            int[] __outputClusterMapIndicesElements = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzer>(thisPtr).AddGlyphsAfterJustification(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasFontFace>.FromAbi(fontFace), fontSize, script, global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElementsSize, clusterMapIndicesElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__originalGlyphsElementsSize, originalGlyphsElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__justifiedGlyphsElementsSize, justifiedGlyphsElements)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElementsSize, glyphShapingResultsElements)), out __outputClusterMapIndicesElements));
                (*__outputClusterMapIndicesElementsSize, *outputClusterMapIndicesElements) = global::WinRT.MarshalBlittable<int>.FromManagedArray(__outputClusterMapIndicesElements);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls into a native ICanvasTextAnalyzer. The slot numbers in each method match the layout of
    /// 6 to 23 above.
    /// </summary>
    internal static class ICanvasTextAnalyzerMethods
    {
        /// <summary>
        /// Slot 6. textFormat is converted inside try, so finally can release it along with the
        /// result.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __textFormat = default;
            global::System.IntPtr __retval = default;
            try
            {
                __textFormat = global::WinRT.MarshalInspectable<object>.FromManaged(textFormat);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __textFormat, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__textFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7. Both inputs are converted before the call, and finally releases all three
        /// pointers whichever step threw.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>> GetFonts(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, global::Microsoft.Graphics.Canvas.Text.CanvasFontSet fontSet)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __textFormat = default;
            global::System.IntPtr __fontSet = default;
            global::System.IntPtr __retval = default;
            try
            {
                __textFormat = global::WinRT.MarshalInspectable<object>.FromManaged(textFormat);
                __fontSet = global::WinRT.MarshalInspectable<object>.FromManaged(fontSet);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __textFormat, __fontSet, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasScaledFont>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__textFormat);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontSet);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8. Only the result needs releasing.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The locale string and the result are freed in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>> GetBidi(global::WinRT.IObjectReference _obj, string locale)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __locale = default;
            global::System.IntPtr __retval = default;
            try
            {
                __locale = global::WinRT.MarshalString.FromManaged(locale);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __locale, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBidi>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__locale);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10. The breakpoint buffer is converted before finally frees it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 11. As slot 10, with the locale string also freed in finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint[] GetBreakpoints(global::WinRT.IObjectReference _obj, string locale)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __locale = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __locale = global::WinRT.MarshalString.FromManaged(locale);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, __locale, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__locale);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedBreakpoint>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 12. The list pointer is released in finally after it has been wrapped.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>> GetNumberSubstitutions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13. There is no input to free, only the returned list pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14. The locale and the returned list are freed in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>> GetScript(global::WinRT.IObjectReference _obj, string locale)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __locale = default;
            global::System.IntPtr __retval = default;
            try
            {
                __locale = global::WinRT.MarshalString.FromManaged(locale);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, __locale, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__locale);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15. There is no input to free, only the returned list pointer.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16. The locale and the returned list are freed in finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>> GetGlyphOrientations(global::WinRT.IObjectReference _obj, string locale)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __locale = default;
            global::System.IntPtr __retval = default;
            try
            {
                __locale = global::WinRT.MarshalString.FromManaged(locale);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, __locale, &__retval));
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedGlyphOrientation>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__locale);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17. A blittable struct result needs no cleanup, so there is no try/finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties GetScriptProperties(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript analyzedScript)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, global::Microsoft.Graphics.Canvas.Text.CanvasScriptProperties*, int>**)ThisPtr)[17](ThisPtr, analyzedScript, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 18. Each bool goes out as byte 1 or 0, and the face pointer and result buffer are
        /// freed in finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFace = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<object>.FromManaged(fontFace);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::System.IntPtr, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int*, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, characterRange, __fontFace, fontSize, (byte)(isSideways ? 1 : 0), (byte)(isRightToLeft ? 1 : 0), script, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontFace);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 19. All twelve locals are declared before try, so finally can reach each of them
        /// whichever step threw.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] GetGlyphs(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, bool isSideways, bool isRightToLeft, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, string locale, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>> typographyRanges, out int[] clusterMapIndicesElements, out bool[] isShapedAloneGlyphsElements, out global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFace = default;
            global::System.IntPtr __locale = default;
            global::System.IntPtr __numberSubstitution = default;
            global::WinRT.IObjectReference __typographyRanges = default;
            int __clusterMapIndicesElementsSize = default;
            global::System.IntPtr __clusterMapIndicesElements = default;
            int __isShapedAloneGlyphsElementsSize = default;
            global::System.IntPtr __isShapedAloneGlyphsElements = default;
            int __glyphShapingResultsElementsSize = default;
            global::System.IntPtr __glyphShapingResultsElements = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<object>.FromManaged(fontFace);
                __locale = global::WinRT.MarshalString.FromManaged(locale);
                __numberSubstitution = global::WinRT.MarshalInspectable<object>.FromManaged(numberSubstitution);
                // typographyRanges needs an IObjectReference marshaler, not a raw pointer. GetAbi
                // hands the call its pointer, and DisposeMarshaler drops it in finally.
                __typographyRanges = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>>>.CreateMarshaler(typographyRanges);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::System.IntPtr, float, byte, byte, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, characterRange, __fontFace, fontSize, (byte)(isSideways ? 1 : 0), (byte)(isRightToLeft ? 1 : 0), script, __locale, __numberSubstitution, global::WinRT.MarshalInterfaceHelper<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.KeyValuePair<global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::Microsoft.Graphics.Canvas.Text.CanvasTypography>>>.GetAbi(__typographyRanges), &__clusterMapIndicesElementsSize, &__clusterMapIndicesElements, &__isShapedAloneGlyphsElementsSize, &__isShapedAloneGlyphsElements, &__glyphShapingResultsElementsSize, &__glyphShapingResultsElements, &__retvalSize, &__retval));
                // The three out arrays are converted before the return value, in parameter order,
                // and all four native buffers are freed in finally.
                clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.FromAbiArray((__clusterMapIndicesElementsSize, __clusterMapIndicesElements));
                isShapedAloneGlyphsElements = global::WinRT.MarshalBlittable<bool>.FromAbiArray((__isShapedAloneGlyphsElementsSize, __isShapedAloneGlyphsElements));
                glyphShapingResultsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromAbiArray((__glyphShapingResultsElementsSize, __glyphShapingResultsElements));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontFace);
                global::WinRT.MarshalString.DisposeAbi(__locale);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__numberSubstitution);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__typographyRanges);
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__clusterMapIndicesElementsSize, __clusterMapIndicesElements));
                global::WinRT.MarshalBlittable<bool>.DisposeAbiArray((__isShapedAloneGlyphsElementsSize, __isShapedAloneGlyphsElements));
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeAbiArray((__glyphShapingResultsElementsSize, __glyphShapingResultsElements));
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 20. Two input arrays are copied to native (length, data) pairs and freed in finally
        /// along with the result.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] GetJustificationOpportunities(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange characterRange, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFace = default;
            (int length, global::System.IntPtr data) __clusterMapIndicesElements = default;
            (int length, global::System.IntPtr data) __glyphShapingResultsElements = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<object>.FromManaged(fontFace);
                __clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.FromManagedArray(clusterMapIndicesElements);
                __glyphShapingResultsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromManagedArray(glyphShapingResultsElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasCharacterRange, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, characterRange, __fontFace, fontSize, script, __clusterMapIndicesElements.length, __clusterMapIndicesElements.data, __glyphShapingResultsElements.length, __glyphShapingResultsElements.data, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontFace);
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray(__clusterMapIndicesElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeAbiArray(__glyphShapingResultsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 21. Both input arrays and the glyph result are freed in finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] ApplyJustificationOpportunities(global::WinRT.IObjectReference _obj, float lineWidth, global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity[] justificationOpportunitiesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] sourceGlyphsElements)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __justificationOpportunitiesElements = default;
            (int length, global::System.IntPtr data) __sourceGlyphsElements = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __justificationOpportunitiesElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.FromManagedArray(justificationOpportunitiesElements);
                __sourceGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(sourceGlyphsElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, lineWidth, __justificationOpportunitiesElements.length, __justificationOpportunitiesElements.data, __sourceGlyphsElements.length, __sourceGlyphsElements.data, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasJustificationOpportunity>.DisposeAbiArray(__justificationOpportunitiesElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray(__sourceGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 22. Four input arrays, each with its own length, are freed in finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFace = default;
            (int length, global::System.IntPtr data) __clusterMapIndicesElements = default;
            (int length, global::System.IntPtr data) __originalGlyphsElements = default;
            (int length, global::System.IntPtr data) __justifiedGlyphsElements = default;
            (int length, global::System.IntPtr data) __glyphShapingResultsElements = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<object>.FromManaged(fontFace);
                __clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.FromManagedArray(clusterMapIndicesElements);
                __originalGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(originalGlyphsElements);
                __justifiedGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(justifiedGlyphsElements);
                __glyphShapingResultsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromManagedArray(glyphShapingResultsElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, __fontFace, fontSize, script, __clusterMapIndicesElements.length, __clusterMapIndicesElements.data, __originalGlyphsElements.length, __originalGlyphsElements.data, __justifiedGlyphsElements.length, __justifiedGlyphsElements.data, __glyphShapingResultsElements.length, __glyphShapingResultsElements.data, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontFace);
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray(__clusterMapIndicesElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray(__originalGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray(__justifiedGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeAbiArray(__glyphShapingResultsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 23. Like slot 22, plus the out cluster map, which is converted before the glyph
        /// result.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] AddGlyphsAfterJustification(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasFontFace fontFace, float fontSize, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript script, int[] clusterMapIndicesElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] originalGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyph[] justifiedGlyphsElements, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping[] glyphShapingResultsElements, out int[] outputClusterMapIndicesElements)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFace = default;
            (int length, global::System.IntPtr data) __clusterMapIndicesElements = default;
            (int length, global::System.IntPtr data) __originalGlyphsElements = default;
            (int length, global::System.IntPtr data) __justifiedGlyphsElements = default;
            (int length, global::System.IntPtr data) __glyphShapingResultsElements = default;
            int __outputClusterMapIndicesElementsSize = default;
            global::System.IntPtr __outputClusterMapIndicesElements = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                __fontFace = global::WinRT.MarshalInspectable<object>.FromManaged(fontFace);
                __clusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.FromManagedArray(clusterMapIndicesElements);
                __originalGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(originalGlyphsElements);
                __justifiedGlyphsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromManagedArray(justifiedGlyphsElements);
                __glyphShapingResultsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.FromManagedArray(glyphShapingResultsElements);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.Text.CanvasAnalyzedScript, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>**)ThisPtr)[23](ThisPtr, __fontFace, fontSize, script, __clusterMapIndicesElements.length, __clusterMapIndicesElements.data, __originalGlyphsElements.length, __originalGlyphsElements.data, __justifiedGlyphsElements.length, __justifiedGlyphsElements.data, __glyphShapingResultsElements.length, __glyphShapingResultsElements.data, &__outputClusterMapIndicesElementsSize, &__outputClusterMapIndicesElements, &__retvalSize, &__retval));
                outputClusterMapIndicesElements = global::WinRT.MarshalBlittable<int>.FromAbiArray((__outputClusterMapIndicesElementsSize, __outputClusterMapIndicesElements));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__fontFace);
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray(__clusterMapIndicesElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray(__originalGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray(__justifiedGlyphsElements);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyphShaping>.DisposeAbiArray(__glyphShapingResultsElements);
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__outputClusterMapIndicesElementsSize, __outputClusterMapIndicesElements));
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasGlyph>.DisposeAbiArray((__retvalSize, __retval));
            }
        }
    }

    /// <summary>
    /// Three creation slots: Create at 6, the number-substitution, orientation and bidi overload at
    /// 7, and CreateWithOptions at 8.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("3CC7AFE6-E00C-4DDC-BED4-7BBF530FC005")]
    internal interface ICanvasTextAnalyzerFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextAnalyzerFactory()
        {
            // 6 + 3 = 9 pointers, 72 bytes on 64-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextAnalyzerFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, uint, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateWithOptions_2;
        }

        /// <summary>
        /// Slot 6. text is a native string turned into managed text before Create is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory>(thisPtr).Create(global::WinRT.MarshalString.FromAbi(text), textDirection));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. bidiLevel is a uint passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel_1(global::System.IntPtr thisPtr, global::System.IntPtr text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::System.IntPtr numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory>(thisPtr).CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(global::WinRT.MarshalString.FromAbi(text), textDirection, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution>.FromAbi(numberSubstitution), verticalGlyphOrientation, bidiLevel));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. options arrives as an interface pointer and is wrapped as
        /// ICanvasTextAnalyzerOptions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithOptions_2(global::System.IntPtr thisPtr, global::System.IntPtr text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::System.IntPtr options, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextAnalyzer>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerFactory>(thisPtr).CreateWithOptions(global::WinRT.MarshalString.FromAbi(text), textDirection, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.FromAbi(options)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasTextAnalyzerFactoryMethods
    {
        /// <summary>
        /// Slot 6. The new analyzer pointer is returned unreleased, and only text is freed.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __text, textDirection, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
            }
        }

        /// <summary>
        /// Slot 7. text and numberSubstitution are freed in finally, but the result is not.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithNumberSubstitutionAndVerticalGlyphOrientationAndBidiLevel(global::WinRT.IObjectReference _obj, string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.CanvasNumberSubstitution numberSubstitution, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation verticalGlyphOrientation, uint bidiLevel)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::System.IntPtr __numberSubstitution = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __numberSubstitution = global::WinRT.MarshalInspectable<object>.FromManaged(numberSubstitution);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, uint, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __text, textDirection, __numberSubstitution, verticalGlyphOrientation, bidiLevel, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__numberSubstitution);
            }
        }

        /// <summary>
        /// Slot 8. options needs an IObjectReference marshaler, which is disposed with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithOptions(global::WinRT.IObjectReference _obj, string text, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection textDirection, global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __text = default;
            global::WinRT.IObjectReference __options = default;
            global::System.IntPtr __retval = default;
            try
            {
                __text = global::WinRT.MarshalString.FromManaged(text);
                __options = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.CreateMarshaler(options);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __text, textDirection, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.ICanvasTextAnalyzerOptions>.GetAbi(__options), &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__text);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__options);
            }
        }
    }

    /// <summary>
    /// One slot, 6, for GetGlyphOrientationTransform.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("6E8DE130-4BBF-4194-A0B7-B465BBD113B7")]
    internal interface ICanvasTextLayoutStatics : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextLayoutStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextLayoutStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, byte, global::System.Numerics.Vector2, global::System.Numerics.Matrix3x2*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetGlyphOrientationTransform_0;
        }

        /// <summary>
        /// Slot 6. isSideways is a byte read as true when non-zero, and the matrix goes back
        /// through a pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetGlyphOrientationTransform_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation, byte isSideways, global::System.Numerics.Vector2 position, global::System.Numerics.Matrix3x2* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutStatics>(thisPtr).GetGlyphOrientationTransform(glyphOrientation, isSideways != 0, position);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasTextLayoutStaticsMethods
    {
        /// <summary>
        /// Slot 6. Matrix3x2 is blittable, so the native side writes straight into __retval and
        /// nothing needs cleanup.
        /// </summary>
        public static unsafe global::System.Numerics.Matrix3x2 GetGlyphOrientationTransform(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation glyphOrientation, bool isSideways, global::System.Numerics.Vector2 position)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Matrix3x2 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasGlyphOrientation, byte, global::System.Numerics.Vector2, global::System.Numerics.Matrix3x2*, int>**)ThisPtr)[6](ThisPtr, glyphOrientation, (byte)(isSideways ? 1 : 0), position, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// One slot, 6, for Create.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5AEA9AF2-B4A7-4FC8-A8F7-C4FF9E95FE91")]
    internal interface ICanvasTextLayoutFactory : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextLayoutFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextLayoutFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float, float, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Slot 6. resourceCreator arrives as an interface pointer and textFormat as an inspectable
        /// one; the sizes pass by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr textString, global::System.IntPtr textFormat, float requestedWidth, float requestedHeight, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayout>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayoutFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(textString), global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat>.FromAbi(textFormat), requestedWidth, requestedHeight));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasTextLayoutFactoryMethods
    {
        /// <summary>
        /// Slot 6. Three inputs are converted and freed in finally, and the new layout pointer is
        /// returned unreleased.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string textString, global::Microsoft.Graphics.Canvas.Text.CanvasTextFormat textFormat, float requestedWidth, float requestedHeight)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            global::System.IntPtr __textString = default;
            global::System.IntPtr __textFormat = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The resource creator is an interface, so it goes through an IObjectReference
                // marshaler rather than FromManaged.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                __textString = global::WinRT.MarshalString.FromManaged(textString);
                __textFormat = global::WinRT.MarshalInspectable<object>.FromManaged(textFormat);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float, float, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __textString, __textFormat, requestedWidth, requestedHeight, &__retval));
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeAbi(__textString);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__textFormat);
            }
        }
    }

    /// <summary>
    /// Ninety-four slots, 6 to 99. Do_Abi_X_N sits at slot N + 6, and each ICanvasTextLayoutMethods
    /// helper calls the same index.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C258436A-3F85-4C14-B08B-E07EAAA2B935")]
    internal interface ICanvasTextLayout : global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasTextLayout()
        {
            // 6 + 94 = 100 pointers: 800 bytes on 64-bit, 400 on 32-bit. The last index written is
            // 99.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasTextLayout), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 94);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetFormatChangeIndices_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetMinimumLineLength_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetBrush_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetCustomBrush_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_GetFontFamily_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_GetFontSize_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.UI.Text.FontStretch*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetFontStretch_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.UI.Text.FontStyle*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_GetFontStyle_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.UI.Text.FontWeight*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_GetFontWeight_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_GetLocaleName_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_GetStrikethrough_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_GetUnderline_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_GetInlineObject_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_SetColor_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_SetBrush_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_SetCustomBrush_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_SetFontFamily_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, float, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_SetFontSize_17;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Text.FontStretch, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_SetFontStretch_18;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Text.FontStyle, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_SetFontStyle_19;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Text.FontWeight, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_SetFontWeight_20;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_SetLocaleName_21;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_SetStrikethrough_22;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_SetUnderline_23;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_SetInlineObject_24;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_DrawToTextRenderer_25;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_DrawToTextRenderer_26;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_SetTypography_27;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_GetTypography_28;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, byte*, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_HitTest_29;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, byte*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_HitTest_30;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_HitTest_31;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_HitTest_32;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, byte*, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_HitTest_33;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, byte*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_HitTest_34;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_GetCaretPosition_35;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, global::System.Numerics.Vector2*, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_GetCaretPosition_36;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_GetCharacterRegions_37;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_GetPairKerning_38;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_SetPairKerning_39;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_GetLeadingCharacterSpacing_40;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_GetTrailingCharacterSpacing_41;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_GetMinimumCharacterAdvance_42;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, float, float, float, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_SetCharacterSpacing_43;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_get_ClusterMetrics_44;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_get_CustomTrimmingSign_45;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_set_CustomTrimmingSign_46;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_get_DefaultFontFamily_47;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_get_DefaultFontSize_48;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontStretch*, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_get_DefaultFontStretch_49;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontStyle*, int>*)AbiToProjectionVftablePtr)[56] = &Do_Abi_get_DefaultFontStyle_50;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontWeight*, int>*)AbiToProjectionVftablePtr)[57] = &Do_Abi_get_DefaultFontWeight_51;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_get_DefaultLocaleName_52;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_get_Device_53;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection*, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_get_Direction_54;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_set_Direction_55;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_get_DrawBounds_56;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_get_HorizontalAlignment_57;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_set_HorizontalAlignment_58;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_get_IncrementalTabStop_59;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_set_IncrementalTabStop_60;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[67] = &Do_Abi_get_LastLineWrapping_61;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>*)AbiToProjectionVftablePtr)[68] = &Do_Abi_set_LastLineWrapping_62;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[69] = &Do_Abi_get_LayoutBounds_63;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[70] = &Do_Abi_get_LayoutBoundsIncludingTrailingWhitespace_64;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[71] = &Do_Abi_get_LineCount_65;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[72] = &Do_Abi_get_LineMetrics_66;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[73] = &Do_Abi_get_LineSpacing_67;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[74] = &Do_Abi_set_LineSpacing_68;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[75] = &Do_Abi_get_LineSpacingBaseline_69;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[76] = &Do_Abi_set_LineSpacingBaseline_70;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode*, int>*)AbiToProjectionVftablePtr)[77] = &Do_Abi_get_LineSpacingMode_71;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode, int>*)AbiToProjectionVftablePtr)[78] = &Do_Abi_set_LineSpacingMode_72;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[79] = &Do_Abi_get_MaximumBidiReorderingDepth_73;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment*, int>*)AbiToProjectionVftablePtr)[80] = &Do_Abi_get_OpticalAlignment_74;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment, int>*)AbiToProjectionVftablePtr)[81] = &Do_Abi_set_OpticalAlignment_75;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions*, int>*)AbiToProjectionVftablePtr)[82] = &Do_Abi_get_Options_76;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions, int>*)AbiToProjectionVftablePtr)[83] = &Do_Abi_set_Options_77;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[84] = &Do_Abi_get_RequestedSize_78;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>*)AbiToProjectionVftablePtr)[85] = &Do_Abi_set_RequestedSize_79;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[86] = &Do_Abi_get_TrimmingDelimiter_80;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[87] = &Do_Abi_set_TrimmingDelimiter_81;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>*)AbiToProjectionVftablePtr)[88] = &Do_Abi_get_TrimmingDelimiterCount_82;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[89] = &Do_Abi_set_TrimmingDelimiterCount_83;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity*, int>*)AbiToProjectionVftablePtr)[90] = &Do_Abi_get_TrimmingGranularity_84;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity, int>*)AbiToProjectionVftablePtr)[91] = &Do_Abi_set_TrimmingGranularity_85;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign*, int>*)AbiToProjectionVftablePtr)[92] = &Do_Abi_get_TrimmingSign_86;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign, int>*)AbiToProjectionVftablePtr)[93] = &Do_Abi_set_TrimmingSign_87;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment*, int>*)AbiToProjectionVftablePtr)[94] = &Do_Abi_get_VerticalAlignment_88;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment, int>*)AbiToProjectionVftablePtr)[95] = &Do_Abi_set_VerticalAlignment_89;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*, int>*)AbiToProjectionVftablePtr)[96] = &Do_Abi_get_VerticalGlyphOrientation_90;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, int>*)AbiToProjectionVftablePtr)[97] = &Do_Abi_set_VerticalGlyphOrientation_91;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*, int>*)AbiToProjectionVftablePtr)[98] = &Do_Abi_get_WordWrapping_92;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping, int>*)AbiToProjectionVftablePtr)[99] = &Do_Abi_set_WordWrapping_93;
        }

        /// <summary>
        /// Slot 6. The indices go back as an int buffer with its size, and the native caller owns
        /// that buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFormatChangeIndices_0(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<int>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFormatChangeIndices());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. The float result is zeroed first, so a failure leaves 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMinimumLineLength_1(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetMinimumLineLength();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8. characterIndex passes through unchecked, and the brush goes back as an
        /// ICanvasBrush pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBrush_2(global::System.IntPtr thisPtr, int characterIndex, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetBrush(characterIndex));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. The custom brush is any object, so it is sent back as a plain inspectable
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCustomBrush_3(global::System.IntPtr thisPtr, int characterIndex, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetCustomBrush(characterIndex));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10. The family name becomes a new native string that the caller must free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFontFamily_4(global::System.IntPtr thisPtr, int characterIndex, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontFamily(characterIndex));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. Zeroing the result first leaves 0.0 if the lookup throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFontSize_5(global::System.IntPtr thisPtr, int characterIndex, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontSize(characterIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12. FontStretch is an enum written straight through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFontStretch_6(global::System.IntPtr thisPtr, int characterIndex, global::Windows.UI.Text.FontStretch* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontStretch(characterIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13. The FontStyle result is zeroed first, so a failed lookup leaves value 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFontStyle_7(global::System.IntPtr thisPtr, int characterIndex, global::Windows.UI.Text.FontStyle* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontStyle(characterIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14. FontWeight is a struct passed back through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetFontWeight_8(global::System.IntPtr thisPtr, int characterIndex, global::Windows.UI.Text.FontWeight* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetFontWeight(characterIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15. The locale name becomes a new native string owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLocaleName_9(global::System.IntPtr thisPtr, int characterIndex, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetLocaleName(characterIndex));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16. The bool result is written as byte 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetStrikethrough_10(global::System.IntPtr thisPtr, int characterIndex, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetStrikethrough(characterIndex) ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. Uses the same byte encoding as GetStrikethrough at slot 16.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetUnderline_11(global::System.IntPtr thisPtr, int characterIndex, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetUnderline(characterIndex) ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18. The inline object goes back as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInlineObject_12(global::System.IntPtr thisPtr, int characterIndex, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetInlineObject(characterIndex));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19. Color is a small struct passed by value, and there is no result to zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetColor_13(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Color color)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetColor(characterIndex, characterCount, color);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. The brush pointer is wrapped as ICanvasBrush before SetBrush is called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetBrush_14(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr brush)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetBrush(characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21. The custom brush is taken as a plain object through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCustomBrush_15(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr brush)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetCustomBrush(characterIndex, characterCount, global::WinRT.MarshalInspectable<object>.FromAbi(brush));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. fontFamily is converted from a native string before the call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFontFamily_16(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr fontFamily)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontFamily(characterIndex, characterCount, global::WinRT.MarshalString.FromAbi(fontFamily));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23. fontSize passes through with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFontSize_17(global::System.IntPtr thisPtr, int characterIndex, int characterCount, float fontSize)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontSize(characterIndex, characterCount, fontSize);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24. The font setters at 24 to 26 all take an index, a count and a value passed by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFontStretch_18(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontStretch(characterIndex, characterCount, fontStretch);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25. The FontStyle enum is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFontStyle_19(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontStyle(characterIndex, characterCount, fontStyle);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26. The FontWeight struct is passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFontWeight_20(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetFontWeight(characterIndex, characterCount, fontWeight);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27. name is converted from a native string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetLocaleName_21(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr name)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetLocaleName(characterIndex, characterCount, global::WinRT.MarshalString.FromAbi(name));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28. Any non-zero byte turns strikethrough on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetStrikethrough_22(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasStrikethrough)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetStrikethrough(characterIndex, characterCount, hasStrikethrough != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29. Any non-zero byte turns underline on.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetUnderline_23(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasUnderline)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetUnderline(characterIndex, characterCount, hasUnderline != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30. The inline object pointer is wrapped as ICanvasTextInlineObject.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetInlineObject_24(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr inlineObject)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetInlineObject(characterIndex, characterCount, global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(inlineObject));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 31. The renderer is wrapped from its interface pointer, and position is a Vector2
        /// passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawToTextRenderer_25(global::System.IntPtr thisPtr, global::System.IntPtr textRenderer, global::System.Numerics.Vector2 position)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DrawToTextRenderer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.FromAbi(textRenderer), position);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32. Same as slot 31, with x and y as two floats.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawToTextRenderer_26(global::System.IntPtr thisPtr, global::System.IntPtr textRenderer, float x, float y)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DrawToTextRenderer(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.FromAbi(textRenderer), x, y);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33. The typography pointer is wrapped as CanvasTypography.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetTypography_27(global::System.IntPtr thisPtr, int characterIndex, int characterCount, global::System.IntPtr typography)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetTypography(characterIndex, characterCount, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromAbi(typography));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34. The typography goes back as a new inspectable reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTypography_28(global::System.IntPtr thisPtr, int characterIndex, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetTypography(characterIndex));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 35. The hit result is a byte: 1 for a hit, 0 otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HitTest_29(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(point) ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 36. Same as slot 35, with x and y passed separately.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HitTest_30(global::System.IntPtr thisPtr, float x, float y, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(x, y) ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 37. Both outputs are zeroed first, and the region is copied out only once HitTest
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HitTest_31(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion* textLayoutRegion, byte* __return_value__)
        {
            *textLayoutRegion = default;
            *__return_value__ = default;
            // A local out target, so *textLayoutRegion stays zeroed if HitTest throws.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(point, out __textLayoutRegion) ? (byte)1 : (byte)0;
                *textLayoutRegion = __textLayoutRegion;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 38. Same as slot 37, taking x and y instead of a Vector2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HitTest_32(global::System.IntPtr thisPtr, float x, float y, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion* textLayoutRegion, byte* __return_value__)
        {
            *textLayoutRegion = default;
            *__return_value__ = default;
            // A local out target, copied to *textLayoutRegion only after a normal return.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(x, y, out __textLayoutRegion) ? (byte)1 : (byte)0;
                *textLayoutRegion = __textLayoutRegion;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 39. There are three outputs, region, trailing-side flag and hit flag, and each is
        /// zeroed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HitTest_33(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 point, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion* textLayoutRegion, byte* trailingSideOfCharacter, byte* __return_value__)
        {
            *textLayoutRegion = default;
            *trailingSideOfCharacter = default;
            *__return_value__ = default;
            // Locals receive both out values, which are written through the pointers only after
            // HitTest returns.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            bool __trailingSideOfCharacter = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(point, out __textLayoutRegion, out __trailingSideOfCharacter) ? (byte)1 : (byte)0;
                *textLayoutRegion = __textLayoutRegion;
                *trailingSideOfCharacter = __trailingSideOfCharacter ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 40. Same as slot 39, taking x and y instead of a Vector2.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_HitTest_34(global::System.IntPtr thisPtr, float x, float y, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion* textLayoutRegion, byte* trailingSideOfCharacter, byte* __return_value__)
        {
            *textLayoutRegion = default;
            *trailingSideOfCharacter = default;
            *__return_value__ = default;
            // Both locals are written through their pointers only after HitTest has returned.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            bool __trailingSideOfCharacter = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HitTest(x, y, out __textLayoutRegion, out __trailingSideOfCharacter) ? (byte)1 : (byte)0;
                *textLayoutRegion = __textLayoutRegion;
                *trailingSideOfCharacter = __trailingSideOfCharacter ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 41. trailingSideOfCharacter arrives as a byte and is true when non-zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCaretPosition_35(global::System.IntPtr thisPtr, int characterIndex, byte trailingSideOfCharacter, global::System.Numerics.Vector2* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetCaretPosition(characterIndex, trailingSideOfCharacter != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 42. The region pointer comes before the result pointer, matching the signature of
        /// this slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCaretPosition_36(global::System.IntPtr thisPtr, int characterIndex, byte trailingSideOfCharacter, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion* textLayoutRegion, global::System.Numerics.Vector2* __return_value__)
        {
            *textLayoutRegion = default;
            *__return_value__ = default;
            // A local out target, so *textLayoutRegion stays zeroed if GetCaretPosition throws.
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetCaretPosition(characterIndex, trailingSideOfCharacter != 0, out __textLayoutRegion);
                *textLayoutRegion = __textLayoutRegion;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 43. The regions go back as a blittable buffer with its size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCharacterRegions_37(global::System.IntPtr thisPtr, int characterIndex, int characterCount, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetCharacterRegions(characterIndex, characterCount));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 44. The kerning flag is written as byte 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPairKerning_38(global::System.IntPtr thisPtr, int characterIndex, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetPairKerning(characterIndex) ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 45. hasPairKerning is true for any non-zero byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPairKerning_39(global::System.IntPtr thisPtr, int characterIndex, int characterCount, byte hasPairKerning)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetPairKerning(characterIndex, characterCount, hasPairKerning != 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 46. The float result is zeroed first, so a failure leaves 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetLeadingCharacterSpacing_40(global::System.IntPtr thisPtr, int characterIndex, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetLeadingCharacterSpacing(characterIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 47. Same shape as slot 46, for trailing spacing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTrailingCharacterSpacing_41(global::System.IntPtr thisPtr, int characterIndex, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetTrailingCharacterSpacing(characterIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 48. Same shape as slot 46, for the minimum advance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetMinimumCharacterAdvance_42(global::System.IntPtr thisPtr, int characterIndex, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).GetMinimumCharacterAdvance(characterIndex);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 49. Three floats set leading spacing, trailing spacing and minimum advance together
        /// for the range.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCharacterSpacing_43(global::System.IntPtr thisPtr, int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).SetCharacterSpacing(characterIndex, characterCount, leadingSpacing, trailingSpacing, minimumAdvance);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 50. Cluster metrics go back as a blittable buffer and its size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClusterMetrics_44(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).ClusterMetrics);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 51. The trimming sign goes back as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomTrimmingSign_45(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).CustomTrimmingSign);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 52. value is wrapped from an interface pointer and then assigned to the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_CustomTrimmingSign_46(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).CustomTrimmingSign = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 53. The family name becomes a new native string owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultFontFamily_47(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontFamily);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 54. The default size is zeroed first, so a failure leaves 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultFontSize_48(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 55. The enum is written straight through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultFontStretch_49(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStretch* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontStretch;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 56. The enum is written straight through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultFontStyle_50(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontStyle* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontStyle;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 57. The struct is written straight through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultFontWeight_51(global::System.IntPtr thisPtr, global::Windows.UI.Text.FontWeight* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultFontWeight;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 58. The locale becomes a new native string owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DefaultLocaleName_52(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DefaultLocaleName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 59. The device goes back as a new inspectable reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_53(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 60. Getter; its setter is slot 61.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Direction_54(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Direction;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 61. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_Direction_55(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Direction = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 62. Rect is blittable and is written straight to the caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DrawBounds_56(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).DrawBounds;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 63. Getter; its setter is slot 64.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HorizontalAlignment_57(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HorizontalAlignment;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 64. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_HorizontalAlignment_58(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).HorizontalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 65. Getter; its setter is slot 66.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IncrementalTabStop_59(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).IncrementalTabStop;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 66. The float is assigned with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_IncrementalTabStop_60(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).IncrementalTabStop = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 67. The flag is written as byte 1 or 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LastLineWrapping_61(global::System.IntPtr thisPtr, byte* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LastLineWrapping ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 68. Any non-zero byte sets the flag.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_LastLineWrapping_62(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LastLineWrapping = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 69. Rect is written straight to the caller's memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LayoutBounds_63(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LayoutBounds;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 70. Same shape as slot 69.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LayoutBoundsIncludingTrailingWhitespace_64(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LayoutBoundsIncludingTrailingWhitespace;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 71. The int result is zeroed first, so a failure leaves 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineCount_65(global::System.IntPtr thisPtr, int* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineCount;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 72. Line metrics go back as a blittable buffer and its size.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineMetrics_66(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineMetrics);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 73. Getter; its setter is slot 74.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineSpacing_67(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacing;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 74. The float is assigned with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_LineSpacing_68(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacing = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 75. Getter; its setter is slot 76.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineSpacingBaseline_69(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingBaseline;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 76. The float is assigned with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_LineSpacingBaseline_70(global::System.IntPtr thisPtr, float value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingBaseline = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 77. Getter; its setter is slot 78.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineSpacingMode_71(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingMode;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 78. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_LineSpacingMode_72(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).LineSpacingMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 79. Read-only; there is no setter slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaximumBidiReorderingDepth_73(global::System.IntPtr thisPtr, int* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).MaximumBidiReorderingDepth;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 80. Getter; its setter is slot 81.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OpticalAlignment_74(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).OpticalAlignment;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 81. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_OpticalAlignment_75(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).OpticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 82. Getter; its setter is slot 83.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Options_76(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Options;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 83. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_Options_77(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).Options = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 84. Size is blittable and is written straight through the pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RequestedSize_78(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).RequestedSize;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 85. Size arrives by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_RequestedSize_79(global::System.IntPtr thisPtr, global::Windows.Foundation.Size value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).RequestedSize = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 86. The delimiter becomes a new native string owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrimmingDelimiter_80(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiter);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 87. value is converted from a native string before it is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_TrimmingDelimiter_81(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiter = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 88. Getter; its setter is slot 89.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrimmingDelimiterCount_82(global::System.IntPtr thisPtr, int* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiterCount;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 89. The int is assigned with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_TrimmingDelimiterCount_83(global::System.IntPtr thisPtr, int value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingDelimiterCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 90. Getter; its setter is slot 91.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrimmingGranularity_84(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingGranularity;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 91. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_TrimmingGranularity_85(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingGranularity = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 92. Getter; its setter is slot 93.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TrimmingSign_86(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingSign;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 93. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_TrimmingSign_87(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).TrimmingSign = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 94. Getter; its setter is slot 95.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalAlignment_88(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalAlignment;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 95. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_VerticalAlignment_89(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalAlignment = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 96. Getter; its setter is slot 97.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VerticalGlyphOrientation_90(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalGlyphOrientation;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 97. The enum value is assigned unchecked here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_VerticalGlyphOrientation_91(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).VerticalGlyphOrientation = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 98. Getter; its setter is slot 99.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WordWrapping_92(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).WordWrapping;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 99, the last slot. It must stay within the 94 extra pointers allocated above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_WordWrapping_93(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Text.ICanvasTextLayout>(thisPtr).WordWrapping = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// Calls a native ICanvasTextLayout. Each helper reads ThisPtr once and calls the vtable slot
    /// given in the table above.
    /// </summary>
    internal static class ICanvasTextLayoutMethods
    {
        /// <summary>
        /// Slot 6. The int buffer is converted before finally frees it.
        /// </summary>
        public static unsafe int[] GetFormatChangeIndices(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<int>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<int>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 7. A float needs no cleanup, so there is no try/finally.
        /// </summary>
        public static unsafe float GetMinimumLineLength(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 8. The returned brush pointer is released in finally once FromAbi has wrapped it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush GetBrush(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, characterIndex, &__retval));
                return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The result is wrapped as a plain object, since the custom brush has no fixed
        /// type.
        /// </summary>
        public static unsafe object GetCustomBrush(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, characterIndex, &__retval));
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10. The native string is read into a managed string and then freed.
        /// </summary>
        public static unsafe string GetFontFamily(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, characterIndex, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. A value result, so there is nothing to free.
        /// </summary>
        public static unsafe float GetFontSize(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>**)ThisPtr)[11](ThisPtr, characterIndex, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 12. The enum result needs no cleanup.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontStretch GetFontStretch(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontStretch __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.UI.Text.FontStretch*, int>**)ThisPtr)[12](ThisPtr, characterIndex, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 13. The enum result needs no cleanup.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontStyle GetFontStyle(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.UI.Text.FontStyle*, int>**)ThisPtr)[13](ThisPtr, characterIndex, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 14. The struct result needs no cleanup.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontWeight GetFontWeight(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontWeight __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::Windows.UI.Text.FontWeight*, int>**)ThisPtr)[14](ThisPtr, characterIndex, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 15. The native string is read and then freed in finally.
        /// </summary>
        public static unsafe string GetLocaleName(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, characterIndex, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16. Any non-zero byte reads as true.
        /// </summary>
        public static unsafe bool GetStrikethrough(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, int>**)ThisPtr)[16](ThisPtr, characterIndex, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 17. Any non-zero byte reads as true.
        /// </summary>
        public static unsafe bool GetUnderline(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, int>**)ThisPtr)[17](ThisPtr, characterIndex, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 18. The returned pointer is released in finally after wrapping.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject GetInlineObject(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, characterIndex, &__retval));
                return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 19. Color is blittable and passed by value, so there is nothing to free.
        /// </summary>
        public static unsafe void SetColor(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, global::Windows.UI.Color color)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Color, int>**)ThisPtr)[19](ThisPtr, characterIndex, characterCount, color));
        }

        /// <summary>
        /// Slot 20. The brush goes through an IObjectReference marshaler, which is dropped in
        /// finally.
        /// </summary>
        public static unsafe void SetBrush(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush brush)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.CreateMarshaler(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[20](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Brushes.ICanvasBrush>.GetAbi(__brush)));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__brush);
            }
        }

        /// <summary>
        /// Slot 21. The custom brush is marshaled as a plain inspectable and released in finally.
        /// </summary>
        public static unsafe void SetCustomBrush(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, object brush)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __brush = default;
            try
            {
                __brush = global::WinRT.MarshalInspectable<object>.FromManaged(brush);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[21](ThisPtr, characterIndex, characterCount, __brush));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__brush);
            }
        }

        /// <summary>
        /// Slot 22. The family string is freed in finally whichever way the call ends.
        /// </summary>
        public static unsafe void SetFontFamily(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, string fontFamily)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __fontFamily = default;
            try
            {
                __fontFamily = global::WinRT.MarshalString.FromManaged(fontFamily);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[22](ThisPtr, characterIndex, characterCount, __fontFamily));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__fontFamily);
            }
        }

        /// <summary>
        /// Slot 23. The float is passed by value with no cleanup.
        /// </summary>
        public static unsafe void SetFontSize(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, float fontSize)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, float, int>**)ThisPtr)[23](ThisPtr, characterIndex, characterCount, fontSize));
        }

        /// <summary>
        /// Slot 24. The enum is passed by value with no cleanup.
        /// </summary>
        public static unsafe void SetFontStretch(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, global::Windows.UI.Text.FontStretch fontStretch)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Text.FontStretch, int>**)ThisPtr)[24](ThisPtr, characterIndex, characterCount, fontStretch));
        }

        /// <summary>
        /// Slot 25. The enum is passed by value with no cleanup.
        /// </summary>
        public static unsafe void SetFontStyle(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, global::Windows.UI.Text.FontStyle fontStyle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Text.FontStyle, int>**)ThisPtr)[25](ThisPtr, characterIndex, characterCount, fontStyle));
        }

        /// <summary>
        /// Slot 26. The struct is passed by value with no cleanup.
        /// </summary>
        public static unsafe void SetFontWeight(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, global::Windows.UI.Text.FontWeight fontWeight)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::Windows.UI.Text.FontWeight, int>**)ThisPtr)[26](ThisPtr, characterIndex, characterCount, fontWeight));
        }

        /// <summary>
        /// Slot 27. The locale string is freed in finally.
        /// </summary>
        public static unsafe void SetLocaleName(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, string name)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __name = default;
            try
            {
                __name = global::WinRT.MarshalString.FromManaged(name);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[27](ThisPtr, characterIndex, characterCount, __name));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__name);
            }
        }

        /// <summary>
        /// Slot 28. The bool goes out as byte 1 or 0.
        /// </summary>
        public static unsafe void SetStrikethrough(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, bool hasStrikethrough)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, int>**)ThisPtr)[28](ThisPtr, characterIndex, characterCount, (byte)(hasStrikethrough ? 1 : 0)));
        }

        /// <summary>
        /// Slot 29. The bool goes out as byte 1 or 0.
        /// </summary>
        public static unsafe void SetUnderline(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, bool hasUnderline)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, int>**)ThisPtr)[29](ThisPtr, characterIndex, characterCount, (byte)(hasUnderline ? 1 : 0)));
        }

        /// <summary>
        /// Slot 30. The inline object goes through an IObjectReference marshaler, which is dropped
        /// in finally.
        /// </summary>
        public static unsafe void SetInlineObject(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject inlineObject)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __inlineObject = default;
            try
            {
                __inlineObject = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.CreateMarshaler(inlineObject);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[30](ThisPtr, characterIndex, characterCount, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.GetAbi(__inlineObject)));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__inlineObject);
            }
        }

        /// <summary>
        /// Slot 31. The renderer marshaler lives only for this call.
        /// </summary>
        public static unsafe void DrawToTextRenderer(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, global::System.Numerics.Vector2 position)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __textRenderer = default;
            try
            {
                __textRenderer = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.CreateMarshaler(textRenderer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, int>**)ThisPtr)[31](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.GetAbi(__textRenderer), position));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__textRenderer);
            }
        }

        /// <summary>
        /// Slot 32. Same as slot 31, with x and y in place of a Vector2.
        /// </summary>
        public static unsafe void DrawToTextRenderer(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer textRenderer, float x, float y)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __textRenderer = default;
            try
            {
                __textRenderer = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.CreateMarshaler(textRenderer);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, int>**)ThisPtr)[32](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.ICanvasTextRenderer>.GetAbi(__textRenderer), x, y));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__textRenderer);
            }
        }

        /// <summary>
        /// Slot 33. The typography pointer is released in finally.
        /// </summary>
        public static unsafe void SetTypography(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, global::Microsoft.Graphics.Canvas.Text.CanvasTypography typography)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __typography = default;
            try
            {
                __typography = global::WinRT.MarshalInspectable<object>.FromManaged(typography);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[33](ThisPtr, characterIndex, characterCount, __typography));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__typography);
            }
        }

        /// <summary>
        /// Slot 34. The returned pointer is released in finally after wrapping.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTypography GetTypography(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr*, int>**)ThisPtr)[34](ThisPtr, characterIndex, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Text.CanvasTypography>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 35. Any non-zero byte means a hit.
        /// </summary>
        public static unsafe bool HitTest(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 point)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, byte*, int>**)ThisPtr)[35](ThisPtr, point, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 36. Same as slot 35, with separate coordinates.
        /// </summary>
        public static unsafe bool HitTest(global::WinRT.IObjectReference _obj, float x, float y)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, byte*, int>**)ThisPtr)[36](ThisPtr, x, y, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 37. The out region is assigned only after ThrowExceptionForHR has passed.
        /// </summary>
        public static unsafe bool HitTest(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 point, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, int>**)ThisPtr)[37](ThisPtr, point, &__textLayoutRegion, &__retval));
            textLayoutRegion = __textLayoutRegion;
            return __retval != 0;
        }

        /// <summary>
        /// Slot 38. Same as slot 37, with separate coordinates.
        /// </summary>
        public static unsafe bool HitTest(global::WinRT.IObjectReference _obj, float x, float y, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, int>**)ThisPtr)[38](ThisPtr, x, y, &__textLayoutRegion, &__retval));
            textLayoutRegion = __textLayoutRegion;
            return __retval != 0;
        }

        /// <summary>
        /// Slot 39. The trailing-side byte reads as true when non-zero, and both outs are set only
        /// on success.
        /// </summary>
        public static unsafe bool HitTest(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 point, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion, out bool trailingSideOfCharacter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            byte __trailingSideOfCharacter = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, byte*, int>**)ThisPtr)[39](ThisPtr, point, &__textLayoutRegion, &__trailingSideOfCharacter, &__retval));
            textLayoutRegion = __textLayoutRegion;
            trailingSideOfCharacter = __trailingSideOfCharacter != 0;
            return __retval != 0;
        }

        /// <summary>
        /// Slot 40. Same as slot 39, with separate coordinates.
        /// </summary>
        public static unsafe bool HitTest(global::WinRT.IObjectReference _obj, float x, float y, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion, out bool trailingSideOfCharacter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            byte __trailingSideOfCharacter = default;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, byte*, byte*, int>**)ThisPtr)[40](ThisPtr, x, y, &__textLayoutRegion, &__trailingSideOfCharacter, &__retval));
            textLayoutRegion = __textLayoutRegion;
            trailingSideOfCharacter = __trailingSideOfCharacter != 0;
            return __retval != 0;
        }

        /// <summary>
        /// Slot 41. The bool goes out as byte 1 or 0, and the Vector2 comes back by pointer.
        /// </summary>
        public static unsafe global::System.Numerics.Vector2 GetCaretPosition(global::WinRT.IObjectReference _obj, int characterIndex, bool trailingSideOfCharacter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Vector2 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte, global::System.Numerics.Vector2*, int>**)ThisPtr)[41](ThisPtr, characterIndex, (byte)(trailingSideOfCharacter ? 1 : 0), &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 42. The region pointer precedes the result pointer, as the native signature
        /// requires.
        /// </summary>
        public static unsafe global::System.Numerics.Vector2 GetCaretPosition(global::WinRT.IObjectReference _obj, int characterIndex, bool trailingSideOfCharacter, out global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion textLayoutRegion)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion __textLayoutRegion = default;
            global::System.Numerics.Vector2 __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte, global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion*, global::System.Numerics.Vector2*, int>**)ThisPtr)[42](ThisPtr, characterIndex, (byte)(trailingSideOfCharacter ? 1 : 0), &__textLayoutRegion, &__retval));
            textLayoutRegion = __textLayoutRegion;
            return __retval;
        }

        /// <summary>
        /// Slot 43. The region buffer is converted before finally frees it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion[] GetCharacterRegions(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>**)ThisPtr)[43](ThisPtr, characterIndex, characterCount, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasTextLayoutRegion>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 44. Any non-zero byte reads as true.
        /// </summary>
        public static unsafe bool GetPairKerning(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, byte*, int>**)ThisPtr)[44](ThisPtr, characterIndex, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 45. The bool goes out as byte 1 or 0.
        /// </summary>
        public static unsafe void SetPairKerning(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, bool hasPairKerning)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, byte, int>**)ThisPtr)[45](ThisPtr, characterIndex, characterCount, (byte)(hasPairKerning ? 1 : 0)));
        }

        /// <summary>
        /// Slot 46. A float result with no cleanup.
        /// </summary>
        public static unsafe float GetLeadingCharacterSpacing(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>**)ThisPtr)[46](ThisPtr, characterIndex, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 47. A float result with no cleanup.
        /// </summary>
        public static unsafe float GetTrailingCharacterSpacing(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>**)ThisPtr)[47](ThisPtr, characterIndex, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 48. A float result with no cleanup.
        /// </summary>
        public static unsafe float GetMinimumCharacterAdvance(global::WinRT.IObjectReference _obj, int characterIndex)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, float*, int>**)ThisPtr)[48](ThisPtr, characterIndex, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 49. All three spacing values go in a single call.
        /// </summary>
        public static unsafe void SetCharacterSpacing(global::WinRT.IObjectReference _obj, int characterIndex, int characterCount, float leadingSpacing, float trailingSpacing, float minimumAdvance)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, float, float, float, int>**)ThisPtr)[49](ThisPtr, characterIndex, characterCount, leadingSpacing, trailingSpacing, minimumAdvance));
        }

        /// <summary>
        /// Slot 50. The metrics buffer is converted before finally frees it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics[] get_ClusterMetrics(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[50](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasClusterMetrics>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 51. The returned pointer is released in finally after wrapping.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject get_CustomTrimmingSign(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[51](ThisPtr, &__retval));
                return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 52. value goes through an IObjectReference marshaler, which is dropped in finally.
        /// </summary>
        public static unsafe void set_CustomTrimmingSign(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __value = default;
            try
            {
                __value = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.CreateMarshaler(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[52](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.Text.ICanvasTextInlineObject>.GetAbi(__value)));
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 53. The native string is read and then freed in finally.
        /// </summary>
        public static unsafe string get_DefaultFontFamily(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[53](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 54. A float result with no cleanup.
        /// </summary>
        public static unsafe float get_DefaultFontSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[54](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 55. The enum result needs no cleanup.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontStretch get_DefaultFontStretch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontStretch __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontStretch*, int>**)ThisPtr)[55](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 56. The enum result needs no cleanup.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontStyle get_DefaultFontStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontStyle __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontStyle*, int>**)ThisPtr)[56](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 57. The struct result needs no cleanup.
        /// </summary>
        public static unsafe global::Windows.UI.Text.FontWeight get_DefaultFontWeight(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Text.FontWeight __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Text.FontWeight*, int>**)ThisPtr)[57](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 58. The native string is read and then freed in finally.
        /// </summary>
        public static unsafe string get_DefaultLocaleName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[58](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 59. The device pointer is released in finally after wrapping.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[59](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 60. Getter, paired with the setter at slot 61.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection get_Direction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection*, int>**)ThisPtr)[60](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 61. The enum is passed by value.
        /// </summary>
        public static unsafe void set_Direction(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextDirection, int>**)ThisPtr)[61](ThisPtr, value));
        }

        /// <summary>
        /// Slot 62. Rect is written straight into __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_DrawBounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[62](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 63. Getter, paired with the setter at slot 64.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment get_HorizontalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment*, int>**)ThisPtr)[63](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 64. The enum is passed by value.
        /// </summary>
        public static unsafe void set_HorizontalAlignment(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasHorizontalAlignment, int>**)ThisPtr)[64](ThisPtr, value));
        }

        /// <summary>
        /// Slot 65. Getter, paired with the setter at slot 66.
        /// </summary>
        public static unsafe float get_IncrementalTabStop(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[65](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 66. The float is passed by value.
        /// </summary>
        public static unsafe void set_IncrementalTabStop(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[66](ThisPtr, value));
        }

        /// <summary>
        /// Slot 67. Any non-zero byte reads as true.
        /// </summary>
        public static unsafe bool get_LastLineWrapping(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[67](ThisPtr, &__retval));
            return __retval != 0;
        }

        /// <summary>
        /// Slot 68. The bool goes out as byte 1 or 0.
        /// </summary>
        public static unsafe void set_LastLineWrapping(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[68](ThisPtr, (byte)(value ? 1 : 0)));
        }

        /// <summary>
        /// Slot 69. Rect is written straight into __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_LayoutBounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[69](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 70. Same shape as slot 69.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_LayoutBoundsIncludingTrailingWhitespace(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[70](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 71. An int result with no cleanup.
        /// </summary>
        public static unsafe int get_LineCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[71](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 72. The metrics buffer is converted before finally frees it.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics[] get_LineMetrics(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[72](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Text.CanvasLineMetrics>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Slot 73. Getter, paired with the setter at slot 74.
        /// </summary>
        public static unsafe float get_LineSpacing(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[73](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 74. The float is passed by value.
        /// </summary>
        public static unsafe void set_LineSpacing(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[74](ThisPtr, value));
        }

        /// <summary>
        /// Slot 75. Getter, paired with the setter at slot 76.
        /// </summary>
        public static unsafe float get_LineSpacingBaseline(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[75](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 76. The float is passed by value.
        /// </summary>
        public static unsafe void set_LineSpacingBaseline(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[76](ThisPtr, value));
        }

        /// <summary>
        /// Slot 77. Getter, paired with the setter at slot 78.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode get_LineSpacingMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode*, int>**)ThisPtr)[77](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 78. The enum is passed by value.
        /// </summary>
        public static unsafe void set_LineSpacingMode(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasLineSpacingMode, int>**)ThisPtr)[78](ThisPtr, value));
        }

        /// <summary>
        /// Slot 79. Read-only, so there is no setter helper.
        /// </summary>
        public static unsafe int get_MaximumBidiReorderingDepth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[79](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 80. Getter, paired with the setter at slot 81.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment get_OpticalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment*, int>**)ThisPtr)[80](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 81. The enum is passed by value.
        /// </summary>
        public static unsafe void set_OpticalAlignment(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasOpticalAlignment, int>**)ThisPtr)[81](ThisPtr, value));
        }

        /// <summary>
        /// Slot 82. Getter, paired with the setter at slot 83.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions get_Options(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions*, int>**)ThisPtr)[82](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 83. The enum is passed by value.
        /// </summary>
        public static unsafe void set_Options(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasDrawTextOptions, int>**)ThisPtr)[83](ThisPtr, value));
        }

        /// <summary>
        /// Slot 84. Size is written straight into __retval.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_RequestedSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[84](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 85. Size is passed by value.
        /// </summary>
        public static unsafe void set_RequestedSize(global::WinRT.IObjectReference _obj, global::Windows.Foundation.Size value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, int>**)ThisPtr)[85](ThisPtr, value));
        }

        /// <summary>
        /// Slot 86. The native string is read and then freed in finally.
        /// </summary>
        public static unsafe string get_TrimmingDelimiter(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[86](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 87. The delimiter string is freed in finally.
        /// </summary>
        public static unsafe void set_TrimmingDelimiter(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[87](ThisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 88. Getter, paired with the setter at slot 89.
        /// </summary>
        public static unsafe int get_TrimmingDelimiterCount(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[88](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 89. The int is passed by value.
        /// </summary>
        public static unsafe void set_TrimmingDelimiterCount(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[89](ThisPtr, value));
        }

        /// <summary>
        /// Slot 90. Getter, paired with the setter at slot 91.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity get_TrimmingGranularity(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity*, int>**)ThisPtr)[90](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 91. The enum is passed by value.
        /// </summary>
        public static unsafe void set_TrimmingGranularity(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTextTrimmingGranularity, int>**)ThisPtr)[91](ThisPtr, value));
        }

        /// <summary>
        /// Slot 92. Getter, paired with the setter at slot 93.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign get_TrimmingSign(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign*, int>**)ThisPtr)[92](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 93. The enum is passed by value.
        /// </summary>
        public static unsafe void set_TrimmingSign(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasTrimmingSign, int>**)ThisPtr)[93](ThisPtr, value));
        }

        /// <summary>
        /// Slot 94. Getter, paired with the setter at slot 95.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment get_VerticalAlignment(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment*, int>**)ThisPtr)[94](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 95. The enum is passed by value.
        /// </summary>
        public static unsafe void set_VerticalAlignment(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalAlignment, int>**)ThisPtr)[95](ThisPtr, value));
        }

        /// <summary>
        /// Slot 96. Getter, paired with the setter at slot 97.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation get_VerticalGlyphOrientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation*, int>**)ThisPtr)[96](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 97. The enum is passed by value.
        /// </summary>
        public static unsafe void set_VerticalGlyphOrientation(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasVerticalGlyphOrientation, int>**)ThisPtr)[97](ThisPtr, value));
        }

        /// <summary>
        /// Slot 98. Getter, paired with the setter at slot 99.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping get_WordWrapping(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping*, int>**)ThisPtr)[98](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 99, the highest index, matching the last entry of the table above.
        /// </summary>
        public static unsafe void set_WordWrapping(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Text.CanvasWordWrapping, int>**)ThisPtr)[99](ThisPtr, value));
        }
    }
}
