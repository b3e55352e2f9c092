// The native side of the SVG interfaces: the ABI twins (Do_Abi_* entries, slot 6 + n) and their *Methods helpers.
namespace ABI.Microsoft.Graphics.Canvas.Svg
{
    /// <summary>
    /// ABI twin of the base SVG attribute interface. Slots 6 to 8 carry Clone, GetElement and
    /// Device in that order. Native callers index by slot, so this order must not change.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("06337DDF-B129-4AEE-8690-97AC9AF24FD2")]
    internal interface ICanvasSvgAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasSvgAttribute()
        {
            // 6 + 3 = 9 pointers, which is 72 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgAttribute), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Clone_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetElement_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Device_2;
        }

        /// <summary>
        /// The result is typed as the interface, so it goes out through MarshalInterface.
        /// GetElement and Device return runtime classes and use MarshalInspectable instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Clone_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(thisPtr).Clone());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetElement_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(thisPtr).GetElement());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasSvgAttributeMethods
    {
        /// <summary>
        /// This entry expects a native object that answers one of the four concrete attribute
        /// interfaces. Otherwise FromAbi below throws.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute Clone(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // The result goes through FromAbi below, which picks the concrete attribute class,
                // rather than being wrapped as the bare interface.
                return global::ABI.Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttributeMethods.FromAbi(__retval);
            }
            finally
            {
                // Releases the reference the native Clone returned. The wrapper built by FromAbi
                // must already hold its own reference by this point.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement GetElement(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgNamedElement>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>An attribute given back as the class whose interface its native object answers.</summary>
        public static global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgAttribute FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer maps to null, not to an exception, so a Clone that yields
            // nothing returns null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            using global::WinRT.IObjectReference objRef = global::WinRT.IObjectReference.FromAbi(thisPtr);
            // The probes run in this fixed order and the first interface answered wins, so a
            // native object that answers several becomes a paint attribute. A new attribute kind
            // needs its own probe here, or it falls through to the throw. objRef is only used for
            // probing and is released when the method returns. The wrapper is built from the raw
            // pointer.
            if (Answers(objRef, typeof(ICanvasSvgPaintAttribute)))
            {
                return global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintAttribute.FromAbi(thisPtr);
            }
            if (Answers(objRef, typeof(ICanvasSvgPathAttribute)))
            {
                return global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathAttribute.FromAbi(thisPtr);
            }
            if (Answers(objRef, typeof(ICanvasSvgPointsAttribute)))
            {
                return global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPointsAttribute.FromAbi(thisPtr);
            }
            if (Answers(objRef, typeof(ICanvasSvgStrokeDashArrayAttribute)))
            {
                return global::Microsoft.Graphics.Canvas.Svg.CanvasSvgStrokeDashArrayAttribute.FromAbi(thisPtr);
            }
            // Reached when the object answers none of the four interfaces, which includes a bare
            // base attribute. Callers of Clone see an InvalidCastException, not an HRESULT.
            throw new global::System.InvalidCastException("The native object is no SVG attribute this projection knows.");
        }

