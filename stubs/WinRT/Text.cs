// Part of the stand-in for the platform library: the font values of Windows.UI.Text (weight,
// stretch, style) that text APIs take and return.
using System.Runtime.InteropServices;

namespace Windows.UI.Text
{
    [StructLayout(LayoutKind.Sequential)]
    public struct FontWeight
    {
        public ushort Weight;

        public override string ToString() => Weight.ToString();
    }

    public enum FontStretch
    {
        Undefined = 0,
        Condensed = 3,
        Normal = 5,
        Expanded = 7,
    }

    public enum FontStyle
    {
        Normal = 0,
        Oblique = 1,
        Italic = 2,
    }
}
