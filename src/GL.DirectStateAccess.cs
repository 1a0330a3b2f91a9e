/*
 * Exposes OpenGL direct state access calls, plus a few framebuffer and draw calls that act on
 * bound objects, as static methods of the partial GL class. Every method passes its arguments
 * unchanged to a delegate that GLDelegate.GetDelegate resolves from the C entry-point name and the
 * matching delegate type, and returns whatever the driver returns. Nothing is checked or converted
 * here, so the driver reports invalid arguments through the GL error state. Where one C# name has
 * several overloads, the array or scalar element type selects the suffixed entry point, such as
 * iv, i64v or fv. Object names written by the glCreate methods are the handles the other methods
 * take as their first argument.
 */
using System;

namespace OpenGL
{
	public partial class GL
	{
		
		/// <summary>
		/// Every wrapper in this class looks up its entry point by name on each call and casts the
		/// result to the delegate type. Whether the lookup is cached depends on
		/// GLDelegate.GetDelegate. A context must be current on the calling
		/// thread, because driver entry points belong to that context.
		/// </summary>
		public static void glCreateQueries(uint target, int n, uint[] ids)
		{
			((GLDelegate.CreateQueries)GLDelegate.GetDelegate("glCreateQueries", typeof(GLDelegate.CreateQueries))).Invoke(target, n, ids);
		}

		/// <summary>
		/// Writes n new renderbuffer names into the array, which must hold at least n elements.
		/// Unlike glGen names, these objects already exist, so the named-object calls below can use
		/// them before any bind.
		/// </summary>
		public static void glCreateRenderbuffers(int n, uint[] renderbuffers)
		{
			((GLDelegate.CreateRenderbuffers)GLDelegate.GetDelegate("glCreateRenderbuffers", typeof(GLDelegate.CreateRenderbuffers))).Invoke(n, renderbuffers);
		}

		/// <summary>
		/// Fills samplers[0..n-1] with new sampler object names. A negative n raises
		/// GL_INVALID_VALUE and writes nothing.
		/// </summary>
		public static void glCreateSamplers(int n, uint[] samplers)
		{
			((GLDelegate.CreateSamplers)GLDelegate.GetDelegate("glCreateSamplers", typeof(GLDelegate.CreateSamplers))).Invoke(n, samplers);
		}

		/// <summary>
		/// The target fixes each new texture's type for its lifetime; for example, a name created
		/// with GL_TEXTURE_2D cannot later be used as a cube map.
		/// </summary>
		public static void glCreateTextures(uint target, int n, uint[] textures)
		{
			((GLDelegate.CreateTextures)GLDelegate.GetDelegate("glCreateTextures", typeof(GLDelegate.CreateTextures))).Invoke(target, n, textures);
		}

		/// <summary>
		/// Writes n transform feedback object names, ready for glTransformFeedbackBufferBase and
		/// glTransformFeedbackBufferRange below.
		/// </summary>
		public static void glCreateTransformFeedbacks(int n, uint[] ids)
		{
			((GLDelegate.CreateTransformFeedbacks)GLDelegate.GetDelegate("glCreateTransformFeedbacks", typeof(GLDelegate.CreateTransformFeedbacks))).Invoke(n, ids);
		}

		/// <summary>
		/// Writes n vertex array object names; the glVertexArray* calls below configure them
		/// without binding them first.
		/// </summary>
		public static void glCreateVertexArrays(int n, uint[] arrays)
		{
			((GLDelegate.CreateVertexArrays)GLDelegate.GetDelegate("glCreateVertexArrays", typeof(GLDelegate.CreateVertexArrays))).Invoke(n, arrays);
		}

		/// <summary>
		/// Turns off one generic attribute array in vaobj; the shader then reads that attribute's
		/// current constant value instead of buffer data.
		/// </summary>
		public static void glDisableVertexArrayAttrib(uint vaobj, uint index)
		{
			((GLDelegate.DisableVertexArrayAttrib)GLDelegate.GetDelegate("glDisableVertexArrayAttrib", typeof(GLDelegate.DisableVertexArrayAttrib))).Invoke(vaobj, index);
		}

		/// <summary>
		/// Turns on the attribute array at index in vaobj so draws fetch it from the buffer set by
		/// glVertexArrayAttribBinding and glVertexArrayVertexBuffer.
		/// </summary>
		public static void glEnableVertexArrayAttrib(uint vaobj, uint index)
		{
			((GLDelegate.EnableVertexArrayAttrib)GLDelegate.GetDelegate("glEnableVertexArrayAttrib", typeof(GLDelegate.EnableVertexArrayAttrib))).Invoke(vaobj, index);
		}

		/// <summary>
		/// The offset is measured from the start of the mapped range, not the buffer. The buffer
		/// must be mapped with GL_MAP_FLUSH_EXPLICIT_BIT. For example, a range mapped at 256 with
		/// offset 16 flushes buffer bytes from 272.
		/// </summary>
		public static void glFlushMappedNamedBufferRange(uint buffer, int offset, int length)
		{
			((GLDelegate.FlushMappedNamedBufferRange)GLDelegate.GetDelegate("glFlushMappedNamedBufferRange", typeof(GLDelegate.FlushMappedNamedBufferRange))).Invoke(buffer, offset, length);
		}

		/// <summary>
		/// Builds every mip level below the base level from the base level image, so the base level
		/// must be filled first.
		/// </summary>
		public static void glGenerateTextureMipmap(uint texture)
		{
			((GLDelegate.GenerateTextureMipmap)GLDelegate.GetDelegate("glGenerateTextureMipmap", typeof(GLDelegate.GenerateTextureMipmap))).Invoke(texture);
		}

		/// <summary>
		/// The driver writes at most bufSize bytes to pixels. When a pixel pack buffer is bound,
		/// pixels is read as a byte offset into that buffer.
		/// </summary>
		public static void glGetCompressedTextureImage(uint texture, int level, int bufSize, IntPtr pixels)
		{
			((GLDelegate.GetCompressedTextureImage)GLDelegate.GetDelegate("glGetCompressedTextureImage", typeof(GLDelegate.GetCompressedTextureImage))).Invoke(texture, level, bufSize, pixels);
		}

