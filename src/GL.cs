/*
 * Static wrappers that let managed code call OpenGL entry points from versions after 1.1, which
 * are not linked directly but resolved at run time. Each method passes the native function name
 * and its matching delegate type to GLDelegate.GetDelegate, casts the returned object to that
 * delegate type, and invokes it with the caller's arguments in unchanged order. Overloads of one
 * managed name differ only by parameter type and map to differently suffixed native functions: for
 * example, glMultiTexCoord2(uint, float[]) resolves "glMultiTexCoord2fv" while
 * glMultiTexCoord2(uint, int, int) resolves "glMultiTexCoord2i". The methods keep no state of
 * their own and the lookup happens again on every call. Ordering rules between calls are OpenGL's
 * own: bind, then map, then unmap, or generate, begin, end, then read a query.
 */
using System;
using System.Windows.Forms;

namespace OpenGL
{
    public partial class GL
    {
        /// <summary>
        /// OpenGL 1.2
        /// </summary>
        public static void glCopyTexSubImage3D(uint target, int level, int xoffset, int yoffset, int zoffset, int x, int y, int width, int height)
        {
            ((GLDelegate.CopyTexSubImage3D)(GLDelegate.GetDelegate("glCopyTexSubImage3D", typeof(GLDelegate.CopyTexSubImage3D)))).Invoke(target, level, xoffset, yoffset, zoffset, x, y, width, height);
        }

        /// <summary>
        /// OpenGL 1.2
        /// </summary>
        public static void glDrawRangeElements(uint mode, uint start, uint end, int count, uint type, IntPtr indices)
        {
            ((GLDelegate.DrawRangeElements)(GLDelegate.GetDelegate("glDrawRangeElements", typeof(GLDelegate.DrawRangeElements)))).Invoke(mode, start, end, count, type, indices);
        }

        /// <summary>
        /// OpenGL 1.2
        /// </summary>
        public static void glTexImage3D(uint target, int level, int internalFormat, int width, int height, int depth, int border, uint format, uint type, IntPtr pixels)
        {
            ((GLDelegate.TexImage3D)(GLDelegate.GetDelegate("glTexImage3D", typeof(GLDelegate.TexImage3D)))).Invoke(target, level, internalFormat, width, height, depth, border, format, type, pixels);
        }

