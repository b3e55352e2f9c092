using System.Numerics;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Interop;
using Microsoft.Graphics.Canvas.Effects;
using EffectImpl = Microsoft.Graphics.Canvas.Effects;
using WinRT;
using Windows.Graphics.Effects.Interop;

namespace Microsoft.Graphics.Canvas.Effects
{
}
