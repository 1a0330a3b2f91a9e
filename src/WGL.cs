using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// The wgl functions of opengl32.dll that create and bind a rendering context.
    /// </summary>
    public class WGL
    {
        [DllImport("opengl32.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr wglCreateContext(IntPtr hdc);

        [DllImport("opengl32.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern bool wglMakeCurrent(IntPtr hdc, IntPtr hglrc);

        /// <summary>
        /// Returns the address of an extension or newer core function of the current context, or
        /// zero when it has none of that name.
        /// </summary>
        [DllImport("opengl32.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern IntPtr wglGetProcAddress(string name);
    }
}
