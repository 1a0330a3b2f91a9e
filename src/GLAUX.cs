/*
 * Creates and activates a WGL rendering context for a window, presents its back buffer, and loads
 * fixed-function matrices built by GLM. InitGL has to run first so that a context is current for
 * the GL calls in the other methods. The pointer helpers turn managed arrays and ASCII-encoded
 * strings into raw addresses for GL and pin them permanently, so those addresses stay valid after
 * the helpers return.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;


namespace OpenGL
{
    public class GLAUX
    {
       /// <summary>
       /// Gets the window's device context, asks for a double-buffered RGBA format with 32 color
       /// bits and a 16-bit depth buffer, applies the closest match, then creates a context and
       /// makes it current; neither handle is returned or stored.
       /// </summary>
       public static void InitGL(IntPtr hwnd)
       {
            IntPtr DC = WIN32.GetDC(hwnd);

            PIXELFORMATDESCRIPTOR pd = new PIXELFORMATDESCRIPTOR ();

            // 40 is the byte size of the Win32 PIXELFORMATDESCRIPTOR structure.
            pd.nSize = 40;
            pd.nVersion = 1;
            pd.dwFlags = PIXELFORMATDESCRIPTOR_FLAGS.PFD_SUPPORT_OPENGL |
                    PIXELFORMATDESCRIPTOR_FLAGS.PFD_DRAW_TO_WINDOW |
                    PIXELFORMATDESCRIPTOR_FLAGS.PFD_DOUBLEBUFFER;
            pd.iPixelType = PIXELFORMATDESCRIPTOR_PIXEL_TYPE.PFD_TYPE_RGBA;
            pd.cColorBits = 32;
            // The per-channel sizes, shifts, accumulation and mask fields are all zero, leaving
            // their choice to ChoosePixelFormat.
            pd.cRedBits = 0;
            pd.cRedShift = 0;
            pd.cGreenBits = 0;
            pd.cGreenShift = 0;
            pd.cBlueBits = 0;
            pd.cBlueShift = 0;
            pd.cAlphaBits = 0;
            pd.cAlphaShift = 0;
            pd.cAccumBits = 0;
            pd.cAccumRedBits = 0;
            pd.cAccumGreenBits = 0;
            pd.cAccumBlueBits = 0;
            pd.cAccumAlphaBits = 0;
            // 16-bit depth buffer and, from the next line, no stencil bits.
            pd.cDepthBits = 16;
            pd.cStencilBits = 0;
            pd.cAuxBuffers = 0;
            pd.iLayerType = PIXELFORMATDESCRIPTOR_LAYER_TYPES.PFD_MAIN_PLANE;
            pd.bReserved = 0;
            pd.dwLayerMask = 0;
            pd.dwVisibleMask = 0;
            pd.dwDamageMask = 0;

            Int32 iFormat;
            // The unsafe block only takes the address of the local descriptor, which lives on the
            // stack and does not move during the two calls.
            unsafe
            {
                PIXELFORMATDESCRIPTOR* ptr = &pd;
                // Returns the one-based index of the closest format the device supports, not
                // necessarily an exact match.
                iFormat = WIN32.ChoosePixelFormat(DC, new IntPtr(ptr));

                // Win32 lets a window's pixel format be set once, so a second InitGL on the same
                // window cannot change it.
                WIN32.SetPixelFormat(DC, iFormat, new IntPtr(ptr));
            }

            // The context takes the pixel format just set on the device context.
            IntPtr HGLRC = WGL.wglCreateContext(DC);

            // Binds the context to the calling thread; GL calls made from other threads do not use
            // it.
            WGL.wglMakeCurrent(DC, HGLRC);
       }

       /// <summary>
       /// offset must lie inside array, otherwise indexing throws IndexOutOfRangeException, and an
       /// empty array always throws. The returned address points at element offset. The array is
       /// pinned from then on and never released, so GL may read or write through the address
       /// later, and the array stays in memory for the rest of the run. The same holds for the
       /// overloads below and the encoded strings of GetStringPointer(s).
       /// </summary>
       public static IntPtr GetArrayPointer(sbyte[] array, int offset)
       {
           unsafe
           {
               // fixed alone pins the array only inside this block, so the address would become
               // unsafe once the method returns.
               fixed (sbyte* ptr = &array[offset])
               {
                   // This handle keeps the array pinned after the fixed block ends, which makes
                   // the returned address usable later.
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(byte[] array, int offset)
       {
           unsafe
           {
               fixed (byte* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(short[] array, int offset)
       {
           unsafe
           {
               fixed (short* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(ushort[] array, int offset)
       {
           unsafe
           {
               fixed (ushort* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(int[] array, int offset)
       {
           unsafe
           {
               fixed (int* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(uint[] array, int offset)
       {
           unsafe
           {
               fixed (uint* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(float[] array, int offset)
       {
           unsafe
           {
               fixed (float* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(double[] array, int offset)
       {
           unsafe
           {
               fixed (double* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       public static IntPtr GetArrayPointer(char[] array, int offset)
       {
           unsafe
           {
               fixed (char* ptr = &array[offset])
               {
                   GCHandle.Alloc(array, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       /// <summary>
       /// Each char becomes one byte, with '?' for chars outside ASCII, so offset counts characters
       /// and bytes alike: "abc" with offset 1 points at 'b'. The bytes carry no terminating zero,
       /// and an empty string throws on indexing.
       /// </summary>
       public static IntPtr GetStringPointer(string str, int offset)
       {
           unsafe
           {
               byte[] ascii = Encoding.ASCII.GetBytes(str);
               fixed (byte* ptr = &ascii[offset])
               {
                   GCHandle.Alloc(ascii, GCHandleType.Pinned);
                   return new IntPtr(ptr);
               }
           }
       }

       /// <summary>
       /// Encodes and pins one byte array per string and returns their addresses in the same order.
       /// By the C# fixed rules, an empty string gives an empty array and a zero pointer; a null
       /// element throws.
       /// </summary>
       public static IntPtr[] GetStringPointers(string[] strs)
       {
           unsafe
           {
               byte[][] ascii = new byte[strs.Length][];
               IntPtr[] ptrs = new IntPtr[strs.Length];
               for (int i = 0; i < strs.Length; i++)
               {
                   ascii[i] = Encoding.ASCII.GetBytes(strs[i]);
                   fixed (byte* ptr = ascii[i])
                   {
                       GCHandle.Alloc(ascii[i], GCHandleType.Pinned);
                       ptrs[i] = new IntPtr(ptr);
                   }
               }
               return ptrs;
           }
      }

        /// <summary>
        /// Looks up the device context on each call and presents the back buffer of the
        /// double-buffered format chosen by InitGL.
        /// </summary>
        public static void SwapBuffers(IntPtr hwnd)
        {
            WIN32.SwapBuffers(WIN32.GetDC(hwnd));
        }

        #region GluLike function

        /// <summary>
        /// Replaces the projection matrix with the GLM perspective matrix, then switches back to
        /// modelview mode so later transforms land there.
        /// </summary>
        public static void Perspective(float fovy, float aspec, float zNear, float zFar)
        {
            Mat4f m = GLM.Perspective(fovy, aspec, zNear, zFar);
            GL.glMatrixMode(GL.GL_PROJECTION);
            GL.glLoadIdentity();
            GL.glMultMatrix(m.ToFloatArray());
            GL.glMatrixMode(GL.GL_MODELVIEW);
        }

        /// <summary>
        /// Same sequence as Perspective, using an orthographic matrix.
        /// </summary>
        public static void Ortho(float left, float right, float bottom, float top, float zNear, float zFar)
        {
            Mat4f m = GLM.Ortho(left,right, bottom, top , zNear, zFar);
            GL.glMatrixMode(GL.GL_PROJECTION);
            GL.glLoadIdentity();
            GL.glMultMatrix(m.ToFloatArray());
            GL.glMatrixMode(GL.GL_MODELVIEW);
        }

        /// <summary>
        /// Multiplies the view matrix onto the current projection matrix without loading identity,
        /// so it composes with a matrix set by Perspective or Ortho, and calling it twice stacks
        /// both views.
        /// </summary>
        public static void LookAt(Vec3f eye, Vec3f center, Vec3f up)
        {
            Mat4f m = GLM.LookAt(eye, center, up);
            GL.glMatrixMode(GL.GL_PROJECTION);
            GL.glMultMatrix(m.ToFloatArray());
            GL.glMatrixMode(GL.GL_MODELVIEW);
        }

        #endregion
    }
}
