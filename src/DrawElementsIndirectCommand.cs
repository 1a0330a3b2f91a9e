using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// One command of glDrawElementsIndirect, in the native record's layout: five 32-bit fields in
    /// this order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct DrawElementsIndirectCommand
    {
        public uint count;
        public uint primCount;
        public uint firstIndex;
        public int baseVertex;
        public uint baseInstance;
    }
}
