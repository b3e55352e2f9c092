using System.Numerics;
using Windows.Foundation;
using Windows.Graphics.Effects;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Effects;
using EffectImpl = Microsoft.Graphics.Canvas.Effects;
using WinRT;

namespace Microsoft.Graphics.Canvas.Effects
{
}
