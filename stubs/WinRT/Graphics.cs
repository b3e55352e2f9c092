// Part of the stand-in for the platform library: the graphics value types (Windows.Foundation.Rect
// and Size, Windows.UI.Color), the effect graph interfaces (Windows.Graphics.Effects) with their native
// side, and the XAML image source type a projected class derives from.
using System;
using System.Runtime.InteropServices;

namespace Windows.Foundation
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Rect : IEquatable<Rect>
    {
        /// <summary>
        /// The fields are public floats here, while the platform's projected Rect exposes X, Y,
        /// Width and Height as double properties. The platform's Rect also has members such as
        /// Left, Right, IsEmpty and Contains, which this stub lacks.
        /// </summary>
        public float X;
        public float Y;
        public float Width;
        public float Height;

        /// <summary>
        /// This constructor accepts any values, whereas the platform's Rect constructor throws
        /// ArgumentOutOfRangeException for a negative width or height.
        /// </summary>
        public Rect(float x, float y, float width, float height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public bool Equals(Rect other) => X == other.X && Y == other.Y && Width == other.Width && Height == other.Height;

        public override bool Equals(object obj) => obj is Rect other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(X, Y, Width, Height);

        public override string ToString() => $"({X}, {Y}, {Width} x {Height})";
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Size
    {
        public float Width;
        public float Height;

        /// <summary>
        /// A negative width or height is kept as given here, whereas the platform's Size
        /// constructor throws for either.
        /// </summary>
        public Size(float width, float height)
        {
            Width = width;
            Height = height;
        }

        public override string ToString() => $"{Width} x {Height}";
    }
}

namespace Windows.UI
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }
}

namespace Windows.Graphics.Effects
{
    [Guid("6e2a4f57-0d0b-4b52-8d0e-0b1fe5a6a3c2")]
    public interface IGraphicsEffectSource
    {
    }

    [Guid("a5b3f1d2-3c47-4a8e-b0f5-7e2d9c1a6b84")]
    public interface IGraphicsEffect
    {
        string Name { get; set; }
    }
}

namespace ABI.Windows.Graphics.Effects
{
    [Guid("a5b3f1d2-3c47-4a8e-b0f5-7e2d9c1a6b84")]
    internal interface IGraphicsEffect : global::Windows.Graphics.Effects.IGraphicsEffect
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static unsafe IGraphicsEffect()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IGraphicsEffect), sizeof(global::WinRT.Interop.IInspectableVftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.Interop.IInspectableVftbl*)AbiToProjectionVftablePtr = global::WinRT.Interop.IInspectableVftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Name_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_set_Name_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_0(IntPtr thisPtr, IntPtr* value)
        {
            *value = default;
            try
            {
                *value = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Effects.IGraphicsEffect>(thisPtr).Name);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_set_Name_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Effects.IGraphicsEffect>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public static class IGraphicsEffectMethods
    {
        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            IntPtr thisPtr = _obj.ThisPtr, __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)thisPtr)[6](thisPtr, &__retval));
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Name(global::WinRT.IObjectReference _obj, string value)
        {
            IntPtr thisPtr = _obj.ThisPtr, __value = global::WinRT.MarshalString.FromManaged(value);
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)thisPtr)[7](thisPtr, __value));
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
}

namespace Microsoft.UI.Xaml.Media.Imaging
{
    /// <summary>The XAML framework's image source; the framework itself is not on this machine.</summary>
    public class SurfaceImageSource
    {
    }
}