		/// <summary>
		/// The 64-bit overload is the one to use for values that may exceed int range, such as
		/// GL_BUFFER_SIZE or GL_BUFFER_MAP_LENGTH.
		/// </summary>
		public static void glGetNamedBufferParameter(uint buffer, uint pname, long[] Params)
		{
			((GLDelegate.GetNamedBufferParameteri64v)GLDelegate.GetDelegate("glGetNamedBufferParameteri64v", typeof(GLDelegate.GetNamedBufferParameteri64v))).Invoke(buffer, pname, Params);
		}

		/// <summary>
		/// Same query through the 32-bit entry point; the overload is chosen by passing an int[]
		/// rather than a long[].
		/// </summary>
		public static void glGetNamedBufferParameter(uint buffer, uint pname, int[] Params)
		{
			((GLDelegate.GetNamedBufferParameteriv)GLDelegate.GetDelegate("glGetNamedBufferParameteriv", typeof(GLDelegate.GetNamedBufferParameteriv))).Invoke(buffer, pname, Params);
		}

		/// <summary>
		/// For GL_BUFFER_MAP_POINTER the driver writes the current mapping address, or IntPtr.Zero
		/// when the buffer is not mapped, into Params[0].
		/// </summary>
		public static void glGetNamedBufferPointer(uint buffer, uint pname, IntPtr[] Params)
		{
			((GLDelegate.GetNamedBufferPointerv)GLDelegate.GetDelegate("glGetNamedBufferPointerv", typeof(GLDelegate.GetNamedBufferPointerv))).Invoke(buffer, pname, Params);
		}

		/// <summary>
		/// Copies size bytes starting at offset from the buffer into the memory at data, which must
		/// hold at least size bytes.
		/// </summary>
		public static void glGetNamedBufferSubData(uint buffer, int offset, int size, IntPtr data)
		{
			((GLDelegate.GetNamedBufferSubData)GLDelegate.GetDelegate("glGetNamedBufferSubData", typeof(GLDelegate.GetNamedBufferSubData))).Invoke(buffer, offset, size, data);
		}

		/// <summary>
		/// Queries one attachment point of a framebuffer, such as which object type or name is
		/// attached there.
		/// </summary>
		public static void glGetNamedFramebufferAttachmentParameter(uint framebuffer, uint attachment, uint pname, int[] Params)
		{
			((GLDelegate.GetNamedFramebufferAttachmentParameteriv)GLDelegate.GetDelegate("glGetNamedFramebufferAttachmentParameteriv", typeof(GLDelegate.GetNamedFramebufferAttachmentParameteriv))).Invoke(framebuffer, attachment, pname, Params);
		}

		/// <summary>
		/// Reads framebuffer-wide values such as the default width set through
		/// glNamedFramebufferParameter.
		/// </summary>
		public static void glGetNamedFramebufferParameter(uint framebuffer, uint pname, int[] param)
		{
			((GLDelegate.GetNamedFramebufferParameteriv)GLDelegate.GetDelegate("glGetNamedFramebufferParameteriv", typeof(GLDelegate.GetNamedFramebufferParameteriv))).Invoke(framebuffer, pname, param);
		}

		/// <summary>
		/// Reports properties of the storage set by glNamedRenderbufferStorage, for example its
		/// width, height or sample count.
		/// </summary>
		public static void glGetNamedRenderbufferParameter(uint renderbuffer, uint pname, int[] Params)
		{
			((GLDelegate.GetNamedRenderbufferParameteriv)GLDelegate.GetDelegate("glGetNamedRenderbufferParameteriv", typeof(GLDelegate.GetNamedRenderbufferParameteriv))).Invoke(renderbuffer, pname, Params);
		}

		/// <summary>
		/// The result goes into buffer at byte offset offset, not into client memory. This variant
		/// writes a signed 64-bit value.
		/// </summary>
		public static void glGetQueryBufferObjecti64v(uint id, uint buffer, uint pname, int offset)
		{
			((GLDelegate.GetQueryBufferObjecti64v)GLDelegate.GetDelegate("glGetQueryBufferObjecti64v", typeof(GLDelegate.GetQueryBufferObjecti64v))).Invoke(id, buffer, pname, offset);
		}

		/// <summary>
		/// Same as above but writes a 32-bit signed value, so the destination range needs 4 bytes
		/// instead of 8.
		/// </summary>
		public static void glGetQueryBufferObjectiv(uint id, uint buffer, uint pname, int offset)
		{
			((GLDelegate.GetQueryBufferObjectiv)GLDelegate.GetDelegate("glGetQueryBufferObjectiv", typeof(GLDelegate.GetQueryBufferObjectiv))).Invoke(id, buffer, pname, offset);
		}

		/// <summary>
		/// Writes an unsigned 64-bit result, the width to use for nanosecond timer queries.
		/// </summary>
		public static void glGetQueryBufferObjectui64v(uint id, uint buffer, uint pname, int offset)
		{
			((GLDelegate.GetQueryBufferObjectui64v)GLDelegate.GetDelegate("glGetQueryBufferObjectui64v", typeof(GLDelegate.GetQueryBufferObjectui64v))).Invoke(id, buffer, pname, offset);
		}

		/// <summary>
		/// Writes an unsigned 32-bit result, such as a sample count or availability flag, at
		/// offset.
		/// </summary>
		public static void glGetQueryBufferObjectuiv(uint id, uint buffer, uint pname, int offset)
		{
			((GLDelegate.GetQueryBufferObjectuiv)GLDelegate.GetDelegate("glGetQueryBufferObjectuiv", typeof(GLDelegate.GetQueryBufferObjectuiv))).Invoke(id, buffer, pname, offset);
		}

