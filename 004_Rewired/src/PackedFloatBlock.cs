/*
 * Fixes a 24-byte memory layout: a 64-bit Id, then four back-to-back 4-byte floats.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct PackedFloatBlock
{
    [FieldOffset(0)]
    public ulong Id;
    /// <summary>
    /// Each float offset steps by four bytes, so the four floats sit with no padding between them.
    /// </summary>
    [FieldOffset(8)]
    public float ValueA;
    [FieldOffset(12)]
    public float ValueB;
    [FieldOffset(16)]
    public float ValueC;
    [FieldOffset(20)]
    public float ValueD;
}
