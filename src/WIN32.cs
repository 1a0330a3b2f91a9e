/*
 * Declares the Win32 entry points and the pixel-format record used to prepare a window for an
 * OpenGL context. GetDC yields the window's device context, and ChoosePixelFormat matches a
 * descriptor to the nearest available format index. SetPixelFormat applies that index, and
 * SwapBuffers presents the frame after drawing. The descriptor travels as an address, so it has to
 * be marshalled to unmanaged memory before either call, with its field order and enum base types
 * fixing the native layout.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// The user32 and gdi32 functions that GLAUX calls on a window.
    /// </summary>
    public class WIN32
    {
        [DllImport("user32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr GetDC(IntPtr hwnd);

        /// <summary>
        /// ppfd is the address of a PIXELFORMATDESCRIPTOR. Returns the index of the closest format,
        /// or 0 on failure.
        /// </summary>
        [DllImport("gdi32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern int ChoosePixelFormat(IntPtr hdc, IntPtr ppfd);

        /// <summary>
        /// The format is the index ChoosePixelFormat returned, and ppfd points at the same
        /// descriptor.
        /// </summary>
        [DllImport("gdi32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern bool SetPixelFormat(IntPtr hdc, int format, IntPtr ppfd);

        /// <summary>
        /// Shows the back buffer of a double-buffered format.
        /// </summary>
        [DllImport("gdi32.dll", CallingConvention = CallingConvention.StdCall)]
        public static extern bool SwapBuffers(IntPtr hdc);
    }

    /// <summary>
    /// Bit flags that are combined with | into dwFlags.
    /// </summary>
    [Flags]
    public enum PIXELFORMATDESCRIPTOR_FLAGS : uint
    {
        PFD_DOUBLEBUFFER = 0x1,
        PFD_DRAW_TO_WINDOW = 0x4,
        PFD_SUPPORT_OPENGL = 0x20,
    }

    public enum PIXELFORMATDESCRIPTOR_PIXEL_TYPE : byte
    {
        PFD_TYPE_RGBA = 0,
    }

    public enum PIXELFORMATDESCRIPTOR_LAYER_TYPES : byte
    {
        PFD_MAIN_PLANE = 0,
    }

    /// <summary>
    /// The Win32 pixel format description, 40 bytes in this layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PIXELFORMATDESCRIPTOR
    {
        /// <summary>
        /// Must hold the size of this struct, 40 bytes.
        /// </summary>
        public ushort nSize;
        public ushort nVersion;
        /// <summary>
        /// The uint base keeps this field four bytes wide.
        /// </summary>
        public PIXELFORMATDESCRIPTOR_FLAGS dwFlags;
        /// <summary>
        /// The byte bases of this enum and of the layer enum keep each field one byte wide. The
        /// fields up to bReserved therefore total 28 bytes, and the three uints after them bring
        /// the record to 40.
        /// </summary>
        public PIXELFORMATDESCRIPTOR_PIXEL_TYPE iPixelType;
        public byte cColorBits;
        public byte cRedBits;
        public byte cRedShift;
        public byte cGreenBits;
        public byte cGreenShift;
        public byte cBlueBits;
        public byte cBlueShift;
        public byte cAlphaBits;
        public byte cAlphaShift;
        public byte cAccumBits;
        public byte cAccumRedBits;
        public byte cAccumGreenBits;
        public byte cAccumBlueBits;
        public byte cAccumAlphaBits;
        public byte cDepthBits;
        public byte cStencilBits;
        public byte cAuxBuffers;
        public PIXELFORMATDESCRIPTOR_LAYER_TYPES iLayerType;
        public byte bReserved;
        public uint dwLayerMask;
        public uint dwVisibleMask;
        public uint dwDamageMask;
    }
}