		/// <summary>
		/// The format and type decide how texels are converted on readback; bufSize caps the bytes
		/// written to pixels.
		/// </summary>
		public static void glGetTextureImage(uint texture, int level, uint format, uint type, int bufSize, IntPtr pixels)
		{
			((GLDelegate.GetTextureImage)GLDelegate.GetDelegate("glGetTextureImage", typeof(GLDelegate.GetTextureImage))).Invoke(texture, level, format, type, bufSize, pixels);
		}

		/// <summary>
		/// Float variant of the per-level query, for values like GL_TEXTURE_WIDTH at the given mip
		/// level.
		/// </summary>
		public static void glGetTextureLevelParameter(uint texture, int level, uint pname, float[] Params)
		{
			((GLDelegate.GetTextureLevelParameterfv)GLDelegate.GetDelegate("glGetTextureLevelParameterfv", typeof(GLDelegate.GetTextureLevelParameterfv))).Invoke(texture, level, pname, Params);
		}

		/// <summary>
		/// Integer variant of the same per-level query; the array type selects the iv entry point.
		/// </summary>
		public static void glGetTextureLevelParameter(uint texture, int level, uint pname, int[] Params)
		{
			((GLDelegate.GetTextureLevelParameteriv)GLDelegate.GetDelegate("glGetTextureLevelParameteriv", typeof(GLDelegate.GetTextureLevelParameteriv))).Invoke(texture, level, pname, Params);
		}

		public static void glGetTextureParameterI(uint texture, uint pname, int[] Params)
		{
			((GLDelegate.GetTextureParameterIiv)GLDelegate.GetDelegate("glGetTextureParameterIiv", typeof(GLDelegate.GetTextureParameterIiv))).Invoke(texture, pname, Params);
		}

		/// <summary>
		/// Unsigned form of the unnormalized query, selected by passing a uint[].
		/// </summary>
		public static void glGetTextureParameterI(uint texture, uint pname, uint[] Params)
		{
			((GLDelegate.GetTextureParameterIuiv)GLDelegate.GetDelegate("glGetTextureParameterIuiv", typeof(GLDelegate.GetTextureParameterIuiv))).Invoke(texture, pname, Params);
		}

		/// <summary>
		/// Float form of the texture-wide parameter query, for values like GL_TEXTURE_MIN_LOD.
		/// </summary>
		public static void glGetTextureParameter(uint texture, uint pname, float[] Params)
		{
			((GLDelegate.GetTextureParameterfv)GLDelegate.GetDelegate("glGetTextureParameterfv", typeof(GLDelegate.GetTextureParameterfv))).Invoke(texture, pname, Params);
		}

		/// <summary>
		/// Integer form of the same query; enum-valued parameters such as filter modes come back
		/// here.
		/// </summary>
		public static void glGetTextureParameter(uint texture, uint pname, int[] Params)
		{
			((GLDelegate.GetTextureParameteriv)GLDelegate.GetDelegate("glGetTextureParameteriv", typeof(GLDelegate.GetTextureParameteriv))).Invoke(texture, pname, Params);
		}

		/// <summary>
		/// Indexed 64-bit query for one buffer binding of a transform feedback object, suited to
		/// its start offset or size.
		/// </summary>
		public static void glGetTransformFeedback(uint xfb, uint pname, uint index, long[] param)
		{
			((GLDelegate.GetTransformFeedbacki64_v)GLDelegate.GetDelegate("glGetTransformFeedbacki64_v", typeof(GLDelegate.GetTransformFeedbacki64_v))).Invoke(xfb, pname, index, param);
		}

		/// <summary>
		/// 32-bit form of the indexed query, for example the buffer name bound at index.
		/// </summary>
		public static void glGetTransformFeedback(uint xfb, uint pname, uint index, int[] param)
		{
			((GLDelegate.GetTransformFeedbacki_v)GLDelegate.GetDelegate("glGetTransformFeedbacki_v", typeof(GLDelegate.GetTransformFeedbacki_v))).Invoke(xfb, pname, index, param);
		}

		/// <summary>
		/// Non-indexed query of the whole transform feedback object, such as whether it is active
		/// or paused.
		/// </summary>
		public static void glGetTransformFeedback(uint xfb, uint pname, int[] param)
		{
			((GLDelegate.GetTransformFeedbackiv)GLDelegate.GetDelegate("glGetTransformFeedbackiv", typeof(GLDelegate.GetTransformFeedbackiv))).Invoke(xfb, pname, param);
		}

		/// <summary>
		/// 64-bit per-binding query on a vertex array, used for the binding's buffer offset.
		/// </summary>
		public static void glGetVertexArrayIndexed(uint vaobj, uint index, uint pname, long[] param)
		{
			((GLDelegate.GetVertexArrayIndexed64iv)GLDelegate.GetDelegate("glGetVertexArrayIndexed64iv", typeof(GLDelegate.GetVertexArrayIndexed64iv))).Invoke(vaobj, index, pname, param);
		}

		/// <summary>
		/// 32-bit per-attribute query, such as an attribute's enabled flag, size or stride.
		/// </summary>
		public static void glGetVertexArrayIndexed(uint vaobj, uint index, uint pname, int[] param)
		{
			((GLDelegate.GetVertexArrayIndexediv)GLDelegate.GetDelegate("glGetVertexArrayIndexediv", typeof(GLDelegate.GetVertexArrayIndexediv))).Invoke(vaobj, index, pname, param);
		}

		/// <summary>
		/// Reads vertex-array-wide state; with GL_ELEMENT_ARRAY_BUFFER_BINDING this returns the
		/// index buffer set by glVertexArrayElementBuffer.
		/// </summary>
		public static void glGetVertexArrayiv(uint vaobj, uint pname, int[] param)
		{
			((GLDelegate.GetVertexArrayiv)GLDelegate.GetDelegate("glGetVertexArrayiv", typeof(GLDelegate.GetVertexArrayiv))).Invoke(vaobj, pname, param);
		}

