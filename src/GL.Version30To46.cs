/*
 * Exposes OpenGL entry points as static methods on the partial GL class, most of them from the GL
 * 3.0 to 4.6 feature sets. Three functions are bound directly to opengl32.dll through P/Invoke.
 * Every other method passes an export name and a matching delegate type to GLDelegate.GetDelegate,
 * casts the result to that type and invokes it at once with its arguments unchanged, returning the
 * native result where there is one. Related native variants share one C# name with the type suffix
 * dropped, so the argument types pick which export is called. No state is kept here; whether the
 * runtime-loaded functions work depends entirely on what GetDelegate returns.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OpenGL
{
public partial class GL {
   /// <summary>
   /// glBlendFunc, glDepthRange and glIsEnabled are OpenGL 1.1 functions that opengl32.dll exports
   /// itself, so they bind statically with the stdcall convention Windows GL uses. The later
   /// functions below are not exported there and are reached through GLDelegate instead. This
   /// two-argument glBlendFunc sets one factor pair for every draw buffer, while the three-argument
   /// overload further down targets a single buffer.
   /// </summary>
   [DllImport("opengl32.dll", CharSet = CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
public static extern void glBlendFunc(uint sfactor,uint dfactor);
   /// <summary>
   /// Takes doubles and calls glDepthRange; the float overload below calls glDepthRangef. A call
   /// with integer literals such as glDepthRange(0, 1) resolves to the float overload, because C#
   /// ranks int-to-float as the better conversion when float itself converts implicitly to double.
   /// </summary>
   [DllImport("opengl32.dll", CharSet = CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
public static extern void glDepthRange(double zNear,double zFar);
   /// <summary>
   /// Queries a capability for the whole context; the two-argument overload below queries one
   /// indexed slot through glIsEnabledi.
   /// </summary>
   [DllImport("opengl32.dll", CharSet = CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
public static extern bool glIsEnabled(uint cap);
/// <summary>
/// Each method from here on follows the same pattern: GetDelegate is called on every invocation,
/// not once at load time. A failed cast throws InvalidCastException, and a null delegate throws
/// NullReferenceException, both at this call. Params must hold as many elements as the uniform has
/// components, because the native side writes into it without a size.
/// </summary>
public static void glGetUniform(uint program,int location,uint[] Params){((GLDelegate.GetUniformuiv)GLDelegate.GetDelegate("glGetUniformuiv",typeof(GLDelegate.GetUniformuiv)))(program,location,Params);}
/// <summary>
/// The array element type selects glGetVertexAttribIiv or glGetVertexAttribIuiv. For the
/// current-value query the native side writes four elements, so Params needs at least four.
/// </summary>
public static void glGetVertexAttribI(uint index,uint pname,int[] Params){((GLDelegate.GetVertexAttribIiv)GLDelegate.GetDelegate("glGetVertexAttribIiv",typeof(GLDelegate.GetVertexAttribIiv)))(index,pname,Params);}
public static void glGetVertexAttribI(uint index,uint pname,uint[] Params){((GLDelegate.GetVertexAttribIuiv)GLDelegate.GetDelegate("glGetVertexAttribIuiv",typeof(GLDelegate.GetVertexAttribIuiv)))(index,pname,Params);}
/// <summary>
/// index selects one slot of an indexed capability, for example one draw buffer's blend state.
/// </summary>
public static bool glIsEnabled(uint cap,uint index){return ((GLDelegate.IsEnabledi)GLDelegate.GetDelegate("glIsEnabledi",typeof(GLDelegate.IsEnabledi)))(cap,index);}
public static void glTexParameterI(uint target,uint pname,int[] Params){((GLDelegate.TexParameterIiv)GLDelegate.GetDelegate("glTexParameterIiv",typeof(GLDelegate.TexParameterIiv)))(target,pname,Params);}
public static void glTexParameterI(uint target,uint pname,uint[] Params){((GLDelegate.TexParameterIuiv)GLDelegate.GetDelegate("glTexParameterIuiv",typeof(GLDelegate.TexParameterIuiv)))(target,pname,Params);}
/// <summary>
/// varyings holds count native pointers to null-terminated names, and that memory must stay valid
/// until the call returns. The selection is only applied at the program's next link.
/// </summary>
public static void glTransformFeedbackVaryings(uint program,int count,IntPtr[] varyings,uint bufferMode){((GLDelegate.TransformFeedbackVaryings)GLDelegate.GetDelegate("glTransformFeedbackVaryings",typeof(GLDelegate.TransformFeedbackVaryings)))(program,count,varyings,bufferMode);}
/// <summary>
/// The scalar overloads set a single unsigned value. A call such as glUniform1(loc, 5) binds to the
/// uint overload, because the constant 5 converts implicitly to uint and no int overload exists.
/// </summary>
public static void glUniform1(int location,uint v0){((GLDelegate.Uniform1ui)GLDelegate.GetDelegate("glUniform1ui",typeof(GLDelegate.Uniform1ui)))(location,v0);}
/// <summary>
/// count is a number of uniform elements, not array entries, so value must hold count times the
/// vector width.
/// </summary>
public static void glUniform1(int location,int count,uint[] value){((GLDelegate.Uniform1uiv)GLDelegate.GetDelegate("glUniform1uiv",typeof(GLDelegate.Uniform1uiv)))(location,count,value);}
public static void glUniform2(int location,uint v0,uint v1){((GLDelegate.Uniform2ui)GLDelegate.GetDelegate("glUniform2ui",typeof(GLDelegate.Uniform2ui)))(location,v0,v1);}
public static void glUniform2(int location,int count,uint[] value){((GLDelegate.Uniform2uiv)GLDelegate.GetDelegate("glUniform2uiv",typeof(GLDelegate.Uniform2uiv)))(location,count,value);}
public static void glUniform3(int location,uint v0,uint v1,uint v2){((GLDelegate.Uniform3ui)GLDelegate.GetDelegate("glUniform3ui",typeof(GLDelegate.Uniform3ui)))(location,v0,v1,v2);}
/// <summary>
/// Example: count 2 for a uvec3 array uniform reads six uints from value.
/// </summary>
public static void glUniform3(int location,int count,uint[] value){((GLDelegate.Uniform3uiv)GLDelegate.GetDelegate("glUniform3uiv",typeof(GLDelegate.Uniform3uiv)))(location,count,value);}
public static void glUniform4(int location,uint v0,uint v1,uint v2,uint v3){((GLDelegate.Uniform4ui)GLDelegate.GetDelegate("glUniform4ui",typeof(GLDelegate.Uniform4ui)))(location,v0,v1,v2,v3);}
public static void glUniform4(int location,int count,uint[] value){((GLDelegate.Uniform4uiv)GLDelegate.GetDelegate("glUniform4uiv",typeof(GLDelegate.Uniform4uiv)))(location,count,value);}
/// <summary>
/// Scalar int and uint arguments map to the i and ui exports, and arrays map to iv and uiv. The
/// digit in the name is how many components the native side reads from the array.
/// </summary>
public static void glVertexAttribI1(uint index,int v0){((GLDelegate.VertexAttribI1i)GLDelegate.GetDelegate("glVertexAttribI1i",typeof(GLDelegate.VertexAttribI1i)))(index,v0);}
public static void glVertexAttribI1(uint index,int[] v0){((GLDelegate.VertexAttribI1iv)GLDelegate.GetDelegate("glVertexAttribI1iv",typeof(GLDelegate.VertexAttribI1iv)))(index,v0);}
public static void glVertexAttribI1(uint index,uint v0){((GLDelegate.VertexAttribI1ui)GLDelegate.GetDelegate("glVertexAttribI1ui",typeof(GLDelegate.VertexAttribI1ui)))(index,v0);}
public static void glVertexAttribI1(uint index,uint[] v0){((GLDelegate.VertexAttribI1uiv)GLDelegate.GetDelegate("glVertexAttribI1uiv",typeof(GLDelegate.VertexAttribI1uiv)))(index,v0);}
public static void glVertexAttribI2(uint index,int v0,int v1){((GLDelegate.VertexAttribI2i)GLDelegate.GetDelegate("glVertexAttribI2i",typeof(GLDelegate.VertexAttribI2i)))(index,v0,v1);}
public static void glVertexAttribI2(uint index,int[] v0){((GLDelegate.VertexAttribI2iv)GLDelegate.GetDelegate("glVertexAttribI2iv",typeof(GLDelegate.VertexAttribI2iv)))(index,v0);}
public static void glVertexAttribI2(uint index,uint v0,uint v1){((GLDelegate.VertexAttribI2ui)GLDelegate.GetDelegate("glVertexAttribI2ui",typeof(GLDelegate.VertexAttribI2ui)))(index,v0,v1);}
public static void glVertexAttribI2(uint index,uint[] v0){((GLDelegate.VertexAttribI2uiv)GLDelegate.GetDelegate("glVertexAttribI2uiv",typeof(GLDelegate.VertexAttribI2uiv)))(index,v0);}
public static void glVertexAttribI3(uint index,int v0,int v1,int v2){((GLDelegate.VertexAttribI3i)GLDelegate.GetDelegate("glVertexAttribI3i",typeof(GLDelegate.VertexAttribI3i)))(index,v0,v1,v2);}
public static void glVertexAttribI3(uint index,int[] v0){((GLDelegate.VertexAttribI3iv)GLDelegate.GetDelegate("glVertexAttribI3iv",typeof(GLDelegate.VertexAttribI3iv)))(index,v0);}
public static void glVertexAttribI3(uint index,uint v0,uint v1,uint v2){((GLDelegate.VertexAttribI3ui)GLDelegate.GetDelegate("glVertexAttribI3ui",typeof(GLDelegate.VertexAttribI3ui)))(index,v0,v1,v2);}
public static void glVertexAttribI3(uint index,uint[] v0){((GLDelegate.VertexAttribI3uiv)GLDelegate.GetDelegate("glVertexAttribI3uiv",typeof(GLDelegate.VertexAttribI3uiv)))(index,v0);}
/// <summary>
/// These glVertexAttribI4 overloads differ only by array element type: sbyte goes to bv, short to
/// sv, byte to ubv and ushort to usv. Each native call reads four elements, and the values reach
/// the shader as integers without normalisation.
/// </summary>
public static void glVertexAttribI4(uint index,sbyte[] v0){((GLDelegate.VertexAttribI4bv)GLDelegate.GetDelegate("glVertexAttribI4bv",typeof(GLDelegate.VertexAttribI4bv)))(index,v0);}
public static void glVertexAttribI4(uint index,int v0,int v1,int v2,int v3){((GLDelegate.VertexAttribI4i)GLDelegate.GetDelegate("glVertexAttribI4i",typeof(GLDelegate.VertexAttribI4i)))(index,v0,v1,v2,v3);}
public static void glVertexAttribI4(uint index,int[] v0){((GLDelegate.VertexAttribI4iv)GLDelegate.GetDelegate("glVertexAttribI4iv",typeof(GLDelegate.VertexAttribI4iv)))(index,v0);}
public static void glVertexAttribI4(uint index,short[] v0){((GLDelegate.VertexAttribI4sv)GLDelegate.GetDelegate("glVertexAttribI4sv",typeof(GLDelegate.VertexAttribI4sv)))(index,v0);}
public static void glVertexAttribI4(uint index,byte[] v0){((GLDelegate.VertexAttribI4ubv)GLDelegate.GetDelegate("glVertexAttribI4ubv",typeof(GLDelegate.VertexAttribI4ubv)))(index,v0);}
public static void glVertexAttribI4(uint index,uint v0,uint v1,uint v2,uint v3){((GLDelegate.VertexAttribI4ui)GLDelegate.GetDelegate("glVertexAttribI4ui",typeof(GLDelegate.VertexAttribI4ui)))(index,v0,v1,v2,v3);}
public static void glVertexAttribI4(uint index,uint[] v0){((GLDelegate.VertexAttribI4uiv)GLDelegate.GetDelegate("glVertexAttribI4uiv",typeof(GLDelegate.VertexAttribI4uiv)))(index,v0);}
public static void glVertexAttribI4(uint index,ushort[] v0){((GLDelegate.VertexAttribI4usv)GLDelegate.GetDelegate("glVertexAttribI4usv",typeof(GLDelegate.VertexAttribI4usv)))(index,v0);}
/// <summary>
/// pointer is a byte offset into the bound array buffer when one is bound. Unlike
/// glVertexAttribPointer, the data is never converted to float, and size must be 1 to 4.
/// </summary>
public static void glVertexAttribIPointer(uint index,int size,uint type,int stride,IntPtr pointer){((GLDelegate.VertexAttribIPointer)GLDelegate.GetDelegate("glVertexAttribIPointer",typeof(GLDelegate.VertexAttribIPointer)))(index,size,type,stride,pointer);}
/// <summary>
/// Draws the same count vertices from first primcount times, with gl_InstanceID running from 0 to
/// primcount minus one.
/// </summary>
public static void glDrawArraysInstanced(uint mode,int first,int count,int primcount){((GLDelegate.DrawArraysInstanced)GLDelegate.GetDelegate("glDrawArraysInstanced",typeof(GLDelegate.DrawArraysInstanced)))(mode,first,count,primcount);}
/// <summary>
/// indices is a byte offset into the bound element array buffer. For example, with type unsigned
/// short an offset of 12 starts at the seventh index.
/// </summary>
public static void glDrawElementsInstanced(uint mode,int count,uint type,IntPtr indices,int primcount){((GLDelegate.DrawElementsInstanced)GLDelegate.GetDelegate("glDrawElementsInstanced",typeof(GLDelegate.DrawElementsInstanced)))(mode,count,type,indices,primcount);}
/// <summary>
/// While primitive restart is enabled, an index equal to this value ends the current strip or fan
/// and starts a new one.
/// </summary>
public static void glPrimitiveRestartIndex(uint buffer){((GLDelegate.PrimitiveRestartIndex)GLDelegate.GetDelegate("glPrimitiveRestartIndex",typeof(GLDelegate.PrimitiveRestartIndex)))(buffer);}
public static void glTexBuffer(uint target,uint internalFormat,uint buffer){((GLDelegate.TexBuffer)GLDelegate.GetDelegate("glTexBuffer",typeof(GLDelegate.TexBuffer)))(target,internalFormat,buffer);}
/// <summary>
/// Attaches one mip level. For array, cube or 3D textures this attaches every layer, which makes
/// the framebuffer layered.
/// </summary>
public static void glFramebufferTexture(uint target,uint attachment,uint texture,int level){((GLDelegate.FramebufferTexture)GLDelegate.GetDelegate("glFramebufferTexture",typeof(GLDelegate.FramebufferTexture)))(target,attachment,texture,level);}
/// <summary>
/// Fills data with a 64-bit value, so buffer sizes above the int range are reported intact.
/// </summary>
public static void glGetBufferParameteri64(uint target,uint value,long[] data){((GLDelegate.GetBufferParameteri64v)GLDelegate.GetDelegate("glGetBufferParameteri64v",typeof(GLDelegate.GetBufferParameteri64v)))(target,value,data);}
/// <summary>
/// This glGetInteger overload pairs an index with a long array and calls glGetInteger64i_v. It
/// serves indexed 64-bit state such as the start and size of a bound buffer range.
/// </summary>
public static void glGetInteger(uint pname,uint index,long[] data){((GLDelegate.GetInteger64i_v)GLDelegate.GetDelegate("glGetInteger64i_v",typeof(GLDelegate.GetInteger64i_v)))(pname,index,data);}
/// <summary>
/// A divisor of 0 advances the attribute per vertex, and N advances it once every N instances. For
/// example, divisor 2 over 6 instances uses attribute elements 0, 0, 1, 1, 2, 2.
/// </summary>
public static void glVertexAttribDivisor(uint index,uint divisor){((GLDelegate.VertexAttribDivisor)GLDelegate.GetDelegate("glVertexAttribDivisor",typeof(GLDelegate.VertexAttribDivisor)))(index,divisor);}
/// <summary>
/// The buf-first overloads from here to glBlendFunc set blending for one draw buffer only, leaving
/// the other buffers unchanged.
/// </summary>
public static void glBlendEquationSeparate(uint buf,uint modeRGB,uint modeAlpha){((GLDelegate.BlendEquationSeparatei)GLDelegate.GetDelegate("glBlendEquationSeparatei",typeof(GLDelegate.BlendEquationSeparatei)))(buf,modeRGB,modeAlpha);}
public static void glBlendEquation(uint buf,uint mode){((GLDelegate.BlendEquationi)GLDelegate.GetDelegate("glBlendEquationi",typeof(GLDelegate.BlendEquationi)))(buf,mode);}
public static void glBlendFuncSeparate(uint buf,uint srcRGB,uint dstRGB,uint srcAlpha,uint dstAlpha){((GLDelegate.BlendFuncSeparatei)GLDelegate.GetDelegate("glBlendFuncSeparatei",typeof(GLDelegate.BlendFuncSeparatei)))(buf,srcRGB,dstRGB,srcAlpha,dstAlpha);}
public static void glBlendFunc(uint buf,uint src,uint dst){((GLDelegate.BlendFunci)GLDelegate.GetDelegate("glBlendFunci",typeof(GLDelegate.BlendFunci)))(buf,src,dst);}
/// <summary>
/// value is clamped to 0 through 1 and gives the fraction of samples shaded separately once sample
/// shading is enabled.
/// </summary>
public static void glMinSampleShading(float value){((GLDelegate.MinSampleShading)GLDelegate.GetDelegate("glMinSampleShading",typeof(GLDelegate.MinSampleShading)))(value);}
/// <summary>
/// Returns a status enum that is GL_NO_ERROR while no graphics reset has occurred.
/// </summary>
public static uint glGetGraphicsResetStatus(){return ((GLDelegate.GetGraphicsResetStatus)GLDelegate.GetDelegate("glGetGraphicsResetStatus",typeof(GLDelegate.GetGraphicsResetStatus)))();}
/// <summary>
/// The n variants write at most bufSize bytes into pixels or Params. They raise a GL error instead
/// of writing past the buffer.
/// </summary>
public static void glGetnCompressedTexImage(uint target,int lod,int bufSize,IntPtr pixels){((GLDelegate.GetnCompressedTexImage)GLDelegate.GetDelegate("glGetnCompressedTexImage",typeof(GLDelegate.GetnCompressedTexImage)))(target,lod,bufSize,pixels);}
public static void glGetnTexImage(uint tex,int level,uint format,uint type,int bufSize,IntPtr pixels){((GLDelegate.GetnTexImage)GLDelegate.GetDelegate("glGetnTexImage",typeof(GLDelegate.GetnTexImage)))(tex,level,format,type,bufSize,pixels);}
public static void glGetnUniform(uint program,int location,int bufSize,double[] Params){((GLDelegate.GetnUniformdv)GLDelegate.GetDelegate("glGetnUniformdv",typeof(GLDelegate.GetnUniformdv)))(program,location,bufSize,Params);}
/// <summary>
/// The command struct is passed by reference, so the native side receives its address.
/// </summary>
public static void glMultiDrawArraysIndirectCount(uint mode,ref DrawArraysIndirectCommand indirect,int drawcount,int maxdrawcount, int stride){((GLDelegate.MultiDrawArraysIndirectCount)GLDelegate.GetDelegate("glMultiDrawArraysIndirectCount",typeof(GLDelegate.MultiDrawArraysIndirectCount)))(mode,ref indirect,drawcount,maxdrawcount,stride);}
public static void glMultiDrawElementsIndirectCount(uint mode,uint type,ref DrawElementsIndirectCommand indirect,int drawcount,int maxdrawcount,int stride){((GLDelegate.MultiDrawElementsIndirectCount)GLDelegate.GetDelegate("glMultiDrawElementsIndirectCount",typeof(GLDelegate.MultiDrawElementsIndirectCount)))(mode,type,ref indirect,drawcount,maxdrawcount,stride);}
/// <summary>
/// pEntryPoint must be a null-terminated byte string. Both constant arrays must hold at least
/// numSpecializationConstants elements, paired by position.
/// </summary>
public static void glSpecializeShader(uint shader,byte[] pEntryPoint,uint numSpecializationConstants,uint[] pConstantIndex,uint[] pConstantValue){((GLDelegate.SpecializeShader)GLDelegate.GetDelegate("glSpecializeShader",typeof(GLDelegate.SpecializeShader)))(shader,pEntryPoint,numSpecializationConstants,pConstantIndex,pConstantValue);}
public static void glDepthRange(float n,float f){((GLDelegate.DepthRangef)GLDelegate.GetDelegate("glDepthRangef",typeof(GLDelegate.DepthRangef)))(n,f);}
/// <summary>
/// range must hold two elements, receiving the log2 of the minimum and maximum magnitudes.
/// precision comes back through the out parameter.
/// </summary>
public static void glGetShaderPrecisionFormat(uint shadertype,uint precisiontype,int[] range,out int precision){((GLDelegate.GetShaderPrecisionFormat)GLDelegate.GetDelegate("glGetShaderPrecisionFormat",typeof(GLDelegate.GetShaderPrecisionFormat)))(shadertype,precisiontype,range,out precision);}
/// <summary>
/// Only a hint that compiler resources may be freed; later compiles still work.
/// </summary>
public static void glReleaseShaderCompiler(){((GLDelegate.ReleaseShaderCompiler)GLDelegate.GetDelegate("glReleaseShaderCompiler",typeof(GLDelegate.ReleaseShaderCompiler)))();}
/// <summary>
/// Loads one binary of length bytes into count shader objects at once.
/// </summary>
public static void glShaderBinary(int count,uint[] shaders,uint binaryformat,IntPtr binary,int length){((GLDelegate.ShaderBinary)GLDelegate.GetDelegate("glShaderBinary",typeof(GLDelegate.ShaderBinary)))(count,shaders,binaryformat,binary,length);}
/// <summary>
/// barriers is a bitfield. Only barrier bits that apply to fragment-local access are accepted here.
/// </summary>
public static void glMemoryBarrierByRegion(int barriers){((GLDelegate.MemoryBarrierByRegion)GLDelegate.GetDelegate("glMemoryBarrierByRegion",typeof(GLDelegate.MemoryBarrierByRegion)))(barriers);}
/// <summary>
/// baseinstance is added when fetching instanced attributes, so with divisor 1 and baseinstance 10
/// instance 0 reads element 10. gl_InstanceID still starts at 0.
/// </summary>
public static void glDrawArraysInstancedBaseInstance(uint mode,int first,int count,int primcount,uint baseinstance){((GLDelegate.DrawArraysInstancedBaseInstance)GLDelegate.GetDelegate("glDrawArraysInstancedBaseInstance",typeof(GLDelegate.DrawArraysInstancedBaseInstance)))(mode,first,count,primcount,baseinstance);}
public static void glDrawElementsInstancedBaseInstance(uint mode,int count,uint type,IntPtr indices,int primcount,uint baseinstance){((GLDelegate.DrawElementsInstancedBaseInstance)GLDelegate.GetDelegate("glDrawElementsInstancedBaseInstance",typeof(GLDelegate.DrawElementsInstancedBaseInstance)))(mode,count,type,indices,primcount,baseinstance);}
/// <summary>
/// basevertex is added to each index before the vertex fetch, so index 3 with basevertex 100 reads
/// vertex 103.
/// </summary>
public static void glDrawElementsInstancedBaseVertexBaseInstance(uint mode,int count,uint type,IntPtr indices,int primcount,int basevertex,uint baseinstance){((GLDelegate.DrawElementsInstancedBaseVertexBaseInstance)GLDelegate.GetDelegate("glDrawElementsInstancedBaseVertexBaseInstance",typeof(GLDelegate.DrawElementsInstancedBaseVertexBaseInstance)))(mode,count,type,indices,primcount,basevertex,baseinstance);}
/// <summary>
/// name must end with a zero byte. index 0 or 1 chooses the first or second input of dual-source
/// blending.
/// </summary>
public static void glBindFragDataLocationIndexed(uint program,uint colorNumber,uint index,byte[] name){((GLDelegate.BindFragDataLocationIndexed)GLDelegate.GetDelegate("glBindFragDataLocationIndexed",typeof(GLDelegate.BindFragDataLocationIndexed)))(program,colorNumber,index,name);}
/// <summary>
/// Returns the dual-source index bound to the output name, or -1 when the name is not an active
/// fragment output.
/// </summary>
public static int glGetFragDataIndex(uint program,byte[] name){return((GLDelegate.GetFragDataIndex)GLDelegate.GetDelegate("glGetFragDataIndex",typeof(GLDelegate.GetFragDataIndex)))(program,name);}
/// <summary>
/// Creates immutable storage of size bytes. The buffer cannot be resized afterwards, so a later
/// glBufferData on it fails. flags is a bitfield of allowed access.
/// </summary>
public static void glBufferStorage(uint target,int size,IntPtr data,int flags){((GLDelegate.BufferStorage)GLDelegate.GetDelegate("glBufferStorage",typeof(GLDelegate.BufferStorage)))(target,size,data,flags);}
/// <summary>
/// data points to one element described by format and type, which is replicated across the range. A
/// null data fills the range with zeros.
/// </summary>
public static void glClearBufferData(uint target,uint internalformat,uint format,uint type,IntPtr data){((GLDelegate.ClearBufferData)GLDelegate.GetDelegate("glClearBufferData",typeof(GLDelegate.ClearBufferData)))(target,internalformat,format,type,data);}
/// <summary>
/// offset and size are bytes and must be multiples of the element size given by internalformat.
/// </summary>
public static void glClearBufferSubData(uint target,uint internalformat,int offset,int size,uint format,uint type,IntPtr data){((GLDelegate.ClearBufferSubData)GLDelegate.GetDelegate("glClearBufferSubData",typeof(GLDelegate.ClearBufferSubData)))(target,internalformat,offset,size,format,type,data);}
/// <summary>
/// The named variants take a buffer name directly, so no binding point is disturbed.
/// </summary>
public static void glClearNamedBufferData(uint buffer,uint internalformat,uint format,uint type,IntPtr data){((GLDelegate.ClearNamedBufferData)GLDelegate.GetDelegate("glClearNamedBufferData",typeof(GLDelegate.ClearNamedBufferData)))(buffer,internalformat,format,type,data);}
public static void glClearNamedBufferSubData(uint buffer,uint internalformat,int offset,int size,uint format,uint type,IntPtr data){((GLDelegate.ClearNamedBufferSubData)GLDelegate.GetDelegate("glClearNamedBufferSubData",typeof(GLDelegate.ClearNamedBufferSubData)))(buffer,internalformat,offset,size,format,type,data);}
/// <summary>
/// Clears a whole texture level to the single texel at data; null clears it to zero.
/// </summary>
public static void glClearTexImage(uint texture,int level,uint format,uint type,IntPtr data){((GLDelegate.ClearTexImage)GLDelegate.GetDelegate("glClearTexImage",typeof(GLDelegate.ClearTexImage)))(texture,level,format,type,data);}
public static void glClearTexSubImage(uint texture,int level,int xoffset,int yoffset,int zoffset,int width,int height,int depth,uint format,uint type,IntPtr data){((GLDelegate.ClearTexSubImage)GLDelegate.GetDelegate("glClearTexSubImage",typeof(GLDelegate.ClearTexSubImage)))(texture,level,xoffset,yoffset,zoffset,width,height,depth,format,type,data);}
/// <summary>
/// origin selects whether window y runs upward or downward, and depth selects a clip-space depth
/// range of -1 to 1 or 0 to 1.
/// </summary>
public static void glClipControl(uint origin,uint depth){((GLDelegate.ClipControl)GLDelegate.GetDelegate("glClipControl",typeof(GLDelegate.ClipControl)))(origin,depth);}
/// <summary>
/// Invocations total groups times the shader's local size. For example, 8 by 8 by 1 groups of 16 by
/// 16 by 1 gives 16384 invocations.
/// </summary>
public static void glDispatchCompute(uint num_groups_x,uint num_groups_y,uint num_groups_z){((GLDelegate.DispatchCompute)GLDelegate.GetDelegate("glDispatchCompute",typeof(GLDelegate.DispatchCompute)))(num_groups_x,num_groups_y,num_groups_z);}
/// <summary>
/// indirect is a byte offset into the bound dispatch indirect buffer, where three group counts are
/// read.
/// </summary>
public static void glDispatchComputeIndirect(int indirect){((GLDelegate.DispatchComputeIndirect)GLDelegate.GetDelegate("glDispatchComputeIndirect",typeof(GLDelegate.DispatchComputeIndirect)))(indirect);}
/// <summary>
/// Offsets and size are bytes into the buffers bound at readtarget and writetarget.
/// </summary>
public static void glCopyBufferSubData(uint readtarget,uint writetarget,int readoffset,int writeoffset,int size){((GLDelegate.CopyBufferSubData)GLDelegate.GetDelegate("glCopyBufferSubData",typeof(GLDelegate.CopyBufferSubData)))(readtarget,writetarget,readoffset,writeoffset,size);}
/// <summary>
/// Copies a texel block between two images by name without format conversion. Both regions must
/// have compatible formats.
/// </summary>
public static void glCopyImageSubData(uint srcName,uint srcTarget,int srcLevel,int srcX,int srcY,int srcZ,uint dstName,uint dstTarget,int dstLevel,int dstX,int dstY,int dstZ,int srcWidth,int srcHeight,int srcDepth){((GLDelegate.CopyImageSubData)GLDelegate.GetDelegate("glCopyImageSubData",typeof(GLDelegate.CopyImageSubData)))(srcName,srcTarget,srcLevel,srcX,srcY,srcZ,dstName,dstTarget,dstLevel,dstX,dstY,dstZ,srcWidth,srcHeight,srcDepth);}
/// <summary>
/// GL keeps the pointer and calls it later from native code. If it came from a managed delegate,
/// that delegate must stay referenced for as long as the callback is installed.
/// </summary>
public static void glDebugMessageCallback(IntPtr callback,IntPtr userParam){((GLDelegate.DebugMessageCallback)GLDelegate.GetDelegate("glDebugMessageCallback",typeof(GLDelegate.DebugMessageCallback)))(callback,userParam);}
/// <summary>
/// When count is 0, ids is ignored and the filter applies to every message matching source, type
/// and severity.
/// </summary>
public static void glDebugMessageControl(uint source,uint type,uint severity,int count,uint[] ids,bool enabled){((GLDelegate.DebugMessageControl)GLDelegate.GetDelegate("glDebugMessageControl",typeof(GLDelegate.DebugMessageControl)))(source,type,severity,count,ids,enabled);}
/// <summary>
/// A negative length tells GL that buf is null-terminated.
/// </summary>
public static void glDebugMessageInsert(uint source,uint type,uint id,uint severity,int length,byte[] buf){((GLDelegate.DebugMessageInsert)GLDelegate.GetDelegate("glDebugMessageInsert",typeof(GLDelegate.DebugMessageInsert)))(source,type,id,severity,length,buf);}
/// <summary>
/// Returns how many messages were fetched. The per-message arrays need count elements, and
/// messageLog receives at most bufSize bytes of concatenated text.
/// </summary>
public static uint glGetDebugMessageLog(uint count,int bufSize,uint[] sources,uint[] types,uint[] ids,uint[] severities,int[] lengths,byte[] messageLog){return ((GLDelegate.GetDebugMessageLog)GLDelegate.GetDelegate("glGetDebugMessageLog",typeof(GLDelegate.GetDebugMessageLog)))(count,bufSize,sources,types,ids,severities,lengths,messageLog);}
/// <summary>
/// Binds a texture straight to a unit without going through glActiveTexture, so the active unit
/// setting is left unchanged.
/// </summary>
public static void glBindTextureUnit(uint unit,uint texture){((GLDelegate.BindTextureUnit)GLDelegate.GetDelegate("glBindTextureUnit",typeof(GLDelegate.BindTextureUnit)))(unit,texture);}
/// <summary>
/// Copies a rectangle between two framebuffers by name. mask selects colour, depth or stencil, and
/// filter applies when the two rectangles differ in size.
/// </summary>
public static void glBlitNamedFramebuffer(uint readFramebuffer,uint drawFramebuffer,int srcX0,int srcY0,int srcX1,int srcY1,int dstX0,int dstY0,int dstX1,int dstY1,int mask,uint filter){((GLDelegate.BlitNamedFramebuffer)GLDelegate.GetDelegate("glBlitNamedFramebuffer",typeof(GLDelegate.BlitNamedFramebuffer)))(readFramebuffer,drawFramebuffer,srcX0,srcY0,srcX1,srcY1,dstX0,dstY0,dstX1,dstY1,mask,filter);}
/// <summary>
/// Returns the completeness status of the named framebuffer as an enum.
/// </summary>
public static uint glCheckNamedFramebufferStatus(uint framebuffer,uint target){return ((GLDelegate.CheckNamedFramebufferStatus)GLDelegate.GetDelegate("glCheckNamedFramebufferStatus",typeof(GLDelegate.CheckNamedFramebufferStatus)))(framebuffer,target);}
/// <summary>
/// These glClearNamedFramebuffer overloads pick fi, fv, iv or uiv by argument type. fi clears depth
/// and stencil together; the array forms clear one draw buffer, or depth or stencil alone.
/// </summary>
public static void glClearNamedFramebuffer(uint framebuffer,uint buffer,int drawbuffer,float depth,int stencil){((GLDelegate.ClearNamedFramebufferfi)GLDelegate.GetDelegate("glClearNamedFramebufferfi",typeof(GLDelegate.ClearNamedFramebufferfi)))(framebuffer,buffer,drawbuffer,depth,stencil);}
public static void glClearNamedFramebuffer(uint framebuffer,uint buffer,int drawbuffer,float[] value){((GLDelegate.ClearNamedFramebufferfv)GLDelegate.GetDelegate("glClearNamedFramebufferfv",typeof(GLDelegate.ClearNamedFramebufferfv)))(framebuffer,buffer,drawbuffer,value);}
public static void glClearNamedFramebuffer(uint framebuffer,uint buffer,int drawbuffer,int[] value){((GLDelegate.ClearNamedFramebufferiv)GLDelegate.GetDelegate("glClearNamedFramebufferiv",typeof(GLDelegate.ClearNamedFramebufferiv)))(framebuffer,buffer,drawbuffer,value);}
public static void glClearNamedFramebuffer(uint framebuffer,uint buffer,int drawbuffer,uint[] value){((GLDelegate.ClearNamedFramebufferuiv)GLDelegate.GetDelegate("glClearNamedFramebufferuiv",typeof(GLDelegate.ClearNamedFramebufferuiv)))(framebuffer,buffer,drawbuffer,value);}
/// <summary>
/// imageSize is the byte count of the compressed data. Offsets and sizes generally have to follow
/// the format's block grid.
/// </summary>
public static void glCompressedTextureSubImage1D(uint texture,int level,int xoffset,int width,uint format,int imageSize,IntPtr data){((GLDelegate.CompressedTextureSubImage1D)GLDelegate.GetDelegate("glCompressedTextureSubImage1D",typeof(GLDelegate.CompressedTextureSubImage1D)))(texture,level,xoffset,width,format,imageSize,data);}
public static void glCompressedTextureSubImage2D(uint texture,int level,int xoffset,int yoffset,int width,int height,uint format,int imageSize,IntPtr data){((GLDelegate.CompressedTextureSubImage2D)GLDelegate.GetDelegate("glCompressedTextureSubImage2D",typeof(GLDelegate.CompressedTextureSubImage2D)))(texture,level,xoffset,yoffset,width,height,format,imageSize,data);}
public static void glCompressedTextureSubImage3D(uint texture,int level,int xoffset,int yoffset,int zoffset,int width,int height,int depth,uint format,int imageSize,IntPtr data){((GLDelegate.CompressedTextureSubImage3D)GLDelegate.GetDelegate("glCompressedTextureSubImage3D",typeof(GLDelegate.CompressedTextureSubImage3D)))(texture,level,xoffset,yoffset,zoffset,width,height,depth,format,imageSize,data);}
/// <summary>
/// Copies size bytes between buffers by name with no binding points involved.
/// </summary>
public static void glCopyNamedBufferSubData(uint readBuffer,uint writeBuffer,int readOffset,int writeOffset,int size){((GLDelegate.CopyNamedBufferSubData)GLDelegate.GetDelegate("glCopyNamedBufferSubData",typeof(GLDelegate.CopyNamedBufferSubData)))(readBuffer,writeBuffer,readOffset,writeOffset,size);}
/// <summary>
/// Copies from the current read framebuffer at x, y into the texture level at the given offsets.
/// </summary>
public static void glCopyTextureSubImage1D(uint texture,int level,int xoffset,int x,int y,int width){((GLDelegate.CopyTextureSubImage1D)GLDelegate.GetDelegate("glCopyTextureSubImage1D",typeof(GLDelegate.CopyTextureSubImage1D)))(texture,level,xoffset,x,y,width);}
public static void glCopyTextureSubImage2D(uint texture,int level,int xoffset,int yoffset,int x,int y,int width,int height){((GLDelegate.CopyTextureSubImage2D)GLDelegate.GetDelegate("glCopyTextureSubImage2D",typeof(GLDelegate.CopyTextureSubImage2D)))(texture,level,xoffset,yoffset,x,y,width,height);}
public static void glCopyTextureSubImage3D(uint texture,int level,int xoffset,int yoffset,int zoffset,int x,int y,int width,int height){((GLDelegate.CopyTextureSubImage3D)GLDelegate.GetDelegate("glCopyTextureSubImage3D",typeof(GLDelegate.CopyTextureSubImage3D)))(texture,level,xoffset,yoffset,zoffset,x,y,width,height);}
/// <summary>
/// Unlike the Gen functions, the Create functions both reserve names and initialise the objects.
/// The array must hold at least n elements.
/// </summary>
public static void glCreateBuffers(int n,uint[] buffers){((GLDelegate.CreateBuffers)GLDelegate.GetDelegate("glCreateBuffers",typeof(GLDelegate.CreateBuffers)))(n,buffers);}
public static void glCreateFramebuffers(int n,uint[] framebuffers){((GLDelegate.CreateFramebuffers)GLDelegate.GetDelegate("glCreateFramebuffers",typeof(GLDelegate.CreateFramebuffers)))(n,framebuffers);}
public static void glCreateProgramPipelines(int n,uint[] pipelines){((GLDelegate.CreateProgramPipelines)GLDelegate.GetDelegate("glCreateProgramPipelines",typeof(GLDelegate.CreateProgramPipelines)))(n,pipelines);}
}
}
