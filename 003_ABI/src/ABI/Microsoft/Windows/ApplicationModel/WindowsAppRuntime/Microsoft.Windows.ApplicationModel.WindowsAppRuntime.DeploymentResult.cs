/*
 * Static marshaling helpers that convert between the projected DeploymentResult class and native
 * interface pointers, for single values and for arrays. Outgoing objects are marshaled against the
 * IDeploymentResult IID built from ProjectionIIDs. Incoming pointers go through the projected
 * class's FromAbi. Pointers handed out by FromManaged and FromManagedArray carry references that
 * the receiver must release later with DisposeAbi or DisposeAbiArray. Marshalers from the
 * CreateMarshaler methods are released with the DisposeMarshaler methods.
 */
namespace ABI.Microsoft.Windows.ApplicationModel.WindowsAppRuntime
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct DeploymentResult
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi maps that null
        /// back to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::ProjectionIIDs.IID_IDeploymentResult()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::ProjectionIIDs.IID_IDeploymentResult()), true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Forwards to the projected class, which maps IntPtr.Zero to null and wraps any other
        /// native pointer.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult FromAbi(IntPtr thisPtr) => global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach takes the pointer out of the marshaler, so
        /// the reference now belongs to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the returned array marshaler is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.MarshalerArray CreateMarshalerArray(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted through FromAbi, so a zero entry becomes null.
        /// </summary>
        public static global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Works like FromManaged for each element: null entries become zero, and the rest carry
        /// references that the receiver owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