		/// <summary>
		/// Tells the driver the listed attachments' contents may be discarded; numAttachments must
		/// not exceed the array length.
		/// </summary>
		public static void glInvalidateNamedFramebufferData(uint framebuffer, int numAttachments, uint[] attachments)
		{
			((GLDelegate.InvalidateNamedFramebufferData)GLDelegate.GetDelegate("glInvalidateNamedFramebufferData", typeof(GLDelegate.InvalidateNamedFramebufferData))).Invoke(framebuffer, numAttachments, attachments);
		}

		/// <summary>
		/// Like glInvalidateNamedFramebufferData but limited to the rectangle starting at x, y with
		/// the given width and height.
		/// </summary>
		public static void glInvalidateNamedFramebufferSubData(uint framebuffer, int numAttachments, uint[] attachments, int x, int y, int width, int height)
		{
			((GLDelegate.InvalidateNamedFramebufferSubData)GLDelegate.GetDelegate("glInvalidateNamedFramebufferSubData", typeof(GLDelegate.InvalidateNamedFramebufferSubData))).Invoke(framebuffer, numAttachments, attachments, x, y, width, height);
		}

		/// <summary>
		/// Maps the whole buffer; the pointer stays valid only until glUnmapNamedBuffer is called
		/// on the same buffer.
		/// </summary>
		public static IntPtr glMapNamedBuffer(uint buffer, uint access)
		{
			// IntPtr.Zero signals a failed map, and the driver records the reason in the GL error
			// state.
			return ((GLDelegate.MapNamedBuffer)GLDelegate.GetDelegate("glMapNamedBuffer", typeof(GLDelegate.MapNamedBuffer))).Invoke(buffer, access);
		}

		/// <summary>
		/// The access argument is a bit mask of GL_MAP_* flags, unlike glMapNamedBuffer, which
		/// takes a single access enum.
		/// </summary>
		public static IntPtr glMapNamedBufferRange(uint buffer, int offset, int length, int access)
		{
			// The pointer addresses byte offset of the buffer, so writing 16 bytes at the result
			// touches buffer bytes offset to offset+15.
			return ((GLDelegate.MapNamedBufferRange)GLDelegate.GetDelegate("glMapNamedBufferRange", typeof(GLDelegate.MapNamedBufferRange))).Invoke(buffer, offset, length, access);
		}

		/// <summary>
		/// Replaces the buffer's data store with size bytes. Passing IntPtr.Zero as data allocates
		/// the store without filling it.
		/// </summary>
		public static void glNamedBufferData(uint buffer, int size, IntPtr data, uint usage)
		{
			((GLDelegate.NamedBufferData)GLDelegate.GetDelegate("glNamedBufferData", typeof(GLDelegate.NamedBufferData))).Invoke(buffer, size, data, usage);
		}

		/// <summary>
		/// Creates immutable storage: size cannot change afterwards, and a second call on the same
		/// buffer is an error. The flags are GL_*_BIT values ORed together.
		/// </summary>
		public static void glNamedBufferStorage(uint buffer, int size, IntPtr data, int flags)
		{
			((GLDelegate.NamedBufferStorage)GLDelegate.GetDelegate("glNamedBufferStorage", typeof(GLDelegate.NamedBufferStorage))).Invoke(buffer, size, data, flags);
		}

		/// <summary>
		/// Updates part of the existing store; offset plus size must not pass the end set by
		/// glNamedBufferData or glNamedBufferStorage.
		/// </summary>
		public static void glNamedBufferSubData(uint buffer, int offset, int size, IntPtr data)
		{
			((GLDelegate.NamedBufferSubData)GLDelegate.GetDelegate("glNamedBufferSubData", typeof(GLDelegate.NamedBufferSubData))).Invoke(buffer, offset, size, data);
		}

		/// <summary>
		/// Selects a single color buffer for drawing; the plural form below sets several fragment
		/// outputs at once.
		/// </summary>
		public static void glNamedFramebufferDrawBuffer(uint framebuffer, uint mode)
		{
			((GLDelegate.NamedFramebufferDrawBuffer)GLDelegate.GetDelegate("glNamedFramebufferDrawBuffer", typeof(GLDelegate.NamedFramebufferDrawBuffer))).Invoke(framebuffer, mode);
		}

		/// <summary>
		/// Element i of bufs receives fragment output i, so n must not exceed the array length.
		/// </summary>
		public static void glNamedFramebufferDrawBuffers(uint framebuffer, int n, uint[] bufs)
		{
			((GLDelegate.NamedFramebufferDrawBuffers)GLDelegate.GetDelegate("glNamedFramebufferDrawBuffers", typeof(GLDelegate.NamedFramebufferDrawBuffers))).Invoke(framebuffer, n, bufs);
		}

		/// <summary>
		/// Sets parameters of framebuffers without attachments, such as
		/// GL_FRAMEBUFFER_DEFAULT_WIDTH.
		/// </summary>
		public static void glNamedFramebufferParameter(uint framebuffer, uint pname, int param)
		{
			((GLDelegate.NamedFramebufferParameteri)GLDelegate.GetDelegate("glNamedFramebufferParameteri", typeof(GLDelegate.NamedFramebufferParameteri))).Invoke(framebuffer, pname, param);
		}

		/// <summary>
		/// Picks the color buffer that pixel reads and blits take from for this framebuffer.
		/// </summary>
		public static void glNamedFramebufferReadBuffer(uint framebuffer, uint mode)
		{
			((GLDelegate.NamedFramebufferReadBuffer)GLDelegate.GetDelegate("glNamedFramebufferReadBuffer", typeof(GLDelegate.NamedFramebufferReadBuffer))).Invoke(framebuffer, mode);
		}

		/// <summary>
		/// Attaches a renderbuffer; renderbuffertarget is GL_RENDERBUFFER, and a renderbuffer of 0
		/// detaches the point.
		/// </summary>
		public static void glNamedFramebufferRenderbuffer(uint framebuffer, uint attachment, uint renderbuffertarget, uint renderbuffer)
		{
			((GLDelegate.NamedFramebufferRenderbuffer)GLDelegate.GetDelegate("glNamedFramebufferRenderbuffer", typeof(GLDelegate.NamedFramebufferRenderbuffer))).Invoke(framebuffer, attachment, renderbuffertarget, renderbuffer);
		}

