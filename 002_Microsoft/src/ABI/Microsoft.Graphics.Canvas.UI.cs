// The native side of the XAML interfaces: the ABI twins (Do_Abi_* entries, slot 6 + n) and their *Methods helpers.
namespace ABI.Microsoft.Graphics.Canvas.UI
{
    /// <summary>
    /// Native callers reach the managed event-args object through this interface. The static
    /// constructor builds a vtable whose extra slots point at the Do_Abi_* entries. Each entry
    /// looks up the managed object behind thisPtr and forwards the call to it.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1A94C919-6D61-4D64-9BB2-B7C14763781E")]
    internal interface ICanvasCreateResourcesEventArgs : global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs
    {
        /// <summary>
        /// Holds the address of the vtable built once by the static constructor. Native code
        /// holding this interface for a managed object dispatches its calls through this table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasCreateResourcesEventArgs()
        {
            // The allocation covers the IInspectable part plus three method pointers: six
            // inherited slots and three more, nine in all. On a 64-bit process that is 48 + 24 =
            // 72 bytes. The count must cover the highest index written below, or slot 8 would land
            // past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCreateResourcesEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 3);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_TrackAsyncAction_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_GetTrackedAction_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Reason_2;
        }

        /// <summary>
        /// Native code calls this entry through slot 6. A managed exception never crosses the
        /// boundary: any exception becomes error info plus an HRESULT, and success returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_TrackAsyncAction_0(global::System.IntPtr thisPtr, global::System.IntPtr action)
        {
            try
            {
                // The incoming action pointer is wrapped as a managed IAsyncAction before it goes
                // to the object found for thisPtr. Nothing is released here, because under COM
                // rules the caller keeps ownership of an in argument.
                global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).TrackAsyncAction(global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(action));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception so the native caller can read richer error details
                // alongside the failing HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the caller the call succeeded.
            return 0;
        }

        /// <summary>
        /// Slot 7 entry. The out slot is cleared first, so if the lookup or the getter throws, the
        /// native caller finds a null pointer rather than stale memory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetTrackedAction_1(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // The pointer written on success carries a reference that the native caller becomes
            // responsible for releasing, as usual for COM out values.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).GetTrackedAction());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8 entry. The reason is an enum, copied straight into the caller's slot with no
        /// marshaling or reference counting.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Reason_2(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgs>(thisPtr).Reason;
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
    /// These helpers run the other direction, from managed code to a native implementation. Each
    /// takes the object reference, calls the matching vtable slot directly, and turns a failing
    /// HRESULT into an exception through ThrowExceptionForHR.
    /// </summary>
    internal static class ICanvasCreateResourcesEventArgsMethods
    {
        public static unsafe void TrackAsyncAction(global::WinRT.IObjectReference _obj, global::Windows.Foundation.IAsyncAction action)
        {
            // ThisPtr is the interface pointer. Dereferencing it yields the vtable, and the index
            // then selects the method.
            var ThisPtr = _obj.ThisPtr;
            // Starts as default so the finally has a defined value even when CreateMarshaler
            // itself throws.
            global::WinRT.IObjectReference __action = default;
            try
            {
                __action = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler(action);
                // Slot 6 receives the raw pointer that GetAbi takes from the marshaler, so the
                // marshaler must stay alive until this call returns.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInterfaceHelper<global::Windows.Foundation.IAsyncAction>.GetAbi(__action)));
            }
            finally
            {
                // Releases the marshaler after the native call returns or fails. A native side
                // that keeps the action has to hold its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__action);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction GetTrackedAction(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // On success, __retval holds a pointer whose reference belongs to this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                // The finally runs only after this expression is evaluated. The pointer is
                // therefore still valid while FromAbi wraps it, and this method's reference is
                // dropped afterwards.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Also runs when ThrowExceptionForHR throws; __retval then holds whatever the call
                // left there, starting from default.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The result is a plain enum, so nothing needs releasing and no try/finally is used.
        /// </summary>
        public static unsafe global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason get_Reason(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason __retval = default;
            // Slot 8 writes the reason into the local through its address.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// Factory counterpart with a single method at slot 6, which builds event args from a reason.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("5CE7B23E-B699-49C2-A81B-19B4719681A8")]
    internal interface ICanvasCreateResourcesEventArgsFactory : global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasCreateResourcesEventArgsFactory()
        {
            // Six IInspectable slots plus one for Create, seven in total.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasCreateResourcesEventArgsFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // The new CanvasCreateResourcesEventArgs is marshaled as an inspectable pointer, and
            // its reference passes to the native caller.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.ICanvasCreateResourcesEventArgsFactory>(thisPtr).Create(createResourcesReason));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasCreateResourcesEventArgsFactoryMethods
    {
        /// <summary>
        /// Returns the raw pointer of the new object rather than a managed wrapper. Nothing here
        /// releases it, so the caller takes over that reference.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason createResourcesReason)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            // The reason travels by value as the enum's underlying integer.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Canvas.UI.CanvasCreateResourcesReason, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, createResourcesReason, &__retval));
            return __retval;
        }
    }
}
namespace ABI.Microsoft.Graphics.Canvas.UI.Xaml
{
    /// <summary>
    /// Draw event args expose a drawing session through one getter at slot 6.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("FD1FBB70-7630-4678-9FB9-ECC3DD78FCE8")]
    internal interface ICanvasDrawEventArgs : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasDrawEventArgs()
        {
            // Seven slots: the six inherited ones and the getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDrawEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DrawingSession_0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DrawingSession_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // The session is handed out as an inspectable pointer whose reference the native
            // caller then owns.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgs>(thisPtr).DrawingSession);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasDrawEventArgsMethods
    {
        public static unsafe global::Microsoft.Graphics.Canvas.CanvasDrawingSession get_DrawingSession(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 fills __retval with a session pointer owned by this method.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // FromAbi wraps the pointer as a CanvasDrawingSession before the finally releases
                // this method's reference.
                return global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both paths, so the reference from slot 6 is dropped even when wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }

    [global::System.Runtime.InteropServices.Guid("74584754-0BF1-4586-BFB2-8CED70E108B6")]
    internal interface ICanvasDrawEventArgsFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasDrawEventArgsFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasDrawEventArgsFactory), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 1);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Create_0;
        }

        /// <summary>
        /// The incoming session pointer is wrapped as a managed CanvasDrawingSession and passed to
        /// the factory found for thisPtr. The new event args go back as an inspectable pointer
        /// owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Create_0(global::System.IntPtr thisPtr, global::System.IntPtr canvasDrawingSession, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.UI.Xaml.CanvasDrawEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasDrawEventArgsFactory>(thisPtr).Create(global::WinRT.MarshalInspectable<global::Microsoft.Graphics.Canvas.CanvasDrawingSession>.FromAbi(canvasDrawingSession)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasDrawEventArgsFactoryMethods
    {
        /// <summary>
        /// Creates draw event args in native code from a managed session.
        /// </summary>
        public static unsafe global::System.IntPtr Create(global::WinRT.IObjectReference _obj, global::Microsoft.Graphics.Canvas.CanvasDrawingSession canvasDrawingSession)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __canvasDrawingSession = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Turns the session into a pointer owned by this method for the length of the
                // call.
                __canvasDrawingSession = global::WinRT.MarshalInspectable<object>.FromManaged(canvasDrawingSession);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __canvasDrawingSession, &__retval));
                // Returning from inside try still runs the finally. The session pointer is
                // released there, while __retval goes to the caller untouched, and the caller owns
                // it.
                return __retval;
            }
            finally
            {
                // Drops the session reference taken by FromManaged whether or not the native call
                // failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__canvasDrawingSession);
            }
        }
    }