        /// <summary>
        /// OpenGL 1.2
        /// </summary>
        public static void glTexSubImage3D(uint target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, uint format, uint type, IntPtr pixels)
        {
            ((GLDelegate.TexSubImage3D)(GLDelegate.GetDelegate("glTexSubImage3D", typeof(GLDelegate.TexSubImage3D)))).Invoke(target, level, xoffset, yoffset, zoffset, width, height, depth, format, type, pixels);
        }



        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glActiveTexture(uint texture)
        {
            ((GLDelegate.ActiveTexture)(GLDelegate.GetDelegate("glActiveTexture", typeof(GLDelegate.ActiveTexture)))).Invoke(texture);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glClientActiveTexture(uint texture)
        {
            ((GLDelegate.ClientActiveTexture)(GLDelegate.GetDelegate("glClientActiveTexture", typeof(GLDelegate.ClientActiveTexture)))).Invoke(texture);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glCompressedTexImage1D(uint target, int level, uint internalformat, int width, int border, int imageSize, IntPtr data)
        {
            ((GLDelegate.CompressedTexImage1D)(GLDelegate.GetDelegate("glCompressedTexImage1D", typeof(GLDelegate.CompressedTexImage1D)))).Invoke(target, level, internalformat, width, border, imageSize, data);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glCompressedTexImage2D(uint target, int level, uint internalformat, int width, int height, int border, int imageSize, IntPtr data)
        {
            ((GLDelegate.CompressedTexImage2D)(GLDelegate.GetDelegate("glCompressedTexImage2D", typeof(GLDelegate.CompressedTexImage2D)))).Invoke(target, level, internalformat, width, height, border, imageSize, data);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glCompressedTexImage3D(uint target, int level, uint internalformat, int width, int height, int depth, int border, int imageSize, IntPtr data)
        {
            ((GLDelegate.CompressedTexImage3D)(GLDelegate.GetDelegate("glCompressedTexImage3D", typeof(GLDelegate.CompressedTexImage3D)))).Invoke(target, level, internalformat, width, height, depth, border, imageSize, data);
        }


        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glCompressedTexSubImage1D(uint target, int level, int xoffset, int width, uint format, int imageSize, IntPtr data)
        {
            ((GLDelegate.CompressedTexSubImage1D)(GLDelegate.GetDelegate("glCompressedTexSubImage1D", typeof(GLDelegate.CompressedTexSubImage1D)))).Invoke(target, level, xoffset, width, format, imageSize, data);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glCompressedTexSubImage2D(uint target, int level, int xoffset, int yoffset, int width, int height, uint format, int imageSize, IntPtr data)
        {
            ((GLDelegate.CompressedTexSubImage2D)(GLDelegate.GetDelegate("glCompressedTexSubImage2D", typeof(GLDelegate.CompressedTexSubImage2D)))).Invoke(target, level, xoffset, yoffset, width, height, format, imageSize, data);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glCompressedTexSubImage3D(uint target, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, uint format, int imageSize, IntPtr data)
        {
            ((GLDelegate.CompressedTexSubImage3D)(GLDelegate.GetDelegate("glCompressedTexSubImage3D", typeof(GLDelegate.CompressedTexSubImage3D)))).Invoke(target, level, xoffset, yoffset, zoffset, width, height, depth, format, imageSize, data);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glGetCompressedTexImage(uint target, int lod, IntPtr img)
        {
            ((GLDelegate.GetCompressedTexImage)(GLDelegate.GetDelegate("glGetCompressedTexImage", typeof(GLDelegate.GetCompressedTexImage)))).Invoke(target, lod, img);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glLoadTransposeMatrix(double[] matrix)
        {
            ((GLDelegate.LoadTransposeMatrixd)(GLDelegate.GetDelegate("glLoadTransposeMatrixd", typeof(GLDelegate.LoadTransposeMatrixd)))).Invoke(matrix);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glLoadTransposeMatrix(float[] matrix)
        {
            ((GLDelegate.LoadTransposeMatrixf)(GLDelegate.GetDelegate("glLoadTransposeMatrixf", typeof(GLDelegate.LoadTransposeMatrixf)))).Invoke(matrix);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultTransposeMatrix(double[] matrix)
        {
            ((GLDelegate.MultTransposeMatrixd)(GLDelegate.GetDelegate("glMultTransposeMatrixd", typeof(GLDelegate.MultTransposeMatrixd)))).Invoke(matrix);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultTransposeMatrix(float[] matrix)
        {
            ((GLDelegate.MultTransposeMatrixf)(GLDelegate.GetDelegate("glMultTransposeMatrixf", typeof(GLDelegate.MultTransposeMatrixf)))).Invoke(matrix);
        }


        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, double s)
        {
            ((GLDelegate.MultiTexCoord1d)(GLDelegate.GetDelegate("glMultiTexCoord1d", typeof(GLDelegate.MultiTexCoord1d)))).Invoke(target, s);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, double[] v)
        {
            ((GLDelegate.MultiTexCoord1dv)(GLDelegate.GetDelegate("glMultiTexCoord1dv", typeof(GLDelegate.MultiTexCoord1dv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, float s)
        {
            ((GLDelegate.MultiTexCoord1f)(GLDelegate.GetDelegate("glMultiTexCoord1f", typeof(GLDelegate.MultiTexCoord1f)))).Invoke(target, s);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, float[] v)
        {
            ((GLDelegate.MultiTexCoord1fv)(GLDelegate.GetDelegate("glMultiTexCoord1fv", typeof(GLDelegate.MultiTexCoord1fv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, int s)
        {
            ((GLDelegate.MultiTexCoord1i)(GLDelegate.GetDelegate("glMultiTexCoord1i", typeof(GLDelegate.MultiTexCoord1i)))).Invoke(target, s);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, int[] v)
        {
            ((GLDelegate.MultiTexCoord1iv)(GLDelegate.GetDelegate("glMultiTexCoord1iv", typeof(GLDelegate.MultiTexCoord1iv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, short s)
        {
            ((GLDelegate.MultiTexCoord1s)(GLDelegate.GetDelegate("glMultiTexCoord1s", typeof(GLDelegate.MultiTexCoord1s)))).Invoke(target, s);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord1(uint target, short[] v)
        {
            ((GLDelegate.MultiTexCoord1sv)(GLDelegate.GetDelegate("glMultiTexCoord1sv", typeof(GLDelegate.MultiTexCoord1sv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, double s, double t)
        {
            ((GLDelegate.MultiTexCoord2d)(GLDelegate.GetDelegate("glMultiTexCoord2d", typeof(GLDelegate.MultiTexCoord2d)))).Invoke(target, s, t);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, double[] v)
        {
            ((GLDelegate.MultiTexCoord2dv)(GLDelegate.GetDelegate("glMultiTexCoord2dv", typeof(GLDelegate.MultiTexCoord2dv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, float s, float t)
        {
            ((GLDelegate.MultiTexCoord2f)(GLDelegate.GetDelegate("glMultiTexCoord2f", typeof(GLDelegate.MultiTexCoord2f)))).Invoke(target, s, t);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, float[] v)
        {
            ((GLDelegate.MultiTexCoord2fv)(GLDelegate.GetDelegate("glMultiTexCoord2fv", typeof(GLDelegate.MultiTexCoord2fv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, int s, int t)
        {
            ((GLDelegate.MultiTexCoord2i)(GLDelegate.GetDelegate("glMultiTexCoord2i", typeof(GLDelegate.MultiTexCoord2i)))).Invoke(target, s, t);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, int[] v)
        {
            ((GLDelegate.MultiTexCoord2iv)(GLDelegate.GetDelegate("glMultiTexCoord2iv", typeof(GLDelegate.MultiTexCoord2iv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, short s, short t)
        {
            ((GLDelegate.MultiTexCoord2s)(GLDelegate.GetDelegate("glMultiTexCoord2s", typeof(GLDelegate.MultiTexCoord2s)))).Invoke(target, s, t);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord2(uint target, short[] v)
        {
            ((GLDelegate.MultiTexCoord2sv)(GLDelegate.GetDelegate("glMultiTexCoord2sv", typeof(GLDelegate.MultiTexCoord2sv)))).Invoke(target, v);
        }


        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, double s, double t, double r)
        {
            ((GLDelegate.MultiTexCoord3d)(GLDelegate.GetDelegate("glMultiTexCoord3d", typeof(GLDelegate.MultiTexCoord3d)))).Invoke(target, s, t, r);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, double[] v)
        {
            ((GLDelegate.MultiTexCoord3dv)(GLDelegate.GetDelegate("glMultiTexCoord3dv", typeof(GLDelegate.MultiTexCoord3dv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, float s, float t, float r)
        {
            ((GLDelegate.MultiTexCoord3f)(GLDelegate.GetDelegate("glMultiTexCoord3f", typeof(GLDelegate.MultiTexCoord3f)))).Invoke(target, s, t, r);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, float[] v)
        {
            ((GLDelegate.MultiTexCoord3fv)(GLDelegate.GetDelegate("glMultiTexCoord3fv", typeof(GLDelegate.MultiTexCoord3fv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, int s, int t, int r)
        {
            ((GLDelegate.MultiTexCoord3i)(GLDelegate.GetDelegate("glMultiTexCoord3i", typeof(GLDelegate.MultiTexCoord3i)))).Invoke(target, s, t, r);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, int[] v)
        {
            ((GLDelegate.MultiTexCoord3iv)(GLDelegate.GetDelegate("glMultiTexCoord3iv", typeof(GLDelegate.MultiTexCoord3iv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, short s, short t, short r)
        {
            ((GLDelegate.MultiTexCoord3s)(GLDelegate.GetDelegate("glMultiTexCoord3s", typeof(GLDelegate.MultiTexCoord3s)))).Invoke(target, s, t, r);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord3(uint target, short[] v)
        {
            ((GLDelegate.MultiTexCoord3sv)(GLDelegate.GetDelegate("glMultiTexCoord3sv", typeof(GLDelegate.MultiTexCoord3sv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, double s, double t, double r, double q)
        {
            ((GLDelegate.MultiTexCoord4d)(GLDelegate.GetDelegate("glMultiTexCoord4d", typeof(GLDelegate.MultiTexCoord4d)))).Invoke(target, s, t, r, q);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, double[] v)
        {
            ((GLDelegate.MultiTexCoord4dv)(GLDelegate.GetDelegate("glMultiTexCoord4dv", typeof(GLDelegate.MultiTexCoord4dv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, float s, float t, float r, float q)
        {
            ((GLDelegate.MultiTexCoord4f)(GLDelegate.GetDelegate("glMultiTexCoord4f", typeof(GLDelegate.MultiTexCoord4f)))).Invoke(target, s, t, r, q);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, float[] v)
        {
            ((GLDelegate.MultiTexCoord4fv)(GLDelegate.GetDelegate("glMultiTexCoord4fv", typeof(GLDelegate.MultiTexCoord4fv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, int s, int t, int r, int q)
        {
            ((GLDelegate.MultiTexCoord4i)(GLDelegate.GetDelegate("glMultiTexCoord4i", typeof(GLDelegate.MultiTexCoord4i)))).Invoke(target, s, t, r, q);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, int[] v)
        {
            ((GLDelegate.MultiTexCoord4iv)(GLDelegate.GetDelegate("glMultiTexCoord4iv", typeof(GLDelegate.MultiTexCoord4iv)))).Invoke(target, v);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, short s, short t, short r, short q)
        {
            ((GLDelegate.MultiTexCoord4s)(GLDelegate.GetDelegate("glMultiTexCoord4s", typeof(GLDelegate.MultiTexCoord4s)))).Invoke(target, s, t, r, q);
        }

        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glMultiTexCoord4(uint target, short[] v)
        {
            ((GLDelegate.MultiTexCoord4sv)(GLDelegate.GetDelegate("glMultiTexCoord4sv", typeof(GLDelegate.MultiTexCoord4sv)))).Invoke(target, v);
        }


        /// <summary>
        /// OpenGL 1.3
        /// </summary>
        public static void glSampleCoverage(float value, bool invert)
        {
            ((GLDelegate.SampleCoverage)(GLDelegate.GetDelegate("glSampleCoverage", typeof(GLDelegate.SampleCoverage)))).Invoke(value, invert);
        }


        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glBlendColor(float red, float green, float blue, float alpha)
        {
            ((GLDelegate.BlendColor)(GLDelegate.GetDelegate("glBlendColor", typeof(GLDelegate.BlendColor)))).Invoke(red, green, blue, alpha);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glBlendEquation(uint mode)
        {
            ((GLDelegate.BlendEquation)(GLDelegate.GetDelegate("glBlendEquation", typeof(GLDelegate.BlendEquation)))).Invoke(mode);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glBlendFuncSeparate(uint sfactorRGB, uint dfactorRGB, uint sfactorAlpha, uint dfactorAlpha)
        {
            ((GLDelegate.BlendFuncSeparate)(GLDelegate.GetDelegate("glBlendFuncSeparate", typeof(GLDelegate.BlendFuncSeparate)))).Invoke(sfactorRGB, dfactorRGB, sfactorAlpha, dfactorAlpha);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glFogCoordPointer(uint type, int stride, IntPtr pointer)
        {
            ((GLDelegate.FogCoordPointer)(GLDelegate.GetDelegate("glFogCoordPointer", typeof(GLDelegate.FogCoordPointer)))).Invoke(type, stride, pointer);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glFogCoord(double coord)
        {
            ((GLDelegate.FogCoordd)(GLDelegate.GetDelegate("glFogCoordd", typeof(GLDelegate.FogCoordd)))).Invoke(coord);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glFogCoord(double[] coord)
        {
            ((GLDelegate.FogCoorddv)(GLDelegate.GetDelegate("glFogCoorddv", typeof(GLDelegate.FogCoorddv)))).Invoke(coord);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glFogCoord(float coord)
        {
            ((GLDelegate.FogCoordf)(GLDelegate.GetDelegate("glFogCoordf", typeof(GLDelegate.FogCoordf)))).Invoke(coord);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glFogCoord(float[] coord)
        {
            ((GLDelegate.FogCoordfv)(GLDelegate.GetDelegate("glFogCoordfv", typeof(GLDelegate.FogCoordfv)))).Invoke(coord);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glMultiDrawArrays(uint mode, int[] first, int[] count, int drawcount)
        {
            ((GLDelegate.MultiDrawArrays)(GLDelegate.GetDelegate("glMultiDrawArrays", typeof(GLDelegate.MultiDrawArrays)))).Invoke(mode, first, count, drawcount);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glMultiDrawElements(uint mode, int[] count, uint type, IntPtr[] indices, int drawcount)
        {
            ((GLDelegate.MultiDrawElements)(GLDelegate.GetDelegate("glMultiDrawElements", typeof(GLDelegate.MultiDrawElements)))).Invoke(mode, count, type, indices, drawcount);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glPointParameter(uint pname, float param)
        {
            ((GLDelegate.PointParameterf)(GLDelegate.GetDelegate("glPointParameterf", typeof(GLDelegate.PointParameterf)))).Invoke(pname, param);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glPointParameter(uint pname, float[] Params)
        {
            ((GLDelegate.PointParameterfv)(GLDelegate.GetDelegate("glPointParameterfv", typeof(GLDelegate.PointParameterfv)))).Invoke(pname, Params);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glPointParameter(uint pname, int param)
        {
            ((GLDelegate.PointParameteri)(GLDelegate.GetDelegate("glPointParameteri", typeof(GLDelegate.PointParameteri)))).Invoke(pname, param);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glPointParameter(uint pname, int[] Params)
        {
            ((GLDelegate.PointParameteriv)(GLDelegate.GetDelegate("glPointParameteriv", typeof(GLDelegate.PointParameteriv)))).Invoke(pname, Params);
        }


        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(sbyte red, sbyte green, sbyte blue)
        {
            ((GLDelegate.SecondaryColor3b)(GLDelegate.GetDelegate("glSecondaryColor3b", typeof(GLDelegate.SecondaryColor3b)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(sbyte[] v)
        {
            ((GLDelegate.SecondaryColor3bv)(GLDelegate.GetDelegate("glSecondaryColor3bv", typeof(GLDelegate.SecondaryColor3bv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(double red, double green, double blue)
        {
            ((GLDelegate.SecondaryColor3d)(GLDelegate.GetDelegate("glSecondaryColor3d", typeof(GLDelegate.SecondaryColor3d)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(double[] v)
        {
            ((GLDelegate.SecondaryColor3dv)(GLDelegate.GetDelegate("glSecondaryColor3dv", typeof(GLDelegate.SecondaryColor3dv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(float red, float green, float blue)
        {
            ((GLDelegate.SecondaryColor3f)(GLDelegate.GetDelegate("glSecondaryColor3f", typeof(GLDelegate.SecondaryColor3f)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(float[] v)
        {
            ((GLDelegate.SecondaryColor3fv)(GLDelegate.GetDelegate("glSecondaryColor3fv", typeof(GLDelegate.SecondaryColor3fv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(int red, int green, int blue)
        {
            ((GLDelegate.SecondaryColor3i)(GLDelegate.GetDelegate("glSecondaryColor3i", typeof(GLDelegate.SecondaryColor3i)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(int[] v)
        {
            ((GLDelegate.SecondaryColor3iv)(GLDelegate.GetDelegate("glSecondaryColor3iv", typeof(GLDelegate.SecondaryColor3iv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(short red, short green, short blue)
        {
            ((GLDelegate.SecondaryColor3s)(GLDelegate.GetDelegate("glSecondaryColor3s", typeof(GLDelegate.SecondaryColor3s)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(short[] v)
        {
            ((GLDelegate.SecondaryColor3sv)(GLDelegate.GetDelegate("glSecondaryColor3sv", typeof(GLDelegate.SecondaryColor3sv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(byte red, byte green, byte blue)
        {
            ((GLDelegate.SecondaryColor3ub)(GLDelegate.GetDelegate("glSecondaryColor3ub", typeof(GLDelegate.SecondaryColor3ub)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(byte[] v)
        {
            ((GLDelegate.SecondaryColor3ubv)(GLDelegate.GetDelegate("glSecondaryColor3ubv", typeof(GLDelegate.SecondaryColor3ubv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(uint red, uint green, uint blue)
        {
            ((GLDelegate.SecondaryColor3ui)(GLDelegate.GetDelegate("glSecondaryColor3ui", typeof(GLDelegate.SecondaryColor3ui)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(uint[] v)
        {
            ((GLDelegate.SecondaryColor3uiv)(GLDelegate.GetDelegate("glSecondaryColor3uiv", typeof(GLDelegate.SecondaryColor3uiv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(ushort red, ushort green, ushort blue)
        {
            ((GLDelegate.SecondaryColor3us)(GLDelegate.GetDelegate("glSecondaryColor3us", typeof(GLDelegate.SecondaryColor3us)))).Invoke(red, green, blue);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColor3(ushort[] v)
        {
            ((GLDelegate.SecondaryColor3usv)(GLDelegate.GetDelegate("glSecondaryColor3usv", typeof(GLDelegate.SecondaryColor3usv)))).Invoke(v);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glSecondaryColorPointer(int size, uint type, int stride, IntPtr pointer)
        {
            ((GLDelegate.SecondaryColorPointer)(GLDelegate.GetDelegate("glSecondaryColorPointer", typeof(GLDelegate.SecondaryColorPointer)))).Invoke(size, type, stride, pointer);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(double x, double y)
        {
            ((GLDelegate.WindowPos2d)(GLDelegate.GetDelegate("glWindowPos2d", typeof(GLDelegate.WindowPos2d)))).Invoke(x, y);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(double[] p)
        {
            ((GLDelegate.WindowPos2dv)(GLDelegate.GetDelegate("glWindowPos2dv", typeof(GLDelegate.WindowPos2dv)))).Invoke(p);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(float x, float y)
        {
            ((GLDelegate.WindowPos2f)(GLDelegate.GetDelegate("glWindowPos2f", typeof(GLDelegate.WindowPos2f)))).Invoke(x, y);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(float[] p)
        {
            ((GLDelegate.WindowPos2fv)(GLDelegate.GetDelegate("glWindowPos2fv", typeof(GLDelegate.WindowPos2fv)))).Invoke(p);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(int x, int y)
        {
            ((GLDelegate.WindowPos2i)(GLDelegate.GetDelegate("glWindowPos2i", typeof(GLDelegate.WindowPos2i)))).Invoke(x, y);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(int[] p)
        {
            ((GLDelegate.WindowPos2iv)(GLDelegate.GetDelegate("glWindowPos2iv", typeof(GLDelegate.WindowPos2iv)))).Invoke(p);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(short x, short y)
        {
            ((GLDelegate.WindowPos2s)(GLDelegate.GetDelegate("glWindowPos2s", typeof(GLDelegate.WindowPos2s)))).Invoke(x, y);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos2(short[] p)
        {
            ((GLDelegate.WindowPos2sv)(GLDelegate.GetDelegate("glWindowPos2sv", typeof(GLDelegate.WindowPos2sv)))).Invoke(p);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(double x, double y, double z)
        {
            ((GLDelegate.WindowPos3d)(GLDelegate.GetDelegate("glWindowPos3d", typeof(GLDelegate.WindowPos3d)))).Invoke(x, y, z);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(double[] p)
        {
            ((GLDelegate.WindowPos3dv)(GLDelegate.GetDelegate("glWindowPos3dv", typeof(GLDelegate.WindowPos3dv)))).Invoke(p);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(float x, float y, float z)
        {
            ((GLDelegate.WindowPos3f)(GLDelegate.GetDelegate("glWindowPos3f", typeof(GLDelegate.WindowPos3f)))).Invoke(x, y, z);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(float[] p)
        {
            ((GLDelegate.WindowPos3fv)(GLDelegate.GetDelegate("glWindowPos3fv", typeof(GLDelegate.WindowPos3fv)))).Invoke(p);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(int x, int y, int z)
        {
            ((GLDelegate.WindowPos3i)(GLDelegate.GetDelegate("glWindowPos3i", typeof(GLDelegate.WindowPos3i)))).Invoke(x, y, z);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(int[] p)
        {
            ((GLDelegate.WindowPos3iv)(GLDelegate.GetDelegate("glWindowPos3iv", typeof(GLDelegate.WindowPos3iv)))).Invoke(p);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(short x, short y, short z)
        {
            ((GLDelegate.WindowPos3s)(GLDelegate.GetDelegate("glWindowPos3s", typeof(GLDelegate.WindowPos3s)))).Invoke(x, y, z);
        }

        /// <summary>
        /// OpenGL 1.4
        /// </summary>
        public static void glWindowPos3(short[] p)
        {
            ((GLDelegate.WindowPos3sv)(GLDelegate.GetDelegate("glWindowPos3sv", typeof(GLDelegate.WindowPos3sv)))).Invoke(p);
        }


        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glBeginQuery(uint target, uint id)
        {
            ((GLDelegate.BeginQuery)(GLDelegate.GetDelegate("glBeginQuery", typeof(GLDelegate.BeginQuery)))).Invoke(target, id);
        }
        
        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glBindBuffer(uint target, uint buffer)
        {
            ((GLDelegate.BindBuffer)(GLDelegate.GetDelegate("glBindBuffer", typeof(GLDelegate.BindBuffer)))).Invoke(target, buffer);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glBufferData(uint target, int size, IntPtr data, uint usage)
        {
            ((GLDelegate.BufferData)(GLDelegate.GetDelegate("glBufferData", typeof(GLDelegate.BufferData)))).Invoke(target, size, data, usage);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glBufferSubData(uint target, int offset, int size, IntPtr data)
        {
            ((GLDelegate.BufferSubData)(GLDelegate.GetDelegate("glBufferSubData", typeof(GLDelegate.BufferSubData)))).Invoke(target, offset, size, data);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glDeleteBuffers(int n, uint[] buffers)
        {
            ((GLDelegate.DeleteBuffers)(GLDelegate.GetDelegate("glDeleteBuffers", typeof(GLDelegate.DeleteBuffers)))).Invoke(n, buffers);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glDeleteQueries(int n, uint[] ids)
        {
            ((GLDelegate.DeleteQueries)(GLDelegate.GetDelegate("glDeleteQueries", typeof(GLDelegate.DeleteQueries)))).Invoke(n, ids);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glEndQuery(uint target)
        {
            ((GLDelegate.EndQuery)(GLDelegate.GetDelegate("glEndQuery", typeof(GLDelegate.EndQuery)))).Invoke(target);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGenBuffers(int n, uint[] buffers)
        {
            ((GLDelegate.GenBuffers)(GLDelegate.GetDelegate("glGenBuffers", typeof(GLDelegate.GenBuffers)))).Invoke(n, buffers);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGenQueries(int n, uint[] ids)
        {
            ((GLDelegate.GenQueries)(GLDelegate.GetDelegate("glGenQueries", typeof(GLDelegate.GenQueries)))).Invoke(n, ids);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGetBufferParameter(uint target, uint pname, int[] Params)
        {
            ((GLDelegate.GetBufferParameteriv)(GLDelegate.GetDelegate("glGetBufferParameteriv", typeof(GLDelegate.GetBufferParameteriv)))).Invoke(target, pname, Params);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGetBufferPointer(uint target, uint pname, IntPtr[] Params)
        {
            ((GLDelegate.GetBufferPointerv)(GLDelegate.GetDelegate("glGetBufferPointerv", typeof(GLDelegate.GetBufferPointerv)))).Invoke(target, pname, Params);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGetBufferSubData(uint target, int offset, int size, IntPtr data)
        {
            ((GLDelegate.GetBufferSubData)(GLDelegate.GetDelegate("glGetBufferSubData", typeof(GLDelegate.GetBufferSubData)))).Invoke(target, offset, size, data);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGetQueryObject(uint id, uint pname, int[] Params)
        {
            ((GLDelegate.GetQueryObjectiv)(GLDelegate.GetDelegate("glGetQueryObjectiv", typeof(GLDelegate.GetQueryObjectiv)))).Invoke(id, pname, Params);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGetQueryObject(uint id, uint pname, uint[] Params)
        {
            ((GLDelegate.GetQueryObjectuiv)(GLDelegate.GetDelegate("glGetQueryObjectuiv", typeof(GLDelegate.GetQueryObjectuiv)))).Invoke(id, pname, Params);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static void glGetQuery(uint target, uint pname, int[] Params)
        {
            ((GLDelegate.GetQueryiv)(GLDelegate.GetDelegate("glGetQueryiv", typeof(GLDelegate.GetQueryiv)))).Invoke(target, pname, Params);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static bool glIsBuffer(uint buffer)
        {
            // Returns the native result unchanged, using the same lookup, cast and invoke steps as
            // the void wrappers. If GetDelegate hands back null, the cast succeeds and the Invoke
            // call throws NullReferenceException. If it hands back a delegate of another type, the
            // cast throws InvalidCastException. Under OpenGL rules, a name from glGenBuffers
            // becomes a buffer object only once glBindBuffer binds it. For example,
            // glGenBuffers(1, ids) followed at once by glIsBuffer(ids[0]) gives false, and the
            // same call after glBindBuffer(target, ids[0]) gives true.
            return ((GLDelegate.IsBuffer)(GLDelegate.GetDelegate("glIsBuffer", typeof(GLDelegate.IsBuffer)))).Invoke(buffer);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static bool glIsQuery(uint id)
        {
            // Resolves "glIsQuery" and returns its answer as a bool. Under OpenGL rules, a name
            // from glGenQueries becomes a query object only once glBeginQuery uses it, so
            // glIsQuery can be false before the first begin and true after it. glDeleteQueries
            // makes the name invalid again. A failed lookup surfaces here exactly as in
            // glIsBuffer: a null result throws NullReferenceException at Invoke, and a delegate of
            // the wrong type throws InvalidCastException at the cast.
            return ((GLDelegate.IsQuery)(GLDelegate.GetDelegate("glIsQuery", typeof(GLDelegate.IsQuery)))).Invoke(id);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static IntPtr glMapBuffer(uint target, uint access)
        {
            // Maps the data store of whichever buffer is bound to target at the moment of the
            // call, so glBindBuffer must come first. The returned IntPtr is raw native memory, not
            // a managed array, and OpenGL returns a null pointer (IntPtr.Zero here) when mapping
            // fails. The pointer stays usable only until glUnmapBuffer is called for the same
            // target. A typical sequence is glBindBuffer(target, buf), then p =
            // glMapBuffer(target, access), then writes through p, then glUnmapBuffer(target).
            return ((GLDelegate.MapBuffer)(GLDelegate.GetDelegate("glMapBuffer", typeof(GLDelegate.MapBuffer)))).Invoke(target, access);
        }

        /// <summary>
        /// OpenGL 1.5
        /// </summary>
        public static bool glUnmapBuffer(uint target)
        {
            // Ends the mapping made by glMapBuffer for the buffer currently bound to target, after
            // which any pointer obtained from that mapping must not be used. OpenGL returns false
            // when the buffer's contents were corrupted while mapped, and the caller then has to
            // upload the data again, for example with glBufferData or glBufferSubData. A true
            // result means the mapped writes are kept.
            return ((GLDelegate.UnmapBuffer)(GLDelegate.GetDelegate("glUnmapBuffer", typeof(GLDelegate.UnmapBuffer)))).Invoke(target);
        }
    }
}