		/// <summary>
		/// Attaches the given mip level of a texture; texture 0 detaches whatever is attached
		/// there.
		/// </summary>
		public static void glNamedFramebufferTexture(uint framebuffer, uint attachment, uint texture, int level)
		{
			((GLDelegate.NamedFramebufferTexture)GLDelegate.GetDelegate("glNamedFramebufferTexture", typeof(GLDelegate.NamedFramebufferTexture))).Invoke(framebuffer, attachment, texture, level);
		}

		/// <summary>
		/// Attaches one layer of an array, cube map or 3D texture at the given mip level.
		/// </summary>
		public static void glNamedFramebufferTextureLayer(uint framebuffer, uint attachment, uint texture, int level, int layer)
		{
			((GLDelegate.NamedFramebufferTextureLayer)GLDelegate.GetDelegate("glNamedFramebufferTextureLayer", typeof(GLDelegate.NamedFramebufferTextureLayer))).Invoke(framebuffer, attachment, texture, level, layer);
		}

		/// <summary>
		/// Allocates single-sample storage; this replaces any earlier storage of the renderbuffer.
		/// </summary>
		public static void glNamedRenderbufferStorage(uint renderbuffer, uint internalformat, int width, int height)
		{
			((GLDelegate.NamedRenderbufferStorage)GLDelegate.GetDelegate("glNamedRenderbufferStorage", typeof(GLDelegate.NamedRenderbufferStorage))).Invoke(renderbuffer, internalformat, width, height);
		}

		/// <summary>
		/// The driver may use more samples than requested; read back the actual count with
		/// glGetNamedRenderbufferParameter.
		/// </summary>
		public static void glNamedRenderbufferStorageMultisample(uint renderbuffer, int samples, uint internalformat, int width, int height)
		{
			((GLDelegate.NamedRenderbufferStorageMultisample)GLDelegate.GetDelegate("glNamedRenderbufferStorageMultisample", typeof(GLDelegate.NamedRenderbufferStorageMultisample))).Invoke(renderbuffer, samples, internalformat, width, height);
		}

		/// <summary>
		/// Makes the whole buffer the texel store of a buffer texture, read in the given internal
		/// format.
		/// </summary>
		public static void glTextureBuffer(uint texture, uint internalformat, uint buffer)
		{
			((GLDelegate.TextureBuffer)GLDelegate.GetDelegate("glTextureBuffer", typeof(GLDelegate.TextureBuffer))).Invoke(texture, internalformat, buffer);
		}

		/// <summary>
		/// Exposes only size bytes from offset; the offset must be a multiple of
		/// GL_TEXTURE_BUFFER_OFFSET_ALIGNMENT.
		/// </summary>
		public static void glTextureBufferRange(uint texture, uint internalformat, uint buffer, int offset, int size)
		{
			((GLDelegate.TextureBufferRange)GLDelegate.GetDelegate("glTextureBufferRange", typeof(GLDelegate.TextureBufferRange))).Invoke(texture, internalformat, buffer, offset, size);
		}

		/// <summary>
		/// Sets unnormalized signed integer parameters, such as a border color for an integer
		/// texture.
		/// </summary>
		public static void glTextureParameterI(uint texture, uint pname, int[] Params)
		{
			((GLDelegate.TextureParameterIiv)GLDelegate.GetDelegate("glTextureParameterIiv", typeof(GLDelegate.TextureParameterIiv))).Invoke(texture, pname, Params);
		}

		/// <summary>
		/// Unsigned form, selected by passing a uint[].
		/// </summary>
		public static void glTextureParameterI(uint texture, uint pname, uint[] Params)
		{
			((GLDelegate.TextureParameterIuiv)GLDelegate.GetDelegate("glTextureParameterIuiv", typeof(GLDelegate.TextureParameterIuiv))).Invoke(texture, pname, Params);
		}

		/// <summary>
		/// Overload resolution picks the entry point: glTextureParameter(t, p, 1.0f) calls
		/// glTextureParameterf, while glTextureParameter(t, p, 1) reaches glTextureParameteri
		/// below.
		/// </summary>
		public static void glTextureParameter(uint texture, uint pname, float param)
		{
			((GLDelegate.TextureParameterf)GLDelegate.GetDelegate("glTextureParameterf", typeof(GLDelegate.TextureParameterf))).Invoke(texture, pname, param);
		}

		/// <summary>
		/// Array float form, needed for multi-value parameters such as GL_TEXTURE_BORDER_COLOR with
		/// four components.
		/// </summary>
		public static void glTextureParameter(uint texture, uint pname, float[] param)
		{
			((GLDelegate.TextureParameterfv)GLDelegate.GetDelegate("glTextureParameterfv", typeof(GLDelegate.TextureParameterfv))).Invoke(texture, pname, param);
		}

		/// <summary>
		/// Integer scalar form, the usual choice for enum values such as GL_LINEAR or
		/// GL_CLAMP_TO_EDGE.
		/// </summary>
		public static void glTextureParameter(uint texture, uint pname, int param)
		{
			((GLDelegate.TextureParameteri)GLDelegate.GetDelegate("glTextureParameteri", typeof(GLDelegate.TextureParameteri))).Invoke(texture, pname, param);
		}

		/// <summary>
		/// Integer array form for multi-value parameters such as the swizzle RGBA set.
		/// </summary>
		public static void glTextureParameter(uint texture, uint pname, int[] param)
		{
			((GLDelegate.TextureParameteriv)GLDelegate.GetDelegate("glTextureParameteriv", typeof(GLDelegate.TextureParameteriv))).Invoke(texture, pname, param);
		}

		/// <summary>
		/// Allocates immutable storage for levels mip levels. For width 256 at most 9 levels fit,
		/// since 256 halves down to 1 in eight steps.
		/// </summary>
		public static void glTextureStorage1D(uint texture, int levels, uint internalformat, int width)
		{
			((GLDelegate.TextureStorage1D)GLDelegate.GetDelegate("glTextureStorage1D", typeof(GLDelegate.TextureStorage1D))).Invoke(texture, levels, internalformat, width);
		}

