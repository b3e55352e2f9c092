// The native side of the drawing objects', brushes' and geometry's interfaces: vtables, Do_Abi
// entries and the *Methods helpers their classes call.
namespace ABI.Microsoft.Graphics.Canvas
{
    /// <summary>
    /// The vtable built here holds only the six inherited IInspectable slots. A native caller can
    /// query, reference-count and name an object through this interface, but it offers no further
    /// methods, so no Do_Abi entries or call helpers exist for it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F4E4BD22-FCFF-4065-9327-FB5FDECB50EF")]
    internal interface ICanvasLock : global::Microsoft.Graphics.Canvas.ICanvasLock
    {
        /// <summary>
        /// Address of the vtable handed to native code for managed objects exposed as this
        /// interface. The static constructor sets it once, and C# runs that constructor before the
        /// field is first read.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Allocates room for exactly an IInspectable vtable and copies the standard IInspectable
        /// entries into it. That is 6 pointer slots, 48 bytes in a 64-bit process, and nothing is
        /// added after them.
        /// </summary>
        static unsafe ICanvasLock()
        {
            // The block is allocated against typeof(ICanvasLock) and its size sets how many slots
            // may be written. Slot writes are only valid below the count reserved here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasLock), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Same shape as the lock interface: the vtable carries only the six IInspectable slots. Native
    /// code can identify and query the object through it but can call nothing more.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("07353e0e-d170-4563-b642-ec0ef8c2a687")]
    internal interface ICanvasActiveLayer : global::Microsoft.Graphics.Canvas.ICanvasActiveLayer
    {
        /// <summary>
        /// Vtable address for managed objects seen through this interface. It is filled once by the
        /// static constructor below before any read.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Copies the IInspectable entries into a freshly allocated six-slot block. There is no
        /// custom slot, so index 6 and above are never written for this interface.
        /// </summary>
        static unsafe ICanvasActiveLayer()
        {
            // Size is sizeof(IInspectableVftbl) with no extra pointers, so the block holds exactly
            // the inherited entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasActiveLayer), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Holds only the interface id. The vtable adds no methods, so there are no call helpers, and
    /// code that needs to query for this interface reads the id from here.
    /// </summary>
    internal static class ICanvasActiveLayerMethods
    {
        /// <summary>
        /// typeof(...).GUID reads the Guid attribute on the ABI interface above, so this id and
        /// that attribute are always the same value.
        /// </summary>
        public static readonly global::System.Guid IID = typeof(ICanvasActiveLayer).GUID;
    }

    /// <summary>
    /// Adds one method after IInspectable, CreateDrawingSession in slot 6. Native callers reach the
    /// managed implementation through the Do_Abi entry, and managed code reaches a native
    /// implementation through ICanvasRenderTargetMethods, both at that slot.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1E5B57DE-AA74-45BB-9457-67226F9D8D3D")]
    internal interface ICanvasRenderTarget : global::Microsoft.Graphics.Canvas.ICanvasRenderTarget
    {
        /// <summary>
        /// Vtable address for managed render targets exposed to native code; set once by the static
        /// constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds a 7-slot table (56 bytes in a 64-bit process): six IInspectable entries, then the
        /// address of Do_Abi_CreateDrawingSession_0 in slot 6. The function-pointer type in the
        /// cast is not checked against the method, so it must spell out the method's exact
        /// parameters.
        /// </summary>
        static unsafe ICanvasRenderTarget()
        {
            // The "* 1" reserves the single custom slot. Adding a method means raising this
            // multiplier in step, or the next slot write lands past the allocated block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRenderTarget), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateDrawingSession_0;
        }

        /// <summary>
        /// Slot 6 entry called by native code. It clears the out pointer, maps thisPtr back to the
        /// managed object, calls CreateDrawingSession and writes the session back as an inspectable
        /// pointer. It returns 0 on success or an HRESULT on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Every managed step sits inside the try because an exception escaping an
            // UnmanagedCallersOnly method would end the process. Instead it is caught and turned
            // into a failure code for the native caller.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTarget>(thisPtr).CreateDrawingSession());
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception's details as error information for the native caller before
                // the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The out pointer keeps the default written above. The assignment only happens
                // after the whole right-hand side succeeds, so on failure the caller sees a zero
                // pointer alongside the failing HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the native caller that the out pointer now holds the session.
            return 0;
        }
    }

    /// <summary>
    /// Managed-to-native direction for the same interface: calls a native implementation through
    /// vtable slot 6 and turns the result into the projected class.
    /// </summary>
    internal static class ICanvasRenderTargetMethods
    {
        /// <summary>
        /// Reads the native this pointer, calls slot 6 with the address of a local for the result,
        /// and throws on a failing HRESULT. It then wraps the returned pointer as a
        /// CanvasDrawingSession and releases the raw pointer in the finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::WinRT.IObjectReference _obj)
        {
            // ThisPtr points at the native object, whose first word is its vtable address; the
            // double dereference in the call below reads that table.
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally has a defined value to hand to DisposeAbi even if the
            // native call fails before writing it.
            global::System.IntPtr __retval = default;
            // The try/finally makes the release below run on every path: after a successful wrap,
            // when ThrowExceptionForHR throws, and when FromAbi throws.
            try
            {
                // Slot 6 here and slot 6 assigned in the static constructor above describe the
                // same method. ThrowExceptionForHR raises for failure codes, so the return below
                // runs only after success.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Converts the raw inspectable pointer into the projected CanvasDrawingSession
                // object returned to the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer the native call handed back; the projected object
                // returned above is what the caller keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Four creation methods in slots 6 to 9. They differ in how the size is given and whether dpi,
    /// pixel format and alpha mode are passed. Each returns a new render target.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("21ecb8be-d62a-4114-af30-715093aeb571")]
    internal interface ICanvasRenderTargetFactory : global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory
    {
        /// <summary>
        /// Vtable address for managed implementations of this factory; set once by the static
        /// constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 10 slots (80 bytes in a 64-bit process). Slot 6 takes a Size, slot 7 width and
        /// height, slot 8 adds dpi, and slot 9 adds pixel format and alpha mode. Each cast's
        /// parameter list must match the method assigned to it.
        /// </summary>
        static unsafe ICanvasRenderTargetFactory()
        {
            // "* 4" reserves the four factory slots after the inherited six, so the highest valid
            // index is 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRenderTargetFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateWithSize_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateWithWidthAndHeight_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, float, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateWithWidthAndHeightAndDpi_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CreateWithWidthAndHeightAndDpiAndFormatAndAlpha_3;
        }

        /// <summary>
        /// Slot 6 entry. It unwraps resourceCreator as ICanvasResourceCreatorWithDpi, passes the
        /// Size struct through by value and writes the new CanvasRenderTarget back as an
        /// inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithSize_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::Windows.Foundation.Size size, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // All marshaling and the factory call sit inside the try, so a failure in any of them
            // becomes an HRESULT rather than escaping to native code.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory>(thisPtr).CreateWithSize(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), size));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller; the out pointer is still zero here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to the HRESULT the native caller receives.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success; the out pointer holds the new render target.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: width and height arrive as two floats instead of a Size. Like slot 6, it
        /// unwraps the resource creator as ICanvasResourceCreatorWithDpi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeight_1(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, float width, float height, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Failures in unwrapping, creation or marshaling back are all caught below.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory>(thisPtr).CreateWithWidthAndHeight(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.FromAbi(resourceCreator), width, height));
            }
            catch (global::System.Exception __exception__)
            {
                // Passes the exception details to the native side before returning the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT returned here is what a native caller checks; the out pointer stays
                // zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success code after the out pointer was written.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: adds an explicit dpi float. Unlike slots 6 and 7, it unwraps
        /// resourceCreator as the plain ICanvasResourceCreator interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpi_2(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, float width, float height, float dpi, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole conversion and call so nothing escapes to the native caller.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory>(thisPtr).CreateWithWidthAndHeightAndDpi(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi));
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are attached before the failure code leaves.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code for the caller; the out pointer remains zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: the new render target was written out.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry: width, height and dpi, plus a DirectXPixelFormat and a CanvasAlphaMode
        /// that cross as plain enum values by value. The resource creator is again the plain
        /// ICanvasResourceCreator.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithWidthAndHeightAndDpiAndFormatAndAlpha_3(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Enum values arrive unchecked from native code; any validation is up to the factory
            // implementation called inside this try.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetFactory>(thisPtr).CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), width, height, dpi, format, alpha));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception into the HRESULT returned.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed-side calls into a native render-target factory. Unlike most helpers in this file,
    /// these return the raw result pointer without wrapping it or releasing it, so the caller
    /// receives that reference and decides how to wrap or release it.
    /// </summary>
    internal static class ICanvasRenderTargetFactoryMethods
    {
        /// <summary>
        /// Marshals the resource creator, calls slot 6 with it and the Size, throws on failure, and
        /// returns the native pointer to the new render target as is.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithSize(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, global::Windows.Foundation.Size size)
        {
            // Native this pointer of the factory; its vtable supplies slot 6.
            var ThisPtr = _obj.ThisPtr;
            // Starts null so the finally can run DisposeMarshaler even when CreateMarshaler was
            // never reached.
            global::WinRT.IObjectReference __resourceCreator = default;
            // Receives the new object's pointer from the native call.
            global::System.IntPtr __retval = default;
            try
            {
                // Builds an object reference exposing the resource creator as
                // ICanvasResourceCreatorWithDpi; GetAbi then extracts the raw pointer passed
                // below.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                // Slot 6 must hold the Size-taking creator on the native side. A failing HRESULT
                // throws here, and the finally still disposes the marshaler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), size, &__retval));
                // The raw pointer is returned without FromAbi, and the finally does not release
                // it, so ownership of that reference passes to the caller.
                return __retval;
            }
            finally
            {
                // Only the argument marshaler is disposed; the returned pointer is left alive for
                // the caller.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Width/height variant: the same steps as CreateWithSize through slot 7, also with
        /// ICanvasResourceCreatorWithDpi and also returning the raw pointer for the caller to own.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithWidthAndHeight(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi resourceCreator, float width, float height)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled so the finally has a defined value.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Wraps the resource creator as ICanvasResourceCreatorWithDpi for the native call.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.CreateMarshaler(resourceCreator);
                // Calls slot 7 with width and height as two floats; throws if the HRESULT reports
                // failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreatorWithDpi>.GetAbi(__resourceCreator), width, height, &__retval));
                // Raw pointer handed to the caller, who now holds the reference.
                return __retval;
            }
            finally
            {
                // Releases the marshaler created for resourceCreator; nothing else is released.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Dpi variant through slot 8. Here the resource creator is marshaled as the plain
        /// ICanvasResourceCreator, matching the Do_Abi entry for that slot.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithWidthAndHeightAndDpi(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until CreateMarshaler runs.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals resourceCreator as ICanvasResourceCreator rather than the WithDpi
                // interface used by slots 6 and 7.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 8 takes width, height and dpi in that order; all three are floats, so
                // swapping arguments would compile and pass wrong values.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, float, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, &__retval));
                // Returns the caller-owned raw pointer.
                return __retval;
            }
            finally
            {
                // Disposes only the argument marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Full variant through slot 9: adds pixel format and alpha mode, both passed by value as
        /// enum values.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithWidthAndHeightAndDpiAndFormatAndAlpha(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, float width, float height, float dpi, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Plain ICanvasResourceCreator marshaling, as in slot 8.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // The order width, height, dpi, format, alpha must match the native signature of
                // slot 9.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, float, float, global::Windows.Graphics.DirectX.DirectXPixelFormat, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), width, height, dpi, format, alpha, &__retval));
                // Raw pointer returned; the caller owns the reference.
                return __retval;
            }
            finally
            {
                // Releases the resource-creator marshaler on success and failure alike.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }
    }

    /// <summary>
    /// Three overloads that build a render target from an existing Direct3D surface, in slots 6 to
    /// 8: surface only, then with dpi, then with dpi and alpha mode.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1D5908A6-8B42-460E-9D7A-2A340CD5AFE8")]
    internal interface ICanvasRenderTargetStatics : global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics
    {
        /// <summary>
        /// Vtable address for managed implementations of these statics.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 9 slots (72 bytes in a 64-bit process) and fills slots 6, 7 and 8 with the three
        /// Do_Abi entries. The parameter lists grow by one float and then by one enum.
        /// </summary>
        static unsafe ICanvasRenderTargetStatics()
        {
            // "* 3" reserves exactly the three overload slots.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRenderTargetStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateFromDirect3D11Surface_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateFromDirect3D11Surface_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateFromDirect3D11Surface_2;
        }

        /// <summary>
        /// Slot 6 entry. It unwraps the resource creator as ICanvasResourceCreator and the surface
        /// as IDirect3DSurface, calls the managed statics and writes the resulting
        /// CanvasRenderTarget back as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr surface, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Unwrapping either interface or creating the target may throw; all of it is caught
            // below.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface)));
            }
            catch (global::System.Exception __exception__)
            {
                // Attaches the exception details for the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the out pointer stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: the same as slot 6 with a dpi float after the surface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_1(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr surface, float dpi, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole call chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface), dpi));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: adds a CanvasAlphaMode after dpi, passed straight through as an enum
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFromDirect3D11Surface_2(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole call chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasRenderTargetStatics>(thisPtr).CreateFromDirect3D11Surface(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.FromAbi(surface), dpi, alpha));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the mapped HRESULT.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into native implementations of the surface statics. Unlike the factory helpers
    /// above, these wrap the result as a projected CanvasRenderTarget and release the raw pointer
    /// themselves.
    /// </summary>
    internal static class ICanvasRenderTargetStaticsMethods
    {
        /// <summary>
        /// Marshals both interface arguments and calls slot 6. It throws on a failing HRESULT,
        /// wraps the returned pointer with FromAbi, and in the finally disposes both marshalers and
        /// the raw result.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both marshalers start null so the finally can dispose them whether or not they were
            // created.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::WinRT.IObjectReference __surface = default;
            // Zero until the native call writes the new target's pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // Resource creator marshaled as ICanvasResourceCreator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Surface marshaled as IDirect3DSurface. If this throws, the resource-creator
                // marshaler is still disposed by the finally.
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler(surface);
                // Passes both raw interface pointers to slot 6; a failing HRESULT becomes an
                // exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), &__retval));
                // Wraps the result in the projected class; this wrapper is what the caller gets.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(__retval);
            }
            finally
            {
                // Disposal order: the two argument marshalers, then the raw result pointer. The
                // finally runs after the return value has been computed.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                // Surface marshaler released after the call completes or fails.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__surface);
                // Releases the raw pointer returned by slot 6; the caller keeps only the projected
                // wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Dpi overload through slot 7: the same steps, with dpi placed after the surface pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::WinRT.IObjectReference __surface = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Marshals the surface.
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler(surface);
                // Slot 7 call with dpi; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), dpi, &__retval));
                // Projected render target for the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(__retval);
            }
            finally
            {
                // Releases the argument marshalers and the raw result, in that order.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Dpi-and-alpha overload through slot 8.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasRenderTarget CreateFromDirect3D11Surface(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, float dpi, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::WinRT.IObjectReference __surface = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Marshals the surface.
                __surface = global::WinRT.MarshalInterface<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.CreateMarshaler(surface);
                // Slot 8 call; alpha is passed after dpi, matching the native signature.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, float, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface>.GetAbi(__surface), dpi, alpha, &__retval));
                // Wraps the result.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasRenderTarget>.FromAbi(__retval);
            }
            finally
            {
                // Same cleanup as the other two overloads: both marshalers, then the raw result.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__surface);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Five read-only properties in slots 6 to 10: Bounds as a Rect, Device as an object,
    /// IsCachedOnDemand as a byte-sized boolean, Size, and SizeInPixels as a BitmapSize.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("382C775F-36B6-48B2-BA76-EAAE1F045CE0")]
    internal interface ICanvasVirtualBitmap : global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap
    {
        /// <summary>
        /// Vtable address for managed virtual bitmaps exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 11 slots (88 bytes in a 64-bit process). Each property getter takes only an out
        /// pointer of the property's ABI type.
        /// </summary>
        static unsafe ICanvasVirtualBitmap()
        {
            // "* 5" reserves one slot per getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualBitmap), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Bounds_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Device_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_IsCachedOnDemand_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Size_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapSize*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_SizeInPixels_4;
        }

        /// <summary>
        /// Slot 6 getter: copies the managed Bounds Rect straight into the caller's buffer. No
        /// marshaling is needed because Rect is passed as a plain struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Bounds_0(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            // Only FindObject and the property read can fail here; both are caught.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).Bounds;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure code; the buffer keeps the default Rect written first.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 getter: returns the CanvasDevice as an inspectable pointer made by
        /// MarshalInspectable.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup, property read and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The out pointer stays zero on this path.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 getter: the bool crosses as one byte, with true written as 1 and false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsCachedOnDemand_2(global::System.IntPtr thisPtr, byte* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and property read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).IsCachedOnDemand ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the byte stays 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 getter: copies the Size struct out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Size_3(global::System.IntPtr thisPtr, global::Windows.Foundation.Size* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).Size;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 10 getter: copies the BitmapSize struct out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SizeInPixels_4(global::System.IntPtr thisPtr, global::Windows.Graphics.Imaging.BitmapSize* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmap>(thisPtr).SizeInPixels;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed getters that read a native virtual bitmap through slots 6 to 10. Struct results need
    /// no cleanup; only the Device getter holds a pointer that must be released.
    /// </summary>
    internal static class ICanvasVirtualBitmapMethods
    {
        /// <summary>
        /// No try/finally: the Rect result is a plain struct with nothing to release, so a failing
        /// HRESULT simply throws before the return.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_Bounds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Default Rect that the native call overwrites.
            global::Windows.Foundation.Rect __retval = default;
            // Slot 6 writes the Rect into the local; a failing HRESULT throws here.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Calls slot 7, wraps the returned pointer as the projected CanvasDevice, and releases the
        /// raw pointer in the finally.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the native call writes it.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Projected device returned to the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw device pointer on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads the byte from slot 8. Any nonzero value counts as true, so 1 and 255 both give
        /// true and only 0 gives false.
        /// </summary>
        public static unsafe bool get_IsCachedOnDemand(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // One-byte local matching the native boolean's width.
            byte __retval = default;
            // Slot 8 call; throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            // Converts with != 0, not by comparing to 1.
            return __retval != 0;
        }

        /// <summary>
        /// Slot 9 Size getter; a plain struct, so there is no cleanup.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_Size(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            // Native call writes the Size; throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 10 BitmapSize getter; a plain struct, so there is no cleanup.
        /// </summary>
        public static unsafe global::Windows.Graphics.Imaging.BitmapSize get_SizeInPixels(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Graphics.Imaging.BitmapSize __retval = default;
            // Native call writes the BitmapSize; throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Graphics.Imaging.BitmapSize*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Nine LoadAsync overloads in three groups of three, keyed by source: file name in slots 6 to
    /// 8, Uri in 9 to 11, stream in 12 to 14. Within each group, the second adds options and the
    /// third adds options and alpha.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F2DA2CBC-87E5-4BCD-BD1B-AAF3E22C3202")]
    internal interface ICanvasVirtualBitmapStatics : global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics
    {
        /// <summary>
        /// Vtable address for managed implementations of these statics.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 15 slots (120 bytes in a 64-bit process). Slots 6, 9 and 12 share one native
        /// signature because file names and Uris both cross as string pointers and streams as
        /// interface pointers. Only the slot index tells them apart.
        /// </summary>
        static unsafe ICanvasVirtualBitmapStatics()
        {
            // "* 9" covers slots 6 through 14.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasVirtualBitmapStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 9);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_LoadAsync_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_LoadAsync_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_LoadAsync_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_LoadAsync_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_LoadAsync_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_LoadAsync_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_LoadAsync_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_LoadAsync_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_LoadAsync_8;
        }

        /// <summary>
        /// Slot 6 entry: converts fileName from a native string with MarshalString.FromAbi and
        /// starts the load. It writes the IAsyncOperation back as an interface pointer, so the
        /// native caller gets the pending operation, not the bitmap.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr fileName, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the string conversion, the call and the marshaling back.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the out pointer stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success: the operation pointer was written.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: file name plus CanvasVirtualBitmapOptions, passed through as an enum
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_1(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName), options));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: file name, options and CanvasAlphaMode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_2(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalString.FromAbi(fileName), options, alpha));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry: the Uri arrives as a string pointer. A zero pointer gives a null Uri; any
        /// other value is converted to a string and parsed by new Uri.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr uri, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // new Uri throws for text it cannot parse; that exception is caught below and returned
            // as an HRESULT like any other failure.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), uri == global::System.IntPtr.Zero ? null : new global::System.Uri(global::WinRT.MarshalString.FromAbi(uri))));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details, including a parse failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry: Uri plus options, with the same zero-pointer-to-null rule as slot 9.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards parsing and the call.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), uri == global::System.IntPtr.Zero ? null : new global::System.Uri(global::WinRT.MarshalString.FromAbi(uri)), options));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 11 entry: Uri, options and alpha.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_5(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards parsing and the call.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), uri == global::System.IntPtr.Zero ? null : new global::System.Uri(global::WinRT.MarshalString.FromAbi(uri)), options, alpha));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 12 entry: the stream arrives as an interface pointer and is unwrapped as
        /// IRandomAccessStream.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_6(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr stream, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the unwrapping and the call.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 13 entry: stream plus options.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_7(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), options));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 14 entry: stream, options and alpha.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_LoadAsync_8(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasVirtualBitmapStatics>(thisPtr).LoadAsync(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.FromAbi(stream), options, alpha));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into native LoadAsync implementations. Each builds native forms of its
    /// arguments, calls the matching slot, converts the returned operation pointer to the projected
    /// IAsyncOperation, and frees every native value in a finally.
    /// </summary>
    internal static class ICanvasVirtualBitmapStaticsMethods
    {
        /// <summary>
        /// File-name overload through slot 6. It marshals the resource creator and converts the
        /// string to a native string, then calls and wraps the result. The finally releases the
        /// marshaler, the native string and the raw result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Native string handle; zero until conversion.
            global::System.IntPtr __fileName = default;
            // Zero until the native call writes the operation pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator as ICanvasResourceCreator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Creates the native string for fileName; it is freed in the finally with
                // MarshalString.DisposeAbi.
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                // Slot 6 call with the marshaled creator and string; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __fileName, &__retval));
                // Wraps the returned pointer as IAsyncOperation<CanvasVirtualBitmap> through
                // MarshalInterface, because the result is typed as an interface, not a class.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Cleanup runs on every path: the resource-creator marshaler first.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                // Frees the native string made from fileName.
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                // Releases the raw operation pointer; the caller keeps the projected interface.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// File name with options, through slot 7; the same marshaling and cleanup.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Zero until the string is converted.
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Native string for the file name.
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                // Slot 7 call; options follow the string pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __fileName, options, &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshaler, the native string and the raw result.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// File name, options and alpha through slot 8.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, string fileName, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Zero until conversion.
            global::System.IntPtr __fileName = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Native string for the file name.
                __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                // Slot 8 call with options then alpha.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __fileName, options, alpha, &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Same three-step cleanup.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeAbi(__fileName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uri overload through slot 9. The Uri crosses as its OriginalString, the text given to
        /// the Uri constructor rather than a normalized form. A null Uri sends a null string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // The Uri's native string; zero until converted.
            global::System.IntPtr __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // uri?.OriginalString yields null when uri is null, and that null is handed to
                // MarshalString.FromManaged.
                __uri = global::WinRT.MarshalString.FromManaged(uri?.OriginalString);
                // Slot 9 call: the string pointer stands where slot 6 had the file name.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __uri, &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshaler, the Uri's native string and the raw result.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeAbi(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uri with options through slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Zero until converted.
            global::System.IntPtr __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // OriginalString or null, as in the plain Uri overload.
                __uri = global::WinRT.MarshalString.FromManaged(uri?.OriginalString);
                // Slot 10 call with options after the string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __uri, options, &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Same cleanup as the other Uri overloads.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeAbi(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Uri, options and alpha through slot 11.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Uri uri, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Zero until converted.
            global::System.IntPtr __uri = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // OriginalString or null.
                __uri = global::WinRT.MarshalString.FromManaged(uri?.OriginalString);
                // Slot 11 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __uri, options, alpha, &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the marshaler, the string and the result.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalString.DisposeAbi(__uri);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Stream overload through slot 12: the stream is marshaled as an IRandomAccessStream
        /// interface reference instead of a string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Null until marshaled, so the finally can dispose it unconditionally.
            global::WinRT.IObjectReference __stream = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Marshals the stream; if this throws, the creator marshaler is still released in
                // the finally.
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(stream);
                // Slot 12 call with both raw interface pointers.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the creator marshaler first.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                // Then the stream marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                // Finally the raw result pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Stream with options through slot 13.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Null until marshaled.
            global::WinRT.IObjectReference __stream = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Marshals the stream.
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(stream);
                // Slot 13 call with options after the stream pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), options, &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Releases both marshalers and the raw result.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Stream, options and alpha through slot 14, the last slot of this interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap> LoadAsync(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.Storage.Streams.IRandomAccessStream stream, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions options, global::Microsoft.Graphics.Canvas.CanvasAlphaMode alpha)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.IObjectReference __resourceCreator = default;
            // Null until marshaled.
            global::WinRT.IObjectReference __stream = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Marshals the stream.
                __stream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler(stream);
                // Slot 14 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasVirtualBitmapOptions, global::Microsoft.Graphics.Canvas.CanvasAlphaMode, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Streams.IRandomAccessStream>.GetAbi(__stream), options, alpha, &__retval));
                // Wraps the returned operation.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Microsoft.Graphics.Canvas.CanvasVirtualBitmap>>.FromAbi(__retval);
            }
            finally
            {
                // Releases both marshalers and the raw result.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__stream);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Eighteen drawing calls that return nothing. Draw overloads fill slots 6 to 14 and
    /// DrawFromSpriteSheet overloads slots 15 to 23. DrawFromSpriteSheet also takes a source Rect
    /// for the part of the bitmap to use.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("c2af7c24-5a76-4a4a-8704-a43593365427")]
    internal interface ICanvasSpriteBatch : global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch
    {
        /// <summary>
        /// Vtable address for managed sprite batches exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 24 slots (192 bytes in a 64-bit process). The placement is given as a destination
        /// Rect, an offset Vector2 or a Matrix3x2 transform, optionally followed by tint, flip and,
        /// in the longest forms, origin, rotation and scale.
        /// </summary>
        static unsafe ICanvasSpriteBatch()
        {
            // "* 18" covers slots 6 through 23.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSpriteBatch), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Draw_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Draw_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_Draw_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_Draw_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_Draw_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_Draw_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_Draw_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_Draw_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector4, global::System.Numerics.Vector2, float, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_Draw_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_DrawFromSpriteSheet_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_DrawFromSpriteSheet_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_DrawFromSpriteSheet_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_DrawFromSpriteSheet_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_DrawFromSpriteSheet_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_DrawFromSpriteSheet_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_DrawFromSpriteSheet_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_DrawFromSpriteSheet_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::System.Numerics.Vector2, float, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_DrawFromSpriteSheet_17;
        }

        /// <summary>
        /// Slot 6 entry: draws the bitmap into a destination Rect. The bitmap pointer is unwrapped
        /// as the projected CanvasBitmap class through MarshalInspectable; the Rect arrives by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_0(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Foundation.Rect destRect)
        {
            // There is no out pointer to clear because the method returns nothing; only the
            // HRESULT tells the caller how it went.
            try
            {
                // Finds the managed batch and forwards the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), destRect);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: the bitmap placed at a Vector2 offset.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_1(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Vector2 offset)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), offset);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: the bitmap placed with a Matrix3x2 transform, passed by value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_2(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Matrix3x2 transform)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), transform);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry: destination Rect plus a Vector4 tint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_3(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), destRect, tint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry: offset plus tint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_4(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), offset, tint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 11 entry: transform plus tint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_5(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), transform, tint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 12 entry: destination Rect, tint and a CanvasSpriteFlip enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_6(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), destRect, tint, flip);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 13 entry: transform, tint and flip.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_7(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), transform, tint, flip);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 14 entry, the longest Draw: offset, tint, origin, rotation, scale, flip. Origin and
        /// scale are both Vector2, so the native argument order alone keeps them apart.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Draw_8(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).Draw(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), offset, tint, origin, rotation, scale, flip);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 15 entry: destination Rect then source Rect. Both are Rects, so swapping them would
        /// still compile but would draw the wrong region into the wrong place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_9(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), destRect, sourceRect);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 16 entry: offset and source Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_10(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), offset, sourceRect);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 17 entry: transform and source Rect.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_11(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), transform, sourceRect);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 18 entry: destination Rect, source Rect, tint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_12(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), destRect, sourceRect, tint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 19 entry: offset, source Rect, tint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_13(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), offset, sourceRect, tint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 20 entry: transform, source Rect, tint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_14(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), transform, sourceRect, tint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 21 entry: destination Rect, source Rect, tint, flip.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_15(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), destRect, sourceRect, tint, flip);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 22 entry: transform, source Rect, tint, flip.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_16(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), transform, sourceRect, tint, flip);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 23 entry, the longest form: offset, source Rect, tint, origin, rotation, scale,
        /// flip, forwarded in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_DrawFromSpriteSheet_17(global::System.IntPtr thisPtr, global::System.IntPtr bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatch>(thisPtr).DrawFromSpriteSheet(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasBitmap>.FromAbi(bitmap), offset, sourceRect, tint, origin, rotation, scale, flip);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into a native sprite batch. Each overload turns the bitmap into an inspectable
    /// pointer with MarshalInspectable&lt;object&gt;.FromManaged, calls its slot with the by-value
    /// arguments, and releases the bitmap pointer in the finally.
    /// </summary>
    internal static class ICanvasSpriteBatchMethods
    {
        /// <summary>
        /// Destination-Rect Draw through slot 6.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the bitmap is marshaled, so the finally always has a defined value.
            global::System.IntPtr __bitmap = default;
            try
            {
                // The bitmap crosses as an inspectable pointer rather than through an interface
                // marshaler; it is released with DisposeAbi.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 6 call; a failing HRESULT throws, and the finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, int>**)ThisPtr)[6](ThisPtr, __bitmap, destRect));
            }
            finally
            {
                // Releases the bitmap pointer made above.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Offset Draw through slot 7, with the same bitmap handling.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 7 call with the Vector2 offset.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, int>**)ThisPtr)[7](ThisPtr, __bitmap, offset));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Transform Draw through slot 8.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 8 call with the Matrix3x2 by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, int>**)ThisPtr)[8](ThisPtr, __bitmap, transform));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Rect-and-tint Draw through slot 9.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 9 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>**)ThisPtr)[9](ThisPtr, __bitmap, destRect, tint));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Offset-and-tint Draw through slot 10.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 10 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector4, int>**)ThisPtr)[10](ThisPtr, __bitmap, offset, tint));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Transform-and-tint Draw through slot 11.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 11 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::System.Numerics.Vector4, int>**)ThisPtr)[11](ThisPtr, __bitmap, transform, tint));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Rect, tint and flip through slot 12.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 12 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>**)ThisPtr)[12](ThisPtr, __bitmap, destRect, tint, flip));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Transform, tint and flip through slot 13.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 13 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>**)ThisPtr)[13](ThisPtr, __bitmap, transform, tint, flip));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Full Draw through slot 14; the argument order must match the native signature exactly.
        /// </summary>
        public static unsafe void Draw(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 14 call: offset, tint, origin, rotation, scale, flip.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector4, global::System.Numerics.Vector2, float, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>**)ThisPtr)[14](ThisPtr, __bitmap, offset, tint, origin, rotation, scale, flip));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Sprite-sheet draw with destination and source Rects through slot 15.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 15 call: destination before source.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, int>**)ThisPtr)[15](ThisPtr, __bitmap, destRect, sourceRect));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Offset and source Rect through slot 16.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 16 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, int>**)ThisPtr)[16](ThisPtr, __bitmap, offset, sourceRect));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Transform and source Rect through slot 17.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 17 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, int>**)ThisPtr)[17](ThisPtr, __bitmap, transform, sourceRect));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Destination, source and tint through slot 18.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 18 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>**)ThisPtr)[18](ThisPtr, __bitmap, destRect, sourceRect, tint));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Offset, source and tint through slot 19.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 19 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>**)ThisPtr)[19](ThisPtr, __bitmap, offset, sourceRect, tint));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Transform, source and tint through slot 20.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 20 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, int>**)ThisPtr)[20](ThisPtr, __bitmap, transform, sourceRect, tint));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Destination, source, tint and flip through slot 21.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::Windows.Foundation.Rect destRect, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 21 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>**)ThisPtr)[21](ThisPtr, __bitmap, destRect, sourceRect, tint, flip));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Transform, source, tint and flip through slot 22.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 22 call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>**)ThisPtr)[22](ThisPtr, __bitmap, transform, sourceRect, tint, flip));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }

        /// <summary>
        /// Full sprite-sheet draw through slot 23, the last slot.
        /// </summary>
        public static unsafe void DrawFromSpriteSheet(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasBitmap bitmap, global::System.Numerics.Vector2 offset, global::Windows.Foundation.Rect sourceRect, global::System.Numerics.Vector4 tint, global::System.Numerics.Vector2 origin, float rotation, global::System.Numerics.Vector2 scale, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip flip)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __bitmap = default;
            try
            {
                // Bitmap to inspectable pointer.
                __bitmap = global::WinRT.MarshalInspectable<object>.FromManaged(bitmap);
                // Slot 23 call: offset, source, tint, origin, rotation, scale, flip.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector2, global::Windows.Foundation.Rect, global::System.Numerics.Vector4, global::System.Numerics.Vector2, float, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.CanvasSpriteFlip, int>**)ThisPtr)[23](ThisPtr, __bitmap, offset, sourceRect, tint, origin, rotation, scale, flip));
            }
            finally
            {
                // Releases the bitmap pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__bitmap);
            }
        }
    }

    /// <summary>
    /// One static query, IsSupported in slot 6, which takes a device and answers with a byte-sized
    /// boolean.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("dbd92384-38e8-4266-a414-b96638331f96")]
    internal interface ICanvasSpriteBatchStatics : global::Microsoft.Graphics.Canvas.ICanvasSpriteBatchStatics
    {
        /// <summary>
        /// Vtable address for managed implementations of this static.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 7 slots (56 bytes in a 64-bit process) with IsSupported at index 6.
        /// </summary>
        static unsafe ICanvasSpriteBatchStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSpriteBatchStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_IsSupported_0;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the device as the projected CanvasDevice class and writes 1 for
        /// true or 0 for false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_IsSupported_0(global::System.IntPtr thisPtr, global::System.IntPtr device, byte* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping and the query; on failure the byte keeps the 0 written first.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasSpriteBatchStatics>(thisPtr).IsSupported(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(device)) ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed call into the native IsSupported.
    /// </summary>
    internal static class ICanvasSpriteBatchStaticsMethods
    {
        /// <summary>
        /// Marshals the device, calls slot 6 and converts the returned byte to bool. The device
        /// pointer is released in the finally.
        /// </summary>
        public static unsafe bool IsSupported(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasDevice device)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until marshaled.
            global::System.IntPtr __device = default;
            // Byte-sized result, matching the native boolean.
            byte __retval = default;
            try
            {
                // The device crosses as an inspectable pointer.
                __device = global::WinRT.MarshalInspectable<object>.FromManaged(device);
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, __device, &__retval));
                // Any nonzero byte is true.
                return __retval != 0;
            }
            finally
            {
                // Releases the device pointer on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__device);
            }
        }
    }

    /// <summary>
    /// Two methods: CreateDrawingSession in slot 6 and the Device getter in slot 7, both returning
    /// objects as inspectable pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("098293c0-8809-42cb-b3eb-611440620fa5")]
    internal interface ICanvasCommandList : global::Microsoft.Graphics.Canvas.ICanvasCommandList
    {
        /// <summary>
        /// Vtable address for managed command lists exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 8 slots (64 bytes in a 64-bit process). Both custom slots share the signature
        /// (this, out pointer), so only their index tells them apart.
        /// </summary>
        static unsafe ICanvasCommandList()
        {
            // "* 2" covers slots 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCommandList), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateDrawingSession_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Device_1;
        }

        /// <summary>
        /// Slot 6 entry: creates a drawing session on the managed command list and writes it out as
        /// an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateDrawingSession_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the call and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasCommandList>(thisPtr).CreateDrawingSession());
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the out pointer stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: writes the command list's CanvasDevice out as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the read and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasCommandList>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Interface id plus managed calls into a native command list's two slots.
    /// </summary>
    internal static class ICanvasCommandListMethods
    {
        /// <summary>
        /// Read from the Guid attribute on the ABI interface, so it always equals that attribute.
        /// </summary>
        public static readonly global::System.Guid IID = typeof(ICanvasCommandList).GUID;

        /// <summary>
        /// Calls slot 6, wraps the result as a CanvasDrawingSession and releases the raw pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession CreateDrawingSession(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Projected session for the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw session pointer on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7, wraps the result as a CanvasDevice and releases the raw pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // Projected device for the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw device pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// One creation method, Create in slot 6, taking a resource creator and returning a new command
    /// list.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("85793abe-5903-492b-bdda-695c22ebbeb6")]
    internal interface ICanvasCommandListFactory : global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory
    {
        /// <summary>
        /// Vtable address for managed implementations of this factory.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 7 slots with Create at index 6.
        /// </summary>
        static unsafe ICanvasCommandListFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCommandListFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the resource creator as ICanvasResourceCreator and writes the new
        /// CanvasCommandList out as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasCommandList>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.ICanvasCommandListFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed call into a native command-list factory; like the render-target factory helpers, it
    /// hands the raw result pointer to the caller.
    /// </summary>
    internal static class ICanvasCommandListFactoryMethods
    {
        /// <summary>
        /// Marshals the resource creator, calls slot 6 and returns the new object's raw pointer. It
        /// is not wrapped or released here, so the caller owns that reference.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            // Receives the new command list's pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator as ICanvasResourceCreator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                // Returns the raw pointer unreleased.
                return __retval;
            }
            finally
            {
                // Disposes only the argument marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Brushes
{
    /// <summary>
    /// Two color properties, each a getter and setter pair: Color in slots 6 and 7 and ColorHdr in
    /// slots 8 and 9. Color crosses as a Windows.UI.Color struct and ColorHdr as a Vector4.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("28ce0dc1-74e0-4f91-aa6e-25511e6c7791")]
    internal interface ICanvasSolidColorBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush
    {
        /// <summary>
        /// Vtable address for managed solid-color brushes exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 10 slots (80 bytes in a 64-bit process). Each getter takes an out pointer; each
        /// setter takes the value by value.
        /// </summary>
        static unsafe ICanvasSolidColorBrush()
        {
            // "* 4" covers slots 6 through 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSolidColorBrush), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Color_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Color_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ColorHdr_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ColorHdr_3;
        }

        /// <summary>
        /// Slot 6 getter: copies the brush's Color into the caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Color_0(global::System.IntPtr thisPtr, global::Windows.UI.Color* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).Color;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the buffer keeps the default Color.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 setter: assigns the Color received by value. There is no out pointer, so the
        /// HRESULT is the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            // Guards the lookup and assignment; any exception the setter throws becomes the
            // returned code.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).Color = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 getter: copies ColorHdr, a Vector4, out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ColorHdr_2(global::System.IntPtr thisPtr, global::System.Numerics.Vector4* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).ColorHdr;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 setter: assigns the Vector4 received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ColorHdr_3(global::System.IntPtr thisPtr, global::System.Numerics.Vector4 value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrush>(thisPtr).ColorHdr = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into a native brush's color properties. All values are plain structs, so no
    /// helper needs a try/finally.
    /// </summary>
    internal static class ICanvasSolidColorBrushMethods
    {
        /// <summary>
        /// Slot 6 getter; the struct returns directly and a failing HRESULT throws.
        /// </summary>
        public static unsafe global::Windows.UI.Color get_Color(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.UI.Color __retval = default;
            // Native call writes the Color into the local.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7 setter; the value is passed by value.
        /// </summary>
        public static unsafe void set_Color(global::WinRT.IObjectReference _obj, global::Windows.UI.Color value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter reports failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Color, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Slot 8 getter for the Vector4.
        /// </summary>
        public static unsafe global::System.Numerics.Vector4 get_ColorHdr(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.Numerics.Vector4 __retval = default;
            // Native call writes the Vector4.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 9 setter for the Vector4.
        /// </summary>
        public static unsafe void set_ColorHdr(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector4 value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter reports failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector4, int>**)ThisPtr)[9](ThisPtr, value));
        }
    }

    /// <summary>
    /// One static creator, CreateHdr in slot 6: builds a solid-color brush from a resource creator
    /// and a Vector4 color.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9726ead6-2125-48c8-8806-4684515fc741")]
    internal interface ICanvasSolidColorBrushStatics : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics
    {
        /// <summary>
        /// Vtable address for managed implementations of this static.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 7 slots with CreateHdr at index 6.
        /// </summary>
        static unsafe ICanvasSolidColorBrushStatics()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSolidColorBrushStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector4, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateHdr_0;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the resource creator, forwards the Vector4 and writes the new
        /// CanvasSolidColorBrush out as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateHdr_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.Numerics.Vector4 colorHdr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushStatics>(thisPtr).CreateHdr(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), colorHdr));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed call into a native CreateHdr. Unlike the factory Create further below, it wraps its
    /// result as the projected brush.
    /// </summary>
    internal static class ICanvasSolidColorBrushStaticsMethods
    {
        /// <summary>
        /// Marshals the resource creator, calls slot 6, wraps the result with FromAbi and releases
        /// both the marshaler and the raw pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush CreateHdr(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Vector4 colorHdr)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator as ICanvasResourceCreator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 6 call with the Vector4 by value; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Vector4, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), colorHdr, &__retval));
                // Projected brush for the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromAbi(__retval);
            }
            finally
            {
                // Disposes the argument marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                // Releases the raw brush pointer; the caller keeps the wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// One creator, Create in slot 6, taking a resource creator and a Color.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("96f412fa-ff4a-4947-93fe-680ca5e6452e")]
    internal interface ICanvasSolidColorBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory
    {
        /// <summary>
        /// Vtable address for managed implementations of this factory.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 7 slots with Create at index 6.
        /// </summary>
        static unsafe ICanvasSolidColorBrushFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasSolidColorBrushFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Color, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the resource creator, passes the Color and writes the new brush
        /// out as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::Windows.UI.Color color, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasSolidColorBrush>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasSolidColorBrushFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), color));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed call into a native brush factory; returns the raw pointer for the caller to own.
    /// </summary>
    internal static class ICanvasSolidColorBrushFactoryMethods
    {
        /// <summary>
        /// Marshals the resource creator, calls slot 6 with the Color and returns the result
        /// pointer without wrapping or releasing it.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Windows.UI.Color color)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            // Receives the brush pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.UI.Color, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), color, &__retval));
                // The raw pointer goes to the caller, who takes the reference.
                return __retval;
            }
            finally
            {
                // Disposes only the argument marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }
    }

    /// <summary>
    /// Five properties as getter and setter pairs in slots 6 to 15: ExtendX, ExtendY, Image,
    /// Interpolation and SourceRectangle. Getters are on even slots and setters on odd ones. Image
    /// crosses as an interface pointer and SourceRectangle as a pointer to a nullable Rect.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("713BE25E-9CEB-530C-84E0-223C37A239E6")]
    internal interface ICanvasImageBrush : global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush
    {
        /// <summary>
        /// Vtable address for managed image brushes exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 16 slots (128 bytes in a 64-bit process). Image and SourceRectangle both use
        /// (this, pointer) and (this, out pointer) signatures, so their slots differ only by index.
        /// </summary>
        static unsafe ICanvasImageBrush()
        {
            // "* 10" covers slots 6 through 15.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageBrush), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 10);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ExtendX_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_ExtendX_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_ExtendY_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_ExtendY_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_Image_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_Image_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_Interpolation_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_Interpolation_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_SourceRectangle_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_SourceRectangle_9;
        }

        /// <summary>
        /// Slot 6 getter: writes the ExtendX enum value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendX_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 setter: assigns the ExtendX value as received, with no check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExtendX_1(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendX = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 getter for ExtendY.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExtendY_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 setter for ExtendY.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ExtendY_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).ExtendY = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 10 getter: marshals the ICanvasImage through MarshalInterface, because the property
        /// is typed as an interface, not a class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Image_4(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the read and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Image);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the out pointer stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 11 setter: unwraps the incoming pointer as ICanvasImage and assigns it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Image_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Guards unwrapping and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 12 getter for the Interpolation enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Interpolation_6(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 13 setter for Interpolation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Interpolation_7(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).Interpolation = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 14 getter: SourceRectangle is a nullable Rect, so MarshalNullable turns it into a
        /// pointer to a boxed value instead of copying a struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceRectangle_8(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the read and boxing.
            try
            {
                *__return_value__ = global::WinRT.MarshalNullable<global::Windows.Foundation.Rect>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).SourceRectangle);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 15 setter: MarshalNullable.FromAbi turns the incoming pointer back into a nullable
        /// Rect before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceRectangle_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            // Guards conversion and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrush>(thisPtr).SourceRectangle = global::WinRT.MarshalNullable<global::Windows.Foundation.Rect>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into a native image brush. The enum properties are plain values; Image and
    /// SourceRectangle need marshaling and cleanup.
    /// </summary>
    internal static class ICanvasImageBrushMethods
    {
        /// <summary>
        /// Slot 6 ExtendX getter; a plain enum, so there is no cleanup.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior get_ExtendX(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __retval = default;
            // Native call writes the enum; throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 7 ExtendX setter.
        /// </summary>
        public static unsafe void set_ExtendX(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>**)ThisPtr)[7](ThisPtr, value));
        }

        /// <summary>
        /// Slot 8 ExtendY getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior get_ExtendY(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 9 ExtendY setter.
        /// </summary>
        public static unsafe void set_ExtendY(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasEdgeBehavior, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Slot 10 Image getter: wraps the returned pointer as ICanvasImage and releases the raw
        /// pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.ICanvasImage get_Image(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 10 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                // Interface wrapper for the caller.
                return global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw image pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11 Image setter: marshals the value as ICanvasImage and disposes the marshaler
        /// afterwards.
        /// </summary>
        public static unsafe void set_Image(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __value = default;
            try
            {
                // Builds the interface reference for the image.
                __value = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler(value);
                // Slot 11 call with the raw interface pointer; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__value)));
            }
            finally
            {
                // Disposes the marshaler on every path.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        /// <summary>
        /// Slot 12 Interpolation getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasImageInterpolation get_Interpolation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.CanvasImageInterpolation __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 13 Interpolation setter.
        /// </summary>
        public static unsafe void set_Interpolation(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.CanvasImageInterpolation, int>**)ThisPtr)[13](ThisPtr, value));
        }

        /// <summary>
        /// Slot 14 SourceRectangle getter: receives a pointer to a boxed value and unboxes it into
        /// a nullable Rect.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Foundation.Rect> get_SourceRectangle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 14 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                // Converts the pointer back into a Rect? for the caller.
                return global::WinRT.MarshalNullable<global::Windows.Foundation.Rect>.FromAbi(__retval);
            }
            finally
            {
                // Released with MarshalNullable's own DisposeAbi, the counterpart of the FromAbi
                // above.
                global::WinRT.MarshalNullable<global::Windows.Foundation.Rect>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15 SourceRectangle setter: boxes the nullable Rect into a pointer, passes it and
        /// releases it.
        /// </summary>
        public static unsafe void set_SourceRectangle(global::WinRT.IObjectReference _obj, global::System.Nullable<global::Windows.Foundation.Rect> value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until boxed.
            global::System.IntPtr __value = default;
            try
            {
                // MarshalNullable.FromManaged produces the pointer for the value.
                __value = global::WinRT.MarshalNullable<global::Windows.Foundation.Rect>.FromManaged(value);
                // Slot 15 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, __value));
            }
            finally
            {
                // Releases the boxed pointer on every path.
                global::WinRT.MarshalNullable<global::Windows.Foundation.Rect>.DisposeAbi(__value);
            }
        }
    }

    /// <summary>
    /// Two creators: Create in slot 6 takes only a resource creator, and CreateWithImage in slot 7
    /// also takes an ICanvasImage.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("d0f1c7ea-5e0c-46cb-9bb8-b696660f956f")]
    internal interface ICanvasImageBrushFactory : global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory
    {
        /// <summary>
        /// Vtable address for managed implementations of this factory.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 8 slots (64 bytes in a 64-bit process).
        /// </summary>
        static unsafe ICanvasImageBrushFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageBrushFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateWithImage_1;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the resource creator and writes the new CanvasImageBrush out as an
        /// inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: also unwraps the image as ICanvasImage before creating the brush.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateWithImage_1(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr image, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards both unwraps, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Brushes.CanvasImageBrush>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Brushes.ICanvasImageBrushFactory>(thisPtr).CreateWithImage(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.FromAbi(image)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into a native image-brush factory; both return raw pointers owned by the
    /// caller.
    /// </summary>
    internal static class ICanvasImageBrushFactoryMethods
    {
        /// <summary>
        /// Marshals the resource creator, calls slot 6 and returns the result pointer unreleased.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                // Raw pointer for the caller.
                return __retval;
            }
            finally
            {
                // Disposes the argument marshaler only.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Marshals both the resource creator and the image, calls slot 7 and returns the raw
        /// pointer.
        /// </summary>
        public static unsafe global::System.IntPtr CreateWithImage(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.ICanvasImage image)
        {
            var ThisPtr = _obj.ThisPtr;
            // Both marshalers start null for the finally.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::WinRT.IObjectReference __image = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Marshals the image as ICanvasImage; if this throws, the creator marshaler is
                // still disposed.
                __image = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasImage>.CreateMarshaler(image);
                // Slot 7 call with both interface pointers; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasImage>.GetAbi(__image), &__retval));
                // Raw pointer for the caller, who owns the reference.
                return __retval;
            }
            finally
            {
                // Disposes the resource-creator marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                // Disposes the image marshaler; the result pointer is left for the caller.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__image);
            }
        }
    }
}

namespace ABI.Microsoft.Graphics.Canvas.Geometry
{
    /// <summary>
    /// One getter, Device in slot 6, returning the geometry's CanvasDevice.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("e21439a1-a28a-4458-9ab8-1f4405d14b43")]
    internal interface ICanvasCachedGeometry : global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry
    {
        /// <summary>
        /// Vtable address for managed cached geometries exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 7 slots with the Device getter at index 6.
        /// </summary>
        static unsafe ICanvasCachedGeometry()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCachedGeometry), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Device_0;
        }

        /// <summary>
        /// Slot 6 entry: writes the CanvasDevice out as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the read and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometry>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed call into the native Device getter.
    /// </summary>
    internal static class ICanvasCachedGeometryMethods
    {
        /// <summary>
        /// Calls slot 6, wraps the result as CanvasDevice and releases the raw pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Projected device for the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Five creators in slots 6 to 10: CreateFill with and without a flattening tolerance, and
    /// CreateStroke with width only, with a stroke style, and with a style and tolerance. Slots 7
    /// and 8 share one native signature (geometry, float, out), so only the index tells a tolerance
    /// from a stroke width.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7fe26d32-9f51-452a-b5d6-9459f73afa83")]
    internal interface ICanvasCachedGeometryStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics
    {
        /// <summary>
        /// Vtable address for managed implementations of these statics.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 11 slots (88 bytes in a 64-bit process). Swapping the entries in slots 7 and 8
        /// would still compile, and a fill tolerance would then be read as a stroke width.
        /// </summary>
        static unsafe ICanvasCachedGeometryStatics()
        {
            // "* 5" covers slots 6 through 10.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCachedGeometryStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 5);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateFill_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateFill_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_CreateStroke_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_CreateStroke_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr, float, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_CreateStroke_4;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the geometry as the projected CanvasGeometry class and writes the
        /// new CanvasCachedGeometry out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFill_0(global::System.IntPtr thisPtr, global::System.IntPtr geometry, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateFill(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: fill with an explicit flattening tolerance.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFill_1(global::System.IntPtr thisPtr, global::System.IntPtr geometry, float flatteningTolerance, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateFill(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), flatteningTolerance));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: stroke with a width only.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStroke_2(global::System.IntPtr thisPtr, global::System.IntPtr geometry, float strokeWidth, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the whole chain.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateStroke(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), strokeWidth));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry: stroke with width and a stroke style, which is unwrapped as the projected
        /// CanvasStrokeStyle class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStroke_3(global::System.IntPtr thisPtr, global::System.IntPtr geometry, float strokeWidth, global::System.IntPtr strokeStyle, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards both unwraps and the call.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateStroke(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbi(strokeStyle)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry: width, stroke style and flattening tolerance, in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateStroke_4(global::System.IntPtr thisPtr, global::System.IntPtr geometry, float strokeWidth, global::System.IntPtr strokeStyle, float flatteningTolerance, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards both unwraps and the call.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasCachedGeometryStatics>(thisPtr).CreateStroke(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry), strokeWidth, global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle>.FromAbi(strokeStyle), flatteningTolerance));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into native cached-geometry statics. Geometry and stroke-style arguments
    /// become inspectable pointers with MarshalInspectable&lt;object&gt;.FromManaged; results are
    /// wrapped as CanvasCachedGeometry and every raw pointer is released in the finally.
    /// </summary>
    internal static class ICanvasCachedGeometryStaticsMethods
    {
        /// <summary>
        /// Fill through slot 6.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until marshaled.
            global::System.IntPtr __geometry = default;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Geometry to inspectable pointer.
                __geometry = global::WinRT.MarshalInspectable<object>.FromManaged(geometry);
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __geometry, &__retval));
                // Projected cached geometry for the caller.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                // Releases the geometry pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__geometry);
                // Releases the raw result; the caller keeps the wrapper.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Fill with tolerance through slot 7.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateFill(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float flatteningTolerance)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __geometry = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Geometry to inspectable pointer.
                __geometry = global::WinRT.MarshalInspectable<object>.FromManaged(geometry);
                // Slot 7 call: the float here is the flattening tolerance.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, __geometry, flatteningTolerance, &__retval));
                // Wraps the result.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                // Releases the geometry pointer and then the raw result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__geometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Stroke with width through slot 8.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __geometry = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Geometry to inspectable pointer.
                __geometry = global::WinRT.MarshalInspectable<object>.FromManaged(geometry);
                // Slot 8 call: the float here is the stroke width.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, __geometry, strokeWidth, &__retval));
                // Wraps the result.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                // Releases the geometry pointer and then the raw result.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__geometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Stroke with a style through slot 9.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __geometry = default;
            // Zero until marshaled.
            global::System.IntPtr __strokeStyle = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Geometry to inspectable pointer.
                __geometry = global::WinRT.MarshalInspectable<object>.FromManaged(geometry);
                // Stroke style to inspectable pointer; if this throws, the geometry pointer is
                // still released.
                __strokeStyle = global::WinRT.MarshalInspectable<object>.FromManaged(strokeStyle);
                // Slot 9 call: geometry, width, style.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, __geometry, strokeWidth, __strokeStyle, &__retval));
                // Wraps the result.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                // Releases geometry, style and result pointers in that order.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__geometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__strokeStyle);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Stroke with style and tolerance through slot 10.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry CreateStroke(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry, float strokeWidth, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeStyle strokeStyle, float flatteningTolerance)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __geometry = default;
            // Zero until marshaled.
            global::System.IntPtr __strokeStyle = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Geometry to inspectable pointer.
                __geometry = global::WinRT.MarshalInspectable<object>.FromManaged(geometry);
                // Stroke style to inspectable pointer.
                __strokeStyle = global::WinRT.MarshalInspectable<object>.FromManaged(strokeStyle);
                // Slot 10 call: geometry, width, style, tolerance.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, float, global::System.IntPtr, float, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, __geometry, strokeWidth, __strokeStyle, flatteningTolerance, &__retval));
                // Wraps the result.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasCachedGeometry>.FromAbi(__retval);
            }
            finally
            {
                // Releases all three pointers on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__geometry);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__strokeStyle);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    /// <summary>
    /// Nine stroke-style properties as getter and setter pairs in slots 6 to 23, getters on even
    /// slots and setters on odd ones. CustomDashStyle is a float array and crosses as a length plus
    /// a data pointer; the others are floats or enums passed by value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("ee9267eb-03fe-4833-b2b6-f1db7773f836")]
    internal interface ICanvasStrokeStyle : global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle
    {
        /// <summary>
        /// Vtable address for managed stroke styles exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// This interface keeps its id on itself, read from its own Guid attribute.
        /// </summary>
        public static readonly global::System.Guid IID = typeof(ICanvasStrokeStyle).GUID;

        /// <summary>
        /// Builds 24 slots (192 bytes in a 64-bit process). DashOffset and MiterLimit pairs share
        /// float signatures, and three cap properties share CanvasCapStyle signatures, so only the
        /// slot index keeps them apart.
        /// </summary>
        static unsafe ICanvasStrokeStyle()
        {
            // "* 18" covers slots 6 through 23.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasStrokeStyle), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 18);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_CustomDashStyle_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_CustomDashStyle_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DashCap_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_put_DashCap_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DashOffset_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_put_DashOffset_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_DashStyle_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_put_DashStyle_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_EndCap_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_EndCap_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_LineJoin_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_LineJoin_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_MiterLimit_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_MiterLimit_13;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_StartCap_14;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_StartCap_15;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_TransformBehavior_16;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_TransformBehavior_17;
        }

        /// <summary>
        /// Slot 6 getter: turns the managed float array into a length and a native data pointer and
        /// writes both outs. For example, dashes {2f, 1f} give a length of 2 and a pointer to two
        /// floats.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CustomDashStyle_0(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            // Both outs are written together by deconstructing the tuple, and only after the
            // conversion succeeds; on failure both keep the defaults set above.
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<float>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).CustomDashStyle);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 setter: rebuilds a managed float array from the length and pointer received, then
        /// assigns it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CustomDashStyle_1(global::System.IntPtr thisPtr, int __valueSize, global::System.IntPtr value)
        {
            // Guards rebuilding and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).CustomDashStyle = global::WinRT.MarshalBlittable<float>.FromAbiArray((__valueSize, value));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 DashCap getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DashCap_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashCap;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 DashCap setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DashCap_3(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 10 DashOffset getter, a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DashOffset_4(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashOffset;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 11 DashOffset setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DashOffset_5(global::System.IntPtr thisPtr, float value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashOffset = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 12 DashStyle getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DashStyle_6(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashStyle;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 13 DashStyle setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DashStyle_7(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).DashStyle = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 14 EndCap getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EndCap_8(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).EndCap;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 15 EndCap setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EndCap_9(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).EndCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 16 LineJoin getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineJoin_10(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).LineJoin;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 17 LineJoin setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LineJoin_11(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).LineJoin = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 18 MiterLimit getter, a float.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MiterLimit_12(global::System.IntPtr thisPtr, float* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).MiterLimit;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 19 MiterLimit setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MiterLimit_13(global::System.IntPtr thisPtr, float value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).MiterLimit = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 20 StartCap getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StartCap_14(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).StartCap;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 21 StartCap setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StartCap_15(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).StartCap = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 22 TransformBehavior getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TransformBehavior_16(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior* __return_value__)
        {
            *__return_value__ = default;
            // Guards the lookup and read.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).TransformBehavior;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 23 TransformBehavior setter, the last slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TransformBehavior_17(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior value)
        {
            // Guards the lookup and assignment.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasStrokeStyle>(thisPtr).TransformBehavior = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into a native stroke style. Only the CustomDashStyle pair needs array
    /// marshaling and cleanup; the rest pass floats and enums directly.
    /// </summary>
    internal static class ICanvasStrokeStyleMethods
    {
        /// <summary>
        /// Calls slot 6 to get a length and a native buffer, rebuilds a managed float array from
        /// them, and frees the native buffer in the finally.
        /// </summary>
        public static unsafe float[] get_CustomDashStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Length written by the native call; 0 until then.
            int __retvalSize = default;
            // Buffer pointer written by the native call.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 call writes both the length and the pointer; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retvalSize, &__retval));
                // Builds the managed array from the length and pointer pair.
                return global::WinRT.MarshalBlittable<float>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                // Frees the native buffer with the same length and pointer, after the array is
                // built or the call has failed.
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Converts the managed array to a length and pointer, passes both to slot 7 and frees the
        /// native copy afterwards.
        /// </summary>
        public static unsafe void set_CustomDashStyle(global::WinRT.IObjectReference _obj, float[] value)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __value = default;
            // The tuple starts as (0, zero) so the finally has a defined value if conversion
            // throws.
            try
            {
                // Builds the native buffer and its length from the managed array.
                __value = global::WinRT.MarshalBlittable<float>.FromManagedArray(value);
                // Slot 7 call takes the length before the data pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, __value.length, __value.data));
            }
            finally
            {
                // Frees the native buffer on every path.
                global::WinRT.MarshalBlittable<float>.DisposeAbiArray(__value);
            }
        }

        /// <summary>
        /// Slot 8 DashCap getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle get_DashCap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 9 DashCap setter.
        /// </summary>
        public static unsafe void set_DashCap(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>**)ThisPtr)[9](ThisPtr, value));
        }

        /// <summary>
        /// Slot 10 DashOffset getter.
        /// </summary>
        public static unsafe float get_DashOffset(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            // Native call writes the float.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 11 DashOffset setter.
        /// </summary>
        public static unsafe void set_DashOffset(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[11](ThisPtr, value));
        }

        /// <summary>
        /// Slot 12 DashStyle getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle get_DashStyle(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 13 DashStyle setter.
        /// </summary>
        public static unsafe void set_DashStyle(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasDashStyle, int>**)ThisPtr)[13](ThisPtr, value));
        }

        /// <summary>
        /// Slot 14 EndCap getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle get_EndCap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 15 EndCap setter.
        /// </summary>
        public static unsafe void set_EndCap(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>**)ThisPtr)[15](ThisPtr, value));
        }

        /// <summary>
        /// Slot 16 LineJoin getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin get_LineJoin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 17 LineJoin setter.
        /// </summary>
        public static unsafe void set_LineJoin(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasLineJoin, int>**)ThisPtr)[17](ThisPtr, value));
        }

        /// <summary>
        /// Slot 18 MiterLimit getter.
        /// </summary>
        public static unsafe float get_MiterLimit(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            float __retval = default;
            // Native call writes the float.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 19 MiterLimit setter.
        /// </summary>
        public static unsafe void set_MiterLimit(global::WinRT.IObjectReference _obj, float value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, int>**)ThisPtr)[19](ThisPtr, value));
        }

        /// <summary>
        /// Slot 20 StartCap getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle get_StartCap(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle*, int>**)ThisPtr)[20](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 21 StartCap setter.
        /// </summary>
        public static unsafe void set_StartCap(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasCapStyle, int>**)ThisPtr)[21](ThisPtr, value));
        }

        /// <summary>
        /// Slot 22 TransformBehavior getter.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior get_TransformBehavior(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior __retval = default;
            // Native call writes the enum.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior*, int>**)ThisPtr)[22](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Slot 23 TransformBehavior setter.
        /// </summary>
        public static unsafe void set_TransformBehavior(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native setter fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasStrokeTransformBehavior, int>**)ThisPtr)[23](ThisPtr, value));
        }
    }

    /// <summary>
    /// Four members in slots 6 to 9: two GetBounds overloads, which take a resource creator and
    /// optionally a Matrix3x2; the Device getter; and Patches, an array of CanvasGradientMeshPatch
    /// structs returned as a length plus a pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("d4b522aa-1206-491c-ab4a-878d66abbbc4")]
    internal interface ICanvasGradientMesh : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh
    {
        /// <summary>
        /// Vtable address for managed gradient meshes exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 10 slots (80 bytes in a 64-bit process).
        /// </summary>
        static unsafe ICanvasGradientMesh()
        {
            // "* 4" covers slots 6 through 9.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGradientMesh), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 4);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_GetBounds_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetBounds_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Device_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Patches_3;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the resource creator and copies the returned Rect into the
        /// caller's buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBounds_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping and the bounds call.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).GetBounds(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the buffer keeps the default Rect.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: the same as slot 6 with a Matrix3x2 passed by value before the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBounds_1(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.Numerics.Matrix3x2 transform, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping and the call.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).GetBounds(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), transform);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: writes the CanvasDevice out as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Device_2(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards the read and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).Device);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry: turns the Patches array into a length and a native buffer of blittable
        /// structs and writes both outs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Patches_3(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            // Both outs are assigned together, only after conversion succeeds.
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMesh>(thisPtr).Patches);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; both outs keep their defaults.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into a native gradient mesh.
    /// </summary>
    internal static class ICanvasGradientMeshMethods
    {
        /// <summary>
        /// Marshals the resource creator, calls slot 6 and returns the Rect written by the native
        /// call.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect GetBounds(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            // The Rect result is a plain struct, so only the marshaler needs cleanup.
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                // Returns the filled-in Rect.
                return __retval;
            }
            finally
            {
                // Disposes the marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Transformed bounds through slot 7.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect GetBounds(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::System.Numerics.Matrix3x2 transform)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 7 call with the Matrix3x2 by value.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.Numerics.Matrix3x2, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), transform, &__retval));
                // Returns the Rect.
                return __retval;
            }
            finally
            {
                // Disposes the marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }

        /// <summary>
        /// Slot 8 Device getter: wraps the result and releases the raw pointer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDevice get_Device(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until written.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 8 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                // Projected device.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDevice>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Calls slot 9 for a length and buffer of patches, rebuilds the managed array, and frees
        /// the native buffer.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] get_Patches(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Patch count written by the native call.
            int __retvalSize = default;
            // Buffer pointer written by the native call.
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 9 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retvalSize, &__retval));
                // Builds the CanvasGradientMeshPatch array from the pair.
                return global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                // Frees the native patch buffer on every path.
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.DisposeAbiArray((__retvalSize, __retval));
            }
        }
    }

    /// <summary>
    /// Two static patch builders in slots 6 and 7, CreateCoonsPatch and CreateTensorPatch. Both
    /// take points, colors and edges arrays and return one patch struct. Their native signatures
    /// are identical, so only the slot index tells them apart.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9dbc9bb6-958f-4df6-b43c-5a0b3994c83b")]
    internal interface ICanvasGradientMeshStatics : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics
    {
        /// <summary>
        /// Vtable address for managed implementations of these statics.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 8 slots (64 bytes in a 64-bit process). Each array parameter occupies two
        /// arguments, a length then a pointer.
        /// </summary>
        static unsafe ICanvasGradientMeshStatics()
        {
            // "* 2" covers slots 6 and 7.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGradientMeshStatics), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateCoonsPatch_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_CreateTensorPatch_1;
        }

        /// <summary>
        /// Slot 6 entry: rebuilds Vector2 points, Vector4 colors and edge enums from their length
        /// and pointer pairs, then writes the resulting patch struct straight into the caller's
        /// buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateCoonsPatch_0(global::System.IntPtr thisPtr, int __pointsSize, global::System.IntPtr points, int __colorsSize, global::System.IntPtr colors, int __edgesSize, global::System.IntPtr edges, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch* __return_value__)
        {
            *__return_value__ = default;
            // Guards the three array rebuilds and the call.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics>(thisPtr).CreateCoonsPatch(global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)), global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.FromAbiArray((__colorsSize, colors)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.FromAbiArray((__edgesSize, edges)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the buffer keeps the default patch.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: the same marshaling as slot 6, but it calls CreateTensorPatch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateTensorPatch_1(global::System.IntPtr thisPtr, int __pointsSize, global::System.IntPtr points, int __colorsSize, global::System.IntPtr colors, int __edgesSize, global::System.IntPtr edges, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch* __return_value__)
        {
            *__return_value__ = default;
            // Guards the three array rebuilds and the call.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshStatics>(thisPtr).CreateTensorPatch(global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromAbiArray((__pointsSize, points)), global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.FromAbiArray((__colorsSize, colors)), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.FromAbiArray((__edgesSize, edges)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into native patch builders. They convert three arrays to native buffers, call
    /// the slot, return the struct result directly and free the buffers.
    /// </summary>
    internal static class ICanvasGradientMeshStaticsMethods
    {
        /// <summary>
        /// Coons patch through slot 6.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateCoonsPatch(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __points = default;
            (int length, global::System.IntPtr data) __colors = default;
            (int length, global::System.IntPtr data) __edges = default;
            // The patch is a plain struct written by the native call, so there is nothing to
            // release for it.
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch __retval = default;
            // The finally frees whichever buffers were created, even if a later conversion threw.
            try
            {
                // Native buffer and length for the points.
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromManagedArray(points);
                // Native buffer and length for the colors.
                __colors = global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.FromManagedArray(colors);
                // Native buffer and length for the edges.
                __edges = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.FromManagedArray(edges);
                // Slot 6 call passes each length before its data pointer; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>**)ThisPtr)[6](ThisPtr, __points.length, __points.data, __colors.length, __colors.data, __edges.length, __edges.data, &__retval));
                // Returns the patch struct.
                return __retval;
            }
            finally
            {
                // Frees the points buffer.
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeAbiArray(__points);
                // Frees the colors buffer.
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.DisposeAbiArray(__colors);
                // Frees the edges buffer.
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.DisposeAbiArray(__edges);
            }
        }

        /// <summary>
        /// Tensor patch through slot 7, with the same steps as the Coons patch.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch CreateTensorPatch(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2[] points, global::System.Numerics.Vector4[] colors, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge[] edges)
        {
            var ThisPtr = _obj.ThisPtr;
            (int length, global::System.IntPtr data) __points = default;
            (int length, global::System.IntPtr data) __colors = default;
            (int length, global::System.IntPtr data) __edges = default;
            // Plain struct result.
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch __retval = default;
            try
            {
                // Native buffer for the points.
                __points = global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.FromManagedArray(points);
                // Native buffer for the colors.
                __colors = global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.FromManagedArray(colors);
                // Native buffer for the edges.
                __edges = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.FromManagedArray(edges);
                // Slot 7 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, int, global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch*, int>**)ThisPtr)[7](ThisPtr, __points.length, __points.data, __colors.length, __colors.data, __edges.length, __edges.data, &__retval));
                // Returns the patch.
                return __retval;
            }
            finally
            {
                // Frees the points buffer.
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector2>.DisposeAbiArray(__points);
                // Frees the colors buffer.
                global::WinRT.MarshalBlittable<global::System.Numerics.Vector4>.DisposeAbiArray(__colors);
                // Frees the edges buffer.
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatchEdge>.DisposeAbiArray(__edges);
            }
        }
    }

    /// <summary>
    /// One creator, Create in slot 6, taking a resource creator and an array of patches and
    /// returning a new mesh.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("b9bde8e4-73ee-4bd5-8604-466b9f7ef667")]
    internal interface ICanvasGradientMeshFactory : global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory
    {
        /// <summary>
        /// Vtable address for managed implementations of this factory.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 7 slots with Create at index 6.
        /// </summary>
        static unsafe ICanvasGradientMeshFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasGradientMeshFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the resource creator, rebuilds the patch array from its length and
        /// pointer, and writes the new CanvasGradientMesh out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, int __patchElementsSize, global::System.IntPtr patchElements, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping, rebuilding, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMesh>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasGradientMeshFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator), global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.FromAbiArray((__patchElementsSize, patchElements))));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed call into a native mesh factory; like the other factory helpers, it returns a raw
    /// pointer the caller owns.
    /// </summary>
    internal static class ICanvasGradientMeshFactoryMethods
    {
        /// <summary>
        /// Marshals the resource creator and patch array, calls slot 6 and returns the new mesh's
        /// pointer unreleased.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator, global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch[] patchElements)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            (int length, global::System.IntPtr data) __patchElements = default;
            // Receives the mesh pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Native buffer and length for the patches.
                __patchElements = global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.FromManagedArray(patchElements);
                // Slot 6 call: creator, patch count, patch data; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), __patchElements.length, __patchElements.data, &__retval));
                // Raw pointer for the caller.
                return __retval;
            }
            finally
            {
                // Disposes the resource-creator marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
                // Frees the patch buffer; the result pointer is left for the caller.
                global::WinRT.MarshalBlittable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGradientMeshPatch>.DisposeAbiArray(__patchElements);
            }
        }
    }

    /// <summary>
    /// Fourteen path-building calls in slots 6 to 19 that return nothing. There are four
    /// BeginFigure overloads, two AddArc, then AddCubicBezier, two AddLine, AddQuadraticBezier,
    /// SetFilledRegionDetermination, SetSegmentOptions, EndFigure and AddGeometry. Every argument
    /// except AddGeometry's crosses by value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("fea816ae-e2e6-4e71-96f1-e27333fbb81c")]
    internal interface ICanvasPathBuilder : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder
    {
        /// <summary>
        /// Vtable address for managed path builders exposed to native code.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 20 slots (160 bytes in a 64-bit process). BeginFigure in slot 7 and AddLine in
        /// slot 13 share the signature (this, Vector2), and slots 9 and 14 share (this, float,
        /// float). Only the index keeps a figure start from a line.
        /// </summary>
        static unsafe ICanvasPathBuilder()
        {
            // "* 14" covers slots 6 through 19.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPathBuilder), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 14);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_BeginFigure_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_BeginFigure_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_BeginFigure_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_BeginFigure_3;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_AddArc_4;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, float, float, float, float, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_AddArc_5;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_AddCubicBezier_6;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_AddLine_7;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_AddLine_8;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_AddQuadraticBezier_9;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_SetFilledRegionDetermination_10;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_SetSegmentOptions_11;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_EndFigure_12;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_AddGeometry_13;
        }

        /// <summary>
        /// Slot 6 entry: begins a figure at a Vector2 start point with a CanvasFigureFill.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_0(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            // Guards the lookup and call; any failure becomes an HRESULT.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startPoint, figureFill);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry: begins a figure from a Vector2 without a fill argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_1(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 startPoint)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startPoint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 8 entry: begins a figure at separate x and y floats with a fill.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_2(global::System.IntPtr thisPtr, float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startX, startY, figureFill);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 9 entry: begins a figure at x and y.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_BeginFigure_3(global::System.IntPtr thisPtr, float startX, float startY)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).BeginFigure(startX, startY);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 10 entry: an endpoint arc with two radii, a rotation angle, a sweep direction and
        /// an arc size. The three floats come in radiusX, radiusY, rotationAngle order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddArc_4(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddArc(endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 11 entry: a center-point arc with two radii, a start angle and a sweep angle, four
        /// floats in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddArc_5(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddArc(centerPoint, radiusX, radiusY, startAngle, sweepAngle);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 12 entry: a cubic Bezier with two control points and an end point, three Vector2
        /// values in that order.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddCubicBezier_6(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddCubicBezier(controlPoint1, controlPoint2, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 13 entry: a line to a Vector2 end point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddLine_7(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 endPoint)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddLine(endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 14 entry: a line to x and y.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddLine_8(global::System.IntPtr thisPtr, float x, float y)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddLine(x, y);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 15 entry: a quadratic Bezier with one control point, then the end point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddQuadraticBezier_9(global::System.IntPtr thisPtr, global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddQuadraticBezier(controlPoint, endPoint);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 16 entry: sets the filled-region rule from an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetFilledRegionDetermination_10(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).SetFilledRegionDetermination(filledRegionDetermination);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 17 entry: sets segment options from an enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetSegmentOptions_11(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).SetSegmentOptions(figureSegmentOptions);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 18 entry: ends the current figure with a CanvasFigureLoop value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_EndFigure_12(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            // Guards the lookup and call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).EndFigure(figureLoop);
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }

        /// <summary>
        /// Slot 19 entry: unwraps the geometry pointer as the projected CanvasGeometry class and
        /// adds it. It is the only path-builder argument that is an object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_AddGeometry_13(global::System.IntPtr thisPtr, global::System.IntPtr geometry)
        {
            // Guards unwrapping and the call.
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilder>(thisPtr).AddGeometry(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry>.FromAbi(geometry));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed calls into a native path builder. All but AddGeometry pass value arguments straight
    /// to their slot with no cleanup.
    /// </summary>
    internal static class ICanvasPathBuilderMethods
    {
        /// <summary>
        /// BeginFigure with a point and fill through slot 6.
        /// </summary>
        public static unsafe void BeginFigure(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 startPoint, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws if the native call fails.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>**)ThisPtr)[6](ThisPtr, startPoint, figureFill));
        }

        /// <summary>
        /// BeginFigure with a point through slot 7.
        /// </summary>
        public static unsafe void BeginFigure(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 startPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>**)ThisPtr)[7](ThisPtr, startPoint));
        }

        /// <summary>
        /// BeginFigure with x, y and fill through slot 8.
        /// </summary>
        public static unsafe void BeginFigure(global::WinRT.IObjectReference _obj, float startX, float startY, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill figureFill)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureFill, int>**)ThisPtr)[8](ThisPtr, startX, startY, figureFill));
        }

        /// <summary>
        /// BeginFigure with x and y through slot 9.
        /// </summary>
        public static unsafe void BeginFigure(global::WinRT.IObjectReference _obj, float startX, float startY)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, int>**)ThisPtr)[9](ThisPtr, startX, startY));
        }

        /// <summary>
        /// Endpoint arc through slot 10.
        /// </summary>
        public static unsafe void AddArc(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 endPoint, float radiusX, float radiusY, float rotationAngle, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection sweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize arcSize)
        {
            var ThisPtr = _obj.ThisPtr;
            // Arguments follow the native order: end point, radii, rotation, sweep, size.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, float, float, float, global::Microsoft.Graphics.Canvas.Geometry.CanvasSweepDirection, global::Microsoft.Graphics.Canvas.Geometry.CanvasArcSize, int>**)ThisPtr)[10](ThisPtr, endPoint, radiusX, radiusY, rotationAngle, sweepDirection, arcSize));
        }

        /// <summary>
        /// Center-point arc through slot 11.
        /// </summary>
        public static unsafe void AddArc(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 centerPoint, float radiusX, float radiusY, float startAngle, float sweepAngle)
        {
            var ThisPtr = _obj.ThisPtr;
            // Arguments follow the native order: center, radii, start angle, sweep angle.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, float, float, float, float, int>**)ThisPtr)[11](ThisPtr, centerPoint, radiusX, radiusY, startAngle, sweepAngle));
        }

        /// <summary>
        /// Cubic Bezier through slot 12.
        /// </summary>
        public static unsafe void AddCubicBezier(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2, global::System.Numerics.Vector2 endPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>**)ThisPtr)[12](ThisPtr, controlPoint1, controlPoint2, endPoint));
        }

        /// <summary>
        /// Line to a Vector2 through slot 13.
        /// </summary>
        public static unsafe void AddLine(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 endPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, int>**)ThisPtr)[13](ThisPtr, endPoint));
        }

        /// <summary>
        /// Line to x and y through slot 14.
        /// </summary>
        public static unsafe void AddLine(global::WinRT.IObjectReference _obj, float x, float y)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, float, float, int>**)ThisPtr)[14](ThisPtr, x, y));
        }

        /// <summary>
        /// Quadratic Bezier through slot 15.
        /// </summary>
        public static unsafe void AddQuadraticBezier(global::WinRT.IObjectReference _obj, global::System.Numerics.Vector2 controlPoint, global::System.Numerics.Vector2 endPoint)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.Numerics.Vector2, global::System.Numerics.Vector2, int>**)ThisPtr)[15](ThisPtr, controlPoint, endPoint));
        }

        /// <summary>
        /// Filled-region rule through slot 16.
        /// </summary>
        public static unsafe void SetFilledRegionDetermination(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination filledRegionDetermination)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination, int>**)ThisPtr)[16](ThisPtr, filledRegionDetermination));
        }

        /// <summary>
        /// Segment options through slot 17.
        /// </summary>
        public static unsafe void SetSegmentOptions(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions figureSegmentOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureSegmentOptions, int>**)ThisPtr)[17](ThisPtr, figureSegmentOptions));
        }

        /// <summary>
        /// EndFigure through slot 18.
        /// </summary>
        public static unsafe void EndFigure(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop figureLoop)
        {
            var ThisPtr = _obj.ThisPtr;
            // Throws on failure.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop, int>**)ThisPtr)[18](ThisPtr, figureLoop));
        }

        /// <summary>
        /// AddGeometry through slot 19: the geometry becomes an inspectable pointer, which is
        /// released afterwards.
        /// </summary>
        public static unsafe void AddGeometry(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until marshaled.
            global::System.IntPtr __geometry = default;
            try
            {
                // Geometry to inspectable pointer.
                __geometry = global::WinRT.MarshalInspectable<object>.FromManaged(geometry);
                // Slot 19 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[19](ThisPtr, __geometry));
            }
            finally
            {
                // Releases the geometry pointer on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__geometry);
            }
        }
    }

    /// <summary>
    /// One creator, Create in slot 6, taking a resource creator and returning a new path builder.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("68c803ca-2dba-4c10-aa6d-66704fabead5")]
    internal interface ICanvasPathBuilderFactory : global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory
    {
        /// <summary>
        /// Vtable address for managed implementations of this factory.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds 7 slots with Create at index 6.
        /// </summary>
        static unsafe ICanvasPathBuilderFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasPathBuilderFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// Slot 6 entry: unwraps the resource creator and writes the new CanvasPathBuilder out as
        /// an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr resourceCreator, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // Guards unwrapping, creation and marshaling.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.Geometry.ICanvasPathBuilderFactory>(thisPtr).Create(global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.FromAbi(resourceCreator)));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure code; the out pointer stays zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success.
            return 0;
        }
    }

    /// <summary>
    /// Managed call into a native path-builder factory, returning a caller-owned raw pointer like
    /// the other factory helpers.
    /// </summary>
    internal static class ICanvasPathBuilderFactoryMethods
    {
        /// <summary>
        /// Marshals the resource creator, calls slot 6 and returns the result pointer without
        /// wrapping or releasing it.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.ICanvasResourceCreator resourceCreator)
        {
            var ThisPtr = _obj.ThisPtr;
            // Null until marshaled.
            global::WinRT.IObjectReference __resourceCreator = default;
            // Receives the new builder's pointer.
            global::System.IntPtr __retval = default;
            try
            {
                // Marshals the resource creator as ICanvasResourceCreator.
                __resourceCreator = global::WinRT.MarshalInterface<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.CreateMarshaler(resourceCreator);
                // Slot 6 call; throws on failure.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Microsoft.Graphics.Canvas.ICanvasResourceCreator>.GetAbi(__resourceCreator), &__retval));
                // Raw pointer handed to the caller, who owns that reference.
                return __retval;
            }
            finally
            {
                // Disposes only the argument marshaler.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__resourceCreator);
            }
        }
    }
}
