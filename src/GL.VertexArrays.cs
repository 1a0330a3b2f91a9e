/*
 * Exposes OpenGL functions as static methods on the partial GL class. Only the three query
 * functions at the top are bound directly to opengl32.dll exports through DllImport. Every other
 * wrapper passes its native export name and a matching delegate type to GLDelegate.GetDelegate on
 * each call, casts the result to that type, and invokes it with the arguments unchanged. Several
 * C# names are overloaded across differently suffixed entry points, for example glGetInteger over
 * glGetIntegerv and glGetIntegeri_v, so the argument list picks the native function. Output arrays
 * are written by the driver, and no length is checked here.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
    public partial class GL
    {
        /// <summary>
        /// Params must hold as many values as pname returns; a four-value state such as the
        /// viewport needs a four-element array, or the driver writes past the end.
        /// </summary>
        [DllImport("opengl32.dll", EntryPoint = "glGetDoublev", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern void glGetDouble(UInt32 pname, double[] Params);

        /// <summary>
        /// Same sizing rule as glGetDouble, filled with floats for the same pname constants.
        /// </summary>
        [DllImport("opengl32.dll", EntryPoint = "glGetFloatv", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern void glGetFloat(UInt32 pname, float[] Params);

        /// <summary>
        /// Non-indexed integer query; the three-argument overload further down reaches
        /// glGetIntegeri_v instead.
        /// </summary>
        [DllImport("opengl32.dll", EntryPoint = "glGetIntegerv", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern void glGetInteger(UInt32 pname, Int32[] Params);

        /// <summary>
        /// Starts query object id on slot index of target; a later glEndQueryIndexed with the same
        /// target and index ends it, and only one query can be active per target and index at a
        /// time.
        /// </summary>
        public static void glBeginQueryIndexed(UInt32 target, UInt32 index, UInt32 id)
        {
            ((GLDelegate.BeginQueryIndexed)GLDelegate.GetDelegate("glBeginQueryIndexed", typeof(GLDelegate.BeginQueryIndexed))).Invoke(target, index, id);
        }

        /// <summary>
        /// Draws using the vertex count recorded in the given stream of transform feedback object
        /// id, so the CPU never needs to read that count back.
        /// </summary>
        public static void glDrawTransformFeedbackStream(UInt32 mode, UInt32 id, UInt32 stream)
        {
            ((GLDelegate.DrawTransformFeedbackStream)GLDelegate.GetDelegate("glDrawTransformFeedbackStream", typeof(GLDelegate.DrawTransformFeedbackStream))).Invoke(mode, id, stream);
        }

        /// <summary>
        /// Ends the query begun by glBeginQueryIndexed for this target and index.
        /// </summary>
        public static void glEndQueryIndexed(UInt32 target, UInt32 index)
        {
            ((GLDelegate.EndQueryIndexed)GLDelegate.GetDelegate("glEndQueryIndexed", typeof(GLDelegate.EndQueryIndexed))).Invoke(target, index);
        }

        /// <summary>
        /// Reads state of the indexed query target, such as the active query name or counter bits,
        /// into Params; it does not read a query's result.
        /// </summary>
        public static void glGetQueryIndexed(UInt32 target, UInt32 index, UInt32 pname, [Out] Int32[] Params)
        {
            ((GLDelegate.GetQueryIndexediv)GLDelegate.GetDelegate("glGetQueryIndexediv", typeof(GLDelegate.GetQueryIndexediv))).Invoke(target, index, pname, Params);
        }

        /// <summary>
        /// Binds the whole buffer to binding point index of an indexed target such as a uniform or
        /// transform feedback buffer target.
        /// </summary>
        public static void glBindBufferBase(UInt32 target, UInt32 index, UInt32 buffer)
        {
            ((GLDelegate.BindBufferBase)GLDelegate.GetDelegate("glBindBufferBase", typeof(GLDelegate.BindBufferBase))).Invoke(target, index, buffer);
        }

        /// <summary>
        /// Like glBindBufferBase but exposes only size bytes starting at byte offset; both values
        /// travel as 32-bit integers here.
        /// </summary>
        public static void glBindBufferRange(UInt32 target, UInt32 index, UInt32 buffer, Int32 offset, Int32 size)
        {
            ((GLDelegate.BindBufferRange)GLDelegate.GetDelegate("glBindBufferRange", typeof(GLDelegate.BindBufferRange))).Invoke(target, index, buffer, offset, size);
        }

        /// <summary>
        /// Per OpenGL, at most bufSize bytes, including a terminating zero, are written into
        /// uniformBlockName, and length receives the count without that zero; for a block named
        /// "Lights" and bufSize 64, length is 6 and byte 6 is zero.
        /// </summary>
        public static void glGetActiveUniformBlockName(UInt32 program, UInt32 uniformBlockIndex, Int32 bufSize, out Int32 length, [Out] byte[] uniformBlockName)
        {
            ((GLDelegate.GetActiveUniformBlockName)GLDelegate.GetDelegate("glGetActiveUniformBlockName", typeof(GLDelegate.GetActiveUniformBlockName))).Invoke(program, uniformBlockIndex, bufSize, out length, uniformBlockName);
        }

        /// <summary>
        /// How many ints land in Params depends on pname; the active-uniform-indices query needs an
        /// array sized from the active-uniforms count queried first.
        /// </summary>
        public static void glGetActiveUniformBlock(UInt32 program, UInt32 uniformBlockIndex, UInt32 pname, [Out] Int32[] Params)
        {
            ((GLDelegate.GetActiveUniformBlockiv)GLDelegate.GetDelegate("glGetActiveUniformBlockiv", typeof(GLDelegate.GetActiveUniformBlockiv))).Invoke(program, uniformBlockIndex, pname, Params);
        }

        /// <summary>
        /// Same bufSize and length rules as glGetActiveUniformBlockName, for a single uniform.
        /// </summary>
        public static void glGetActiveUniformName (UInt32 program, UInt32 uniformIndex, Int32 bufSize, out Int32 length, [Out] byte[] uniformName)
        {
            ((GLDelegate.GetActiveUniformName)GLDelegate.GetDelegate("glGetActiveUniformName", typeof(GLDelegate.GetActiveUniformName))).Invoke(program, uniformIndex, bufSize, out length, uniformName);
        }

        /// <summary>
        /// Reads uniformCount entries from uniformIndices and writes one Params value per entry for
        /// the chosen pname, so both arrays need at least uniformCount elements.
        /// </summary>
        public static void glGetActiveUniforms (UInt32 program, Int32 uniformCount, UInt32 [] uniformIndices, UInt32 pname, [Out] Int32 [] Params)
        {
            ((GLDelegate.GetActiveUniformsiv)GLDelegate.GetDelegate("glGetActiveUniformsiv", typeof(GLDelegate.GetActiveUniformsiv))).Invoke(program, uniformCount, uniformIndices, pname, Params);
        }

        /// <summary>
        /// Indexed overload chosen by the extra index argument; reads one slot of an indexed state,
        /// such as a buffer binding point.
        /// </summary>
        public static void glGetInteger(UInt32 target, UInt32 index, [Out] Int32[] data)
        {
            ((GLDelegate.GetIntegeri_v)GLDelegate.GetDelegate("glGetIntegeri_v", typeof(GLDelegate.GetIntegeri_v))).Invoke(target, index, data);
        }    
    
        /// <summary>
        /// The name bytes must end with a zero because no length is passed; an unknown block yields
        /// the OpenGL invalid-index value (all bits set) instead of throwing.
        /// </summary>
        public static UInt32 glGetUniformBlockIndex (UInt32 program,byte []uniformBlockName)
        {
            // The native result passes straight through, so callers compare it against the
            // invalid-index value themselves.
            return ((GLDelegate.GetUniformBlockIndex)GLDelegate.GetDelegate("glGetUniformBlockIndex", typeof(GLDelegate.GetUniformBlockIndex))).Invoke(program, uniformBlockName);
        }

        /// <summary>
        /// Each uniformNames entry must address a zero-terminated name; uniformIndices receives
        /// uniformCount results, with the invalid-index value for names that are not active.
        /// </summary>
        public static void glGetUniformIndices (uint program, int uniformCount,IntPtr [] uniformNames,uint[] uniformIndices)
        {
            ((GLDelegate.GetUniformIndices)GLDelegate.GetDelegate("glGetUniformIndices", typeof(GLDelegate.GetUniformIndices))).Invoke(program,uniformCount,uniformNames, uniformIndices);
        }

        /// <summary>
        /// Links a block of program to binding point uniformBlockBinding; a buffer bound with
        /// glBindBufferBase or glBindBufferRange on the uniform buffer target at that same index
        /// then feeds the block.
        /// </summary>
        public static void glUniformBlockBinding (uint program, uint uniformBlockIndex,uint uniformBlockBinding)
        {
            ((GLDelegate.UniformBlockBinding)GLDelegate.GetDelegate("glUniformBlockBinding", typeof(GLDelegate.UniformBlockBinding))).Invoke(program, uniformBlockIndex, uniformBlockBinding);
        }

        /// <summary>
        /// Makes array the current vertex array object; later attribute and format calls without a
        /// vaobj argument change this object's state. Zero unbinds.
        /// </summary>
        public static void glBindVertexArray(UInt32 array)
        {
            ((GLDelegate.BindVertexArray)GLDelegate.GetDelegate("glBindVertexArray", typeof(GLDelegate.BindVertexArray))).Invoke(array);
        }        
         
        /// <summary>
        /// Reads n names from arrays, so its length must be at least n; names that are zero or
        /// unused are ignored by OpenGL.
        /// </summary>
        public static void glDeleteVertexArrays(Int32 n, [In] UInt32[] arrays)
        {
            ((GLDelegate.DeleteVertexArrays)GLDelegate.GetDelegate("glDeleteVertexArrays", typeof(GLDelegate.DeleteVertexArrays))).Invoke(n, arrays);
        }

        /// <summary>
        /// Writes n fresh names into arrays, which must already hold at least n elements.
        /// </summary>
        public static void glGenVertexArrays(Int32 n, [Out] UInt32[] arrays)
        {
            ((GLDelegate.GenVertexArrays)GLDelegate.GetDelegate("glGenVertexArrays", typeof(GLDelegate.GenVertexArrays))).Invoke(n, arrays);
        }

        /// <summary>
        /// Per OpenGL, a name only counts as a vertex array object once it has been bound, so a
        /// name from glGenVertexArrays alone reports false.
        /// </summary>
        public static bool glIsVertexArray(UInt32 array)
        {
            // Hands back whatever the delegate's bool return yields.
            return ((GLDelegate.IsVertexArray)GLDelegate.GetDelegate("glIsVertexArray", typeof(GLDelegate.IsVertexArray))).Invoke(array);
        }

        /// <summary>
        /// The L variants work on 64-bit double attributes; Params receives as many doubles as
        /// pname returns, up to four for the current attribute value.
        /// </summary>
        public static void glGetVertexAttribL(UInt32 index, UInt32 pname, [Out] Double[] Params)
        {
            ((GLDelegate.GetVertexAttribLdv)GLDelegate.GetDelegate("glGetVertexAttribLdv", typeof(GLDelegate.GetVertexAttribLdv))).Invoke(index, pname, Params);
        }

        /// <summary>
        /// Sets the double-precision attribute at index to x; the array overload below reads the
        /// same single value from v[0].
        /// </summary>
        public static void glVertexAttribL1(UInt32 index, Double x)
        {
            ((GLDelegate.VertexAttribL1d)GLDelegate.GetDelegate("glVertexAttribL1d", typeof(GLDelegate.VertexAttribL1d))).Invoke(index, x);
        }

        /// <summary>
        /// v needs at least one element.
        /// </summary>
        public static void glVertexAttribL1(UInt32 index, [In] Double[] v)
        {
            ((GLDelegate.VertexAttribL1dv)GLDelegate.GetDelegate("glVertexAttribL1dv", typeof(GLDelegate.VertexAttribL1dv))).Invoke(index, v);
        }

        /// <summary>
        /// Two-component double attribute; the array form of the same function is glVertexAttribL2.
        /// </summary>
        public static void glVertexAttribL2d(UInt32 index, Double x, Double y)
        {
            ((GLDelegate.VertexAttribL2d)GLDelegate.GetDelegate("glVertexAttribL2d", typeof(GLDelegate.VertexAttribL2d))).Invoke(index, x,y);
        }

        /// <summary>
        /// v needs at least two elements.
        /// </summary>
        public static void glVertexAttribL2(UInt32 index, [In] Double[] v)
        {
            ((GLDelegate.VertexAttribL2dv)GLDelegate.GetDelegate("glVertexAttribL2dv", typeof(GLDelegate.VertexAttribL2dv))).Invoke(index, v);
        }

        /// <summary>
        /// Three-component double attribute.
        /// </summary>
        public static void glVertexAttribL3(UInt32 index, Double x, Double y, Double z)
        {
            ((GLDelegate.VertexAttribL3d)GLDelegate.GetDelegate("glVertexAttribL3d", typeof(GLDelegate.VertexAttribL3d))).Invoke(index, x,y,z);
        }

        /// <summary>
        /// v needs at least three elements.
        /// </summary>
        public static void glVertexAttribL3(UInt32 index, [In] Double[] v)
        {
            ((GLDelegate.VertexAttribL3dv)GLDelegate.GetDelegate("glVertexAttribL3dv", typeof(GLDelegate.VertexAttribL3dv))).Invoke(index, v);
        }

        /// <summary>
        /// Four-component double attribute.
        /// </summary>
        public static void glVertexAttribL4(UInt32 index, Double x, Double y, Double z, Double w)
        {
            ((GLDelegate.VertexAttribL4d)GLDelegate.GetDelegate("glVertexAttribL4d", typeof(GLDelegate.VertexAttribL4d))).Invoke(index, x, y, z, w);
        }

        /// <summary>
        /// v needs at least four elements.
        /// </summary>
        public static void glVertexAttribL4(UInt32 index, [In] Double[] v)
        {
            ((GLDelegate.VertexAttribL4dv)GLDelegate.GetDelegate("glVertexAttribL4dv", typeof(GLDelegate.VertexAttribL4dv))).Invoke(index, v);
        }

        /// <summary>
        /// With a buffer bound to the array target, pointer is a byte offset into it; size is the
        /// component count from one to four, and stride zero means tightly packed.
        /// </summary>
        public static void glVertexAttribLPointer(UInt32 index, Int32 size, UInt32 type, Int32 stride, IntPtr pointer)
        {
            ((GLDelegate.VertexAttribLPointer)GLDelegate.GetDelegate("glVertexAttribLPointer", typeof(GLDelegate.VertexAttribLPointer))).Invoke(index, size, type, stride, pointer);
        }

        /// <summary>
        /// One of the separated-format calls: this sets buffer, offset and stride for a binding
        /// slot, glVertexAttribFormat sets layout, and glVertexAttribBinding connects the two. For
        /// interleaved 3-float position plus 2-float texture data, stride is 20 and the relative
        /// offsets are 0 and 12.
        /// </summary>
        public static void glBindVertexBuffer(UInt32 bindingindex, UInt32 buffer, Int32 offset, Int32 stride)
        {
            ((GLDelegate.BindVertexBuffer)GLDelegate.GetDelegate("glBindVertexBuffer", typeof(GLDelegate.BindVertexBuffer))).Invoke(bindingindex, buffer, offset, stride);
        }

        /// <summary>
        /// This and the next five wrappers resolve the EXT direct-state entry points, which take
        /// the vertex array object as vaobj and act on it without changing the current binding.
        /// </summary>
        public static void glVertexArrayBindVertexBuffer(UInt32 vaobj, UInt32 bindingindex, UInt32 buffer, Int32 offset, Int32 stride)
        {
            ((GLDelegate.VertexArrayBindVertexBuffer)GLDelegate.GetDelegate("glVertexArrayBindVertexBufferEXT", typeof(GLDelegate.VertexArrayBindVertexBuffer))).Invoke(vaobj, bindingindex, buffer, offset, stride);
        }

        /// <summary>
        /// Connects attribute attribindex of vaobj to binding slot bindingindex.
        /// </summary>
        public static void glVertexArrayVertexAttribBinding(UInt32 vaobj, UInt32 attribindex, UInt32 bindingindex)
        {
            ((GLDelegate.VertexArrayVertexAttribBinding)GLDelegate.GetDelegate("glVertexArrayVertexAttribBindingEXT", typeof(GLDelegate.VertexArrayVertexAttribBinding))).Invoke(vaobj, attribindex, bindingindex);
        }

        /// <summary>
        /// Layout of one attribute of vaobj, with relativeoffset in bytes from the start of each
        /// element in its binding; normalized maps integer data into the range zero to one or minus
        /// one to one.
        /// </summary>
        public static void glVertexArrayVertexAttribFormat(UInt32 vaobj, UInt32 attribindex, Int32 size, UInt32 type, bool normalized, UInt32 relativeoffset)
        {
            ((GLDelegate.VertexArrayVertexAttribFormat)GLDelegate.GetDelegate("glVertexArrayVertexAttribFormatEXT", typeof(GLDelegate.VertexArrayVertexAttribFormat))).Invoke(vaobj, attribindex, size, type, normalized, relativeoffset);
        }

        /// <summary>
        /// Integer attribute layout; the values reach the shader as integers, which is why there is
        /// no normalized flag.
        /// </summary>
        public static void glVertexArrayVertexAttribIFormat(UInt32 vaobj, UInt32 attribindex, Int32 size, UInt32 type, UInt32 relativeoffset)
        {
            ((GLDelegate.VertexArrayVertexAttribIFormat)GLDelegate.GetDelegate("glVertexArrayVertexAttribIFormatEXT", typeof(GLDelegate.VertexArrayVertexAttribIFormat))).Invoke(vaobj, attribindex, size, type, relativeoffset);
        }

        /// <summary>
        /// Double attribute layout for 64-bit shader inputs.
        /// </summary>
        public static void glVertexArrayVertexAttribLFormat(UInt32 vaobj, UInt32 attribindex, Int32 size, UInt32 type, UInt32 relativeoffset)
        {
            ((GLDelegate.VertexArrayVertexAttribLFormat)GLDelegate.GetDelegate("glVertexArrayVertexAttribLFormatEXT", typeof(GLDelegate.VertexArrayVertexAttribLFormat))).Invoke(vaobj, attribindex, size, type, relativeoffset);
        }

        /// <summary>
        /// Divisor zero advances the binding per vertex; a divisor of N advances it once every N
        /// instances.
        /// </summary>
        public static void glVertexArrayVertexBindingDivisor(UInt32 vaobj, UInt32 bindingindex, UInt32 divisor)
        {
            ((GLDelegate.VertexArrayVertexBindingDivisor)GLDelegate.GetDelegate("glVertexArrayVertexBindingDivisorEXT", typeof(GLDelegate.VertexArrayVertexBindingDivisor))).Invoke(vaobj, bindingindex, divisor);
        }

        /// <summary>
        /// Acts on the currently bound vertex array object, unlike the vaobj overload above.
        /// </summary>
        public static void glVertexAttribBinding(UInt32 attribindex, UInt32 bindingindex)
        {
            ((GLDelegate.VertexAttribBinding)GLDelegate.GetDelegate("glVertexAttribBinding", typeof(GLDelegate.VertexAttribBinding))).Invoke(attribindex, bindingindex);
        }

        /// <summary>
        /// Same fields as glVertexArrayVertexAttribFormat, applied to the bound vertex array
        /// object.
        /// </summary>
        public static void glVertexAttribFormat(UInt32 attribindex, Int32 size, UInt32 type, bool normalized, UInt32 relativeoffset)
        {
            ((GLDelegate.VertexAttribFormat)GLDelegate.GetDelegate("glVertexAttribFormat", typeof(GLDelegate.VertexAttribFormat))).Invoke(attribindex, size, type, normalized, relativeoffset);
        }

        /// <summary>
        /// Integer format counterpart for the bound vertex array object.
        /// </summary>
        public static void glVertexAttribIFormat(UInt32 attribindex, Int32 size, UInt32 type, UInt32 relativeoffset)
        {
            ((GLDelegate.VertexAttribIFormat)GLDelegate.GetDelegate("glVertexAttribIFormat", typeof(GLDelegate.VertexAttribIFormat))).Invoke(attribindex, size, type, relativeoffset);
        }

        /// <summary>
        /// Double format counterpart for the bound vertex array object.
        /// </summary>
        public static void glVertexAttribLFormat(UInt32 attribindex, Int32 size, UInt32 type, UInt32 relativeoffset)
        {
            ((GLDelegate.VertexAttribLFormat)GLDelegate.GetDelegate("glVertexAttribLFormat", typeof(GLDelegate.VertexAttribLFormat))).Invoke(attribindex, size, type, relativeoffset);
        }

        /// <summary>
        /// Per-instance stepping for a binding slot of the bound vertex array object.
        /// </summary>
        public static void glVertexBindingDivisor(UInt32 bindingindex, UInt32 divisor)
        {
            ((GLDelegate.VertexBindingDivisor)GLDelegate.GetDelegate("glVertexBindingDivisor", typeof(GLDelegate.VertexBindingDivisor))).Invoke(bindingindex, divisor);
        }

        /// <summary>
        /// v holds count pairs of near and far values for viewports first through first plus count
        /// minus one; first 1 with count 2 reads v as n1, f1, n2, f2.
        /// </summary>
        public static void glDepthRangeArray(UInt32 first, Int32 count, Double[] v)
        {
            ((GLDelegate.DepthRangeArrayv)GLDelegate.GetDelegate("glDepthRangeArrayv", typeof(GLDelegate.DepthRangeArrayv))).Invoke(first,count,v);
        }

        /// <summary>
        /// Sets the depth range of a single viewport index.
        /// </summary>
        public static void glDepthRangeIndexed(UInt32 index, Double n, Double f)
        {
            ((GLDelegate.DepthRangeIndexed)GLDelegate.GetDelegate("glDepthRangeIndexed", typeof(GLDelegate.DepthRangeIndexed))).Invoke(index,n,f);
        }

        /// <summary>
        /// Indexed double query, chosen over the DllImport glGetDouble by the extra index argument.
        /// </summary>
        public static void glGetDouble(UInt32 target, UInt32 index, [Out]Double [] data)
        {
            ((GLDelegate.GetDoublei_v)GLDelegate.GetDelegate("glGetDoublei_v", typeof(GLDelegate.GetDoublei_v))).Invoke(target,index,data);
        }

        /// <summary>
        /// Indexed float query; for the viewport state, data receives x, y, width and height of
        /// viewport index.
        /// </summary>
        public static void glGetFloat(UInt32 target, UInt32 index, [Out]Single[] data)
        {
            ((GLDelegate.GetFloati_v)GLDelegate.GetDelegate("glGetFloati_v", typeof(GLDelegate.GetFloati_v))).Invoke(target,index,data);
        }

        /// <summary>
        /// v holds four ints per rectangle (left, bottom, width, height), so its length must be at
        /// least 4 times count.
        /// </summary>
        public static void glScissorArray(UInt32 first, Int32 count, [In]Int32[] v)
        {
            ((GLDelegate.ScissorArrayv)GLDelegate.GetDelegate("glScissorArrayv", typeof(GLDelegate.ScissorArrayv))).Invoke(first,count,v);
        }

        /// <summary>
        /// Sets one scissor rectangle without building an array.
        /// </summary>
        public static void glScissorIndexed(UInt32 index, Int32 left, Int32 bottom, Int32 width, Int32 height)
        {
            ((GLDelegate.ScissorIndexed)GLDelegate.GetDelegate("glScissorIndexed", typeof(GLDelegate.ScissorIndexed))).Invoke(index,left,bottom,width,height);
        }
        
        /// <summary>
        /// v needs four elements in left, bottom, width, height order.
        /// </summary>
        public static void glScissorIndexed(UInt32 index, [In]Int32[] v)
        {
            ((GLDelegate.ScissorIndexedv)GLDelegate.GetDelegate("glScissorIndexedv", typeof(GLDelegate.ScissorIndexedv))).Invoke(index,v);
        }

        /// <summary>
        /// v holds four floats (x, y, width, height) per viewport, so its length must be at least 4
        /// times count.
        /// </summary>
        public static void glViewportArray(UInt32 first, Int32 count, [In]Single[] v)
        {
            ((GLDelegate.ViewportArrayv)GLDelegate.GetDelegate("glViewportArrayv", typeof(GLDelegate.ViewportArrayv))).Invoke(first,count,v);
        }

        /// <summary>
        /// Sets one viewport from separate values.
        /// </summary>
        public static void glViewportIndexed(UInt32 index, Single x, Single y, Single w, Single h)
        {
            ((GLDelegate.ViewportIndexedf)GLDelegate.GetDelegate("glViewportIndexedf", typeof(GLDelegate.ViewportIndexedf))).Invoke(index,x,y,w,h);
        }

        /// <summary>
        /// v needs four elements in x, y, width, height order.
        /// </summary>
        public static void glViewportIndexed(UInt32 index, [In]Single[] v)
        {
            ((GLDelegate.ViewportIndexedfv)GLDelegate.GetDelegate("glViewportIndexedfv", typeof(GLDelegate.ViewportIndexedfv))).Invoke(index,v);
        }

        /// <summary>
        /// From here on the wrappers resolve the ARB assembly-program entry points; binding a
        /// program makes it current for target, such as the vertex or fragment program target.
        /// </summary>
        public static void glBindProgram(UInt32 target, UInt32 program)
        {
            ((GLDelegate.BindProgram)GLDelegate.GetDelegate("glBindProgramARB", typeof(GLDelegate.BindProgram))).Invoke(target,program);
        }
        
        /// <summary>
        /// Reads n names from programs.
        /// </summary>
        public static void glDeletePrograms(Int32 n, [In]UInt32[] programs)
        {
            ((GLDelegate.DeletePrograms)GLDelegate.GetDelegate("glDeleteProgramsARB", typeof(GLDelegate.DeletePrograms))).Invoke(n,programs);
        }

        /// <summary>
        /// Writes n unused program names into programs, which needs n elements.
        /// </summary>
        public static void glGenPrograms(Int32 n,[Out]UInt32 [] programs)
        {
            ((GLDelegate.GenPrograms)GLDelegate.GetDelegate("glGenProgramsARB", typeof(GLDelegate.GenPrograms))).Invoke(n,programs);
        }

        /// <summary>
        /// Env parameters are shared by every program of the same target; Params receives the four
        /// components of slot index.
        /// </summary>
        public static void glGetProgramEnvParameter(UInt32 target, UInt32 index, [Out]Double[] Params)
        {
            ((GLDelegate.GetProgramEnvParameterdv)GLDelegate.GetDelegate("glGetProgramEnvParameterdvARB", typeof(GLDelegate.GetProgramEnvParameterdv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// Float form of the env parameter query; Params needs four elements.
        /// </summary>
        public static void glGetProgramEnvParameter(UInt32 target, UInt32 index, [Out]Single[] Params)
        {
            ((GLDelegate.GetProgramEnvParameterfv)GLDelegate.GetDelegate("glGetProgramEnvParameterfvARB", typeof(GLDelegate.GetProgramEnvParameterfv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// Local parameters belong to the program currently bound to target and are lost when
        /// another program is bound.
        /// </summary>
        public static void glGetProgramLocalParameter(UInt32 target, UInt32 index, [Out]Double[] Params)
        {
            ((GLDelegate.GetProgramLocalParameterdv)GLDelegate.GetDelegate("glGetProgramLocalParameterdvARB", typeof(GLDelegate.GetProgramLocalParameterdv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// Float form of the local parameter query; Params needs four elements.
        /// </summary>
        public static void glGetProgramLocalParameter(UInt32 target, UInt32 index, [Out]Single[] Params)
        {
            ((GLDelegate.GetProgramLocalParameterfv)GLDelegate.GetDelegate("glGetProgramLocalParameterfvARB", typeof(GLDelegate.GetProgramLocalParameterfv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// str must be large enough for the whole program text; its byte length can be queried
        /// first with the program-length pname.
        /// </summary>
        public static void glGetProgramString(UInt32 target, UInt32 pname, [Out]Byte[] str)
        {
            ((GLDelegate.GetProgramString)GLDelegate.GetDelegate("glGetProgramStringARB", typeof(GLDelegate.GetProgramString))).Invoke(target,pname,str);
        }

        /// <summary>
        /// Writes four doubles into env slot index of target.
        /// </summary>
        public static void glProgramEnvParameter4(UInt32 target, UInt32 index, Double x, Double y, Double z, Double w)
        {
            ((GLDelegate.ProgramEnvParameter4d)GLDelegate.GetDelegate("glProgramEnvParameter4dARB", typeof(GLDelegate.ProgramEnvParameter4d))).Invoke(target,index,x,y,z,w);
        }

        /// <summary>
        /// Params needs four elements.
        /// </summary>
        public static void glProgramEnvParameter4(UInt32 target, UInt32 index, [In]Double[] Params)
        {
            ((GLDelegate.ProgramEnvParameter4dv)GLDelegate.GetDelegate("glProgramEnvParameter4dvARB", typeof(GLDelegate.ProgramEnvParameter4dv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// Float form of the env parameter write.
        /// </summary>
        public static void glProgramEnvParameter4(UInt32 target, UInt32 index, Single x, Single y, Single z, Single w)
        {
            ((GLDelegate.ProgramEnvParameter4f)GLDelegate.GetDelegate("glProgramEnvParameter4fARB", typeof(GLDelegate.ProgramEnvParameter4f))).Invoke(target,index,x,y,z,w);
        }

        /// <summary>
        /// Params needs four elements.
        /// </summary>
        public static void glProgramEnvParameter4(UInt32 target, UInt32 index, [In]Single[] Params)
        {
            ((GLDelegate.ProgramEnvParameter4fv)GLDelegate.GetDelegate("glProgramEnvParameter4fvARB", typeof(GLDelegate.ProgramEnvParameter4fv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// Writes four doubles into local slot index of the bound program.
        /// </summary>
        public static void glProgramLocalParameter4(UInt32 target, UInt32 index, Double x, Double y, Double z, Double w)
        {
            ((GLDelegate.ProgramLocalParameter4d)GLDelegate.GetDelegate("glProgramLocalParameter4dARB", typeof(GLDelegate.ProgramLocalParameter4d))).Invoke(target,index,x,y,z,w);
        }

        /// <summary>
        /// Params needs four elements.
        /// </summary>
        public static void glProgramLocalParameter4(UInt32 target, UInt32 index, [In] Double[] Params)
        {
            ((GLDelegate.ProgramLocalParameter4dv)GLDelegate.GetDelegate("glProgramLocalParameter4dvARB", typeof(GLDelegate.ProgramLocalParameter4dv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// Float form of the local parameter write.
        /// </summary>
        public static void glProgramLocalParameter4(UInt32 target, UInt32 index, Single x, Single y, Single z, Single w)
        {
            ((GLDelegate.ProgramLocalParameter4f)GLDelegate.GetDelegate("glProgramLocalParameter4fARB", typeof(GLDelegate.ProgramLocalParameter4f))).Invoke(target,index,x,y,z,w);
        }

        /// <summary>
        /// Params needs four elements.
        /// </summary>
        public static void glProgramLocalParameter4(UInt32 target, UInt32 index, [In] Single[] Params)
        {
            ((GLDelegate.ProgramLocalParameter4fv)GLDelegate.GetDelegate("glProgramLocalParameter4fvARB", typeof(GLDelegate.ProgramLocalParameter4fv))).Invoke(target,index,Params);
        }

        /// <summary>
        /// Loads program text for the program bound to target; len gives the byte count, so str
        /// needs no terminating zero, and format selects the text encoding.
        /// </summary>
        public static void glProgramString(UInt32 target, UInt32 format, Int32 len, [In] Byte[] str)
        {
            ((GLDelegate.ProgramString)GLDelegate.GetDelegate("glProgramStringARB", typeof(GLDelegate.ProgramString))).Invoke(target,format,len,str);
        }


    }
}