		/// <summary>
		/// Allocates immutable storage; levels cannot exceed floor(log2(max(width, height))) + 1,
		/// so 640x480 allows at most 10.
		/// </summary>
		public static void glTextureStorage2D(uint texture, int levels, uint internalformat, int width, int height)
		{
			((GLDelegate.TextureStorage2D)GLDelegate.GetDelegate("glTextureStorage2D", typeof(GLDelegate.TextureStorage2D))).Invoke(texture, levels, internalformat, width, height);
		}

		/// <summary>
		/// When fixedsamplelocations is true, every texel uses the same sample positions, which is
		/// needed when mixing it with a renderbuffer in one framebuffer.
		/// </summary>
		public static void glTextureStorage2DMultisample(uint texture, int samples, uint internalformat, int width, int height, bool fixedsamplelocations)
		{
			((GLDelegate.TextureStorage2DMultisample)GLDelegate.GetDelegate("glTextureStorage2DMultisample", typeof(GLDelegate.TextureStorage2DMultisample))).Invoke(texture, samples, internalformat, width, height, fixedsamplelocations);
		}

		/// <summary>
		/// Allocates immutable 3D or array storage; for arrays, depth is the layer count and does
		/// not shrink with level.
		/// </summary>
		public static void glTextureStorage3D(uint texture, int levels, uint internalformat, int width, int height, int depth)
		{
			((GLDelegate.TextureStorage3D)GLDelegate.GetDelegate("glTextureStorage3D", typeof(GLDelegate.TextureStorage3D))).Invoke(texture, levels, internalformat, width, height, depth);
		}

		/// <summary>
		/// Multisample array storage, where depth counts layers; fixedsamplelocations works as in
		/// the 2D form.
		/// </summary>
		public static void glTextureStorage3DMultisample(uint texture, int samples, uint internalformat, int width, int height, int depth, bool fixedsamplelocations)
		{
			((GLDelegate.TextureStorage3DMultisample)GLDelegate.GetDelegate("glTextureStorage3DMultisample", typeof(GLDelegate.TextureStorage3DMultisample))).Invoke(texture, samples, internalformat, width, height, depth, fixedsamplelocations);
		}

		/// <summary>
		/// Uploads a row segment into an existing level; with a pixel unpack buffer bound, pixels
		/// is a byte offset into that buffer.
		/// </summary>
		public static void glTextureSubImage1D(uint texture, int level, int xoffset, int width, uint format, uint type, IntPtr pixels)
		{
			((GLDelegate.TextureSubImage1D)GLDelegate.GetDelegate("glTextureSubImage1D", typeof(GLDelegate.TextureSubImage1D))).Invoke(texture, level, xoffset, width, format, type, pixels);
		}

		/// <summary>
		/// Writes a width by height block at xoffset, yoffset. The block must fit inside the
		/// level's size.
		/// </summary>
		public static void glTextureSubImage2D(uint texture, int level, int xoffset, int yoffset, int width, int height, uint format, uint type, IntPtr pixels)
		{
			((GLDelegate.TextureSubImage2D)GLDelegate.GetDelegate("glTextureSubImage2D", typeof(GLDelegate.TextureSubImage2D))).Invoke(texture, level, xoffset, yoffset, width, height, format, type, pixels);
		}

		/// <summary>
		/// Writes a box into a 3D or array texture; for arrays, zoffset and depth select layers.
		/// </summary>
		public static void glTextureSubImage3D(uint texture, int level, int xoffset, int yoffset, int zoffset, int width, int height, int depth, uint format, uint type, IntPtr pixels)
		{
			((GLDelegate.TextureSubImage3D)GLDelegate.GetDelegate("glTextureSubImage3D", typeof(GLDelegate.TextureSubImage3D))).Invoke(texture, level, xoffset, yoffset, zoffset, width, height, depth, format, type, pixels);
		}

		/// <summary>
		/// Binds the whole buffer to output slot index of the transform feedback object.
		/// </summary>
		public static void glTransformFeedbackBufferBase(uint xfb, uint index, uint buffer)
		{
			((GLDelegate.TransformFeedbackBufferBase)GLDelegate.GetDelegate("glTransformFeedbackBufferBase", typeof(GLDelegate.TransformFeedbackBufferBase))).Invoke(xfb, index, buffer);
		}

		/// <summary>
		/// Binds only size bytes from offset; both must be multiples of 4.
		/// </summary>
		public static void glTransformFeedbackBufferRange(uint xfb, uint index, uint buffer, int offset, int size)
		{
			((GLDelegate.TransformFeedbackBufferRange)GLDelegate.GetDelegate("glTransformFeedbackBufferRange", typeof(GLDelegate.TransformFeedbackBufferRange))).Invoke(xfb, index, buffer, offset, size);
		}

		/// <summary>
		/// Ends the mapping made by glMapNamedBuffer or glMapNamedBufferRange; the mapped pointer
		/// must not be used afterwards.
		/// </summary>
		public static bool glUnmapNamedBuffer(uint buffer)
		{
			// False means the store was corrupted while mapped, so its contents are undefined and
			// must be uploaded again.
			return ((GLDelegate.UnmapNamedBuffer)GLDelegate.GetDelegate("glUnmapNamedBuffer", typeof(GLDelegate.UnmapNamedBuffer))).Invoke(buffer);
		}

		/// <summary>
		/// Routes attribute attribindex to vertex buffer binding bindingindex, so several
		/// attributes can share one buffer.
		/// </summary>
		public static void glVertexArrayAttribBinding(uint vaobj, uint attribindex, uint bindingindex)
		{
			((GLDelegate.VertexArrayAttribBinding)GLDelegate.GetDelegate("glVertexArrayAttribBinding", typeof(GLDelegate.VertexArrayAttribBinding))).Invoke(vaobj, attribindex, bindingindex);
		}

