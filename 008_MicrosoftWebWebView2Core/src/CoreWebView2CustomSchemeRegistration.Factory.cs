/*
 * Calls the native factory to create a custom scheme registration from a scheme name, converting
 * the name to a native string for the call and freeing it afterwards.
 */
namespace Microsoft.Web.WebView2.Core
{
    public sealed partial class CoreWebView2CustomSchemeRegistration
    {
        /// <summary>
        /// The factory's CreateInstance (slot 6): the new registration's native pointer, whose
        /// reference the caller owns.
        /// </summary>
        private static class _ICoreWebView2CustomSchemeRegistrationFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string schemeName)
            {
                var ThisPtr = _obj.ThisPtr;
                global::System.IntPtr __schemeName = default;
                global::System.IntPtr __retval = default;
                try
                {
                    // Converted inside the try so that the finally frees it even if the native
                    // call throws.
                    __schemeName = global::WinRT.MarshalString.FromManaged(schemeName);
                    // A failing HRESULT throws here, before __retval is returned.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, __schemeName, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__schemeName);
                }
            }
        }
    }
}