    /// <summary>
    /// Invalidated-regions args. Slot 6 returns an array of rectangles as a size and pointer pair,
    /// and slot 7 returns one rectangle by value.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("74283200-D4B5-429D-824E-C960B04F4763")]
    internal interface ICanvasRegionsInvalidatedEventArgs : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasRegionsInvalidatedEventArgs()
        {
            // Two methods, so eight slots in all.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasRegionsInvalidatedEventArgs), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(global::System.IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_InvalidatedRegions_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_VisibleRegion_1;
        }

        /// <summary>
        /// An array crosses the boundary as two out values: an element count and a buffer pointer.
        /// Both are cleared first, so a failing call reports zero elements and a null buffer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InvalidatedRegions_0(global::System.IntPtr thisPtr, int* __return_value__Size, global::System.IntPtr* __return_value__)
        {
            *__return_value__Size = default;
            *__return_value__ = default;
            // For three invalidated rectangles, this writes 3 into the size slot and a pointer to
            // a buffer of three Rect values. Rect is blittable, so the elements are copied as raw
            // memory.
            try
            {
                (*__return_value__Size, *__return_value__) = global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs>(thisPtr).InvalidatedRegions);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7 entry; the rectangle is copied by value into the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_VisibleRegion_1(global::System.IntPtr thisPtr, global::Windows.Foundation.Rect* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasRegionsInvalidatedEventArgs>(thisPtr).VisibleRegion;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    internal static class ICanvasRegionsInvalidatedEventArgsMethods
    {
        public static unsafe global::Windows.Foundation.Rect[] get_InvalidatedRegions(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retvalSize = default;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 6 fills the count and the buffer pointer through their addresses.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retvalSize, &__retval));
                // FromAbiArray copies count elements into a new managed Rect[]; a count of 2, for
                // example, yields a two-element array.
                return global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.FromAbiArray((__retvalSize, __retval));
            }
            finally
            {
                // Frees the native buffer once its contents are copied, and also after a failing
                // HRESULT.
                global::WinRT.MarshalBlittable<global::Windows.Foundation.Rect>.DisposeAbiArray((__retvalSize, __retval));
            }
        }

        /// <summary>
        /// Rect is a plain struct, so it comes back by value through the out pointer with nothing
        /// to release.
        /// </summary>
        public static unsafe global::Windows.Foundation.Rect get_VisibleRegion(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Rect*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            return __retval;
        }
    }

    /// <summary>
    /// This interface adds no methods beyond IInspectable, so its vtable holds only the six
    /// inherited slots.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("258376A9-C623-4288-B013-0F4D6D1A387F")]
    internal interface ICanvasImageSource : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSource
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasImageSource()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageSource), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }

    /// <summary>
    /// Like ICanvasImageSource, this factory fills no slots past the inherited IInspectable ones.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B9FDCE2C-E41A-4755-AEA5-69EE2BC72BD1")]
    internal interface ICanvasImageSourceFactory : global::Microsoft.Graphics.Canvas.UI.Xaml.ICanvasImageSourceFactory
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        static unsafe ICanvasImageSourceFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ICanvasImageSourceFactory), sizeof(global::WinRT.Interop.IInspectableVftbl));
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
        }
    }
}
