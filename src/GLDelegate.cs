/*
 * Resolves OpenGL entry points at run time and exposes them as managed delegates. GetDelegate
 * first looks a function name up in the shared static cache funcLists. On a miss it asks
 * WGL.wglGetProcAddress for the native address, wraps that address in a delegate of the requested
 * type with Marshal.GetDelegateForFunctionPointer, caches it and returns it. The nested delegate
 * types give the managed signature for each native function: enums and object names as UInt32,
 * counts as Int32, client memory as IntPtr or typed arrays, and query results as out parameters or
 * arrays the driver fills. wglGetProcAddress only yields addresses while a rendering context is
 * current, so a lookup made before that returns null and is tried again on the next call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace OpenGL
{
    /// <summary>
    /// OpenGL の拡張関数
    /// </summary>
    internal class GLDelegate
    {
        #region member

        /// <summary>
        /// Process-wide cache from exact entry-point name to the delegate already built for it,
        /// shared by every caller of GetDelegate. The default string comparer is ordinal and
        /// case-sensitive, so differently cased names become separate lookups. Nothing here removes
        /// entries, so a resolved delegate stays cached for the life of the process. Failed lookups
        /// are never stored, because GetDelegate only adds an entry after wglGetProcAddress returns
        /// a non-zero address.
        /// </summary>
        internal static Dictionary<string, Delegate> funcLists = new Dictionary<string, Delegate>();

        #endregion

        #region private method

        #endregion

        #region Constructor & Destructor

        #endregion

        #region internal method

        /// <summary>
        /// Returns the delegate for the native function named funcName, typed as t, or null when
        /// the driver reports no address. The cache is keyed by name only, so once a name is cached
        /// a later call with a different t gets back the delegate built for the first t. A caller
        /// that passes typeof(BindBuffer) gets a Delegate whose runtime type is BindBuffer and can
        /// cast it to that type. A null funcName makes the dictionary lookup throw
        /// ArgumentNullException before any native call is made.
        /// </summary>
        internal static Delegate GetDelegate(string funcName, Type t)
        {
            // Receives the native address only on a cache miss, because it is assigned inside the
            // else-if condition; on a cache hit it is never read.
            IntPtr ptr;
            // Holds either the cached delegate from TryGetValue or the newly built one; it stays
            // null on the path that finds no address.
            Delegate result;
            // A hit skips the native lookup entirely and ignores t, which keeps repeated calls for
            // the same name down to one dictionary probe.
            if (funcLists.TryGetValue(funcName, out result))
            {
                // Returns the cached instance itself, so all callers asking for one name share a
                // single delegate object.
                return result;
            }
            else if ((ptr = WGL.wglGetProcAddress(funcName)) != IntPtr.Zero)
            {
                // The marshaller builds the call stub from t's Invoke signature, so t must be a
                // non-generic delegate type or this call throws ArgumentException. A t whose
                // parameters do not match the native function still binds here, and the mismatch
                // only shows when the delegate is invoked.
                result = Marshal.GetDelegateForFunctionPointer(ptr, t);
                // Add cannot meet an existing key on this path, because TryGetValue has just
                // reported the name absent.
                funcLists.Add(funcName, result);
                // The first successful lookup for a name returns the same instance that later
                // cache hits return.
                return result;
            }
            else
            {
                // A missing entry point yields null rather than an exception, so every caller must
                // test the result before invoking it. Nothing is cached on this path, so a later
                // call, for example after a context has been made current, tries wglGetProcAddress
                // again.
                return null;
            }
        }

        #endregion

        #region delegates

        /// <summary>
        /// None of these delegate types carries an UnmanagedFunctionPointer attribute, so the
        /// marshaller uses the platform default calling convention, which on 32-bit Windows is
        /// stdcall and matches OpenGL's APIENTRY. Here program becomes the one in pipeline that
        /// later plain Uniform* calls update while that pipeline is bound.
        /// </summary>
        internal delegate void ActiveShaderProgram( UInt32 pipeline,  UInt32 program);
        /// <summary>
        /// texture is an enum value counted from TEXTURE0, not a zero-based index; selecting unit 3
        /// means passing TEXTURE0 + 3.
        /// </summary>
        internal delegate void ActiveTexture( UInt32 texture);
        internal delegate void AttachShader( UInt32 program,  UInt32 shader);
        internal delegate void BeginConditionalRender( UInt32 id,  UInt32 mode);
        internal delegate void BeginQuery( UInt32 target,  UInt32 id);
        internal delegate void BeginQueryIndexed( UInt32 target,  UInt32 index,  UInt32 id);
        internal delegate void BeginTransformFeedback( UInt32 primitiveMode);
        /// <summary>
        /// The byte[] is pinned and passed as a pointer to its first element, and the driver reads
        /// it as a C string up to the first zero byte. The array must therefore end in 0: the name
        /// "pos" needs the four bytes p, o, s, 0. The binding takes effect at the next LinkProgram
        /// on program.
        /// </summary>
        internal delegate void BindAttribLocation( UInt32 program,  UInt32 index,  byte[] name);
        internal delegate void BindBuffer( UInt32 target,  UInt32 buffer);
        internal delegate void BindBufferBase( UInt32 target,  UInt32 index,  UInt32 buffer);
        /// <summary>
        /// offset and size are in bytes and select a sub-range of buffer for binding point index.
        /// For uniform buffers the offset must be a multiple of the driver's
        /// UNIFORM_BUFFER_OFFSET_ALIGNMENT, otherwise the call raises a GL error and changes
        /// nothing.
        /// </summary>
        internal delegate void BindBufferRange( UInt32 target,  UInt32 index,  UInt32 buffer,  Int32 offset,  Int32 size);
        /// <summary>
        /// Binds buffers[i] to binding point first + i for i below count, so first 2 with count 3
        /// fills points 2, 3 and 4. A null buffers array unbinds that same range.
        /// </summary>
        internal delegate void BindBuffersBase( UInt32 target,  UInt32 first,  Int32 count, UInt32[] buffers);
        /// <summary>
        /// The three arrays are read in parallel and each must hold at least count elements; entry
        /// i pairs buffers[i] with offsets[i] and sizes[i] in bytes.
        /// </summary>
        internal delegate void BindBuffersRange( UInt32 target,  UInt32 first,  Int32 count,  UInt32[] buffers,  Int32[] offsets,  Int32[] sizes);
        internal delegate void BindFragDataLocation( UInt32 program,  UInt32 colorNumber,  byte[] name);
        internal delegate void BindFragDataLocationIndexed( UInt32 program,  UInt32 colorNumber,  UInt32 index,  byte[] name);
        internal delegate void BindFramebuffer( UInt32 target,  UInt32 framebuffer);
        /// <summary>
        /// With layered true the whole layered texture level is bound and layer is ignored; with
        /// false only the single layer named by layer is visible to image loads and stores.
        /// </summary>
        internal delegate void BindImageTexture( UInt32 unit,  UInt32 texture,  Int32 level,  Boolean layered,  Int32 layer,  UInt32 access,  UInt32 format);
        internal delegate void BindImageTextures( UInt32 first,  Int32 count,  UInt32[] textures);
        internal delegate void BindProgram( UInt32 target,  UInt32 program);
        internal delegate void BindProgramPipeline( UInt32 pipeline);
        internal delegate void BindRenderbuffer( UInt32 target,  UInt32 renderbuffer);
        internal delegate void BindSampler( UInt32 unit,  UInt32 sampler);
        internal delegate void BindSamplers( UInt32 first,  Int32 count,  UInt32[] samplers);
        internal delegate void BindTextureUnit( UInt32 unit,  UInt32 texture);
        internal delegate void BindTextures( UInt32 first,  Int32 count,  UInt32[] textures);
        internal delegate void BindTransformFeedback( UInt32 target,  UInt32 id);
        internal delegate void BindVertexArray( UInt32 array);
        /// <summary>
        /// offset is the byte position of the first element in buffer and stride the byte distance
        /// between consecutive elements; attribute formats are attached separately through
        /// VertexAttribFormat and VertexAttribBinding.
        /// </summary>
        internal delegate void BindVertexBuffer( UInt32 bindingindex,  UInt32 buffer,  Int32 offset,  Int32 stride);
        internal delegate void BindVertexBuffers( UInt32 first,  Int32 count,  UInt32[] buffers,  Int32[] offsets,  Int32[] strides);
        internal delegate void BlendColor( float red,  float green,  float blue,  float alpha);
        internal delegate void BlendEquation( UInt32 mode);
        internal delegate void BlendEquationSeparate( UInt32 modeRGB,  UInt32 modeAlpha);
        /// <summary>
        /// The i-suffixed blend calls affect only draw buffer buf, leaving the blend state of other
        /// draw buffers unchanged.
        /// </summary>
        internal delegate void BlendEquationSeparatei( UInt32 buf,  UInt32 modeRGB,  UInt32 modeAlpha);
        internal delegate void BlendEquationi( UInt32 buf,  UInt32 mode);
        internal delegate void BlendFuncSeparate( UInt32 sfactorRGB,  UInt32 dfactorRGB,  UInt32 sfactorAlpha,  UInt32 dfactorAlpha);
        internal delegate void BlendFuncSeparatei( UInt32 buf,  UInt32 srcRGB,  UInt32 dstRGB,  UInt32 srcAlpha,  UInt32 dstAlpha);
        internal delegate void BlendFunci( UInt32 buf,  UInt32 src,  UInt32 dst);
        /// <summary>
        /// Both rectangles run from X0,Y0 up to but not including X1,Y1, and mask is a bitwise OR
        /// of the color, depth and stencil buffer bits. Swapping the destination Y values flips the
        /// copy: a source of 0,0,640,480 blitted to 0,480,640,0 comes out upside down. A LINEAR
        /// filter is only allowed when mask holds just the color bit.
        /// </summary>
        internal delegate void BlitFramebuffer( Int32 srcX0,  Int32 srcY0,  Int32 srcX1,  Int32 srcY1,  Int32 dstX0,  Int32 dstY0,  Int32 dstX1,  Int32 dstY1,  Int32 mask,  UInt32 filter);
        internal delegate void BlitNamedFramebuffer( UInt32 readFramebuffer,  UInt32 drawFramebuffer,  Int32 srcX0,  Int32 srcY0,  Int32 srcX1,  Int32 srcY1,  Int32 dstX0,  Int32 dstY0,  Int32 dstX1,  Int32 dstY1,  Int32 mask,  UInt32 filter);
        /// <summary>
        /// With data set to IntPtr.Zero the buffer gets size bytes of undefined contents; otherwise
        /// size bytes are copied from data before the call returns. The caller therefore only needs
        /// the source memory fixed for the duration of the call.
        /// </summary>
        internal delegate void BufferData( UInt32 target,  Int32 size,  IntPtr data,  UInt32 usage);
        /// <summary>
        /// Creates immutable storage whose size cannot change afterwards; flags is a bitfield, so
        /// combinations such as map-read plus persistent are ORed together.
        /// </summary>
        internal delegate void BufferStorage( UInt32 target,  Int32 size,  IntPtr data,  Int32 flags);
        internal delegate void BufferSubData( UInt32 target,  Int32 offset,  Int32 size, IntPtr data);
        /// <summary>
        /// Returns FRAMEBUFFER_COMPLETE when the framebuffer bound to target can be rendered to,
        /// otherwise an enum naming the reason, such as a missing or incomplete attachment.
        /// </summary>
        internal delegate UInt32 CheckFramebufferStatus( UInt32 target);
        internal delegate UInt32 CheckNamedFramebufferStatus( UInt32 framebuffer,  UInt32 target);
        internal delegate void ClampColor( UInt32 target,  UInt32 clamp);
        /// <summary>
        /// data points to a single element in format and type that is converted to internalformat
        /// and repeated across the whole buffer; IntPtr.Zero fills it with zeros.
        /// </summary>
        internal delegate void ClearBufferData( UInt32 target,  UInt32 internalformat,  UInt32 format,  UInt32 type, IntPtr data);
        internal delegate void ClearBufferSubData( UInt32 target,  UInt32 internalformat,  Int32 offset,  Int32 size,  UInt32 format,  UInt32 type, IntPtr data);
        /// <summary>
        /// Clears depth and stencil together, so buffer must be DEPTH_STENCIL and drawBuffer 0.
        /// </summary>
        internal delegate void ClearBufferfi( UInt32 buffer,  Int32 drawBuffer,  float depth,  Int32 stencil);
        /// <summary>
        /// value must hold four floats when clearing a color buffer, where drawBuffer picks the
        /// draw buffer, and one float when clearing depth, where drawBuffer must be 0.
        /// </summary>
        internal delegate void ClearBufferfv( UInt32 buffer,  Int32 drawBuffer,  float[] value);
        internal delegate void ClearBufferiv( UInt32 buffer,  Int32 drawBuffer,  Int32[] value);
        internal delegate void ClearBufferuiv( UInt32 buffer,  Int32 drawBuffer,  UInt32[] value);
        /// <summary>
        /// The Named variants take the object name directly instead of a binding target, so they
        /// change the object without disturbing what is currently bound.
        /// </summary>
        internal delegate void ClearNamedBufferData( UInt32 buffer,  UInt32 internalformat,  UInt32 format,  UInt32 type, IntPtr data);
        internal delegate void ClearNamedBufferSubData( UInt32 buffer,  UInt32 internalformat,  Int32 offset,  Int32 size,  UInt32 format,  UInt32 type, IntPtr data);
        internal delegate void ClearNamedFramebufferfi( UInt32 framebuffer,  UInt32 buffer,  Int32 drawbuffer,  float depth,  Int32 stencil);
        internal delegate void ClearNamedFramebufferfv( UInt32 framebuffer,  UInt32 buffer,  Int32 drawbuffer,  float[] value);
        internal delegate void ClearNamedFramebufferiv( UInt32 framebuffer,  UInt32 buffer,  Int32 drawbuffer,  Int32[] value);
        internal delegate void ClearNamedFramebufferuiv( UInt32 framebuffer,  UInt32 buffer,  Int32 drawbuffer,  UInt32[] value);
        internal delegate void ClearTexImage( UInt32 texture,  Int32 level,  UInt32 format,  UInt32 type, IntPtr data);
        internal delegate void ClearTexSubImage( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth,  UInt32 format,  UInt32 type, IntPtr data);
        /// <summary>
        /// Selects the unit that client-side texture-coordinate array calls affect; like
        /// ActiveTexture it expects TEXTURE0 + n, and it exists only in compatibility contexts.
        /// </summary>
        internal delegate void ClientActiveTexture( UInt32 texture);
        /// <summary>
        /// Blocks the calling thread until the fence signals or timeout nanoseconds pass, so
        /// waiting at most 16 ms means passing 16,000,000. The result is one of ALREADY_SIGNALED,
        /// CONDITION_SATISFIED, TIMEOUT_EXPIRED or WAIT_FAILED. Passing the flush-commands bit in
        /// flags makes sure the fence is actually submitted, which prevents a wait that could
        /// otherwise never end.
        /// </summary>
        internal delegate UInt32 ClientWaitSync( IntPtr GLsync,  Int32 flags,  UInt64 timeout);
        internal delegate void ClipControl( UInt32 origin,  UInt32 depth);
        /// <summary>
        /// Enables or disables writes of each color channel for draw buffer buf alone.
        /// </summary>
        internal delegate void ColorMaski( UInt32 buf,  Boolean red,  Boolean green,  Boolean blue,  Boolean alpha);
        /// <summary>
        /// These color-table calls belong to the optional imaging subset. Where a driver does not
        /// expose them, GetDelegate returns null for their names.
        /// </summary>
        internal delegate void ColorSubTable( UInt32 target,  Int32 start,  Int32 count,  UInt32 format,  UInt32 type, IntPtr data);
        internal delegate void ColorTable( UInt32 target,  UInt32 internalformat,  Int32 width,  UInt32 format,  UInt32 type, IntPtr table);
        internal delegate void ColorTableParameterfv( UInt32 target,  UInt32 pname,  float[] Params);
        internal delegate void ColorTableParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Compilation success is not returned here; it is read afterwards with GetShaderiv using
        /// COMPILE_STATUS, and the messages with GetShaderInfoLog.
        /// </summary>
        internal delegate void CompileShader( UInt32 shader);
        /// <summary>
        /// imageSize is the exact byte count of the compressed block data at data, and it must
        /// agree with internalformat and the dimensions or the call fails with an error.
        /// </summary>
        internal delegate void CompressedTexImage1D( UInt32 target,  Int32 level,  UInt32 internalformat,  Int32 width,  Int32 border,  Int32 imageSize, IntPtr data);
        internal delegate void CompressedTexImage2D( UInt32 target,  Int32 level,  UInt32 internalformat,  Int32 width,  Int32 height,  Int32 border,  Int32 imageSize, IntPtr data);
        internal delegate void CompressedTexImage3D( UInt32 target,  Int32 level,  UInt32 internalformat,  Int32 width,  Int32 height,  Int32 depth,  Int32 border,  Int32 imageSize, IntPtr data);
        internal delegate void CompressedTexSubImage1D( UInt32 target,  Int32 level,  Int32 xoffset,  Int32 width,  UInt32 format,  Int32 imageSize, IntPtr data);
        internal delegate void CompressedTexSubImage2D( UInt32 target,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 width,  Int32 height,  UInt32 format,  Int32 imageSize, IntPtr data);
        internal delegate void CompressedTexSubImage3D( UInt32 target,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth,  UInt32 format,  Int32 imageSize, IntPtr data);
        /// <summary>
        /// Updates a region of an existing compressed texture named directly; the offsets and sizes
        /// normally have to be multiples of the format's block size, such as 4 by 4.
        /// </summary>
        internal delegate void CompressedTextureSubImage1D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 width,  UInt32 format,  Int32 imageSize, IntPtr data);
        internal delegate void CompressedTextureSubImage2D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 width,  Int32 height,  UInt32 format,  Int32 imageSize, IntPtr data);
        internal delegate void CompressedTextureSubImage3D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth,  UInt32 format,  Int32 imageSize, IntPtr data);
        /// <summary>
        /// Convolution filters are part of the imaging subset and take effect only on pixel
        /// transfers in compatibility contexts.
        /// </summary>
        internal delegate void ConvolutionFilter1D( UInt32 target,  UInt32 internalformat,  Int32 width,  UInt32 format,  UInt32 type, IntPtr image);
        internal delegate void ConvolutionFilter2D( UInt32 target,  UInt32 internalformat,  Int32 width,  Int32 height,  UInt32 format,  UInt32 type, IntPtr image);
        internal delegate void ConvolutionParameterf( UInt32 target,  UInt32 pname,  float Params);
        internal delegate void ConvolutionParameterfv( UInt32 target,  UInt32 pname,  float[] Params);
        internal delegate void ConvolutionParameteri( UInt32 target,  UInt32 pname,  Int32 Params);
        internal delegate void ConvolutionParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Copies size bytes between the buffers bound to the two targets; when both name the same
        /// buffer the source and destination ranges must not overlap.
        /// </summary>
        internal delegate void CopyBufferSubData( UInt32 readtarget,  UInt32 writetarget,  Int32 readoffset,  Int32 writeoffset,  Int32 size);
        internal delegate void CopyColorSubTable( UInt32 target,  Int32 start,  Int32 x,  Int32 y,  Int32 width);
        internal delegate void CopyColorTable( UInt32 target,  UInt32 internalformat,  Int32 x,  Int32 y,  Int32 width);
        internal delegate void CopyConvolutionFilter1D( UInt32 target,  UInt32 internalformat,  Int32 x,  Int32 y,  Int32 width);
        internal delegate void CopyConvolutionFilter2D( UInt32 target,  UInt32 internalformat,  Int32 x,  Int32 y,  Int32 width,  Int32 height);
        /// <summary>
        /// Copies texels raw between two textures or renderbuffers without format conversion, so
        /// the two formats must be size-compatible. A depth of 1 copies a single 2D slice.
        /// </summary>
        internal delegate void CopyImageSubData( UInt32 srcName,  UInt32 srcTarget,  Int32 srcLevel,  Int32 srcX,  Int32 srcY,  Int32 srcZ,  UInt32 dstName,  UInt32 dstTarget,  Int32 dstLevel,  Int32 dstX,  Int32 dstY,  Int32 dstZ,  Int32 srcWidth,  Int32 srcHeight,  Int32 srcDepth);
        internal delegate void CopyNamedBufferSubData( UInt32 readBuffer,  UInt32 writeBuffer,  Int32 readOffset,  Int32 writeOffset,  Int32 size);
        internal delegate void CopyTexSubImage3D( UInt32 target,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 x,  Int32 y,  Int32 width,  Int32 height);
        internal delegate void CopyTextureSubImage1D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 x,  Int32 y,  Int32 width);
        internal delegate void CopyTextureSubImage2D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 x,  Int32 y,  Int32 width,  Int32 height);
        internal delegate void CopyTextureSubImage3D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 x,  Int32 y,  Int32 width,  Int32 height);
        /// <summary>
        /// n names are written into the array, which must hold at least n elements. Unlike the Gen
        /// calls, the Create calls produce fully initialised objects that the Named functions can
        /// use before any bind.
        /// </summary>
        internal delegate void CreateBuffers( Int32 n,  UInt32[] buffers);
        internal delegate void CreateFramebuffers( Int32 n,  UInt32[] framebuffers);
        /// <summary>
        /// Returns the new program's non-zero name, or 0 when creation fails.
        /// </summary>
        internal delegate UInt32 CreateProgram();
        internal delegate void CreateProgramPipelines( Int32 n,  UInt32[] pipelines);
        internal delegate void CreateQueries( UInt32 target,  Int32 n,  UInt32[] ids);
        internal delegate void CreateRenderbuffers( Int32 n,  UInt32[] renderbuffers);
        internal delegate void CreateSamplers( Int32 n,  UInt32[] samplers);
        internal delegate UInt32 CreateShader( UInt32 type);
        /// <summary>
        /// strings holds count native pointers, each to zero-terminated source text. The caller
        /// allocates that memory, for instance with Marshal.StringToHGlobalAnsi, and frees it after
        /// the call; the result is a linked separable program or 0.
        /// </summary>
        internal delegate UInt32 CreateShaderProgramv( UInt32 type,  Int32 count,  IntPtr[] strings);
        internal delegate void CreateTextures( UInt32 target,  Int32 n,  UInt32[] textures);
        internal delegate void CreateTransformFeedbacks( Int32 n,  UInt32[] ids);
        internal delegate void CreateVertexArrays( Int32 n,  UInt32[] arrays);
        /// <summary>
        /// callback must be a native function pointer, for example one obtained with
        /// Marshal.GetFunctionPointerForDelegate. The driver calls it long after this call returns,
        /// so the managed delegate behind it has to stay referenced for as long as it is
        /// registered.
        /// </summary>
        internal delegate void DebugMessageCallback( IntPtr callback,  IntPtr userParam);
        /// <summary>
        /// With count 0 and a null ids array the enable state changes for every message matching
        /// source, type and severity; otherwise only the listed count ids are affected.
        /// </summary>
        internal delegate void DebugMessageControl( UInt32 source,  UInt32 type,  UInt32 severity,  Int32 count,  UInt32[] ids,  Boolean enabled);
        /// <summary>
        /// A negative length tells the driver that buf is zero-terminated; otherwise exactly length
        /// bytes are taken as the message.
        /// </summary>
        internal delegate void DebugMessageInsert( UInt32 source,  UInt32 type,  UInt32 id,  UInt32 severity,  Int32 length,  byte[] buf);
        /// <summary>
        /// Names of 0 and names that were never generated are silently ignored, so deleting the
        /// same array twice is harmless to the GL state.
        /// </summary>
        internal delegate void DeleteBuffers( Int32 n,  UInt32[] buffers);
        internal delegate void DeleteFramebuffers( Int32 n,  UInt32[] framebuffers);
        /// <summary>
        /// A program still in use by a context is only flagged for deletion and freed once it is no
        /// longer current anywhere.
        /// </summary>
        internal delegate void DeleteProgram( UInt32 program);
        internal delegate void DeleteProgramPipelines( Int32 n,  UInt32[] pipelines);
        internal delegate void DeletePrograms( Int32 n,  UInt32[] programs);
        internal delegate void DeleteQueries( Int32 n,  UInt32[] ids);
        internal delegate void DeleteRenderbuffers( Int32 n,  UInt32[] renderbuffers);
        internal delegate void DeleteSamplers( Int32 count,  UInt32[] samplers);
        internal delegate void DeleteShader( UInt32 shader);
        /// <summary>
        /// Frees a handle obtained from FenceSync; a pending wait on it is not affected.
        /// </summary>
        internal delegate void DeleteSync( IntPtr GLsync);
        internal delegate void DeleteTransformFeedbacks( Int32 n,  UInt32[] ids);
        internal delegate void DeleteVertexArrays( Int32 n,  UInt32[] arrays);
        /// <summary>
        /// Two doubles, near then far, per viewport: count 3 starting at first reads six values
        /// from v.
        /// </summary>
        internal delegate void DepthRangeArrayv( UInt32 first,  Int32 count,  Double[] v);
        internal delegate void DepthRangeIndexed( UInt32 index,  Double n,  Double f);
        internal delegate void DepthRangef( float n,  float f);
        internal delegate void DetachShader( UInt32 program,  UInt32 shader);
        internal delegate void DisableVertexArrayAttrib( UInt32 vaobj,  UInt32 index);
        internal delegate void DisableVertexAttribArray( UInt32 index);
        internal delegate void Disablei( UInt32 cap,  UInt32 index);
        /// <summary>
        /// Launches num_groups_x by y by z work groups; each group runs the shader's local size.
        /// Covering a 1920 by 1080 image with 16 by 16 groups takes 120 by 68 groups, because 1080
        /// / 16 = 67.5 rounds up.
        /// </summary>
        internal delegate void DispatchCompute( UInt32 num_groups_x,  UInt32 num_groups_y,  UInt32 num_groups_z);
        /// <summary>
        /// indirect is a byte offset into the bound DISPATCH_INDIRECT_BUFFER, where the three group
        /// counts are read.
        /// </summary>
        internal delegate void DispatchComputeIndirect( Int32 indirect);
        /// <summary>
        /// Passing the struct by ref makes the marshaller hand its address to the driver as the
        /// indirect pointer, so its field layout must match what the native side reads.
        /// </summary>
        internal delegate void DrawArraysIndirect( UInt32 mode,  ref DrawArraysIndirectCommand indirect);
        /// <summary>
        /// Draws primcount copies of the range; shaders see gl_InstanceID running from 0 to
        /// primcount - 1.
        /// </summary>
        internal delegate void DrawArraysInstanced( UInt32 mode,  Int32 first,  Int32 count,  Int32 primcount);
        internal delegate void DrawArraysInstancedBaseInstance( UInt32 mode,  Int32 first,  Int32 count,  Int32 primcount,  UInt32 baseinstance);
        /// <summary>
        /// bufs lists n draw-buffer enums in fragment-output order; output i goes to bufs[i].
        /// </summary>
        internal delegate void DrawBuffers( Int32 n,  UInt32[] bufs);
        /// <summary>
        /// When an element buffer is bound, indices is a byte offset into it, not a pointer.
        /// basevertex is added to every fetched index, so index 5 with basevertex 100 reads vertex
        /// 105.
        /// </summary>
        internal delegate void DrawElementsBaseVertex( UInt32 mode,  Int32 count,  UInt32 type, IntPtr indices,  Int32 basevertex);
        internal delegate void DrawElementsIndirect( UInt32 mode,  UInt32 type,  ref DrawElementsIndirectCommand indirect);
        internal delegate void DrawElementsInstanced( UInt32 mode,  Int32 count,  UInt32 type, IntPtr indices,  Int32 primcount);
        internal delegate void DrawElementsInstancedBaseInstance( UInt32 mode,  Int32 count,  UInt32 type, IntPtr indices,  Int32 primcount,  UInt32 baseinstance);
        internal delegate void DrawElementsInstancedBaseVertex( UInt32 mode,  Int32 count,  UInt32 type, IntPtr indices,  Int32 primcount,  Int32 basevertex);
        internal delegate void DrawElementsInstancedBaseVertexBaseInstance( UInt32 mode,  Int32 count,  UInt32 type, IntPtr indices,  Int32 primcount,  Int32 basevertex,  UInt32 baseinstance);
        /// <summary>
        /// start and end promise the smallest and largest index used, which lets the driver prepare
        /// just that vertex range; indices outside it give undefined results.
        /// </summary>
        internal delegate void DrawRangeElements( UInt32 mode,  UInt32 start,  UInt32 end,  Int32 count,  UInt32 type, IntPtr indices);
        internal delegate void DrawRangeElementsBaseVertex( UInt32 mode,  UInt32 start,  UInt32 end,  Int32 count,  UInt32 type, IntPtr indices,  Int32 basevertex);
        /// <summary>
        /// Draws as many vertices as transform feedback object id captured last time, without the
        /// vertex count ever reaching the client.
        /// </summary>
        internal delegate void DrawTransformFeedback( UInt32 mode,  UInt32 id);
        internal delegate void DrawTransformFeedbackStream( UInt32 mode,  UInt32 id,  UInt32 stream);
        internal delegate void EnableVertexArrayAttrib( UInt32 vaobj,  UInt32 index);
        internal delegate void EnableVertexAttribArray( UInt32 index);
        internal delegate void Enablei( UInt32 cap,  UInt32 index);
        /// <summary>
        /// Ends the region begun by BeginConditionalRender; the two calls must pair up.
        /// </summary>
        internal delegate void EndConditionalRender();
        internal delegate void EndQuery( UInt32 target);
        internal delegate void EndQueryIndexed( UInt32 target,  UInt32 index);
        internal delegate void EndTransformFeedback();
        /// <summary>
        /// condition must be SYNC_GPU_COMMANDS_COMPLETE and flags 0. The returned handle is opaque,
        /// hence IntPtr, and stays alive until DeleteSync.
        /// </summary>
        internal delegate IntPtr FenceSync( UInt32 condition,  Int32 flags);
        /// <summary>
        /// offset is measured from the start of the mapped range, not from the start of the buffer;
        /// this only applies to ranges mapped with the explicit-flush bit.
        /// </summary>
        internal delegate void FlushMappedBufferRange( UInt32 target,  Int32 offset,  Int32 length);
        internal delegate void FlushMappedNamedBufferRange( UInt32 buffer,  Int32 offset,  Int32 length);
        /// <summary>
        /// Fog coordinates belong to the fixed-function pipeline and exist only in compatibility
        /// contexts.
        /// </summary>
        internal delegate void FogCoordPointer( UInt32 type,  Int32 stride, IntPtr pointer);
        internal delegate void FogCoordd( Double coord);
        internal delegate void FogCoorddv( Double[] coord);
        internal delegate void FogCoordf( float coord);
        internal delegate void FogCoordfv( float[] coord);
        /// <summary>
        /// Sets default width, height, layers or samples, which a framebuffer with no attachments
        /// uses for rasterization.
        /// </summary>
        internal delegate void FramebufferParameteri( UInt32 target,  UInt32 pname,  Int32 param);
        /// <summary>
        /// Attaches renderbuffer at attachment point attachment; passing 0 as renderbuffer detaches
        /// whatever was there.
        /// </summary>
        internal delegate void FramebufferRenderbuffer( UInt32 target,  UInt32 attachment,  UInt32 renderbuffertarget,  UInt32 renderbuffer);
        internal delegate void FramebufferTexture( UInt32 target,  UInt32 attachment,  UInt32 texture,  Int32 level);
        internal delegate void FramebufferTexture1D( UInt32 target,  UInt32 attachment,  UInt32 textarget,  UInt32 texture,  Int32 level);
        internal delegate void FramebufferTexture2D( UInt32 target,  UInt32 attachment,  UInt32 textarget,  UInt32 texture,  Int32 level);
        internal delegate void FramebufferTexture3D( UInt32 target,  UInt32 attachment,  UInt32 textarget,  UInt32 texture,  Int32 level,  Int32 layer);
        internal delegate void FramebufferTextureFace( UInt32 target,  UInt32 attachment,  UInt32 texture,  Int32 level,  UInt32 face);
        /// <summary>
        /// Attaches one layer of a 3D, array or cube-map-array texture, which lets each layer be
        /// rendered separately.
        /// </summary>
        internal delegate void FramebufferTextureLayer( UInt32 target,  UInt32 attachment,  UInt32 texture,  Int32 level,  Int32 layer);
        /// <summary>
        /// Gen calls only reserve names; the object itself comes into being on first bind, which is
        /// why Is queries on a fresh name return false.
        /// </summary>
        internal delegate void GenBuffers( Int32 n,  UInt32[] buffers);
        internal delegate void GenFramebuffers( Int32 n,  UInt32[] framebuffers);
        internal delegate void GenProgramPipelines( Int32 n,  UInt32[] pipelines);
        internal delegate void GenPrograms( Int32 n,  UInt32[] programs);
        internal delegate void GenQueries( Int32 n,  UInt32[] ids);
        internal delegate void GenRenderbuffers( Int32 n,  UInt32[] renderbuffers);
        internal delegate void GenSamplers( Int32 count,  UInt32[] samplers);
        internal delegate void GenTransformFeedbacks( Int32 n,  UInt32[] ids);
        internal delegate void GenVertexArrays( Int32 n,  UInt32[] arrays);
        /// <summary>
        /// Fills every level below the base level by downsampling, so the base level must already
        /// hold image data.
        /// </summary>
        internal delegate void GenerateMipmap( UInt32 target);
        internal delegate void GenerateTextureMipmap( UInt32 texture);
        internal delegate void GetActiveAtomicCounterBufferiv( UInt32 program,  UInt32 bufferIndex,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// The driver writes the name into name, up to maxLength bytes including the terminator,
        /// and reports its length, its array size and its type enum through the out parameters.
        /// </summary>
        internal delegate void GetActiveAttrib( UInt32 program,  UInt32 index,  Int32 maxLength, out Int32 length, out Int32 size, out UInt32 type,  byte[] name);
        internal delegate void GetActiveSubroutineName( UInt32 program,  UInt32 shadertype,  UInt32 index,  Int32 bufsize, out Int32 length,  byte[] name);
        internal delegate void GetActiveSubroutineUniformName( UInt32 program,  UInt32 shadertype,  UInt32 index,  Int32 bufsize, out Int32 length,  byte[] name);
        internal delegate void GetActiveSubroutineUniformiv( UInt32 program,  UInt32 shadertype,  UInt32 index,  UInt32 pname,  Int32[] values);
        internal delegate void GetActiveUniform( UInt32 program,  UInt32 index,  Int32 maxLength, out Int32 length, out Int32 size, out UInt32 type,  byte[] name);
        internal delegate void GetActiveUniformBlockName( UInt32 program,  UInt32 uniformBlockIndex,  Int32 bufSize, out Int32 length,  byte[] uniformBlockName);
        internal delegate void GetActiveUniformBlockiv( UInt32 program,  UInt32 uniformBlockIndex,  UInt32 pname,  Int32[] Params);
        internal delegate void GetActiveUniformName( UInt32 program,  UInt32 uniformIndex,  Int32 bufSize, out Int32 length,  byte[] uniformName);
        /// <summary>
        /// Reads property pname for uniformCount uniforms; uniformIndices and Params both need
        /// uniformCount elements, with Params[i] belonging to uniformIndices[i].
        /// </summary>
        internal delegate void GetActiveUniformsiv( UInt32 program,  Int32 uniformCount,  UInt32[] uniformIndices,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Writes at most maxCount shader names into shaders and the number actually written into
        /// count.
        /// </summary>
        internal delegate void GetAttachedShaders( UInt32 program,  Int32 maxCount, out Int32 count,  UInt32[] shaders);
        /// <summary>
        /// Returns -1 when name is not an active attribute of the linked program, including
        /// attributes optimised away.
        /// </summary>
        internal delegate Int32 GetAttribLocation( UInt32 program,  byte[] name);
        internal delegate void GetBooleani_v( UInt32 pname,  UInt32 index,  Boolean[] data);
        internal delegate void GetBufferParameteri64v( UInt32 target,  UInt32 value,  Int64[] data);
        internal delegate void GetBufferParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Params receives one pointer, the address of the currently mapped range, or null when the
        /// buffer is not mapped.
        /// </summary>
        internal delegate void GetBufferPointerv( UInt32 target,  UInt32 pname,  IntPtr[] Params);
        /// <summary>
        /// Copies size bytes starting at offset from the buffer bound to target into the memory
        /// data points at, which must be at least size bytes long.
        /// </summary>
        internal delegate void GetBufferSubData( UInt32 target,  Int32 offset,  Int32 size, IntPtr data);
        internal delegate void GetColorTable( UInt32 target,  UInt32 format,  UInt32 type, IntPtr table);
        internal delegate void GetColorTableParameterfv( UInt32 target,  UInt32 pname,  float[] Params);
        internal delegate void GetColorTableParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        internal delegate void GetCompressedTexImage( UInt32 target,  Int32 lod, IntPtr img);
        internal delegate void GetCompressedTextureImage( UInt32 texture,  Int32 level,  Int32 bufSize, IntPtr pixels);
        internal delegate void GetCompressedTextureSubImage( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth,  Int32 bufSize, IntPtr pixels);
        internal delegate void GetConvolutionFilter( UInt32 target,  UInt32 format,  UInt32 type, IntPtr image);
        internal delegate void GetConvolutionParameterfv( UInt32 target,  UInt32 pname,  float[] Params);
        internal delegate void GetConvolutionParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Fetches up to count stored messages; each per-message array needs count elements and
        /// messageLog bufSize bytes. The return value says how many messages were fetched and
        /// removed from the log.
        /// </summary>
        internal delegate UInt32 GetDebugMessageLog( UInt32 count,  Int32 bufSize, UInt32[] sources, UInt32[] types, UInt32[] ids, UInt32[] severities, Int32[] lengths, byte[] messageLog);
        internal delegate void GetDoublei_v( UInt32 target,  UInt32 index,  Double[] data);
        internal delegate void GetFloati_v( UInt32 target,  UInt32 index,  float[] data);
        internal delegate Int32 GetFragDataIndex( UInt32 program,  byte[] name);
        internal delegate Int32 GetFragDataLocation( UInt32 program,  byte[] name);
        internal delegate void GetFramebufferAttachmentParameteriv( UInt32 target,  UInt32 attachment,  UInt32 pname,  Int32[] Params);
        internal delegate void GetFramebufferParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Returns NO_ERROR while the context is healthy, otherwise an enum saying whether this or
        /// another context caused a reset.
        /// </summary>
        internal delegate UInt32 GetGraphicsResetStatus();
        internal delegate void GetHistogram( UInt32 target,  Boolean reset,  UInt32 format,  UInt32 type, IntPtr values);
        internal delegate void GetHistogramParameterfv( UInt32 target,  UInt32 pname,  float[] Params);
        internal delegate void GetHistogramParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        internal delegate void GetInteger64i_v( UInt32 pname,  UInt32 index,  Int64[] data);
        internal delegate void GetInteger64v( UInt32 pname,  Int64[] Params);
        internal delegate void GetIntegeri_v( UInt32 target,  UInt32 index,  Int32[] data);
        /// <summary>
        /// bufSize counts Int32 slots in Params, not bytes, and the driver writes no more than
        /// that.
        /// </summary>
        internal delegate void GetInternalformativ( UInt32 target,  UInt32 internalformat,  UInt32 pname,  Int32 bufSize,  Int32[] Params);
        internal delegate void GetMinmax( UInt32 target,  Boolean reset,  UInt32 format,  UInt32 types, IntPtr values);
        internal delegate void GetMinmaxParameterfv( UInt32 target,  UInt32 pname,  float[] Params);
        internal delegate void GetMinmaxParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        internal delegate void GetMultisamplefv( UInt32 pname,  UInt32 index,  float[] val);
        internal delegate void GetNamedBufferParameteri64v( UInt32 buffer,  UInt32 pname,  Int64[] Params);
        internal delegate void GetNamedBufferParameteriv( UInt32 buffer,  UInt32 pname,  Int32[] Params);
        internal delegate void GetNamedBufferPointerv( UInt32 buffer,  UInt32 pname,  IntPtr[] Params);
        internal delegate void GetNamedBufferSubData( UInt32 buffer,  Int32 offset,  Int32 size, IntPtr data);
        internal delegate void GetNamedFramebufferAttachmentParameteriv( UInt32 framebuffer,  UInt32 attachment,  UInt32 pname,  Int32[] Params);
        internal delegate void GetNamedFramebufferParameteriv( UInt32 framebuffer,  UInt32 pname,  Int32[] param);
        internal delegate void GetNamedRenderbufferParameteriv( UInt32 renderbuffer,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Query PROGRAM_BINARY_LENGTH first and allocate that many bytes at binary. The
        /// binaryFormat written out must be passed back unchanged with the data to ProgramBinary.
        /// </summary>
        internal delegate void GetProgramBinary( UInt32 program,  Int32 bufSize, out Int32 length, out UInt32 binaryFormat, IntPtr binary);
        internal delegate void GetProgramEnvParameterdv( UInt32 target,  UInt32 index,  Double[] Params);
        internal delegate void GetProgramEnvParameterfv( UInt32 target,  UInt32 index,  float[] Params);
        /// <summary>
        /// The caller allocates infoLog with bufSize bytes. The driver writes at most bufSize - 1
        /// characters plus a zero and reports the length without the zero: with bufSize 256 and a
        /// 40-character log, length is 40 and byte 40 is the terminator.
        /// </summary>
        internal delegate void GetProgramInfoLog( UInt32 program,  Int32 bufSize, out Int32 length,  byte[] infoLog);
        internal delegate void GetProgramInterfaceiv( UInt32 program,  UInt32 programInterface,  UInt32 pname,  Int32[] Params);
        internal delegate void GetProgramLocalParameterdv( UInt32 target,  UInt32 index,  Double[] Params);
        internal delegate void GetProgramLocalParameterfv( UInt32 target,  UInt32 index,  float[] Params);
        internal delegate void GetProgramPipelineInfoLog( UInt32 pipeline,  Int32 bufSize, out Int32 length,  byte[] infoLog);
        internal delegate void GetProgramPipelineiv( UInt32 pipeline,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Returns INVALID_INDEX when no resource of programInterface carries that name.
        /// </summary>
        internal delegate UInt32 GetProgramResourceIndex( UInt32 program,  UInt32 programInterface,  byte[] name);
        internal delegate Int32 GetProgramResourceLocation( UInt32 program,  UInt32 programInterface,  byte[] name);
        internal delegate Int32 GetProgramResourceLocationIndex( UInt32 program,  UInt32 programInterface,  byte[] name);
        internal delegate void GetProgramResourceName( UInt32 program,  UInt32 programInterface,  UInt32 index,  Int32 bufSize, out Int32 length,  byte[] name);
        /// <summary>
        /// props lists propCount property enums; values are written in the same order to Params, up
        /// to bufSize entries, and length receives the number actually written.
        /// </summary>
        internal delegate void GetProgramResourceiv( UInt32 program,  UInt32 programInterface,  UInt32 index,  Int32 propCount,  UInt32[] props,  Int32 bufSize, out Int32 length, Int32[] Params);
        internal delegate void GetProgramStageiv( UInt32 program,  UInt32 shadertype,  UInt32 pname,  Int32[] values);
        internal delegate void GetProgramString( UInt32 target,  UInt32 pname,  byte[] str);
        internal delegate void GetProgramiv( UInt32 program,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// The result is written into buffer at byte offset offset instead of client memory, so a
        /// shader can consume it without a round trip to the CPU.
        /// </summary>
        internal delegate void GetQueryBufferObjecti64v( UInt32 id,  UInt32 buffer,  UInt32 pname,  Int32 offset);
        internal delegate void GetQueryBufferObjectiv( UInt32 id,  UInt32 buffer,  UInt32 pname,  Int32 offset);
        internal delegate void GetQueryBufferObjectui64v( UInt32 id,  UInt32 buffer,  UInt32 pname,  Int32 offset);
        internal delegate void GetQueryBufferObjectuiv( UInt32 id,  UInt32 buffer,  UInt32 pname,  Int32 offset);
        internal delegate void GetQueryIndexediv( UInt32 target,  UInt32 index,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Asking for QUERY_RESULT blocks until the GPU has the answer, while
        /// QUERY_RESULT_AVAILABLE only polls. The 64-bit variants suit timer queries, whose
        /// nanosecond results overflow 32 bits after about 4.3 seconds.
        /// </summary>
        internal delegate void GetQueryObjecti64v( UInt32 id,  UInt32 pname,  Int64[] Params);
        internal delegate void GetQueryObjectiv( UInt32 id,  UInt32 pname,  Int32[] Params);
        internal delegate void GetQueryObjectui64v( UInt32 id,  UInt32 pname,  UInt64[] Params);
        internal delegate void GetQueryObjectuiv( UInt32 id,  UInt32 pname,  UInt32[] Params);
        internal delegate void GetQueryiv( UInt32 target,  UInt32 pname,  Int32[] Params);
        internal delegate void GetRenderbufferParameteriv( UInt32 target,  UInt32 pname,  Int32[] Params);
        internal delegate void GetSamplerParameterIiv( UInt32 sampler,  UInt32 pname,  Int32[] Params);
        internal delegate void GetSamplerParameterIuiv( UInt32 sampler,  UInt32 pname,  UInt32[] Params);
        internal delegate void GetSamplerParameterfv( UInt32 sampler,  UInt32 pname,  float[] Params);
        internal delegate void GetSamplerParameteriv( UInt32 sampler,  UInt32 pname,  Int32[] Params);
        internal delegate void GetSeparableFilter( UInt32 target,  UInt32 format,  UInt32 type, IntPtr row, IntPtr column, IntPtr span);
        internal delegate void GetShaderInfoLog( UInt32 shader,  Int32 bufSize, out Int32 length,  byte[] infoLog);
        /// <summary>
        /// range must hold two ints, the log2 of the representable minimum and maximum magnitudes;
        /// precision receives the log2 of the precision.
        /// </summary>
        internal delegate void GetShaderPrecisionFormat( UInt32 shadertype,  UInt32 precisiontype,  Int32[] range, out Int32 precision);
        internal delegate void GetShaderSource( UInt32 obj,  Int32 maxLength, out Int32 length,  byte[] source);
        internal delegate void GetShaderiv( UInt32 shader,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Returns a pointer to a driver-owned zero-terminated string, for example the extension at
        /// index under NUM_EXTENSIONS. Returning IntPtr keeps the marshaller from trying to free
        /// that memory, as it would with a string return type.
        /// </summary>
        internal delegate IntPtr GetStringi( UInt32 name,  UInt32 index);
        internal delegate UInt32 GetSubroutineIndex( UInt32 program,  UInt32 shadertype,  byte[] name);
        internal delegate Int32 GetSubroutineUniformLocation( UInt32 program,  UInt32 shadertype,  byte[] name);
        /// <summary>
        /// Reads up to bufSize values for pname on the fence into values; length receives how many
        /// were written.
        /// </summary>
        internal delegate void GetSynciv( IntPtr GLsync,  UInt32 pname,  Int32 bufSize, out Int32 length, Int32[] values);
        internal delegate void GetTexParameterIiv( UInt32 target,  UInt32 pname,  Int32[] Params);
        internal delegate void GetTexParameterIuiv( UInt32 target,  UInt32 pname,  UInt32[] Params);
        internal delegate void GetTextureImage( UInt32 texture,  Int32 level,  UInt32 format,  UInt32 type,  Int32 bufSize, IntPtr pixels);
        internal delegate void GetTextureLevelParameterfv( UInt32 texture,  Int32 level,  UInt32 pname,  float[] Params);
        internal delegate void GetTextureLevelParameteriv( UInt32 texture,  Int32 level,  UInt32 pname,  Int32[] Params);
        internal delegate void GetTextureParameterIiv( UInt32 texture,  UInt32 pname,  Int32[] Params);
        internal delegate void GetTextureParameterIuiv( UInt32 texture,  UInt32 pname,  UInt32[] Params);
        internal delegate void GetTextureParameterfv( UInt32 texture,  UInt32 pname,  float[] Params);
        internal delegate void GetTextureParameteriv( UInt32 texture,  UInt32 pname,  Int32[] Params);
        internal delegate void GetTextureSubImage( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth,  UInt32 format,  UInt32 type,  Int32 bufSize, IntPtr pixels);
        internal delegate void GetTransformFeedbackVarying( UInt32 program,  UInt32 index,  Int32 bufSize, out Int32 length, out Int32 size, out UInt32 type,  byte[] name);
        internal delegate void GetTransformFeedbacki64_v( UInt32 xfb,  UInt32 pname,  UInt32 index,  Int64[] param);
        internal delegate void GetTransformFeedbacki_v( UInt32 xfb,  UInt32 pname,  UInt32 index,  Int32[] param);
        internal delegate void GetTransformFeedbackiv( UInt32 xfb,  UInt32 pname,  Int32[] param);
        /// <summary>
        /// Returns INVALID_INDEX when the block name is not active in the program.
        /// </summary>
        internal delegate UInt32 GetUniformBlockIndex( UInt32 program,  byte[] uniformBlockName);
        /// <summary>
        /// uniformNames holds uniformCount pointers to zero-terminated names; uniformIndices
        /// receives one index per name, INVALID_INDEX for names that are not active.
        /// </summary>
        internal delegate void GetUniformIndices( UInt32 program,  Int32 uniformCount,  IntPtr[] uniformNames,  UInt32[] uniformIndices);
        /// <summary>
        /// Returns -1 when the uniform is not active. Array elements are named with their index,
        /// such as "lights[2]", and locations for later elements are not guaranteed to follow on.
        /// </summary>
        internal delegate Int32 GetUniformLocation( UInt32 program,  byte[] name);
        /// <summary>
        /// Reads the subroutine index currently selected for one subroutine uniform location of the
        /// active program in stage shadertype.
        /// </summary>
        internal delegate void GetUniformSubroutineuiv( UInt32 shadertype,  Int32 location,  UInt32[] Params);
        internal delegate void GetUniformdv( UInt32 program,  Int32 location,  Double[] Params);
        internal delegate void GetUniformfv( UInt32 program,  Int32 location,  float[] Params);
        internal delegate void GetUniformiv( UInt32 program,  Int32 location,  Int32[] Params);
        internal delegate void GetUniformuiv( UInt32 program,  Int32 location,  UInt32[] Params);
        internal delegate void GetVertexArrayIndexed64iv( UInt32 vaobj,  UInt32 index,  UInt32 pname,  Int64[] param);
        internal delegate void GetVertexArrayIndexediv( UInt32 vaobj,  UInt32 index,  UInt32 pname,  Int32[] param);
        internal delegate void GetVertexArrayiv( UInt32 vaobj,  UInt32 pname,  Int32[] param);
        internal delegate void GetVertexAttribIiv( UInt32 index,  UInt32 pname,  Int32[] Params);
        internal delegate void GetVertexAttribIuiv( UInt32 index,  UInt32 pname,  UInt32[] Params);
        internal delegate void GetVertexAttribLdv( UInt32 index,  UInt32 pname,  Double[] Params);
        internal delegate void GetVertexAttribPointerv( UInt32 index,  UInt32 pname,  IntPtr[] pointer);
        internal delegate void GetVertexAttribdv( UInt32 index,  UInt32 pname,  Double[] Params);
        internal delegate void GetVertexAttribfv( UInt32 index,  UInt32 pname,  float[] Params);
        internal delegate void GetVertexAttribiv( UInt32 index,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Never writes more than bufSize bytes to pixels; a larger image raises an error instead
        /// of overrunning.
        /// </summary>
        internal delegate void GetnCompressedTexImage( UInt32 target,  Int32 lod,  Int32 bufSize, IntPtr pixels);
        internal delegate void GetnTexImage( UInt32 tex,  Int32 level,  UInt32 format,  UInt32 type,  Int32 bufSize, IntPtr pixels);
        internal delegate void GetnUniformdv( UInt32 program,  Int32 location,  Int32 bufSize,  Double[] Params);
        /// <summary>
        /// Histogram and Minmax collect statistics on pixel transfers; like the other imaging calls
        /// they exist only where the driver exposes the imaging subset.
        /// </summary>
        internal delegate void Histogram( UInt32 target,  Int32 width,  UInt32 internalformat,  Boolean sink);
        /// <summary>
        /// Tells the driver the buffer contents are no longer needed, letting it skip preserving
        /// them; reading afterwards gives undefined data.
        /// </summary>
        internal delegate void InvalidateBufferData( UInt32 buffer);
        internal delegate void InvalidateBufferSubData( UInt32 buffer,  Int32 offset,  Int32 length);
        internal delegate void InvalidateFramebuffer( UInt32 target,  Int32 numAttachments,  UInt32[] attachments);
        internal delegate void InvalidateNamedFramebufferData( UInt32 framebuffer,  Int32 numAttachments,  UInt32[] attachments);
        internal delegate void InvalidateNamedFramebufferSubData( UInt32 framebuffer,  Int32 numAttachments,  UInt32[] attachments,  Int32 x,  Int32 y,  Int32 width,  Int32 height);
        internal delegate void InvalidateSubFramebuffer( UInt32 target,  Int32 numAttachments,  UInt32[] attachments,  Int32 x,  Int32 y,  Int32 width,  Int32 height);
        internal delegate void InvalidateTexImage( UInt32 texture,  Int32 level);
        internal delegate void InvalidateTexSubImage( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth);
        /// <summary>
        /// The Is queries return true only for names that currently refer to an object of that
        /// kind; a deleted name, 0, or a Gen name never bound returns false.
        /// </summary>
        internal delegate Boolean IsBuffer( UInt32 buffer);
        internal delegate Boolean IsEnabledi( UInt32 cap,  UInt32 index);
        internal delegate Boolean IsFramebuffer( UInt32 framebuffer);
        internal delegate Boolean IsProgram( UInt32 program);
        internal delegate Boolean IsProgramPipeline( UInt32 pipeline);
        internal delegate Boolean IsQuery( UInt32 id);
        internal delegate Boolean IsRenderbuffer( UInt32 renderbuffer);
        internal delegate Boolean IsSampler( UInt32 sampler);
        internal delegate Boolean IsShader( UInt32 shader);
        internal delegate Boolean IsSync( IntPtr GLsync);
        internal delegate Boolean IsTransformFeedback( UInt32 id);
        internal delegate Boolean IsVertexArray( UInt32 array);
        /// <summary>
        /// The outcome is read back with GetProgramiv using LINK_STATUS; attribute, fragment-output
        /// and feedback settings made earlier are applied here.
        /// </summary>
        internal delegate void LinkProgram( UInt32 program);
        /// <summary>
        /// Takes 16 values in row-major order, the transpose of the column-major layout that
        /// LoadMatrix expects.
        /// </summary>
        internal delegate void LoadTransposeMatrixd( Double[] matrix);
        internal delegate void LoadTransposeMatrixf( float[] matrix);
        /// <summary>
        /// The returned pointer is valid until the matching unmap call; MapBuffer takes an access
        /// enum, while the Range variants take an access bitfield. A failed map returns
        /// IntPtr.Zero.
        /// </summary>
        internal delegate IntPtr MapBuffer( UInt32 target,  UInt32 access);
        internal delegate IntPtr MapBufferRange( UInt32 target,  Int32 offset,  Int32 length,  Int32 access);
        internal delegate IntPtr MapNamedBuffer( UInt32 buffer,  UInt32 access);
        internal delegate IntPtr MapNamedBufferRange( UInt32 buffer,  Int32 offset,  Int32 length,  Int32 access);
        /// <summary>
        /// barriers is a bitwise OR of barrier bits naming which kinds of later reads must see
        /// earlier shader writes.
        /// </summary>
        internal delegate void MemoryBarrier( Int32 barriers);
        internal delegate void MemoryBarrierByRegion( Int32 barriers);
        internal delegate void MinSampleShading( float value);
        internal delegate void Minmax( UInt32 target,  UInt32 internalformat,  Boolean sink);
        internal delegate void MultTransposeMatrixd( Double[] matrix);
        internal delegate void MultTransposeMatrixf( float[] matrix);
        /// <summary>
        /// first and count are parallel arrays with drawcount entries; draw i covers count[i]
        /// vertices starting at first[i].
        /// </summary>
        internal delegate void MultiDrawArrays( UInt32 mode,  Int32[] first,  Int32[] count,  Int32 drawcount);
        /// <summary>
        /// primcount commands are read starting at the address passed; stride is the byte distance
        /// between them, with 0 meaning tightly packed.
        /// </summary>
        internal delegate void MultiDrawArraysIndirect( UInt32 mode,  ref DrawArraysIndirectCommand indirect,  Int32 primcount,  Int32 stride);
        /// <summary>
        /// The real number of draws is read from the parameter buffer at byte offset drawcount and
        /// limited to maxdrawcount.
        /// </summary>
        internal delegate void MultiDrawArraysIndirectCount( UInt32 mode,  ref DrawArraysIndirectCommand indirect,  Int32 drawcount,  Int32 maxdrawcount,  Int32 stride);
        /// <summary>
        /// count and indices are parallel arrays with drawcount entries; with an element buffer
        /// bound each indices entry is a byte offset into it.
        /// </summary>
        internal delegate void MultiDrawElements( UInt32 mode,  Int32[] count,  UInt32 type,  IntPtr[] indices,  Int32 drawcount);
        internal delegate void MultiDrawElementsBaseVertex( UInt32 mode,  Int32[] count,  UInt32 type,  IntPtr[] indices,  Int32 primcount,  Int32[] basevertex);
        internal delegate void MultiDrawElementsIndirect( UInt32 mode,  UInt32 type,  ref DrawElementsIndirectCommand indirect,  Int32 primcount,  Int32 stride);
        internal delegate void MultiDrawElementsIndirectCount( UInt32 mode,  UInt32 type,  ref DrawElementsIndirectCommand indirect,  Int32 drawcount,  Int32 maxdrawcount,  Int32 stride);
        /// <summary>
        /// target is TEXTURE0 + n. Components not supplied take the defaults t = 0, r = 0 and q =
        /// 1, so MultiTexCoord2f sets s and t with r 0 and q 1.
        /// </summary>
        internal delegate void MultiTexCoord1d( UInt32 target,  Double s);
        internal delegate void MultiTexCoord1dv( UInt32 target,  Double[] v);
        internal delegate void MultiTexCoord1f( UInt32 target,  float s);
        internal delegate void MultiTexCoord1fv( UInt32 target,  float[] v);
        internal delegate void MultiTexCoord1i( UInt32 target,  Int32 s);
        internal delegate void MultiTexCoord1iv( UInt32 target,  Int32[] v);
        internal delegate void MultiTexCoord1s( UInt32 target,  Int16 s);
        internal delegate void MultiTexCoord1sv( UInt32 target,  Int16[] v);
        internal delegate void MultiTexCoord2d( UInt32 target,  Double s,  Double t);
        internal delegate void MultiTexCoord2dv( UInt32 target,  Double[] v);
        internal delegate void MultiTexCoord2f( UInt32 target,  float s,  float t);
        internal delegate void MultiTexCoord2fv( UInt32 target,  float[] v);
        internal delegate void MultiTexCoord2i( UInt32 target,  Int32 s,  Int32 t);
        internal delegate void MultiTexCoord2iv( UInt32 target,  Int32[] v);
        internal delegate void MultiTexCoord2s( UInt32 target,  Int16 s,  Int16 t);
        internal delegate void MultiTexCoord2sv( UInt32 target,  Int16[] v);
        internal delegate void MultiTexCoord3d( UInt32 target,  Double s,  Double t,  Double r);
        internal delegate void MultiTexCoord3dv( UInt32 target,  Double[] v);
        internal delegate void MultiTexCoord3f( UInt32 target,  float s,  float t,  float r);
        internal delegate void MultiTexCoord3fv( UInt32 target,  float[] v);
        internal delegate void MultiTexCoord3i( UInt32 target,  Int32 s,  Int32 t,  Int32 r);
        internal delegate void MultiTexCoord3iv( UInt32 target,  Int32[] v);
        internal delegate void MultiTexCoord3s( UInt32 target,  Int16 s,  Int16 t,  Int16 r);
        internal delegate void MultiTexCoord3sv( UInt32 target,  Int16[] v);
        internal delegate void MultiTexCoord4d( UInt32 target,  Double s,  Double t,  Double r,  Double q);
        internal delegate void MultiTexCoord4dv( UInt32 target,  Double[] v);
        internal delegate void MultiTexCoord4f( UInt32 target,  float s,  float t,  float r,  float q);
        internal delegate void MultiTexCoord4fv( UInt32 target,  float[] v);
        internal delegate void MultiTexCoord4i( UInt32 target,  Int32 s,  Int32 t,  Int32 r,  Int32 q);
        internal delegate void MultiTexCoord4iv( UInt32 target,  Int32[] v);
        internal delegate void MultiTexCoord4s( UInt32 target,  Int16 s,  Int16 t,  Int16 r,  Int16 q);
        internal delegate void MultiTexCoord4sv( UInt32 target,  Int16[] v);
        /// <summary>
        /// Allocates or refills storage of the named buffer exactly as BufferData does, without
        /// needing it bound.
        /// </summary>
        internal delegate void NamedBufferData( UInt32 buffer,  Int32 size,  IntPtr data,  UInt32 usage);
        internal delegate void NamedBufferStorage( UInt32 buffer,  Int32 size,  IntPtr data,  Int32 flags);
        internal delegate void NamedBufferSubData( UInt32 buffer,  Int32 offset,  Int32 size, IntPtr data);
        internal delegate void NamedFramebufferDrawBuffer( UInt32 framebuffer,  UInt32 mode);
        internal delegate void NamedFramebufferDrawBuffers( UInt32 framebuffer,  Int32 n,  UInt32[] bufs);
        internal delegate void NamedFramebufferParameteri( UInt32 framebuffer,  UInt32 pname,  Int32 param);
        internal delegate void NamedFramebufferReadBuffer( UInt32 framebuffer,  UInt32 mode);
        internal delegate void NamedFramebufferRenderbuffer( UInt32 framebuffer,  UInt32 attachment,  UInt32 renderbuffertarget,  UInt32 renderbuffer);
        internal delegate void NamedFramebufferTexture( UInt32 framebuffer,  UInt32 attachment,  UInt32 texture,  Int32 level);
        internal delegate void NamedFramebufferTextureLayer( UInt32 framebuffer,  UInt32 attachment,  UInt32 texture,  Int32 level,  Int32 layer);
        internal delegate void NamedRenderbufferStorage( UInt32 renderbuffer,  UInt32 internalformat,  Int32 width,  Int32 height);
        internal delegate void NamedRenderbufferStorageMultisample( UInt32 renderbuffer,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height);
        /// <summary>
        /// With PATCH_VERTICES the value is the number of vertices per patch used by later patch
        /// draws; the float form sets default tessellation levels.
        /// </summary>
        internal delegate void PatchParameterfv( UInt32 pname,  float[] values);
        internal delegate void PatchParameteri( UInt32 pname,  Int32 value);
        internal delegate void PauseTransformFeedback();
        /// <summary>
        /// Point parameters control size attenuation and fade threshold for point primitives; the
        /// vector forms read as many values as pname needs.
        /// </summary>
        internal delegate void PointParameterf( UInt32 pname,  float param);
        internal delegate void PointParameterfv( UInt32 pname,  float[] Params);
        internal delegate void PointParameteri( UInt32 pname,  Int32 param);
        internal delegate void PointParameteriv( UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Works like a polygon offset whose total offset is limited in magnitude to clamp; a clamp
        /// of 0 means no limit.
        /// </summary>
        internal delegate void PolygonOffsetClamp( float factor,  float units,  float clamp);
        /// <summary>
        /// Index value buffer ends the current primitive and starts a new one in element draws
        /// while primitive restart is enabled.
        /// </summary>
        internal delegate void PrimitiveRestartIndex( UInt32 buffer);
        /// <summary>
        /// Loads a binary from GetProgramBinary; when the driver rejects it, LINK_STATUS becomes
        /// false and the program must be rebuilt from source.
        /// </summary>
        internal delegate void ProgramBinary( UInt32 program,  UInt32 binaryFormat, IntPtr binary,  Int32 length);
        /// <summary>
        /// Sets one four-component environment parameter of assembly-style programs of kind target;
        /// parameters not given here keep their previous values.
        /// </summary>
        internal delegate void ProgramEnvParameter4d( UInt32 target,  UInt32 index,  Double x,  Double y,  Double z,  Double w);
        internal delegate void ProgramEnvParameter4dv( UInt32 target,  UInt32 index,  Double[] Params);
        internal delegate void ProgramEnvParameter4f( UInt32 target,  UInt32 index,  float x,  float y,  float z,  float w);
        internal delegate void ProgramEnvParameter4fv( UInt32 target,  UInt32 index,  float[] Params);
        internal delegate void ProgramLocalParameter4d( UInt32 target,  UInt32 index,  Double x,  Double y,  Double z,  Double w);
        internal delegate void ProgramLocalParameter4dv( UInt32 target,  UInt32 index,  Double[] Params);
        internal delegate void ProgramLocalParameter4f( UInt32 target,  UInt32 index,  float x,  float y,  float z,  float w);
        internal delegate void ProgramLocalParameter4fv( UInt32 target,  UInt32 index,  float[] Params);
        /// <summary>
        /// Sets a per-program flag such as PROGRAM_SEPARABLE, which must be set before LinkProgram
        /// to have effect.
        /// </summary>
        internal delegate void ProgramParameteri( UInt32 program,  UInt32 pname,  Int32 value);
        /// <summary>
        /// len is the exact byte count of str, so str needs no terminating zero.
        /// </summary>
        internal delegate void ProgramString( UInt32 target,  UInt32 format,  Int32 len,  byte[] str);
        /// <summary>
        /// ProgramUniform calls write to the given program directly, so it does not have to be
        /// current as the Uniform calls require.
        /// </summary>
        internal delegate void ProgramUniform1d( UInt32 program,  Int32 location,  Double x);
        internal delegate void ProgramUniform1dv( UInt32 program,  Int32 location,  Int32 count,  Double[] value);
        internal delegate void ProgramUniform1f( UInt32 program,  Int32 location,  float x);
        internal delegate void ProgramUniform1fv( UInt32 program,  Int32 location,  Int32 count,  float[] value);
        internal delegate void ProgramUniform1i( UInt32 program,  Int32 location,  Int32 x);
        internal delegate void ProgramUniform1iv( UInt32 program,  Int32 location,  Int32 count,  Int32[] value);
        internal delegate void ProgramUniform1ui( UInt32 program,  Int32 location,  UInt32 x);
        internal delegate void ProgramUniform1uiv( UInt32 program,  Int32 location,  Int32 count,  UInt32[] value);
        internal delegate void ProgramUniform2d( UInt32 program,  Int32 location,  Double x,  Double y);
        internal delegate void ProgramUniform2dv( UInt32 program,  Int32 location,  Int32 count,  Double[] value);
        internal delegate void ProgramUniform2f( UInt32 program,  Int32 location,  float x,  float y);
        internal delegate void ProgramUniform2fv( UInt32 program,  Int32 location,  Int32 count,  float[] value);
        internal delegate void ProgramUniform2i( UInt32 program,  Int32 location,  Int32 x,  Int32 y);
        internal delegate void ProgramUniform2iv( UInt32 program,  Int32 location,  Int32 count,  Int32[] value);
        internal delegate void ProgramUniform2ui( UInt32 program,  Int32 location,  UInt32 x,  UInt32 y);
        internal delegate void ProgramUniform2uiv( UInt32 program,  Int32 location,  Int32 count,  UInt32[] value);
        internal delegate void ProgramUniform3d( UInt32 program,  Int32 location,  Double x,  Double y,  Double z);
        internal delegate void ProgramUniform3dv( UInt32 program,  Int32 location,  Int32 count,  Double[] value);
        internal delegate void ProgramUniform3f( UInt32 program,  Int32 location,  float x,  float y,  float z);
        internal delegate void ProgramUniform3fv( UInt32 program,  Int32 location,  Int32 count,  float[] value);
        internal delegate void ProgramUniform3i( UInt32 program,  Int32 location,  Int32 x,  Int32 y,  Int32 z);
        internal delegate void ProgramUniform3iv( UInt32 program,  Int32 location,  Int32 count,  Int32[] value);
        internal delegate void ProgramUniform3ui( UInt32 program,  Int32 location,  UInt32 x,  UInt32 y,  UInt32 z);
        internal delegate void ProgramUniform3uiv( UInt32 program,  Int32 location,  Int32 count,  UInt32[] value);
        internal delegate void ProgramUniform4d( UInt32 program,  Int32 location,  Double x,  Double y,  Double z,  Double w);
        internal delegate void ProgramUniform4dv( UInt32 program,  Int32 location,  Int32 count,  Double[] value);
        internal delegate void ProgramUniform4f( UInt32 program,  Int32 location,  float x,  float y,  float z,  float w);
        internal delegate void ProgramUniform4fv( UInt32 program,  Int32 location,  Int32 count,  float[] value);
        internal delegate void ProgramUniform4i( UInt32 program,  Int32 location,  Int32 x,  Int32 y,  Int32 z,  Int32 w);
        internal delegate void ProgramUniform4iv( UInt32 program,  Int32 location,  Int32 count,  Int32[] value);
        internal delegate void ProgramUniform4ui( UInt32 program,  Int32 location,  UInt32 x,  UInt32 y,  UInt32 z,  UInt32 w);
        internal delegate void ProgramUniform4uiv( UInt32 program,  Int32 location,  Int32 count,  UInt32[] value);
        /// <summary>
        /// Names follow columns by rows: a 2x3 matrix has 2 columns of 3 rows, 6 values each, so
        /// count 2 reads 12. With transpose false the values are read column by column.
        /// </summary>
        internal delegate void ProgramUniformMatrix2dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix2fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix2x3dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix2x3fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix2x4dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix2x4fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix3dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix3fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix3x2dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix3x2fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix3x4dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix3x4fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix4dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix4fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix4x2dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix4x2fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void ProgramUniformMatrix4x3dv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void ProgramUniformMatrix4x3fv( UInt32 program,  Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        /// <summary>
        /// Chooses whether the first or last vertex of each primitive supplies flat-shaded outputs.
        /// </summary>
        internal delegate void ProvokingVertex( UInt32 mode);
        /// <summary>
        /// Records the GPU timestamp into query id once all previous commands have completed;
        /// target must be TIMESTAMP.
        /// </summary>
        internal delegate void QueryCounter( UInt32 id,  UInt32 target);
        internal delegate void ReleaseShaderCompiler();
        /// <summary>
        /// Allocates storage for the bound renderbuffer; calling it again replaces the earlier
        /// storage and its contents.
        /// </summary>
        internal delegate void RenderbufferStorage( UInt32 target,  UInt32 internalformat,  Int32 width,  Int32 height);
        internal delegate void RenderbufferStorageMultisample( UInt32 target,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height);
        internal delegate void ResetHistogram( UInt32 target);
        internal delegate void ResetMinmax( UInt32 target);
        internal delegate void ResumeTransformFeedback();
        /// <summary>
        /// value is the coverage fraction from 0 to 1; invert true flips which samples are covered.
        /// </summary>
        internal delegate void SampleCoverage( float value,  Boolean invert);
        /// <summary>
        /// Sets mask word index of the sample mask; each bit enables one sample, so word 0 covers
        /// samples 0 to 31.
        /// </summary>
        internal delegate void SampleMaski( UInt32 index,  Int32 mask);
        internal delegate void SamplerParameterIiv( UInt32 sampler,  UInt32 pname,  Int32[] Params);
        internal delegate void SamplerParameterIuiv( UInt32 sampler,  UInt32 pname,  UInt32[] Params);
        internal delegate void SamplerParameterf( UInt32 sampler,  UInt32 pname,  float param);
        internal delegate void SamplerParameterfv( UInt32 sampler,  UInt32 pname,  float[] Params);
        internal delegate void SamplerParameteri( UInt32 sampler,  UInt32 pname,  Int32 param);
        internal delegate void SamplerParameteriv( UInt32 sampler,  UInt32 pname,  Int32[] Params);
        /// <summary>
        /// Reads four ints per viewport, left, bottom, width and height: count 2 starting at first
        /// takes eight values.
        /// </summary>
        internal delegate void ScissorArrayv( UInt32 first,  Int32 count,  Int32[] v);
        internal delegate void ScissorIndexed( UInt32 index,  Int32 left,  Int32 bottom,  Int32 width,  Int32 height);
        internal delegate void ScissorIndexedv( UInt32 index,  Int32[] v);
        /// <summary>
        /// Secondary colors exist only in compatibility contexts. Integer forms are mapped to the
        /// 0..1 range by their type's maximum, so byte 255 gives 1.0.
        /// </summary>
        internal delegate void SecondaryColor3b( sbyte red,  sbyte green,  sbyte blue);
        internal delegate void SecondaryColor3bv( sbyte[] v);
        internal delegate void SecondaryColor3d( Double red,  Double green,  Double blue);
        internal delegate void SecondaryColor3dv( Double[] v);
        internal delegate void SecondaryColor3f( float red,  float green,  float blue);
        internal delegate void SecondaryColor3fv( float[] v);
        internal delegate void SecondaryColor3i( Int32 red,  Int32 green,  Int32 blue);
        internal delegate void SecondaryColor3iv( Int32[] v);
        internal delegate void SecondaryColor3s( Int16 red,  Int16 green,  Int16 blue);
        internal delegate void SecondaryColor3sv( Int16[] v);
        internal delegate void SecondaryColor3ub( byte red,  byte green,  byte blue);
        internal delegate void SecondaryColor3ubv( byte[] v);
        internal delegate void SecondaryColor3ui( UInt32 red,  UInt32 green,  UInt32 blue);
        internal delegate void SecondaryColor3uiv( UInt32[] v);
        internal delegate void SecondaryColor3us( UInt16 red,  UInt16 green,  UInt16 blue);
        internal delegate void SecondaryColor3usv( UInt16[] v);
        /// <summary>
        /// size must be 3, matching the three components secondary colors carry.
        /// </summary>
        internal delegate void SecondaryColorPointer( Int32 size,  UInt32 type,  Int32 stride, IntPtr pointer);
        /// <summary>
        /// row and column point to the two one-dimensional kernels whose product forms the
        /// separable 2D filter.
        /// </summary>
        internal delegate void SeparableFilter2D( UInt32 target,  UInt32 internalformat,  Int32 width,  Int32 height,  UInt32 format,  UInt32 type, IntPtr row, IntPtr column);
        /// <summary>
        /// Loads the same binary, length bytes at binary, into all count shaders listed in shaders.
        /// </summary>
        internal delegate void ShaderBinary( Int32 count,  UInt32[] shaders,  UInt32 binaryformat, IntPtr binary,  Int32 length);
        /// <summary>
        /// str holds count pointers to source pieces that are concatenated. length as IntPtr.Zero
        /// means each piece is zero-terminated; otherwise it points to count Int32 lengths.
        /// </summary>
        internal delegate void ShaderSource( UInt32 shader,  Int32 count,  IntPtr[] str,  IntPtr length);
        internal delegate void ShaderStorageBlockBinding( UInt32 program,  UInt32 storageBlockIndex,  UInt32 storageBlockBinding);
        /// <summary>
        /// Applies to a shader holding SPIR-V; pEntryPoint is a zero-terminated name, and the two
        /// arrays give numSpecializationConstants index and value pairs.
        /// </summary>
        internal delegate void SpecializeShader( UInt32 shader,  byte[] pEntryPoint,  UInt32 numSpecializationConstants,  UInt32[] pConstantIndex,  UInt32[] pConstantValue);
        /// <summary>
        /// Sets the comparison function for front and back faces separately; the reference value
        /// and mask apply to both.
        /// </summary>
        internal delegate void StencilFuncSeparate( UInt32 frontfunc,  UInt32 backfunc,  Int32 Ref,  UInt32 mask);
        internal delegate void StencilMaskSeparate( UInt32 face,  UInt32 mask);
        internal delegate void StencilOpSeparate( UInt32 face,  UInt32 sfail,  UInt32 dpfail,  UInt32 dppass);
        /// <summary>
        /// Makes the buffer's contents the texel store of the texture bound to target, read in
        /// internalFormat.
        /// </summary>
        internal delegate void TexBuffer( UInt32 target,  UInt32 internalFormat,  UInt32 buffer);
        internal delegate void TexBufferRange( UInt32 target,  UInt32 internalformat,  UInt32 buffer,  Int32 offset,  Int32 size);
        /// <summary>
        /// With fixedsamplelocations true every texel uses the same sample positions, which is
        /// required when mixing this texture with renderbuffers in one framebuffer.
        /// </summary>
        internal delegate void TexImage2DMultisample( UInt32 target,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height,  Boolean fixedsamplelocations);
        /// <summary>
        /// pixels as IntPtr.Zero allocates the level without filling it. With a pixel-unpack buffer
        /// bound, pixels is a byte offset into that buffer.
        /// </summary>
        internal delegate void TexImage3D( UInt32 target,  Int32 level,  Int32 internalFormat,  Int32 width,  Int32 height,  Int32 depth,  Int32 border,  UInt32 format,  UInt32 type, IntPtr pixels);
        internal delegate void TexImage3DMultisample( UInt32 target,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height,  Int32 depth,  Boolean fixedsamplelocations);
        internal delegate void TexParameterIiv( UInt32 target,  UInt32 pname,  Int32[] Params);
        internal delegate void TexParameterIuiv( UInt32 target,  UInt32 pname,  UInt32[] Params);
        /// <summary>
        /// levels is the total number of mipmap levels to allocate; a full chain for 256 by 256 is
        /// 9, sizes 256 down to 1.
        /// </summary>
        internal delegate void TexStorage1D( UInt32 target,  Int32 levels,  UInt32 internalformat,  Int32 width);
        internal delegate void TexStorage2D( UInt32 target,  Int32 levels,  UInt32 internalformat,  Int32 width,  Int32 height);
        internal delegate void TexStorage2DMultisample( UInt32 target,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height,  Boolean fixedsamplelocations);
        internal delegate void TexStorage3D( UInt32 target,  Int32 levels,  UInt32 internalformat,  Int32 width,  Int32 height,  Int32 depth);
        internal delegate void TexStorage3DMultisample( UInt32 target,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height,  Int32 depth,  Boolean fixedsamplelocations);
        /// <summary>
        /// Replaces a box of an existing level; the box must fit inside the level's dimensions.
        /// </summary>
        internal delegate void TexSubImage3D( UInt32 target,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth,  UInt32 format,  UInt32 type, IntPtr pixels);
        /// <summary>
        /// Direct-state form of TexBuffer, naming the texture rather than binding it first.
        /// </summary>
        internal delegate void TextureBuffer( UInt32 texture,  UInt32 internalformat,  UInt32 buffer);
        internal delegate void TextureBufferRange( UInt32 texture,  UInt32 internalformat,  UInt32 buffer,  Int32 offset,  Int32 size);
        /// <summary>
        /// Sets texture parameters on the named texture without binding it; the vector forms read
        /// as many values as pname needs.
        /// </summary>
        internal delegate void TextureParameterIiv( UInt32 texture,  UInt32 pname,  Int32[] Params);
        internal delegate void TextureParameterIuiv( UInt32 texture,  UInt32 pname,  UInt32[] Params);
        internal delegate void TextureParameterf( UInt32 texture,  UInt32 pname,  float param);
        internal delegate void TextureParameterfv( UInt32 texture,  UInt32 pname,  float[] param);
        internal delegate void TextureParameteri( UInt32 texture,  UInt32 pname,  Int32 param);
        internal delegate void TextureParameteriv( UInt32 texture,  UInt32 pname,  Int32[] param);
        internal delegate void TextureStorage1D( UInt32 texture,  Int32 levels,  UInt32 internalformat,  Int32 width);
        internal delegate void TextureStorage2D( UInt32 texture,  Int32 levels,  UInt32 internalformat,  Int32 width,  Int32 height);
        internal delegate void TextureStorage2DMultisample( UInt32 texture,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height,  Boolean fixedsamplelocations);
        internal delegate void TextureStorage3D( UInt32 texture,  Int32 levels,  UInt32 internalformat,  Int32 width,  Int32 height,  Int32 depth);
        internal delegate void TextureStorage3DMultisample( UInt32 texture,  Int32 samples,  UInt32 internalformat,  Int32 width,  Int32 height,  Int32 depth,  Boolean fixedsamplelocations);
        internal delegate void TextureSubImage1D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 width,  UInt32 format,  UInt32 type, IntPtr pixels);
        internal delegate void TextureSubImage2D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 width,  Int32 height,  UInt32 format,  UInt32 type, IntPtr pixels);
        internal delegate void TextureSubImage3D( UInt32 texture,  Int32 level,  Int32 xoffset,  Int32 yoffset,  Int32 zoffset,  Int32 width,  Int32 height,  Int32 depth,  UInt32 format,  UInt32 type, IntPtr pixels);
        /// <summary>
        /// Creates texture as a view sharing the storage of origtexture, limited to numlevels
        /// levels from minlevel and numlayers layers from minlayer.
        /// </summary>
        internal delegate void TextureView( UInt32 texture,  UInt32 target,  UInt32 origtexture,  UInt32 internalformat,  UInt32 minlevel,  UInt32 numlevels,  UInt32 minlayer,  UInt32 numlayers);
        /// <summary>
        /// Binds buffer to capture index of transform feedback object xfb without changing the
        /// current bindings.
        /// </summary>
        internal delegate void TransformFeedbackBufferBase( UInt32 xfb,  UInt32 index,  UInt32 buffer);
        internal delegate void TransformFeedbackBufferRange( UInt32 xfb,  UInt32 index,  UInt32 buffer,  Int32 offset,  Int32 size);
        /// <summary>
        /// varyings holds count pointers to zero-terminated output names. The choice takes effect
        /// at the next LinkProgram, and bufferMode selects interleaved or one buffer per variable.
        /// </summary>
        internal delegate void TransformFeedbackVaryings( UInt32 program,  Int32 count,  IntPtr[] varyings,  UInt32 bufferMode);
        /// <summary>
        /// Uniform calls write to the program currently in use, and location -1 is silently
        /// ignored.
        /// </summary>
        internal delegate void Uniform1d( Int32 location,  Double x);
        internal delegate void Uniform1dv( Int32 location,  Int32 count,  Double[] value);
        internal delegate void Uniform1f( Int32 location,  float v0);
        /// <summary>
        /// count counts array elements, not scalars; a float array uniform of 4 needs count 4 and
        /// value holding at least four floats.
        /// </summary>
        internal delegate void Uniform1fv( Int32 location,  Int32 count,  float[] value);
        internal delegate void Uniform1i( Int32 location,  Int32 v0);
        internal delegate void Uniform1iv( Int32 location,  Int32 count,  Int32[] value);
        internal delegate void Uniform1ui( Int32 location,  UInt32 v0);
        internal delegate void Uniform1uiv( Int32 location,  Int32 count,  UInt32[] value);
        internal delegate void Uniform2d( Int32 location,  Double x,  Double y);
        internal delegate void Uniform2dv( Int32 location,  Int32 count,  Double[] value);
        internal delegate void Uniform2f( Int32 location,  float v0,  float v1);
        internal delegate void Uniform2fv( Int32 location,  Int32 count,  float[] value);
        internal delegate void Uniform2i( Int32 location,  Int32 v0,  Int32 v1);
        internal delegate void Uniform2iv( Int32 location,  Int32 count,  Int32[] value);
        internal delegate void Uniform2ui( Int32 location,  UInt32 v0,  UInt32 v1);
        internal delegate void Uniform2uiv( Int32 location,  Int32 count,  UInt32[] value);
        internal delegate void Uniform3d( Int32 location,  Double x,  Double y,  Double z);
        internal delegate void Uniform3dv( Int32 location,  Int32 count,  Double[] value);
        internal delegate void Uniform3f( Int32 location,  float v0,  float v1,  float v2);
        /// <summary>
        /// Each element is a three-component vector, so count 2 reads six floats.
        /// </summary>
        internal delegate void Uniform3fv( Int32 location,  Int32 count,  float[] value);
        internal delegate void Uniform3i( Int32 location,  Int32 v0,  Int32 v1,  Int32 v2);
        internal delegate void Uniform3iv( Int32 location,  Int32 count,  Int32[] value);
        internal delegate void Uniform3ui( Int32 location,  UInt32 v0,  UInt32 v1,  UInt32 v2);
        internal delegate void Uniform3uiv( Int32 location,  Int32 count,  UInt32[] value);
        internal delegate void Uniform4d( Int32 location,  Double x,  Double y,  Double z,  Double w);
        internal delegate void Uniform4dv( Int32 location,  Int32 count,  Double[] value);
        internal delegate void Uniform4f( Int32 location,  float v0,  float v1,  float v2,  float v3);
        internal delegate void Uniform4fv( Int32 location,  Int32 count,  float[] value);
        internal delegate void Uniform4i( Int32 location,  Int32 v0,  Int32 v1,  Int32 v2,  Int32 v3);
        internal delegate void Uniform4iv( Int32 location,  Int32 count,  Int32[] value);
        internal delegate void Uniform4ui( Int32 location,  UInt32 v0,  UInt32 v1,  UInt32 v2,  UInt32 v3);
        internal delegate void Uniform4uiv( Int32 location,  Int32 count,  UInt32[] value);
        /// <summary>
        /// Connects uniform block uniformBlockIndex of the program to buffer binding point
        /// uniformBlockBinding, which BindBufferBase or BindBufferRange fills.
        /// </summary>
        internal delegate void UniformBlockBinding( UInt32 program,  UInt32 uniformBlockIndex,  UInt32 uniformBlockBinding);
        internal delegate void UniformMatrix2dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        /// <summary>
        /// Each matrix element has 2 x 2 = 4 values; with transpose false they are taken as
        /// column-major.
        /// </summary>
        internal delegate void UniformMatrix2fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix2x3dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void UniformMatrix2x3fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix2x4dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void UniformMatrix2x4fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix3dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void UniformMatrix3fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix3x2dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void UniformMatrix3x2fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix3x4dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void UniformMatrix3x4fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix4dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        /// <summary>
        /// count 1 reads 16 floats. Passing transpose true lets a row-major array be uploaded
        /// directly.
        /// </summary>
        internal delegate void UniformMatrix4fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix4x2dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void UniformMatrix4x2fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        internal delegate void UniformMatrix4x3dv( Int32 location,  Int32 count,  Boolean transpose,  Double[] value);
        internal delegate void UniformMatrix4x3fv( Int32 location,  Int32 count,  Boolean transpose,  float[] value);
        /// <summary>
        /// count must equal the number of active subroutine uniform locations in stage shadertype;
        /// indices[i] selects the routine for location i.
        /// </summary>
        internal delegate void UniformSubroutinesuiv( UInt32 shadertype,  Int32 count,  UInt32[] indices);
        /// <summary>
        /// Returns false when the buffer contents were lost while mapped, in which case the data
        /// has to be uploaded again.
        /// </summary>
        internal delegate Boolean UnmapBuffer( UInt32 target);
        internal delegate Boolean UnmapNamedBuffer( UInt32 buffer);
        /// <summary>
        /// Passing 0 leaves no program current, so later draw results are undefined.
        /// </summary>
        internal delegate void UseProgram( UInt32 program);
        /// <summary>
        /// stages is a bitfield of shader stages, so one program can supply, for example, both
        /// vertex and fragment stages in a single call.
        /// </summary>
        internal delegate void UseProgramStages( UInt32 pipeline,  Int32 stages,  UInt32 program);
        /// <summary>
        /// The outcome is read back through GetProgramiv with VALIDATE_STATUS and
        /// GetProgramInfoLog.
        /// </summary>
        internal delegate void ValidateProgram( UInt32 program);
        internal delegate void ValidateProgramPipeline( UInt32 pipeline);
        /// <summary>
        /// The VertexArray calls change the named vertex array object directly, so they need no
        /// BindVertexArray beforehand.
        /// </summary>
        internal delegate void VertexArrayAttribBinding( UInt32 vaobj,  UInt32 attribindex,  UInt32 bindingindex);
        internal delegate void VertexArrayAttribFormat( UInt32 vaobj,  UInt32 attribindex,  Int32 size,  UInt32 type,  Boolean normalized,  UInt32 relativeoffset);
        internal delegate void VertexArrayAttribIFormat( UInt32 vaobj,  UInt32 attribindex,  Int32 size,  UInt32 type,  UInt32 relativeoffset);
        internal delegate void VertexArrayAttribLFormat( UInt32 vaobj,  UInt32 attribindex,  Int32 size,  UInt32 type,  UInt32 relativeoffset);
        internal delegate void VertexArrayBindVertexBuffer( UInt32 vaobj,  UInt32 bindingindex,  UInt32 buffer,  Int32 offset,  Int32 stride);
        /// <summary>
        /// With divisor 0 attributes on this binding advance per vertex; with n they advance once
        /// every n instances.
        /// </summary>
        internal delegate void VertexArrayBindingDivisor( UInt32 vaobj,  UInt32 bindingindex,  UInt32 divisor);
        internal delegate void VertexArrayElementBuffer( UInt32 vaobj,  UInt32 buffer);
        internal delegate void VertexArrayVertexAttribBinding( UInt32 vaobj,  UInt32 attribindex,  UInt32 bindingindex);
        internal delegate void VertexArrayVertexAttribFormat( UInt32 vaobj,  UInt32 attribindex,  Int32 size,  UInt32 type,  Boolean normalized,  UInt32 relativeoffset);
        internal delegate void VertexArrayVertexAttribIFormat( UInt32 vaobj,  UInt32 attribindex,  Int32 size,  UInt32 type,  UInt32 relativeoffset);
        internal delegate void VertexArrayVertexAttribLFormat( UInt32 vaobj,  UInt32 attribindex,  Int32 size,  UInt32 type,  UInt32 relativeoffset);
        internal delegate void VertexArrayVertexBindingDivisor( UInt32 vaobj,  UInt32 bindingindex,  UInt32 divisor);
        internal delegate void VertexArrayVertexBuffer( UInt32 vaobj,  UInt32 bindingindex,  UInt32 buffer,  Int32 offset,  Int32 stride);
        internal delegate void VertexArrayVertexBuffers( UInt32 vaobj,  UInt32 first,  Int32 count,  UInt32[] buffers,  Int32[] offsets,  Int32[] strides);
        /// <summary>
        /// Sets a constant generic attribute used when the array for index is disabled. Components
        /// not supplied default to 0, 0, 0 and 1.
        /// </summary>
        internal delegate void VertexAttrib1d( UInt32 index,  Double x);
        internal delegate void VertexAttrib1dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttrib1f( UInt32 index,  float x);
        internal delegate void VertexAttrib1fv( UInt32 index,  float[] v);
        internal delegate void VertexAttrib1s( UInt32 index,  Int16 x);
        internal delegate void VertexAttrib1sv( UInt32 index,  Int16[] v);
        internal delegate void VertexAttrib2d( UInt32 index,  Double x,  Double y);
        internal delegate void VertexAttrib2dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttrib2f( UInt32 index,  float x,  float y);
        internal delegate void VertexAttrib2fv( UInt32 index,  float[] v);
        internal delegate void VertexAttrib2s( UInt32 index,  Int16 x,  Int16 y);
        internal delegate void VertexAttrib2sv( UInt32 index,  Int16[] v);
        internal delegate void VertexAttrib3d( UInt32 index,  Double x,  Double y,  Double z);
        internal delegate void VertexAttrib3dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttrib3f( UInt32 index,  float x,  float y,  float z);
        internal delegate void VertexAttrib3fv( UInt32 index,  float[] v);
        internal delegate void VertexAttrib3s( UInt32 index,  Int16 x,  Int16 y,  Int16 z);
        internal delegate void VertexAttrib3sv( UInt32 index,  Int16[] v);
        /// <summary>
        /// N variants normalize integers into floats: unsigned values into 0..1, so byte 255
        /// becomes 1.0, and signed values into -1..1.
        /// </summary>
        internal delegate void VertexAttrib4Nbv( UInt32 index,  sbyte[] v);
        internal delegate void VertexAttrib4Niv( UInt32 index,  Int32[] v);
        internal delegate void VertexAttrib4Nsv( UInt32 index,  Int16[] v);
        internal delegate void VertexAttrib4Nub( UInt32 index,  byte x,  byte y,  byte z,  byte w);
        internal delegate void VertexAttrib4Nubv( UInt32 index,  byte[] v);
        internal delegate void VertexAttrib4Nuiv( UInt32 index,  UInt32[] v);
        internal delegate void VertexAttrib4Nusv( UInt32 index,  UInt16[] v);
        internal delegate void VertexAttrib4bv( UInt32 index,  sbyte[] v);
        internal delegate void VertexAttrib4d( UInt32 index,  Double x,  Double y,  Double z,  Double w);
        internal delegate void VertexAttrib4dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttrib4f( UInt32 index,  float x,  float y,  float z,  float w);
        internal delegate void VertexAttrib4fv( UInt32 index,  float[] v);
        internal delegate void VertexAttrib4iv( UInt32 index,  Int32[] v);
        internal delegate void VertexAttrib4s( UInt32 index,  Int16 x,  Int16 y,  Int16 z,  Int16 w);
        internal delegate void VertexAttrib4sv( UInt32 index,  Int16[] v);
        internal delegate void VertexAttrib4ubv( UInt32 index,  byte[] v);
        internal delegate void VertexAttrib4uiv( UInt32 index,  UInt32[] v);
        internal delegate void VertexAttrib4usv( UInt32 index,  UInt16[] v);
        /// <summary>
        /// Sets which vertex buffer binding attribute attribindex draws its data from.
        /// </summary>
        internal delegate void VertexAttribBinding( UInt32 attribindex,  UInt32 bindingindex);
        /// <summary>
        /// Divisor 0 makes the attribute advance per vertex; 2 makes it advance once every two
        /// instances.
        /// </summary>
        internal delegate void VertexAttribDivisor( UInt32 index,  UInt32 divisor);
        /// <summary>
        /// relativeoffset is the byte offset of this attribute within each element of the binding
        /// it reads from.
        /// </summary>
        internal delegate void VertexAttribFormat( UInt32 attribindex,  Int32 size,  UInt32 type,  Boolean normalized,  UInt32 relativeoffset);
        internal delegate void VertexAttribI1i( UInt32 index,  Int32 v0);
        internal delegate void VertexAttribI1iv( UInt32 index,  Int32[] v0);
        internal delegate void VertexAttribI1ui( UInt32 index,  UInt32 v0);
        internal delegate void VertexAttribI1uiv( UInt32 index,  UInt32[] v0);
        internal delegate void VertexAttribI2i( UInt32 index,  Int32 v0,  Int32 v1);
        internal delegate void VertexAttribI2iv( UInt32 index,  Int32[] v0);
        internal delegate void VertexAttribI2ui( UInt32 index,  UInt32 v0,  UInt32 v1);
        internal delegate void VertexAttribI2uiv( UInt32 index,  UInt32[] v0);
        internal delegate void VertexAttribI3i( UInt32 index,  Int32 v0,  Int32 v1,  Int32 v2);
        internal delegate void VertexAttribI3iv( UInt32 index,  Int32[] v0);
        internal delegate void VertexAttribI3ui( UInt32 index,  UInt32 v0,  UInt32 v1,  UInt32 v2);
        internal delegate void VertexAttribI3uiv( UInt32 index,  UInt32[] v0);
        internal delegate void VertexAttribI4bv( UInt32 index,  sbyte[] v0);
        internal delegate void VertexAttribI4i( UInt32 index,  Int32 v0,  Int32 v1,  Int32 v2,  Int32 v3);
        internal delegate void VertexAttribI4iv( UInt32 index,  Int32[] v0);
        internal delegate void VertexAttribI4sv( UInt32 index,  Int16[] v0);
        internal delegate void VertexAttribI4ubv( UInt32 index,  byte[] v0);
        internal delegate void VertexAttribI4ui( UInt32 index,  UInt32 v0,  UInt32 v1,  UInt32 v2,  UInt32 v3);
        internal delegate void VertexAttribI4uiv( UInt32 index,  UInt32[] v0);
        internal delegate void VertexAttribI4usv( UInt32 index,  UInt16[] v0);
        internal delegate void VertexAttribIFormat( UInt32 attribindex,  Int32 size,  UInt32 type,  UInt32 relativeoffset);
        /// <summary>
        /// Integer shader inputs are fed through this call; values are not converted to float.
        /// </summary>
        internal delegate void VertexAttribIPointer( UInt32 index,  Int32 size,  UInt32 type,  Int32 stride, IntPtr pointer);
        /// <summary>
        /// L variants carry 64-bit doubles to double-precision shader inputs without narrowing to
        /// float.
        /// </summary>
        internal delegate void VertexAttribL1d( UInt32 index,  Double x);
        internal delegate void VertexAttribL1dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttribL2d( UInt32 index,  Double x,  Double y);
        internal delegate void VertexAttribL2dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttribL3d( UInt32 index,  Double x,  Double y,  Double z);
        internal delegate void VertexAttribL3dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttribL4d( UInt32 index,  Double x,  Double y,  Double z,  Double w);
        internal delegate void VertexAttribL4dv( UInt32 index,  Double[] v);
        internal delegate void VertexAttribLFormat( UInt32 attribindex,  Int32 size,  UInt32 type,  UInt32 relativeoffset);
        internal delegate void VertexAttribLPointer( UInt32 index,  Int32 size,  UInt32 type,  Int32 stride, IntPtr pointer);
        /// <summary>
        /// With an array buffer bound, pointer is a byte offset, not an address. For interleaved
        /// position (3 floats) and texcoord (2 floats), stride is 20 and the texcoord offset is 12.
        /// </summary>
        internal delegate void VertexAttribPointer( UInt32 index,  Int32 size,  UInt32 type,  Boolean normalized,  Int32 stride, IntPtr pointer);
        internal delegate void VertexBindingDivisor( UInt32 bindingindex,  UInt32 divisor);
        /// <summary>
        /// Reads four floats per viewport, x, y, width and height, so count 2 takes eight values.
        /// </summary>
        internal delegate void ViewportArrayv( UInt32 first,  Int32 count,  float[] v);
        internal delegate void ViewportIndexedf( UInt32 index,  float x,  float y,  float w,  float h);
        internal delegate void ViewportIndexedfv( UInt32 index,  float[] v);
        /// <summary>
        /// Makes the GPU, not the calling thread, wait for the fence, so the call returns at once.
        /// flags must be 0 and timeout TIMEOUT_IGNORED.
        /// </summary>
        internal delegate void WaitSync( IntPtr GLsync,  Int32 flags,  UInt64 timeout);
        /// <summary>
        /// The WindowPos calls set the raster position in window coordinates for
        /// compatibility-profile pixel operations; the z defaults to 0 in the 2-component forms.
        /// </summary>
        internal delegate void WindowPos2d( Double x,  Double y);
        internal delegate void WindowPos2dv( Double[] p);
        internal delegate void WindowPos2f( float x,  float y);
        internal delegate void WindowPos2fv( float[] p);
        internal delegate void WindowPos2i( Int32 x,  Int32 y);
        internal delegate void WindowPos2iv( Int32[] p);
        internal delegate void WindowPos2s( Int16 x,  Int16 y);
        internal delegate void WindowPos2sv( Int16[] p);
        internal delegate void WindowPos3d( Double x,  Double y,  Double z);
        internal delegate void WindowPos3dv( Double[] p);
        internal delegate void WindowPos3f( float x,  float y,  float z);
        internal delegate void WindowPos3fv( float[] p);
        internal delegate void WindowPos3i( Int32 x,  Int32 y,  Int32 z);
        internal delegate void WindowPos3iv( Int32[] p);
        internal delegate void WindowPos3s( Int16 x,  Int16 y,  Int16 z);
        internal delegate void WindowPos3sv( Int16[] p);

        #endregion
    }
}