        /// <summary>
        /// True only if QueryInterface for the type's Guid attribute succeeds. The Guid attributes
        /// on the ABI interfaces therefore double as probe keys. A wrong Guid sends objects to the
        /// wrong wrapper or to the throw.
        /// </summary>
        private static bool Answers(global::WinRT.IObjectReference objRef, global::System.Type abiType)
        {
            // TryAs returns the HRESULT. Any negative value counts as not answered, not only a
            // missing interface.
            if (objRef.TryAs(abiType.GUID, out global::System.IntPtr ppv) < 0)
            {
                return false;
            }
            // A successful probe hands back an added reference. Attach adopts it without adding
            // another, so Dispose leaves the count where it was before the probe. Without this
            // line every probe leaks one reference.
            global::WinRT.IObjectReference.Attach(ppv).Dispose();
            return true;
        }
    }

    /// <summary>
    /// Paint attribute: Color at slots 6 and 7, Id at 8 and 9, PaintType at 10 and 11, with the
    /// getter before the setter each time.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E363861F-38A5-4E49-A1C7-B8198B2259FC")]
    internal interface ICanvasSvgPaintAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasSvgPaintAttribute()
        {
            // 6 + 6 = 12 pointers, which is 96 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPaintAttribute), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Color_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Color_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Id_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_set_Id_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_PaintType_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_set_PaintType_5;
        }

        /// <summary>
        /// Color is a blittable struct, so it is written straight into the caller's slot with
        /// nothing to free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_0(global::System.IntPtr thisPtr, global::Windows.UI.Color* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Color;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setters have no out value to clear, so they start straight at the try.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The HSTRING made here belongs to the native caller, which has to free it. On failure the
        /// slot stays zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Id_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Id);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caller keeps ownership of value. MarshalString.FromAbi reads it, and this method
        /// never frees it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_Id_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PaintType_4(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_PaintType_5(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPaintAttribute>(thisPtr).PaintType = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasSvgPaintAttributeMethods
    {
        public static unsafe global::Windows.UI.Color get_Color(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            // Color crosses by pointer for the getter and by value for the setter, with no
            // marshaling and no cleanup.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Color(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe string get_Id(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // On success __retval holds an HSTRING this method now owns. The finally frees it.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned HSTRING after FromAbi has read it, and also when the call
                // failed. It starts at zero, so a failure before it is written frees nothing.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Id(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // The HSTRING is created inside the try so that the finally frees it whether the
                // call succeeds or fails. If creation itself throws, __value stays zero.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }

        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType get_PaintType(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_PaintType(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPaintType, int>**)ThisPtr)[11](ThisPtr, value));
        }
    }

    /// <summary>
    /// Path attribute with ten members at slots 6 to 15. The two CreatePathGeometry overloads sit
    /// at 6 and 7 and differ only by index and signature, so swapping them breaks every caller.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("31B4DBDF-79B9-48F4-8823-630680249382")]
    internal interface ICanvasSvgPathAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasSvgPathAttribute()
        {
            // 6 + 10 = 16 pointers, which is 128 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPathAttribute), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreatePathGeometry_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreatePathGeometry_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_GetCommands_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_GetSegmentData_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_RemoveCommandsAtEnd_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_RemoveSegmentDataAtEnd_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_SetCommands_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_SetSegmentData_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_Commands_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_SegmentData_9;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePathGeometry_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).CreatePathGeometry());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// fill crosses as its enum value. The geometry comes back as a runtime class through
        /// MarshalInspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreatePathGeometry_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).CreatePathGeometry(fill));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Receive array: this side allocates the buffer and reports its element count through the
        /// separate size pointer, and the native caller frees it. Both outputs are zeroed first so
        /// that an error leaves size 0 and a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCommands_2(global::System.IntPtr thisPtr, int startIndex, int elementCount, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            // Size and pointer are assigned from one tuple, so they always describe the same
            // buffer.
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).GetCommands(startIndex, elementCount));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same receive-array contract as GetCommands, with float elements: 4 values give size 4
        /// and a 16-byte buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetSegmentData_3(global::System.IntPtr thisPtr, int startIndex, int elementCount, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).GetSegmentData(startIndex, elementCount));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveCommandsAtEnd_4(global::System.IntPtr thisPtr, int commandsCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveCommandsAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveSegmentDataAtEnd_5(global::System.IntPtr thisPtr, int commandsCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).RemoveSegmentDataAtEnd(commandsCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Pass array: the length and pointer arrive as a pair and stay owned by the native caller,
        /// and this method does not free them. Any range check on startIndex is up to the managed
        /// implementation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetCommands_6(global::System.IntPtr thisPtr, int startIndex, int __commandsSize, global::System.IntPtr commands)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetCommands(startIndex, global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__commandsSize, commands)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSegmentData_7(global::System.IntPtr thisPtr, int startIndex, int __segmentDataSize, global::System.IntPtr segmentData)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SetSegmentData(startIndex, global::WinRT.MarshalBlittable<float>.FromAbiArray((__segmentDataSize, segmentData)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Property form of GetCommands with no range arguments. It has the same receive-array
        /// contract.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Commands_8(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).Commands);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SegmentData_9(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPathAttribute>(thisPtr).SegmentData);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasSvgPathAttributeMethods
    {
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry CreatePathGeometry(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination fill)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, fill, &__retval));
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The native side allocates the returned array. This helper owns it from the moment the
        /// call returns.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] GetCommands(global::WinRT.IObjectReference _obj, int startIndex, int elementCount)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, startIndex, elementCount, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                // Freed after FromAbiArray has built the managed result, and also when the call
                // failed. Size and pointer start at zero, so the finally never frees an
                // uninitialized pointer.
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        public static unsafe float[] GetSegmentData(global::WinRT.IObjectReference _obj, int startIndex, int elementCount)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, startIndex, elementCount, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        public static unsafe void RemoveCommandsAtEnd(global::WinRT.IObjectReference _obj, int commandsCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[10](ThisPtr, commandsCount));
        }

        public static unsafe void RemoveSegmentDataAtEnd(global::WinRT.IObjectReference _obj, int commandsCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[11](ThisPtr, commandsCount));
        }

        public static unsafe void SetCommands(global::WinRT.IObjectReference _obj, int startIndex, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] commands)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __commands = default;
            try
            {
                // Marshaling happens inside the try so that the buffer is freed even when the
                // native call fails. The native side only borrows the buffer for the duration of
                // the call.
                __commands = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromManagedArray(commands);
                // The length passed is the one returned by the marshaler, so length and pointer
                // always agree.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, startIndex, __commands.length, __commands.data));
            }
            finally
            {
                // Frees the buffer this helper made. If FromManagedArray threw, __commands is
                // still default.
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.DisposeAbiArray(__commands);
            }
        }

        public static unsafe void SetSegmentData(global::WinRT.IObjectReference _obj, int startIndex, float[] segmentData)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __segmentData = default;
            try
            {
                // Same pass-array contract as SetCommands, with float elements.
                __segmentData = global::WinRT.MarshalBlittable<float>.FromManagedArray(segmentData);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[13](ThisPtr, startIndex, __segmentData.length, __segmentData.data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray(__segmentData);
            }
        }

        /// <summary>
        /// Property form of GetCommands. It has the same receive-array ownership.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand[] get_Commands(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgPathCommand>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        public static unsafe float[] get_SegmentData(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retvalSize, __retval));
            }
        }
    }

    /// <summary>
    /// Points attribute: GetPoints, RemovePointsAtEnd, SetPoints and the Points getter at slots 6
    /// to 9.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("23DD40C0-5120-4E4A-9D36-CCCF5E10F21D")]
    internal interface ICanvasSvgPointsAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasSvgPointsAttribute()
        {
            // 6 + 4 = 10 pointers, which is 80 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgPointsAttribute), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetPoints_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_RemovePointsAtEnd_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_SetPoints_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Points_3;
        }

        /// <summary>
        /// Vector2 is blittable as two floats, so the array crosses as raw memory. The size counts
        /// elements, not bytes: 3 points give size 3 and a 24-byte buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetPoints_0(global::System.IntPtr thisPtr, int startIndex, int elementCount, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).GetPoints(startIndex, elementCount));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemovePointsAtEnd_1(global::System.IntPtr thisPtr, int pointCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).RemovePointsAtEnd(pointCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// __pointsSize is an element count and points stays owned by the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetPoints_2(global::System.IntPtr thisPtr, int startIndex, int __pointsSize, global::System.IntPtr points)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).SetPoints(startIndex, global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Points_3(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgPointsAttribute>(thisPtr).Points);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasSvgPointsAttributeMethods
    {
        public static unsafe global::System.Numerics.Vector2[] GetPoints(global::WinRT.IObjectReference _obj, int startIndex, int elementCount)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                // The native side allocates the returned Vector2 buffer. The finally frees it with
                // the count it reported.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, startIndex, elementCount, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        public static unsafe void RemovePointsAtEnd(global::WinRT.IObjectReference _obj, int pointCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[7](ThisPtr, pointCount));
        }

        public static unsafe void SetPoints(global::WinRT.IObjectReference _obj, int startIndex, global::System.Numerics.Vector2[] points)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __points = default;
            try
            {
                // Created inside the try so that the finally frees it even when the native call
                // fails.
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromManagedArray(points);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, startIndex, __points.length, __points.data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeAbiArray(__points);
            }
        }

        public static unsafe global::System.Numerics.Vector2[] get_Points(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeAbiArray((__retvalSize, __retval));
            }
        }
    }

    /// <summary>
    /// Dash array attribute. Slots 6 and 7 are the two GetDashes overloads and 8 is
    /// RemoveDashesAtEnd. Slots 9 to 11 are the three SetDashes overloads: dashes only, dashes with
    /// one unit, and dashes with a units array.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("DC92E857-1537-4525-B14A-589B452525B7")]
    internal interface ICanvasSvgStrokeDashArrayAttribute : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Read from the Guid attribute above, so the two cannot drift apart. It is computed once,
        /// during type initialization.
        /// </summary>
        public static readonly global::System.Guid IID = typeof(ICanvasSvgStrokeDashArrayAttribute).GUID;

        static unsafe ICanvasSvgStrokeDashArrayAttribute()
        {
            // 6 + 6 = 12 pointers, which is 96 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgStrokeDashArrayAttribute), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 6);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetDashes_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetDashes_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_RemoveDashesAtEnd_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_SetDashes_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_SetDashes_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_SetDashes_5;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDashes_0(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).GetDashes());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Two receive arrays. The units array comes out through the managed call's out parameter,
        /// so that call must run before the units can be marshaled, and the dash values are written
        /// first. All four outputs are zeroed up front so an error leaves both pairs empty.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDashes_1(global::System.IntPtr thisPtr, int startIndex, int elementCount, int* __outputUnitsElementsSize, global::System.IntPtr* outputUnitsElements, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__outputUnitsElementsSize = default;
            *outputUnitsElements = default;
            *__return_value__Size = default;
            *__return_value__ = default;
            // Holds the managed out array between the call and its marshaling.
            global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] __outputUnitsElements = default;
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).GetDashes(startIndex, elementCount, out __outputUnitsElements));
                (*__outputUnitsElementsSize, *outputUnitsElements) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromManagedArray(__outputUnitsElements);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_RemoveDashesAtEnd_2(global::System.IntPtr thisPtr, int dashCount)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).RemoveDashesAtEnd(dashCount);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDashes_3(global::System.IntPtr thisPtr, int startIndex, int __dashesSize, global::System.IntPtr dashes)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex, global::WinRT.MarshalBlittable<float>.FromAbiArray((__dashesSize, dashes)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A single units value applies to the call as a whole, next to the dash array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDashes_4(global::System.IntPtr thisPtr, int startIndex, int __dashesSize, global::System.IntPtr dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex, global::WinRT.MarshalBlittable<float>.FromAbiArray((__dashesSize, dashes)), units);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The dash values and units arrive as two independent length/pointer pairs. This method
        /// passes both on without comparing the lengths.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetDashes_5(global::System.IntPtr thisPtr, int startIndex, int __dashValuesSize, global::System.IntPtr dashValues, int __unitValuesSize, global::System.IntPtr unitValues)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgStrokeDashArrayAttribute>(thisPtr).SetDashes(startIndex, global::WinRT.MarshalBlittable<float>.FromAbiArray((__dashValuesSize, dashValues)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromAbiArray((__unitValuesSize, unitValues)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasSvgStrokeDashArrayAttributeMethods
    {
        public static unsafe float[] GetDashes(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retvalSize, &__retval));
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// On the wire the units pair comes before the return pair, even though the managed
        /// signature returns the dashes and hands the units out last.
        /// </summary>
        public static unsafe float[] GetDashes(global::WinRT.IObjectReference _obj, int startIndex, int elementCount, out global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] outputUnitsElements)
        {
            var ThisPtr = _obj.ThisPtr;
            int __outputUnitsElementsSize = default;
            global::System.IntPtr __outputUnitsElements = default;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, int*, global::System.IntPtr*, int*, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, startIndex, elementCount, &__outputUnitsElementsSize, &__outputUnitsElements, &__retvalSize, &__retval));
                // The units array is converted before the return array. Both conversions happen
                // before the finally frees the native buffers.
                outputUnitsElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromAbiArray((__outputUnitsElementsSize, __outputUnitsElements));
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                // Both native-allocated arrays are freed, each with its own length, even when the
                // call or a conversion failed. All four values start at zero, so nothing
                // uninitialized is freed.
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.DisposeAbiArray((__outputUnitsElementsSize, __outputUnitsElements));
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        public static unsafe void RemoveDashesAtEnd(global::WinRT.IObjectReference _obj, int dashCount)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[8](ThisPtr, dashCount));
        }

        public static unsafe void SetDashes(global::WinRT.IObjectReference _obj, int startIndex, float[] dashes)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __dashes = default;
            try
            {
                // Created inside the try so that the finally frees it even when the native call
                // fails.
                __dashes = global::WinRT.MarshalBlittable<float>.FromManagedArray(dashes);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, startIndex, __dashes.length, __dashes.data));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray(__dashes);
            }
        }

        public static unsafe void SetDashes(global::WinRT.IObjectReference _obj, int startIndex, float[] dashes, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits units)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __dashes = default;
            try
            {
                __dashes = global::WinRT.MarshalBlittable<float>.FromManagedArray(dashes);
                // units crosses as its enum value after the array pair.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits, int>**)ThisPtr)[10](ThisPtr, startIndex, __dashes.length, __dashes.data, units));
            }
            finally
            {
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray(__dashes);
            }
        }

        public static unsafe void SetDashes(global::WinRT.IObjectReference _obj, int startIndex, float[] dashValues, global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits[] unitValues)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __dashValues = default;
            (int length, global::System.IntPtr data) __unitValues = default;
            try
            {
                // Both buffers are created inside the try. If the second marshaling throws, the
                // finally still frees the first one, and the second stays default.
                __dashValues = global::WinRT.MarshalBlittable<float>.FromManagedArray(dashValues);
                __unitValues = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.FromManagedArray(unitValues);
                // Each array carries its own marshaled length. No equal-length check is made here.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int, global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, startIndex, __dashValues.length, __dashValues.data, __unitValues.length, __unitValues.data));
            }
            finally
            {
                // Frees both buffers this helper made, in creation order, whatever the outcome.
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray(__dashValues);
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Svg.CanvasSvgLengthUnits>.DisposeAbiArray(__unitValues);
            }
        }
    }

    /// <summary>
    /// Text element: the Text getter at slot 6 and the setter at 7.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B66C9077-F2CA-46F5-962A-D46B3F926400")]
    internal interface ICanvasSvgTextElement : global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Read from the Guid attribute above, so the two cannot drift apart.
        /// </summary>
        public static readonly global::System.Guid IID = typeof(ICanvasSvgTextElement).GUID;

        static unsafe ICanvasSvgTextElement()
        {
            // 6 + 2 = 8 pointers, which is 64 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSvgTextElement), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Text_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Text_1;
        }

        /// <summary>
        /// The HSTRING made here belongs to the native caller. On failure the slot stays zero.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Text_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement>(thisPtr).Text);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caller keeps ownership of value. It is only read here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_set_Text_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Svg.ICanvasSvgTextElement>(thisPtr).Text = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasSvgTextElementMethods
    {
        public static unsafe string get_Text(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Frees the returned HSTRING after it has been read, and also when the call
                // failed.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Text(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __value = default;
            try
            {
                // Created inside the try so that the finally frees it whatever the call returns.
                __value = global::WinRT.MarshalString.FromManaged(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
}
