/*
 * Declares the attribute's read-only Version field.
 */
namespace System.Runtime.CompilerServices
{
    internal sealed partial class RefSafetyRulesAttribute
    {
        public readonly int Version;
    }
}