		/// <summary>
		/// Declares size components of type at relativeoffset bytes into each vertex. With
		/// normalized true, a byte 255 reaches the shader as 1.0.
		/// </summary>
		public static void glVertexArrayAttribFormat(uint vaobj, uint attribindex, int size, uint type, bool normalized, uint relativeoffset)
		{
			((GLDelegate.VertexArrayAttribFormat)GLDelegate.GetDelegate("glVertexArrayAttribFormat", typeof(GLDelegate.VertexArrayAttribFormat))).Invoke(vaobj, attribindex, size, type, normalized, relativeoffset);
		}

		/// <summary>
		/// Integer form: values reach integer shader inputs unconverted, so there is no normalized
		/// flag.
		/// </summary>
		public static void glVertexArrayAttribIFormat(uint vaobj, uint attribindex, int size, uint type, uint relativeoffset)
		{
			((GLDelegate.VertexArrayAttribIFormat)GLDelegate.GetDelegate("glVertexArrayAttribIFormat", typeof(GLDelegate.VertexArrayAttribIFormat))).Invoke(vaobj, attribindex, size, type, relativeoffset);
		}

		/// <summary>
		/// Double form for 64-bit shader inputs; type is GL_DOUBLE.
		/// </summary>
		public static void glVertexArrayAttribLFormat(uint vaobj, uint attribindex, int size, uint type, uint relativeoffset)
		{
			((GLDelegate.VertexArrayAttribLFormat)GLDelegate.GetDelegate("glVertexArrayAttribLFormat", typeof(GLDelegate.VertexArrayAttribLFormat))).Invoke(vaobj, attribindex, size, type, relativeoffset);
		}

		/// <summary>
		/// A divisor of 0 advances per vertex; 2 advances once every two instances.
		/// </summary>
		public static void glVertexArrayBindingDivisor(uint vaobj, uint bindingindex, uint divisor)
		{
			((GLDelegate.VertexArrayBindingDivisor)GLDelegate.GetDelegate("glVertexArrayBindingDivisor", typeof(GLDelegate.VertexArrayBindingDivisor))).Invoke(vaobj, bindingindex, divisor);
		}

		/// <summary>
		/// Sets vaobj's index buffer, which the DrawElements calls read when the VAO is bound.
		/// </summary>
		public static void glVertexArrayElementBuffer(uint vaobj, uint buffer)
		{
			((GLDelegate.VertexArrayElementBuffer)GLDelegate.GetDelegate("glVertexArrayElementBuffer", typeof(GLDelegate.VertexArrayElementBuffer))).Invoke(vaobj, buffer);
		}

		/// <summary>
		/// Attaches a buffer to binding bindingindex; stride is the byte distance between
		/// consecutive vertices.
		/// </summary>
		public static void glVertexArrayVertexBuffer(uint vaobj, uint bindingindex, uint buffer, int offset, int stride)
		{
			((GLDelegate.VertexArrayVertexBuffer)GLDelegate.GetDelegate("glVertexArrayVertexBuffer", typeof(GLDelegate.VertexArrayVertexBuffer))).Invoke(vaobj, bindingindex, buffer, offset, stride);
		}

		/// <summary>
		/// Sets count bindings from first; buffers, offsets and strides each need count entries,
		/// element i going to binding first+i.
		/// </summary>
		public static void glVertexArrayVertexBuffers(uint vaobj, uint first, int count, uint[] buffers, int[] offsets, int[] strides)
		{
			((GLDelegate.VertexArrayVertexBuffers)GLDelegate.GetDelegate("glVertexArrayVertexBuffers", typeof(GLDelegate.VertexArrayVertexBuffers))).Invoke(vaobj, first, count, buffers, offsets, strides);
		}

		/// <summary>
		/// Acts on the currently bound draw framebuffer, unlike glNamedFramebufferDrawBuffers,
		/// which names the framebuffer.
		/// </summary>
		public static void glDrawBuffers(int n, uint[] bufs)
		{
			((GLDelegate.DrawBuffers)GLDelegate.GetDelegate("glDrawBuffers", typeof(GLDelegate.DrawBuffers))).Invoke(n, bufs);
		}

		/// <summary>
		/// basevertex is added to each index before fetching: index 3 with basevertex 100 reads
		/// vertex 103. With an element buffer bound, indices is a byte offset.
		/// </summary>
		public static void glDrawElementsBaseVertex(uint mode, int count, uint type, IntPtr indices, int basevertex)
		{
			((GLDelegate.DrawElementsBaseVertex)GLDelegate.GetDelegate("glDrawElementsBaseVertex", typeof(GLDelegate.DrawElementsBaseVertex))).Invoke(mode, count, type, indices, basevertex);
		}

		/// <summary>
		/// Same as glDrawElementsBaseVertex, repeated primcount times with the instance index
		/// advancing per copy.
		/// </summary>
		public static void glDrawElementsInstancedBaseVertex(uint mode, int count, uint type, IntPtr indices, int primcount, int basevertex)
		{
			((GLDelegate.DrawElementsInstancedBaseVertex)GLDelegate.GetDelegate("glDrawElementsInstancedBaseVertex", typeof(GLDelegate.DrawElementsInstancedBaseVertex))).Invoke(mode, count, type, indices, primcount, basevertex);
		}

		/// <summary>
		/// start and end promise the lowest and highest index value before basevertex is added;
		/// indices outside that range give undefined results.
		/// </summary>
		public static void glDrawRangeElementsBaseVertex(uint mode, uint start, uint end, int count, uint type, IntPtr indices, int basevertex)
		{
			((GLDelegate.DrawRangeElementsBaseVertex)GLDelegate.GetDelegate("glDrawRangeElementsBaseVertex", typeof(GLDelegate.DrawRangeElementsBaseVertex))).Invoke(mode, start, end, count, type, indices, basevertex);
		}

		/// <summary>
		/// Issues primcount draws; count, indices and basevertex each supply one entry per draw, so
		/// each array needs primcount elements.
		/// </summary>
		public static void glMultiDrawElementsBaseVertex(uint mode, int[] count, uint type, IntPtr[] indices, int primcount, int[] basevertex)
		{
			((GLDelegate.MultiDrawElementsBaseVertex)GLDelegate.GetDelegate("glMultiDrawElementsBaseVertex", typeof(GLDelegate.MultiDrawElementsBaseVertex))).Invoke(mode, count, type, indices, primcount, basevertex);
		}

