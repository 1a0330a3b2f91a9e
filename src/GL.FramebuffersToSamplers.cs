/*
 * Exposes OpenGL entry points as static members of the partial GL class. They cover framebuffer
 * and renderbuffer setup, program binaries and resource queries, double-precision uniforms, the
 * imaging subset (color tables, convolution, histogram, minmax), invalidation, multi-bind and
 * sampler objects. Every method follows one pattern: it asks GLDelegate.GetDelegate for the entry
 * point under its GL name and the matching GLDelegate delegate type, casts the result to that type
 * and invokes it with the arguments unchanged, returning the native result where there is one. No
 * state is kept in this file, and the native functions act on whatever GL context is current on
 * the calling thread. Overloads sharing one C# name pick the native variant by parameter type,
 * such as Single[] for the fv form and Int32[] for the iv form.
 */
using System;

// ReSharper disable once CheckNamespace
namespace OpenGL
{
    public partial class GL
    {
        /// <summary>
        /// Attaches one mip level of a texture to an attachment point of the framebuffer bound to
        /// target; textarget names the texture type or cube face, and texture 0 detaches whatever
        /// was attached there.
        /// </summary>
        public static void glFramebufferTexture2D(UInt32 target, UInt32 attachment, UInt32 textarget, UInt32 texture, Int32 level)
        {
            ((GLDelegate.FramebufferTexture2D)GLDelegate.GetDelegate("glFramebufferTexture2D", typeof(GLDelegate.FramebufferTexture2D)))(target, attachment, textarget, texture, level);
        }
        /// <summary>
        /// Same as the 2D form, with layer selecting which z slice of the 3D texture becomes the
        /// attachment.
        /// </summary>
        public static void glFramebufferTexture3D(UInt32 target, UInt32 attachment, UInt32 textarget, UInt32 texture, Int32 level, Int32 layer)
        {
            ((GLDelegate.FramebufferTexture3D)GLDelegate.GetDelegate("glFramebufferTexture3D", typeof(GLDelegate.FramebufferTexture3D)))(target, attachment, textarget, texture, level, layer);
        }
        /// <summary>
        /// Attaches a single layer of an array or 3D texture; there is no textarget because GL
        /// takes the type from the texture object itself.
        /// </summary>
        public static void glFramebufferTextureLayer(UInt32 target, UInt32 attachment, UInt32 texture, Int32 level, Int32 layer)
        {
            ((GLDelegate.FramebufferTextureLayer)GLDelegate.GetDelegate("glFramebufferTextureLayer", typeof(GLDelegate.FramebufferTextureLayer)))(target, attachment, texture, level, layer);
        }
        /// <summary>
        /// GL writes n new names into framebuffers, so the array needs at least n elements; with n
        /// = 3 it fills framebuffers[0] to framebuffers[2].
        /// </summary>
        public static void glGenFramebuffers(Int32 n, UInt32[] framebuffers)
        {
            ((GLDelegate.GenFramebuffers)GLDelegate.GetDelegate("glGenFramebuffers", typeof(GLDelegate.GenFramebuffers)))(n, framebuffers);
        }
        /// <summary>
        /// Writes n renderbuffer names into the array; as with framebuffers, a name becomes an
        /// object only once it is first bound.
        /// </summary>
        public static void glGenRenderbuffers(Int32 n, UInt32[] renderbuffers)
        {
            ((GLDelegate.GenRenderbuffers)GLDelegate.GetDelegate("glGenRenderbuffers", typeof(GLDelegate.GenRenderbuffers)))(n, renderbuffers);
        }
        /// <summary>
        /// Builds every level below the base level of the texture bound to target; a 256x256 base
        /// yields 128, 64, 32, 16, 8, 4, 2 and 1, eight levels below the base.
        /// </summary>
        public static void glGenerateMipmap(UInt32 target)
        {
            ((GLDelegate.GenerateMipmap)GLDelegate.GetDelegate("glGenerateMipmap", typeof(GLDelegate.GenerateMipmap)))(target);
        }
        /// <summary>
        /// The C# name drops the iv suffix; the native call writes the queried value for pname into
        /// Params, which must be large enough for that pname, usually one element.
        /// </summary>
        public static void glGetFramebufferAttachmentParameter(UInt32 target, UInt32 attachment, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetFramebufferAttachmentParameteriv)GLDelegate.GetDelegate("glGetFramebufferAttachmentParameteriv", typeof(GLDelegate.GetFramebufferAttachmentParameteriv)))(target, attachment, pname, Params);
        }
        /// <summary>
        /// Writes the value for pname of the currently bound renderbuffer into Params, for example
        /// its width or internal format.
        /// </summary>
        public static void glGetRenderbufferParameter(UInt32 target, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetRenderbufferParameteriv)GLDelegate.GetDelegate("glGetRenderbufferParameteriv", typeof(GLDelegate.GetRenderbufferParameteriv)))(target, pname, Params);
        }
        public static bool glIsFramebuffer(UInt32 framebuffer)
        {
            // True only for names that are framebuffer objects; a name from glGenFramebuffers that
            // has never been bound still reports false.
            return ((GLDelegate.IsFramebuffer)GLDelegate.GetDelegate("glIsFramebuffer", typeof(GLDelegate.IsFramebuffer)))(framebuffer);
        }
        public static bool glIsRenderbuffer(UInt32 renderbuffer)
        {
            return ((GLDelegate.IsRenderbuffer)GLDelegate.GetDelegate("glIsRenderbuffer", typeof(GLDelegate.IsRenderbuffer)))(renderbuffer);
        }
        /// <summary>
        /// Allocates storage for the renderbuffer bound to target, replacing any storage it had
        /// before.
        /// </summary>
        public static void glRenderbufferStorage(UInt32 target, UInt32 internalformat, Int32 width, Int32 height)
        {
            ((GLDelegate.RenderbufferStorage)GLDelegate.GetDelegate("glRenderbufferStorage", typeof(GLDelegate.RenderbufferStorage)))(target, internalformat, width, height);
        }
        /// <summary>
        /// With samples equal to 0 this behaves like glRenderbufferStorage; higher counts request a
        /// multisampled buffer.
        /// </summary>
        public static void glRenderbufferStorageMultisample(UInt32 target, Int32 samples, UInt32 internalformat, Int32 width, Int32 height)
        {
            ((GLDelegate.RenderbufferStorageMultisample)GLDelegate.GetDelegate("glRenderbufferStorageMultisample", typeof(GLDelegate.RenderbufferStorageMultisample)))(target, samples, internalformat, width, height);
        }
        /// <summary>
        /// Unlike its neighbours this resolves the ARB-suffixed extension entry point; face selects
        /// which cube map face of the texture is attached.
        /// </summary>
        public static void glFramebufferTextureFace(UInt32 target, UInt32 attachment, UInt32 texture, Int32 level, UInt32 face)
        {
            ((GLDelegate.FramebufferTextureFace)GLDelegate.GetDelegate("glFramebufferTextureFaceARB", typeof(GLDelegate.FramebufferTextureFace)))(target, attachment, texture, level, face);
        }
        /// <summary>
        /// Sets an integer parameter on a program object; settings such as the binary-retrievable
        /// hint apply at the next link, so they belong before glLinkProgram.
        /// </summary>
        public static void glProgramParameter(UInt32 program, UInt32 pname, Int32 value)
        {
            ((GLDelegate.ProgramParameteri)GLDelegate.GetDelegate("glProgramParameteri", typeof(GLDelegate.ProgramParameteri)))(program, pname, value);
        }
        /// <summary>
        /// binary must point to at least bufSize writable bytes; length receives the bytes written
        /// and binaryFormat the token that glProgramBinary needs to reload it.
        /// </summary>
        public static void glGetProgramBinary(UInt32 program, Int32 bufSize, out Int32 length, out UInt32 binaryFormat, IntPtr binary)
        {
            ((GLDelegate.GetProgramBinary)GLDelegate.GetDelegate("glGetProgramBinary", typeof(GLDelegate.GetProgramBinary)))(program, bufSize, out length, out binaryFormat, binary);
        }
        /// <summary>
        /// Expects a format and length as returned by glGetProgramBinary; if the driver rejects the
        /// binary the program ends up with a failed link status.
        /// </summary>
        public static void glProgramBinary(UInt32 program, UInt32 binaryFormat, IntPtr binary, Int32 length)
        {
            ((GLDelegate.ProgramBinary)GLDelegate.GetDelegate("glProgramBinary", typeof(GLDelegate.ProgramBinary)))(program, binaryFormat, binary, length);
        }
        /// <summary>
        /// Copies the compressed block data of the given region of a texture level into pixels,
        /// writing at most bufSize bytes.
        /// </summary>
        public static void glGetCompressedTextureSubImage(UInt32 texture, Int32 level, Int32 xoffset, Int32 yoffset, Int32 zoffset, Int32 width, Int32 height, Int32 depth, Int32 bufSize, IntPtr pixels)
        {
            ((GLDelegate.GetCompressedTextureSubImage)GLDelegate.GetDelegate("glGetCompressedTextureSubImage", typeof(GLDelegate.GetCompressedTextureSubImage)))(texture, level, xoffset, yoffset, zoffset, width, height, depth, bufSize, pixels);
        }
        /// <summary>
        /// pixels must hold bufSize bytes; a 16x16x1 region read as RGBA unsigned bytes needs
        /// 16*16*4 = 1024 bytes.
        /// </summary>
        public static void glGetTextureSubImage(UInt32 texture, Int32 level, Int32 xoffset, Int32 yoffset, Int32 zoffset, Int32 width, Int32 height, Int32 depth, UInt32 format, UInt32 type, Int32 bufSize, IntPtr pixels)
        {
            ((GLDelegate.GetTextureSubImage)GLDelegate.GetDelegate("glGetTextureSubImage", typeof(GLDelegate.GetTextureSubImage)))(texture, level, xoffset, yoffset, zoffset, width, height, depth, format, type, bufSize, pixels);
        }
        /// <summary>
        /// Writes the value of the double uniform at location into Params, so a dvec3 uniform needs
        /// an array of three elements.
        /// </summary>
        public static void glGetUniform(UInt32 program, Int32 location, double[] Params)
        {
            ((GLDelegate.GetUniformdv)GLDelegate.GetDelegate("glGetUniformdv", typeof(GLDelegate.GetUniformdv)))(program, location, Params);
        }
        /// <summary>
        /// Scalar form for a single double uniform; the array overload below sets count elements of
        /// a uniform array instead.
        /// </summary>
        public static void glUniform1(Int32 location, double x)
        {
            ((GLDelegate.Uniform1d)GLDelegate.GetDelegate("glUniform1d", typeof(GLDelegate.Uniform1d)))(location, x);
        }
        /// <summary>
        /// value supplies count doubles, one per element of the uniform array starting at location.
        /// </summary>
        public static void glUniform1(Int32 location, Int32 count, double[] value)
        {
            ((GLDelegate.Uniform1dv)GLDelegate.GetDelegate("glUniform1dv", typeof(GLDelegate.Uniform1dv)))(location, count, value);
        }
        /// <summary>
        /// Sets a dvec2 uniform from two separate values.
        /// </summary>
        public static void glUniform2(Int32 location, double x, double y)
        {
            ((GLDelegate.Uniform2d)GLDelegate.GetDelegate("glUniform2d", typeof(GLDelegate.Uniform2d)))(location, x, y);
        }
        /// <summary>
        /// Reads two doubles per element, so count = 5 consumes ten doubles from value.
        /// </summary>
        public static void glUniform2(Int32 location, Int32 count, double[] value)
        {
            ((GLDelegate.Uniform2dv)GLDelegate.GetDelegate("glUniform2dv", typeof(GLDelegate.Uniform2dv)))(location, count, value);
        }
        /// <summary>
        /// Sets a dvec3 uniform from three separate values.
        /// </summary>
        public static void glUniform3(Int32 location, double x, double y, double z)
        {
            ((GLDelegate.Uniform3d)GLDelegate.GetDelegate("glUniform3d", typeof(GLDelegate.Uniform3d)))(location, x, y, z);
        }
        /// <summary>
        /// Three doubles per element: count = 4 consumes twelve values.
        /// </summary>
        public static void glUniform3(Int32 location, Int32 count, double[] value)
        {
            ((GLDelegate.Uniform3dv)GLDelegate.GetDelegate("glUniform3dv", typeof(GLDelegate.Uniform3dv)))(location, count, value);
        }
        /// <summary>
        /// Sets a dvec4 uniform from four separate values.
        /// </summary>
        public static void glUniform4(Int32 location, double x, double y, double z, double w)
        {
            ((GLDelegate.Uniform4d)GLDelegate.GetDelegate("glUniform4d", typeof(GLDelegate.Uniform4d)))(location, x, y, z, w);
        }
        /// <summary>
        /// Four doubles per element: count = 2 consumes eight values.
        /// </summary>
        public static void glUniform4(Int32 location, Int32 count, double[] value)
        {
            ((GLDelegate.Uniform4dv)GLDelegate.GetDelegate("glUniform4dv", typeof(GLDelegate.Uniform4dv)))(location, count, value);
        }
        /// <summary>
        /// Each of count matrices takes four doubles; transpose true means value holds them row by
        /// row instead of column by column.
        /// </summary>
        public static void glUniformMatrix2(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix2dv)GLDelegate.GetDelegate("glUniformMatrix2dv", typeof(GLDelegate.UniformMatrix2dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// A 2x3 matrix has two columns of three rows, six doubles each, so count = 2 reads twelve
        /// values.
        /// </summary>
        public static void glUniformMatrix2x3(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix2x3dv)GLDelegate.GetDelegate("glUniformMatrix2x3dv", typeof(GLDelegate.UniformMatrix2x3dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Eight doubles per 2x4 matrix.
        /// </summary>
        public static void glUniformMatrix2x4(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix2x4dv)GLDelegate.GetDelegate("glUniformMatrix2x4dv", typeof(GLDelegate.UniformMatrix2x4dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Nine doubles per 3x3 matrix.
        /// </summary>
        public static void glUniformMatrix3(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix3dv)GLDelegate.GetDelegate("glUniformMatrix3dv", typeof(GLDelegate.UniformMatrix3dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Six doubles per 3x2 matrix.
        /// </summary>
        public static void glUniformMatrix3x2(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix3x2dv)GLDelegate.GetDelegate("glUniformMatrix3x2dv", typeof(GLDelegate.UniformMatrix3x2dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Twelve doubles per 3x4 matrix.
        /// </summary>
        public static void glUniformMatrix3x4(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix3x4dv)GLDelegate.GetDelegate("glUniformMatrix3x4dv", typeof(GLDelegate.UniformMatrix3x4dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Sixteen doubles per 4x4 matrix; count = 2 reads 32 values.
        /// </summary>
        public static void glUniformMatrix4(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix4dv)GLDelegate.GetDelegate("glUniformMatrix4dv", typeof(GLDelegate.UniformMatrix4dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Eight doubles per 4x2 matrix.
        /// </summary>
        public static void glUniformMatrix4x2(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix4x2dv)GLDelegate.GetDelegate("glUniformMatrix4x2dv", typeof(GLDelegate.UniformMatrix4x2dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Twelve doubles per 4x3 matrix; count = 2 reads 24 values.
        /// </summary>
        public static void glUniformMatrix4x3(Int32 location, Int32 count, bool transpose, double[] value)
        {
            ((GLDelegate.UniformMatrix4x3dv)GLDelegate.GetDelegate("glUniformMatrix4x3dv", typeof(GLDelegate.UniformMatrix4x3dv)))(location, count, transpose, value);
        }
        /// <summary>
        /// Overwrites count entries of an existing color table beginning at entry start, reading
        /// them from data in the given format and type.
        /// </summary>
        public static void glColorSubTable(UInt32 target, Int32 start, Int32 count, UInt32 format, UInt32 type, IntPtr data)
        {
            ((GLDelegate.ColorSubTable)GLDelegate.GetDelegate("glColorSubTable", typeof(GLDelegate.ColorSubTable)))(target, start, count, format, type, data);
        }
        /// <summary>
        /// Defines a color table of width entries, reading the source entries from table in format
        /// and type.
        /// </summary>
        public static void glColorTable(UInt32 target, UInt32 internalformat, Int32 width, UInt32 format, UInt32 type, IntPtr table)
        {
            ((GLDelegate.ColorTable)GLDelegate.GetDelegate("glColorTable", typeof(GLDelegate.ColorTable)))(target, internalformat, width, format, type, table);
        }
        /// <summary>
        /// Single[] selects the fv variant; scale and bias parameters take four values, one per
        /// color component.
        /// </summary>
        public static void glColorTableParameter(UInt32 target, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.ColorTableParameterfv)GLDelegate.GetDelegate("glColorTableParameterfv", typeof(GLDelegate.ColorTableParameterfv)))(target, pname, Params);
        }
        /// <summary>
        /// Int32[] selects the iv variant of the same call.
        /// </summary>
        public static void glColorTableParameter(UInt32 target, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.ColorTableParameteriv)GLDelegate.GetDelegate("glColorTableParameteriv", typeof(GLDelegate.ColorTableParameteriv)))(target, pname, Params);
        }
        /// <summary>
        /// Defines a one-dimensional convolution kernel of width entries from image.
        /// </summary>
        public static void glConvolutionFilter1D(UInt32 target, UInt32 internalformat, Int32 width, UInt32 format, UInt32 type, IntPtr image)
        {
            ((GLDelegate.ConvolutionFilter1D)GLDelegate.GetDelegate("glConvolutionFilter1D", typeof(GLDelegate.ConvolutionFilter1D)))(target, internalformat, width, format, type, image);
        }
        /// <summary>
        /// Defines a width by height convolution kernel from image.
        /// </summary>
        public static void glConvolutionFilter2D(UInt32 target, UInt32 internalformat, Int32 width, Int32 height, UInt32 format, UInt32 type, IntPtr image)
        {
            ((GLDelegate.ConvolutionFilter2D)GLDelegate.GetDelegate("glConvolutionFilter2D", typeof(GLDelegate.ConvolutionFilter2D)))(target, internalformat, width, height, format, type, image);
        }
        /// <summary>
        /// The argument type picks the native variant: Single maps to the f form here.
        /// </summary>
        public static void glConvolutionParameter(UInt32 target, UInt32 pname, Single Params)
        {
            ((GLDelegate.ConvolutionParameterf)GLDelegate.GetDelegate("glConvolutionParameterf", typeof(GLDelegate.ConvolutionParameterf)))(target, pname, Params);
        }
        /// <summary>
        /// Single[] maps to the fv form, used for multi-value parameters such as border color.
        /// </summary>
        public static void glConvolutionParameter(UInt32 target, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.ConvolutionParameterfv)GLDelegate.GetDelegate("glConvolutionParameterfv", typeof(GLDelegate.ConvolutionParameterfv)))(target, pname, Params);
        }
        /// <summary>
        /// Int32 maps to the i form.
        /// </summary>
        public static void glConvolutionParameter(UInt32 target, UInt32 pname, Int32 Params)
        {
            ((GLDelegate.ConvolutionParameteri)GLDelegate.GetDelegate("glConvolutionParameteri", typeof(GLDelegate.ConvolutionParameteri)))(target, pname, Params);
        }
        /// <summary>
        /// Int32[] maps to the iv form.
        /// </summary>
        public static void glConvolutionParameter(UInt32 target, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.ConvolutionParameteriv)GLDelegate.GetDelegate("glConvolutionParameteriv", typeof(GLDelegate.ConvolutionParameteriv)))(target, pname, Params);
        }
        /// <summary>
        /// Copies width pixels from row y of the read buffer, starting at x, into table entries
        /// beginning at start.
        /// </summary>
        public static void glCopyColorSubTable(UInt32 target, Int32 start, Int32 x, Int32 y, Int32 width)
        {
            ((GLDelegate.CopyColorSubTable)GLDelegate.GetDelegate("glCopyColorSubTable", typeof(GLDelegate.CopyColorSubTable)))(target, start, x, y, width);
        }
        /// <summary>
        /// Defines a color table from width pixels read from the framebuffer at x, y.
        /// </summary>
        public static void glCopyColorTable(UInt32 target, UInt32 internalformat, Int32 x, Int32 y, Int32 width)
        {
            ((GLDelegate.CopyColorTable)GLDelegate.GetDelegate("glCopyColorTable", typeof(GLDelegate.CopyColorTable)))(target, internalformat, x, y, width);
        }
        /// <summary>
        /// Builds a one-dimensional kernel from width framebuffer pixels.
        /// </summary>
        public static void glCopyConvolutionFilter1D(UInt32 target, UInt32 internalformat, Int32 x, Int32 y, Int32 width)
        {
            ((GLDelegate.CopyConvolutionFilter1D)GLDelegate.GetDelegate("glCopyConvolutionFilter1D", typeof(GLDelegate.CopyConvolutionFilter1D)))(target, internalformat, x, y, width);
        }
        /// <summary>
        /// Builds a two-dimensional kernel from a width by height framebuffer region.
        /// </summary>
        public static void glCopyConvolutionFilter2D(UInt32 target, UInt32 internalformat, Int32 x, Int32 y, Int32 width, Int32 height)
        {
            ((GLDelegate.CopyConvolutionFilter2D)GLDelegate.GetDelegate("glCopyConvolutionFilter2D", typeof(GLDelegate.CopyConvolutionFilter2D)))(target, internalformat, x, y, width, height);
        }
        /// <summary>
        /// Writes the whole table into table in the given format and type, so the memory must hold
        /// every entry.
        /// </summary>
        public static void glGetColorTable(UInt32 target, UInt32 format, UInt32 type, IntPtr table)
        {
            ((GLDelegate.GetColorTable)GLDelegate.GetDelegate("glGetColorTable", typeof(GLDelegate.GetColorTable)))(target, format, type, table);
        }
        /// <summary>
        /// Float query of a color table parameter into Params.
        /// </summary>
        public static void glGetColorTableParameter(UInt32 target, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.GetColorTableParameterfv)GLDelegate.GetDelegate("glGetColorTableParameterfv", typeof(GLDelegate.GetColorTableParameterfv)))(target, pname, Params);
        }
        /// <summary>
        /// Integer query of the same parameters.
        /// </summary>
        public static void glGetColorTableParameter(UInt32 target, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetColorTableParameteriv)GLDelegate.GetDelegate("glGetColorTableParameteriv", typeof(GLDelegate.GetColorTableParameteriv)))(target, pname, Params);
        }
        /// <summary>
        /// Writes the current convolution kernel into image in format and type.
        /// </summary>
        public static void glGetConvolutionFilter(UInt32 target, UInt32 format, UInt32 type, IntPtr image)
        {
            ((GLDelegate.GetConvolutionFilter)GLDelegate.GetDelegate("glGetConvolutionFilter", typeof(GLDelegate.GetConvolutionFilter)))(target, format, type, image);
        }
        /// <summary>
        /// Float query of a convolution parameter.
        /// </summary>
        public static void glGetConvolutionParameter(UInt32 target, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.GetConvolutionParameterfv)GLDelegate.GetDelegate("glGetConvolutionParameterfv", typeof(GLDelegate.GetConvolutionParameterfv)))(target, pname, Params);
        }
        /// <summary>
        /// Integer query of a convolution parameter.
        /// </summary>
        public static void glGetConvolutionParameter(UInt32 target, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetConvolutionParameteriv)GLDelegate.GetDelegate("glGetConvolutionParameteriv", typeof(GLDelegate.GetConvolutionParameteriv)))(target, pname, Params);
        }
        /// <summary>
        /// Reads the histogram counts into values; with reset true the counters return to zero
        /// after the read.
        /// </summary>
        public static void glGetHistogram(UInt32 target, bool reset, UInt32 format, UInt32 type, IntPtr values)
        {
            ((GLDelegate.GetHistogram)GLDelegate.GetDelegate("glGetHistogram", typeof(GLDelegate.GetHistogram)))(target, reset, format, type, values);
        }
        /// <summary>
        /// Float query of histogram state such as its width.
        /// </summary>
        public static void glGetHistogramParameter(UInt32 target, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.GetHistogramParameterfv)GLDelegate.GetDelegate("glGetHistogramParameterfv", typeof(GLDelegate.GetHistogramParameterfv)))(target, pname, Params);
        }
        /// <summary>
        /// Integer query of histogram state.
        /// </summary>
        public static void glGetHistogramParameter(UInt32 target, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetHistogramParameteriv)GLDelegate.GetDelegate("glGetHistogramParameteriv", typeof(GLDelegate.GetHistogramParameteriv)))(target, pname, Params);
        }
        /// <summary>
        /// values receives two entries, the minimum followed by the maximum; reset true restarts
        /// tracking after the read.
        /// </summary>
        public static void glGetMinmax(UInt32 target, bool reset, UInt32 format, UInt32 types, IntPtr values)
        {
            ((GLDelegate.GetMinmax)GLDelegate.GetDelegate("glGetMinmax", typeof(GLDelegate.GetMinmax)))(target, reset, format, types, values);
        }
        /// <summary>
        /// Float query of minmax state.
        /// </summary>
        public static void glGetMinmaxParameter(UInt32 target, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.GetMinmaxParameterfv)GLDelegate.GetDelegate("glGetMinmaxParameterfv", typeof(GLDelegate.GetMinmaxParameterfv)))(target, pname, Params);
        }
        /// <summary>
        /// Integer query of minmax state.
        /// </summary>
        public static void glGetMinmaxParameter(UInt32 target, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetMinmaxParameteriv)GLDelegate.GetDelegate("glGetMinmaxParameteriv", typeof(GLDelegate.GetMinmaxParameteriv)))(target, pname, Params);
        }
        /// <summary>
        /// row and column receive the two vectors of the separable filter in format and type.
        /// </summary>
        public static void glGetSeparableFilter(UInt32 target, UInt32 format, UInt32 type, IntPtr row, IntPtr column, IntPtr span)
        {
            ((GLDelegate.GetSeparableFilter)GLDelegate.GetDelegate("glGetSeparableFilter", typeof(GLDelegate.GetSeparableFilter)))(target, format, type, row, column, span);
        }
        /// <summary>
        /// width must be a power of two; sink true consumes the pixels in the histogram stage so
        /// they go no further down the pipeline.
        /// </summary>
        public static void glHistogram(UInt32 target, Int32 width, UInt32 internalformat, bool sink)
        {
            ((GLDelegate.Histogram)GLDelegate.GetDelegate("glHistogram", typeof(GLDelegate.Histogram)))(target, width, internalformat, sink);
        }
        /// <summary>
        /// Enables minmax collection for target; sink has the same meaning as for glHistogram.
        /// </summary>
        public static void glMinmax(UInt32 target, UInt32 internalformat, bool sink)
        {
            ((GLDelegate.Minmax)GLDelegate.GetDelegate("glMinmax", typeof(GLDelegate.Minmax)))(target, internalformat, sink);
        }
        /// <summary>
        /// Sets every histogram counter back to zero.
        /// </summary>
        public static void glResetHistogram(UInt32 target)
        {
            ((GLDelegate.ResetHistogram)GLDelegate.GetDelegate("glResetHistogram", typeof(GLDelegate.ResetHistogram)))(target);
        }
        /// <summary>
        /// Resets the recorded minimum and maximum so the next pixels set them afresh.
        /// </summary>
        public static void glResetMinmax(UInt32 target)
        {
            ((GLDelegate.ResetMinmax)GLDelegate.GetDelegate("glResetMinmax", typeof(GLDelegate.ResetMinmax)))(target);
        }
        /// <summary>
        /// row holds width entries and column holds height entries; their combination is the
        /// filter.
        /// </summary>
        public static void glSeparableFilter2D(UInt32 target, UInt32 internalformat, Int32 width, Int32 height, UInt32 format, UInt32 type, IntPtr row, IntPtr column)
        {
            ((GLDelegate.SeparableFilter2D)GLDelegate.GetDelegate("glSeparableFilter2D", typeof(GLDelegate.SeparableFilter2D)))(target, internalformat, width, height, format, type, row, column);
        }
        /// <summary>
        /// Writes at most bufSize integers into Params; a query such as the number of sample counts
        /// returns one value.
        /// </summary>
        public static void glGetInternalformat(UInt32 target, UInt32 internalformat, UInt32 pname, Int32 bufSize, Int32[] Params)
        {
            ((GLDelegate.GetInternalformativ)GLDelegate.GetDelegate("glGetInternalformativ", typeof(GLDelegate.GetInternalformativ)))(target, internalformat, pname, bufSize, Params);
        }
        /// <summary>
        /// Marks all of the buffer's contents undefined while keeping its storage allocated.
        /// </summary>
        public static void glInvalidateBufferData(UInt32 buffer)
        {
            ((GLDelegate.InvalidateBufferData)GLDelegate.GetDelegate("glInvalidateBufferData", typeof(GLDelegate.InvalidateBufferData)))(buffer);
        }
        /// <summary>
        /// Marks only length bytes starting at byte offset as undefined.
        /// </summary>
        public static void glInvalidateBufferSubData(UInt32 buffer, Int32 offset, Int32 length)
        {
            ((GLDelegate.InvalidateBufferSubData)GLDelegate.GetDelegate("glInvalidateBufferSubData", typeof(GLDelegate.InvalidateBufferSubData)))(buffer, offset, length);
        }
        /// <summary>
        /// attachments holds numAttachments tokens naming which attachments of the bound
        /// framebuffer lose their contents.
        /// </summary>
        public static void glInvalidateFramebuffer(UInt32 target, Int32 numAttachments, UInt32[] attachments)
        {
            ((GLDelegate.InvalidateFramebuffer)GLDelegate.GetDelegate("glInvalidateFramebuffer", typeof(GLDelegate.InvalidateFramebuffer)))(target, numAttachments, attachments);
        }
        /// <summary>
        /// Same as glInvalidateFramebuffer, limited to the pixel rectangle at x, y of size width by
        /// height.
        /// </summary>
        public static void glInvalidateSubFramebuffer(UInt32 target, Int32 numAttachments, UInt32[] attachments, Int32 x, Int32 y, Int32 width, Int32 height)
        {
            ((GLDelegate.InvalidateSubFramebuffer)GLDelegate.GetDelegate("glInvalidateSubFramebuffer", typeof(GLDelegate.InvalidateSubFramebuffer)))(target, numAttachments, attachments, x, y, width, height);
        }
        /// <summary>
        /// Discards the contents of one mip level of the texture.
        /// </summary>
        public static void glInvalidateTexImage(UInt32 texture, Int32 level)
        {
            ((GLDelegate.InvalidateTexImage)GLDelegate.GetDelegate("glInvalidateTexImage", typeof(GLDelegate.InvalidateTexImage)))(texture, level);
        }
        /// <summary>
        /// Discards a box of one level, given by offsets and extents in texels.
        /// </summary>
        public static void glInvalidateTexSubImage(UInt32 texture, Int32 level, Int32 xoffset, Int32 yoffset, Int32 zoffset, Int32 width, Int32 height, Int32 depth)
        {
            ((GLDelegate.InvalidateTexSubImage)GLDelegate.GetDelegate("glInvalidateTexSubImage", typeof(GLDelegate.InvalidateTexSubImage)))(texture, level, xoffset, yoffset, zoffset, width, height, depth);
        }
        /// <summary>
        /// offset is measured from the start of the mapped range, not the whole buffer, and the
        /// mapping must have been made with the explicit-flush bit.
        /// </summary>
        public static void glFlushMappedBufferRange(UInt32 target, Int32 offset, Int32 length)
        {
            ((GLDelegate.FlushMappedBufferRange)GLDelegate.GetDelegate("glFlushMappedBufferRange", typeof(GLDelegate.FlushMappedBufferRange)))(target, offset, length);
        }
        /// <summary>
        /// access is forwarded as Int32 bit flags. Returns the address of the mapped range, or zero on
        /// failure; it is usable until glUnmapBuffer.
        /// </summary>
        public static IntPtr glMapBufferRange(UInt32 target, Int32 offset, Int32 length, Int32 access)
        {
            return ((GLDelegate.MapBufferRange)GLDelegate.GetDelegate("glMapBufferRange", typeof(GLDelegate.MapBufferRange)))(target, offset, length, access);
        }
        /// <summary>
        /// Binds buffers[i] to binding index first + i of target, each covering the whole buffer.
        /// </summary>
        public static void glBindBuffersBase(UInt32 target, UInt32 first, Int32 count, UInt32[] buffers)
        {
            ((GLDelegate.BindBuffersBase)GLDelegate.GetDelegate("glBindBuffersBase", typeof(GLDelegate.BindBuffersBase)))(target, first, count, buffers);
        }
        /// <summary>
        /// buffers, offsets and sizes each need count elements; with first = 2 and count = 2,
        /// indices 2 and 3 receive the ranges from element 0 and element 1.
        /// </summary>
        public static void glBindBuffersRange(UInt32 target, UInt32 first, Int32 count, UInt32[] buffers, Int32[] offsets, Int32[] sizes)
        {
            ((GLDelegate.BindBuffersRange)GLDelegate.GetDelegate("glBindBuffersRange", typeof(GLDelegate.BindBuffersRange)))(target, first, count, buffers, offsets, sizes);
        }
        /// <summary>
        /// Binds textures[i] to image unit first + i.
        /// </summary>
        public static void glBindImageTextures(UInt32 first, Int32 count, UInt32[] textures)
        {
            ((GLDelegate.BindImageTextures)GLDelegate.GetDelegate("glBindImageTextures", typeof(GLDelegate.BindImageTextures)))(first, count, textures);
        }
        /// <summary>
        /// Binds samplers[i] to texture unit first + i.
        /// </summary>
        public static void glBindSamplers(UInt32 first, Int32 count, UInt32[] samplers)
        {
            ((GLDelegate.BindSamplers)GLDelegate.GetDelegate("glBindSamplers", typeof(GLDelegate.BindSamplers)))(first, count, samplers);
        }
        /// <summary>
        /// Binds textures[i] to texture unit first + i, each to the target matching its type.
        /// </summary>
        public static void glBindTextures(UInt32 first, Int32 count, UInt32[] textures)
        {
            ((GLDelegate.BindTextures)GLDelegate.GetDelegate("glBindTextures", typeof(GLDelegate.BindTextures)))(first, count, textures);
        }
        /// <summary>
        /// Sets vertex buffer binding first + i to buffers[i] with that element's offset and
        /// stride; all three arrays need count elements.
        /// </summary>
        public static void glBindVertexBuffers(UInt32 first, Int32 count, UInt32[] buffers, Int32[] offsets, Int32[] strides)
        {
            ((GLDelegate.BindVertexBuffers)GLDelegate.GetDelegate("glBindVertexBuffers", typeof(GLDelegate.BindVertexBuffers)))(first, count, buffers, offsets, strides);
        }
        /// <summary>
        /// The command is passed by reference so its address reaches GL; primcount commands are
        /// read stride bytes apart, and stride 0 means tightly packed.
        /// </summary>
        public static void glMultiDrawArraysIndirect(UInt32 mode, ref DrawArraysIndirectCommand indirect, Int32 primcount, Int32 stride)
        {
            ((GLDelegate.MultiDrawArraysIndirect)GLDelegate.GetDelegate("glMultiDrawArraysIndirect", typeof(GLDelegate.MultiDrawArraysIndirect)))(mode, ref indirect, primcount, stride);
        }
        /// <summary>
        /// As the arrays form, with type giving the index type of the element buffer used by each
        /// command.
        /// </summary>
        public static void glMultiDrawElementsIndirect(UInt32 mode, UInt32 type, ref DrawElementsIndirectCommand indirect, Int32 primcount, Int32 stride)
        {
            ((GLDelegate.MultiDrawElementsIndirect)GLDelegate.GetDelegate("glMultiDrawElementsIndirect", typeof(GLDelegate.MultiDrawElementsIndirect)))(mode, type, ref indirect, primcount, stride);
        }
        /// <summary>
        /// clamp limits the magnitude of the computed depth offset; 0 leaves it unclamped.
        /// </summary>
        public static void glPolygonOffsetClamp(Single factor, Single units, Single clamp)
        {
            ((GLDelegate.PolygonOffsetClamp)GLDelegate.GetDelegate("glPolygonOffsetClamp", typeof(GLDelegate.PolygonOffsetClamp)))(factor, units, clamp);
        }
        /// <summary>
        /// Writes a property of one program interface, such as its count of active resources, into
        /// Params.
        /// </summary>
        public static void glGetProgramInterface(UInt32 program, UInt32 programInterface, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetProgramInterfaceiv)GLDelegate.GetDelegate("glGetProgramInterfaceiv", typeof(GLDelegate.GetProgramInterfaceiv)))(program, programInterface, pname, Params);
        }
        public static UInt32 glGetProgramResourceIndex(UInt32 program, UInt32 programInterface, byte[] name)
        {
            // GL reads name as a zero-terminated string, so the array should end with a zero byte;
            // an unknown name yields the invalid-index value.
            return ((GLDelegate.GetProgramResourceIndex)GLDelegate.GetDelegate("glGetProgramResourceIndex", typeof(GLDelegate.GetProgramResourceIndex)))(program, programInterface, name);
        }
        public static Int32 glGetProgramResourceLocation(UInt32 program, UInt32 programInterface, byte[] name)
        {
            // Returns -1 when no active resource of that name has a location.
            return ((GLDelegate.GetProgramResourceLocation)GLDelegate.GetDelegate("glGetProgramResourceLocation", typeof(GLDelegate.GetProgramResourceLocation)))(program, programInterface, name);
        }
        public static Int32 glGetProgramResourceLocationIndex(UInt32 program, UInt32 programInterface, byte[] name)
        {
            // Returns the fragment output index used for dual-source blending, or -1 when there is
            // none.
            return ((GLDelegate.GetProgramResourceLocationIndex)GLDelegate.GetDelegate("glGetProgramResourceLocationIndex", typeof(GLDelegate.GetProgramResourceLocationIndex)))(program, programInterface, name);
        }
        /// <summary>
        /// Writes at most bufSize bytes including the terminator into name; length receives the
        /// count written without the terminator.
        /// </summary>
        public static void glGetProgramResourceName(UInt32 program, UInt32 programInterface, UInt32 index, Int32 bufSize, out Int32 length, byte[] name)
        {
            ((GLDelegate.GetProgramResourceName)GLDelegate.GetDelegate("glGetProgramResourceName", typeof(GLDelegate.GetProgramResourceName)))(program, programInterface, index, bufSize, out length, name);
        }
        /// <summary>
        /// props lists propCount property tokens; GL writes up to bufSize values into Params and
        /// reports in length how many it wrote.
        /// </summary>
        public static void glGetProgramResource(UInt32 program, UInt32 programInterface, UInt32 index, Int32 propCount, UInt32[] props, Int32 bufSize, out Int32 length, Int32[] Params)
        {
            ((GLDelegate.GetProgramResourceiv)GLDelegate.GetDelegate("glGetProgramResourceiv", typeof(GLDelegate.GetProgramResourceiv)))(program, programInterface, index, propCount, props, bufSize, out length, Params);
        }
        /// <summary>
        /// mode chooses whether the first or the last vertex of a primitive supplies flat-shaded
        /// values.
        /// </summary>
        public static void glProvokingVertex(UInt32 mode)
        {
            ((GLDelegate.ProvokingVertex)GLDelegate.GetDelegate("glProvokingVertex", typeof(GLDelegate.ProvokingVertex)))(mode);
        }
        /// <summary>
        /// Binds sampler to texture unit unit; 0 unbinds it so the texture's own parameters apply
        /// again.
        /// </summary>
        public static void glBindSampler(UInt32 unit, UInt32 sampler)
        {
            ((GLDelegate.BindSampler)GLDelegate.GetDelegate("glBindSampler", typeof(GLDelegate.BindSampler)))(unit, sampler);
        }
        /// <summary>
        /// Deletes the first count names; zero and names that are not samplers are ignored by GL.
        /// </summary>
        public static void glDeleteSamplers(Int32 count, UInt32[] samplers)
        {
            ((GLDelegate.DeleteSamplers)GLDelegate.GetDelegate("glDeleteSamplers", typeof(GLDelegate.DeleteSamplers)))(count, samplers);
        }
        /// <summary>
        /// Writes count new sampler names into the array, which needs at least count elements.
        /// </summary>
        public static void glGenSamplers(Int32 count, UInt32[] samplers)
        {
            ((GLDelegate.GenSamplers)GLDelegate.GetDelegate("glGenSamplers", typeof(GLDelegate.GenSamplers)))(count, samplers);
        }
        /// <summary>
        /// Int32[] selects the Iiv variant, returning pure integer values such as an integer border
        /// color.
        /// </summary>
        public static void glGetSamplerParameterI(UInt32 sampler, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetSamplerParameterIiv)GLDelegate.GetDelegate("glGetSamplerParameterIiv", typeof(GLDelegate.GetSamplerParameterIiv)))(sampler, pname, Params);
        }
        /// <summary>
        /// UInt32[] selects the Iuiv variant of the same query.
        /// </summary>
        public static void glGetSamplerParameterI(UInt32 sampler, UInt32 pname, UInt32[] Params)
        {
            ((GLDelegate.GetSamplerParameterIuiv)GLDelegate.GetDelegate("glGetSamplerParameterIuiv", typeof(GLDelegate.GetSamplerParameterIuiv)))(sampler, pname, Params);
        }
        /// <summary>
        /// Float query of a sampler parameter.
        /// </summary>
        public static void glGetSamplerParameter(UInt32 sampler, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.GetSamplerParameterfv)GLDelegate.GetDelegate("glGetSamplerParameterfv", typeof(GLDelegate.GetSamplerParameterfv)))(sampler, pname, Params);
        }
        /// <summary>
        /// Integer query of a sampler parameter.
        /// </summary>
        public static void glGetSamplerParameter(UInt32 sampler, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.GetSamplerParameteriv)GLDelegate.GetDelegate("glGetSamplerParameteriv", typeof(GLDelegate.GetSamplerParameteriv)))(sampler, pname, Params);
        }
        public static bool glIsSampler(UInt32 sampler)
        {
            // True only when the name refers to an existing sampler object.
            return ((GLDelegate.IsSampler)GLDelegate.GetDelegate("glIsSampler", typeof(GLDelegate.IsSampler)))(sampler);
        }
        /// <summary>
        /// Passes Params as signed integers without normalisation; the unsigned form is the
        /// glSamplerParameterI overload that follows.
        /// </summary>
        public static void glSamplerParameterIi(UInt32 sampler, UInt32 pname, Int32[] Params)
        {
            ((GLDelegate.SamplerParameterIiv)GLDelegate.GetDelegate("glSamplerParameterIiv", typeof(GLDelegate.SamplerParameterIiv)))(sampler, pname, Params);
        }
        /// <summary>
        /// Unsigned counterpart, selected by the UInt32[] argument.
        /// </summary>
        public static void glSamplerParameterI(UInt32 sampler, UInt32 pname, UInt32[] Params)
        {
            ((GLDelegate.SamplerParameterIuiv)GLDelegate.GetDelegate("glSamplerParameterIuiv", typeof(GLDelegate.SamplerParameterIuiv)))(sampler, pname, Params);
        }
        /// <summary>
        /// Sets a single float parameter such as the level-of-detail bias.
        /// </summary>
        public static void glSamplerParameter(UInt32 sampler, UInt32 pname, Single param)
        {
            ((GLDelegate.SamplerParameterf)GLDelegate.GetDelegate("glSamplerParameterf", typeof(GLDelegate.SamplerParameterf)))(sampler, pname, param);
        }
        /// <summary>
        /// Array form for parameters needing several floats, such as the four components of the
        /// border color.
        /// </summary>
        public static void glSamplerParameter(UInt32 sampler, UInt32 pname, Single[] Params)
        {
            ((GLDelegate.SamplerParameterfv)GLDelegate.GetDelegate("glSamplerParameterfv", typeof(GLDelegate.SamplerParameterfv)))(sampler, pname, Params);
        }
    }
}
