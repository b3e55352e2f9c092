/// <summary>
/// Builds each interface ID as a new 16-byte array exposed as a span. Callers pass it to new
/// Guid(ReadOnlySpan&lt;byte&gt;), so the bytes follow that constructor's order, and each call
/// allocates a fresh array.
/// </summary>
internal static class ProjectionIIDs
{
    internal static global::System.ReadOnlySpan<byte> IID_IDeploymentInitializeOptions()
    {
        return new byte[] { 212, 95, 138, 87, 127, 157, 1, 94, 151, 184, 216, 234, 97, 219, 64, 39 };
    }

    internal static global::System.ReadOnlySpan<byte> IID_IDeploymentResult()
    {
        return new byte[] { 98, 63, 32, 39, 61, 70, 122, 88, 142, 183, 135, 0, 152, 144, 16, 120 };
    }

    internal static global::System.ReadOnlySpan<byte> IID_IDeploymentManagerStatics()
    {
        return new byte[] { 208, 169, 130, 103, 208, 191, 234, 80, 129, 176, 50, 233, 237, 55, 205, 240 };
    }

    internal static global::System.ReadOnlySpan<byte> IID_IDeploymentManagerStatics2()
    {
        return new byte[] { 238, 22, 156, 244, 188, 110, 21, 95, 190, 187, 43, 164, 159, 140, 11, 48 };
    }
}
