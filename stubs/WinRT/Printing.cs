// Part of the stand-in for the platform library: the print system's types a print document names
// (Windows.Graphics.Printing). The print system itself is not on this machine: a document source is
// only a type to query for, and the print task's options an object handed through as it is.
using System.Runtime.InteropServices;

namespace Windows.Graphics.Printing
{
    /// <summary>What the print system asks a document for its pages through.</summary>
    [Guid("a6e1bd3b-3b8f-4a5c-9a47-4f5f02f0e4a1")]
    public interface IPrintDocumentSource
    {
    }

    /// <summary>The options of one print task, as the print system would hand them to a document.</summary>
    public sealed class PrintTaskOptions
    {
    }
}
