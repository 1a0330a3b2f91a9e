using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// One command of glDrawArraysIndirect, in the native record's layout: four 32-bit fields in
    /// this order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DrawArraysIndirectCommand
    {
        public uint count;
        public uint primCount;
        public uint first;
        public uint baseInstance;
    }
}
