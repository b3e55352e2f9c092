/*
 * Declares an internal, sealed attribute with no members, usable as a marker.
 */
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : System.Attribute { }
}