		/// <summary>
		/// The struct's address is passed as the indirect pointer. When a GL_DRAW_INDIRECT_BUFFER
		/// is bound, that pointer is read as an offset into the buffer.
		/// </summary>
		public static void glDrawArraysIndirect(uint mode, ref DrawArraysIndirectCommand indirect)
		{
			((GLDelegate.DrawArraysIndirect)GLDelegate.GetDelegate("glDrawArraysIndirect", typeof(GLDelegate.DrawArraysIndirect))).Invoke(mode, ref indirect);
		}

		/// <summary>
		/// Like glDrawArraysIndirect but indexed; type gives the element type in the bound index
		/// buffer.
		/// </summary>
		public static void glDrawElementsIndirect(uint mode, uint type, ref DrawElementsIndirectCommand indirect)
		{
			((GLDelegate.DrawElementsIndirect)GLDelegate.GetDelegate("glDrawElementsIndirect", typeof(GLDelegate.DrawElementsIndirect))).Invoke(mode, type, ref indirect);
		}

		/// <summary>
		/// Acts on the framebuffer bound to target, not on a named one.
		/// </summary>
		public static void glFramebufferParameter(uint target, uint pname, int param)
		{
			((GLDelegate.FramebufferParameteri)GLDelegate.GetDelegate("glFramebufferParameteri", typeof(GLDelegate.FramebufferParameteri))).Invoke(target, pname, param);
		}

		/// <summary>
		/// Bind-based counterpart of glGetNamedFramebufferParameter.
		/// </summary>
		public static void glGetFramebufferParameter(uint target, uint pname, int[] Params)
		{
			((GLDelegate.GetFramebufferParameteriv)GLDelegate.GetDelegate("glGetFramebufferParameteriv", typeof(GLDelegate.GetFramebufferParameteriv))).Invoke(target, pname, Params);
		}

		/// <summary>
		/// Binding 0 restores the default window framebuffer for target.
		/// </summary>
		public static void glBindFramebuffer(uint target, uint framebuffer)
		{
			((GLDelegate.BindFramebuffer)GLDelegate.GetDelegate("glBindFramebuffer", typeof(GLDelegate.BindFramebuffer))).Invoke(target, framebuffer);
		}

		/// <summary>
		/// Only needed by the bind-based calls such as glFramebufferRenderbuffer; the named calls
		/// above ignore this binding.
		/// </summary>
		public static void glBindRenderbuffer(uint target, uint renderbuffer)
		{
			((GLDelegate.BindRenderbuffer)GLDelegate.GetDelegate("glBindRenderbuffer", typeof(GLDelegate.BindRenderbuffer))).Invoke(target, renderbuffer);
		}

		/// <summary>
		/// Copies from the read framebuffer to the draw framebuffer. Source 0,0,640,480 to
		/// destination 0,0,320,240 halves the image, and swapped X coordinates mirror it.
		/// </summary>
		public static void glBlitFramebuffer(int srcX0, int srcY0, int srcX1, int srcY1, int dstX0, int dstY0, int dstX1, int dstY1, int mask, uint filter)
		{
			((GLDelegate.BlitFramebuffer)GLDelegate.GetDelegate("glBlitFramebuffer", typeof(GLDelegate.BlitFramebuffer))).Invoke(srcX0, srcY0, srcX1, srcY1, dstX0, dstY0, dstX1, dstY1, mask, filter);
		}

		/// <summary>
		/// Returns GL_FRAMEBUFFER_COMPLETE or an incompleteness reason for the framebuffer bound to
		/// target.
		/// </summary>
		public static uint glCheckFramebufferStatus(uint target)
		{
			// A result of 0 means the call itself failed, for example because target was invalid.
			return ((GLDelegate.CheckFramebufferStatus)GLDelegate.GetDelegate("glCheckFramebufferStatus", typeof(GLDelegate.CheckFramebufferStatus))).Invoke(target);
		}

		/// <summary>
		/// Zero and unknown names in the array are ignored; deleting a bound framebuffer resets
		/// that binding to 0.
		/// </summary>
		public static void glDeleteFramebuffers(int n, uint[] framebuffers)
		{
			((GLDelegate.DeleteFramebuffers)GLDelegate.GetDelegate("glDeleteFramebuffers", typeof(GLDelegate.DeleteFramebuffers))).Invoke(n, framebuffers);
		}

		/// <summary>
		/// A renderbuffer attached to the bound framebuffer is detached from it as it is deleted.
		/// </summary>
		public static void glDeleteRenderbuffers(int n, uint[] renderbuffers)
		{
			((GLDelegate.DeleteRenderbuffers)GLDelegate.GetDelegate("glDeleteRenderbuffers", typeof(GLDelegate.DeleteRenderbuffers))).Invoke(n, renderbuffers);
		}

		/// <summary>
		/// Bind-based counterpart of glNamedFramebufferRenderbuffer.
		/// </summary>
		public static void glFramebufferRenderbuffer(uint target, uint attachment, uint renderbuffertarget, uint renderbuffer)
		{
			((GLDelegate.FramebufferRenderbuffer)GLDelegate.GetDelegate("glFramebufferRenderbuffer", typeof(GLDelegate.FramebufferRenderbuffer))).Invoke(target, attachment, renderbuffertarget, renderbuffer);
		}

		/// <summary>
		/// Attaches mip level level of a 1D texture; textarget must match the texture's type.
		/// </summary>
		public static void glFramebufferTexture1D(uint target, uint attachment, uint textarget, uint texture, int level)
		{
			((GLDelegate.FramebufferTexture1D)GLDelegate.GetDelegate("glFramebufferTexture1D", typeof(GLDelegate.FramebufferTexture1D))).Invoke(target, attachment, textarget, texture, level);
		}
	}
}
