/*
 * Exposes OpenGL entry points for separable program pipelines, direct program uniforms,
 * subroutines, sync objects, immutable and multisample textures, timer queries and transform
 * feedback objects as static methods on the partial GL class. Every method has the same shape: it
 * asks GLDelegate.GetDelegate for the native function by its exported name and matching delegate
 * type, casts the result to that type and invokes it with the arguments unchanged. No method
 * validates, converts or copies anything, so counts, array lengths and enum values reach the
 * driver exactly as given. Errors surface only through OpenGL's own error state. Overloads without
 * a type suffix pick their entry point from the C# argument types.
 */
namespace OpenGL
{
    using System;
    using System.Runtime.InteropServices;

    public partial class GL
    {
        /// <summary>
        /// Set the value of a sampler object parameter
        /// </summary>
        /// <param name="sampler">
        /// Specifies the name of the sampler object.
        /// </param>
        /// <param name="pname">
        /// Specifies the symbolic name of a single-valued sampler object parameter, such as
        /// TEXTURE_WRAP_S, TEXTURE_WRAP_T or TEXTURE_WRAP_R.
        /// </param>
        /// <param name="param">
        /// Specifies the value or values to be assigned to the specified sampler object parameter.
        /// </param>
        public static void glSamplerParameter(uint sampler, uint pname, int param)
        {
            ((GLDelegate.SamplerParameteri)GLDelegate.GetDelegate("glSamplerParameteri", typeof(GLDelegate.SamplerParameteri)))(
                sampler,
                pname,
                param);
        }

        /// <summary>
        /// Set the value of a sampler object parameter
        /// </summary>
        /// <param name="sampler">
        /// Specifies the name of the sampler object.
        /// </param>
        /// <param name="pname">
        /// Specifies the symbolic name of a sampler object parameter, such as
        /// TEXTURE_WRAP_S, TEXTURE_WRAP_T, TEXTURE_WRAP_R or BORDER_COLOR.
        /// </param>
        /// <param name="Params">
        /// Specifies an array containing the value or values to be assigned to the specified sampler object parameter.
        /// </param>
        public static void glSamplerParameter(uint sampler, uint pname, int[] Params)
        {
            ((GLDelegate.SamplerParameteriv)GLDelegate.GetDelegate("glSamplerParameteriv", typeof(GLDelegate.SamplerParameteriv)))(
                sampler,
                pname,
                Params);
        }

        
        /// <summary>
        /// Makes program the one that plain glUniform* calls update while pipeline is bound and no
        /// program is installed through glUseProgram. The glProgramUniform* methods below name
        /// their program directly and do not depend on this setting.
        /// </summary>
        public static void glActiveShaderProgram(uint pipeline, uint program)
        {
            ((GLDelegate.ActiveShaderProgram)GLDelegate.GetDelegate("glActiveShaderProgram", typeof(GLDelegate.ActiveShaderProgram)))(
                pipeline,
                program);
        }

        /// <summary>
        /// A bound pipeline takes effect only while no program is current through glUseProgram.
        /// Passing 0 unbinds the pipeline.
        /// </summary>
        public static void glBindProgramPipeline(uint pipeline)
        {
            ((GLDelegate.BindProgramPipeline)GLDelegate.GetDelegate("glBindProgramPipeline", typeof(GLDelegate.BindProgramPipeline)))(
                pipeline);
        }

        /// <summary>
        /// The strings array holds native pointers to source strings, count of them. The caller
        /// allocates these pointers, for example with Marshal.StringToHGlobalAnsi, keeps them valid
        /// for the call and frees them afterwards, because nothing here marshals or releases them.
        /// </summary>
        public static uint glCreateShaderProgram(uint type, int count, IntPtr[] strings)
        {
            // The result is a program name, and 0 means creation failed. Compile and link messages
            // are read from the program's info log, not from this return value.
            return ((GLDelegate.CreateShaderProgramv)GLDelegate.GetDelegate("glCreateShaderProgramv", typeof(GLDelegate.CreateShaderProgramv)))(
                type,
                count,
                strings);
        }

        /// <summary>
        /// The native function reads n entries from pipelines, so n must not exceed
        /// pipelines.Length. Zero and unused names in the array are ignored.
        /// </summary>
        public static void glDeleteProgramPipelines(int n, uint[] pipelines)
        {
            ((GLDelegate.DeleteProgramPipelines)GLDelegate.GetDelegate("glDeleteProgramPipelines", typeof(GLDelegate.DeleteProgramPipelines)))(
                n,
                pipelines);
        }

        /// <summary>
        /// Writes n new names into pipelines, so the array needs at least n elements: n = 2 fills
        /// pipelines[0] and pipelines[1]. A name becomes a pipeline object only when it is first
        /// bound.
        /// </summary>
        public static void glGenProgramPipelines(int n, uint[] pipelines)
        {
            ((GLDelegate.GenProgramPipelines)GLDelegate.GetDelegate("glGenProgramPipelines", typeof(GLDelegate.GenProgramPipelines)))(
                n,
                pipelines);
        }

        /// <summary>
        /// bufSize is the number of bytes the driver may write into infoLog, counting the
        /// terminating zero, so keep it no larger than infoLog.Length. On return, length holds the
        /// count written without the terminator, so decode only the first length bytes.
        /// </summary>
        public static void glGetProgramPipelineInfoLog(uint pipeline, int bufSize, out int length, byte[] infoLog)
        {
            ((GLDelegate.GetProgramPipelineInfoLog)GLDelegate.GetDelegate("glGetProgramPipelineInfoLog", typeof(GLDelegate.GetProgramPipelineInfoLog)))(
                pipeline,
                bufSize,
                out length,
                infoLog);
        }

        /// <summary>
        /// Params receives as many ints as pname produces. A single-valued query such as
        /// VALIDATE_STATUS needs a one-element array.
        /// </summary>
        public static void glGetProgramPipeline(uint pipeline, uint pname, int[] Params)
        {
            ((GLDelegate.GetProgramPipelineiv)GLDelegate.GetDelegate("glGetProgramPipelineiv", typeof(GLDelegate.GetProgramPipelineiv)))(
                pipeline,
                pname,
                Params);
        }

        public static bool glIsProgramPipeline(uint pipeline)
        {
            // Returns true only for a name that is currently a pipeline object. A name from
            // glGenProgramPipelines that has not been bound yet gives false.
            return ((GLDelegate.IsProgramPipeline)GLDelegate.GetDelegate("glIsProgramPipeline", typeof(GLDelegate.IsProgramPipeline)))(
                pipeline);
        }

        // GL.ProgramUniform

        public static void glProgramUniform1(uint program, int location, double x)
        {
            ((GLDelegate.ProgramUniform1d)GLDelegate.GetDelegate("glProgramUniform1d", typeof(GLDelegate.ProgramUniform1d)))(
                program,
                location,
                x);
        }

        /// <summary>
        /// count is the number of uniform array elements to set, and each element takes one double,
        /// so count = 3 reads value[0] through value[2].
        /// </summary>
        public static void glProgramUniform1(uint program, int location, int count, double[] value)
        {
            ((GLDelegate.ProgramUniform1dv)GLDelegate.GetDelegate("glProgramUniform1dv", typeof(GLDelegate.ProgramUniform1dv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// The C# argument type picks the entry point. A float literal such as 0.5f lands here on
        /// glProgramUniform1f. A plain 0.5 is a double and selects the double overload above, which
        /// needs a double uniform in the shader.
        /// </summary>
        public static void glProgramUniform1(uint program, int location, float x)
        {
            ((GLDelegate.ProgramUniform1f)GLDelegate.GetDelegate("glProgramUniform1f", typeof(GLDelegate.ProgramUniform1f)))(
                program,
                location,
                x);
        }

        /// <summary>
        /// Reads count floats from value, one per element of a float uniform array.
        /// </summary>
        public static void glProgramUniform1(uint program, int location, int count, float[] value)
        {
            ((GLDelegate.ProgramUniform1fv)GLDelegate.GetDelegate("glProgramUniform1fv", typeof(GLDelegate.ProgramUniform1fv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// An int literal such as 1 resolves here. This is also the overload used to set a sampler
        /// uniform to a texture unit index.
        /// </summary>
        public static void glProgramUniform1(uint program, int location, int x)
        {
            ((GLDelegate.ProgramUniform1i)GLDelegate.GetDelegate("glProgramUniform1i", typeof(GLDelegate.ProgramUniform1i)))(
                program,
                location,
                x);
        }

        /// <summary>
        /// Reads count ints from value, one per element of the uniform array.
        /// </summary>
        public static void glProgramUniform1(uint program, int location, int count, int[] value)
        {
            ((GLDelegate.ProgramUniform1iv)GLDelegate.GetDelegate("glProgramUniform1iv", typeof(GLDelegate.ProgramUniform1iv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// A bare literal 1 is an int and picks the int overload, so unsigned uniforms need 1u or a
        /// uint variable to reach glProgramUniform1ui.
        /// </summary>
        public static void glProgramUniform1(uint program, int location, uint x)
        {
            ((GLDelegate.ProgramUniform1ui)GLDelegate.GetDelegate("glProgramUniform1ui", typeof(GLDelegate.ProgramUniform1ui)))(
                program,
                location,
                x);
        }

        /// <summary>
        /// Reads count uints from value, one per element of the uniform array.
        /// </summary>
        public static void glProgramUniform1(uint program, int location, int count, uint[] value)
        {
            ((GLDelegate.ProgramUniform1uiv)GLDelegate.GetDelegate("glProgramUniform1uiv", typeof(GLDelegate.ProgramUniform1uiv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a two-component double vector uniform from x and y.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, double x, double y)
        {
            ((GLDelegate.ProgramUniform2d)GLDelegate.GetDelegate("glProgramUniform2d", typeof(GLDelegate.ProgramUniform2d)))(
                program,
                location,
                x, y);
        }

        /// <summary>
        /// Each element takes two doubles, so count = 4 reads 8 values from value.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, int count, double[] value)
        {
            ((GLDelegate.ProgramUniform2dv)GLDelegate.GetDelegate("glProgramUniform2dv", typeof(GLDelegate.ProgramUniform2dv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a two-component float vector uniform from x and y.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, float x, float y)
        {
            ((GLDelegate.ProgramUniform2f)GLDelegate.GetDelegate("glProgramUniform2f", typeof(GLDelegate.ProgramUniform2f)))(
                program,
                location,
                x, y);
        }

        /// <summary>
        /// Each element takes two floats, so value needs at least 2 * count entries.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, int count, float[] value)
        {
            ((GLDelegate.ProgramUniform2fv)GLDelegate.GetDelegate("glProgramUniform2fv", typeof(GLDelegate.ProgramUniform2fv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a two-component int vector uniform from x and y.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, int x, int y)
        {
            ((GLDelegate.ProgramUniform2i)GLDelegate.GetDelegate("glProgramUniform2i", typeof(GLDelegate.ProgramUniform2i)))(
                program,
                location,
                x, y);
        }

        /// <summary>
        /// Each element takes two ints, so value needs at least 2 * count entries.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, int count, int[] value)
        {
            ((GLDelegate.ProgramUniform2iv)GLDelegate.GetDelegate("glProgramUniform2iv", typeof(GLDelegate.ProgramUniform2iv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a two-component unsigned vector uniform from x and y.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, uint x, uint y)
        {
            ((GLDelegate.ProgramUniform2ui)GLDelegate.GetDelegate("glProgramUniform2ui", typeof(GLDelegate.ProgramUniform2ui)))(
                program,
                location,
                x, y);
        }

        /// <summary>
        /// Each element takes two uints, so value needs at least 2 * count entries.
        /// </summary>
        public static void glProgramUniform2(uint program, int location, int count, uint[] value)
        {
            ((GLDelegate.ProgramUniform2uiv)GLDelegate.GetDelegate("glProgramUniform2uiv", typeof(GLDelegate.ProgramUniform2uiv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a three-component double vector uniform from x, y and z.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, double x, double y, double z)
        {
            ((GLDelegate.ProgramUniform3d)GLDelegate.GetDelegate("glProgramUniform3d", typeof(GLDelegate.ProgramUniform3d)))(
                program,
                location,
                x, y, z);
        }

        /// <summary>
        /// Each element takes three doubles, so count = 2 reads 6 values.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, int count, double[] value)
        {
            ((GLDelegate.ProgramUniform3dv)GLDelegate.GetDelegate("glProgramUniform3dv", typeof(GLDelegate.ProgramUniform3dv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a three-component float vector uniform from x, y and z.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, float x, float y, float z)
        {
            ((GLDelegate.ProgramUniform3f)GLDelegate.GetDelegate("glProgramUniform3f", typeof(GLDelegate.ProgramUniform3f)))(
                program,
                location, x, y, z);
        }

        /// <summary>
        /// Each element takes three floats, so value needs at least 3 * count entries.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, int count, float[] value)
        {
            ((GLDelegate.ProgramUniform3fv)GLDelegate.GetDelegate("glProgramUniform3fv", typeof(GLDelegate.ProgramUniform3fv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a three-component int vector uniform from x, y and z.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, int x, int y, int z)
        {
            ((GLDelegate.ProgramUniform3i)GLDelegate.GetDelegate("glProgramUniform3i", typeof(GLDelegate.ProgramUniform3i)))(
                program,
                location, x, y, z);
        }

        /// <summary>
        /// Each element takes three ints, so value needs at least 3 * count entries.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, int count, int[] value)
        {
            ((GLDelegate.ProgramUniform3iv)GLDelegate.GetDelegate("glProgramUniform3iv", typeof(GLDelegate.ProgramUniform3iv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a three-component unsigned vector uniform from x, y and z.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, uint x, uint y, uint z)
        {
            ((GLDelegate.ProgramUniform3ui)GLDelegate.GetDelegate("glProgramUniform3ui", typeof(GLDelegate.ProgramUniform3ui)))(
                program,
                location,
                x, y, z);
        }

        /// <summary>
        /// Each element takes three uints, so value needs at least 3 * count entries.
        /// </summary>
        public static void glProgramUniform3(uint program, int location, int count, uint[] value)
        {
            ((GLDelegate.ProgramUniform3uiv)GLDelegate.GetDelegate("glProgramUniform3uiv", typeof(GLDelegate.ProgramUniform3uiv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a four-component double vector uniform from x, y, z and w.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, double x, double y, double z, double w)
        {
            ((GLDelegate.ProgramUniform4d)GLDelegate.GetDelegate("glProgramUniform4d", typeof(GLDelegate.ProgramUniform4d)))(
                program,
                location,
                x, y, z, w);
        }

        /// <summary>
        /// Each element takes four doubles, so count = 2 reads 8 values.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, int count, double[] value)
        {
            ((GLDelegate.ProgramUniform4dv)GLDelegate.GetDelegate("glProgramUniform4dv", typeof(GLDelegate.ProgramUniform4dv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a four-component float vector uniform from x, y, z and w.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, float x, float y, float z, float w)
        {
            ((GLDelegate.ProgramUniform4f)GLDelegate.GetDelegate("glProgramUniform4f", typeof(GLDelegate.ProgramUniform4f)))(
                program,
                location,
                x, y, z, w);
        }

        /// <summary>
        /// Each element takes four floats, so value needs at least 4 * count entries.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, int count, float[] value)
        {
            ((GLDelegate.ProgramUniform4fv)GLDelegate.GetDelegate("glProgramUniform4fv", typeof(GLDelegate.ProgramUniform4fv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a four-component int vector uniform from x, y, z and w.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, int x, int y, int z, int w)
        {
            ((GLDelegate.ProgramUniform4i)GLDelegate.GetDelegate("glProgramUniform4i", typeof(GLDelegate.ProgramUniform4i)))(
                program,
                location,
                x, y, z, w);
        }

        /// <summary>
        /// Each element takes four ints, so value needs at least 4 * count entries.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, int count, int[] value)
        {
            ((GLDelegate.ProgramUniform4iv)GLDelegate.GetDelegate("glProgramUniform4iv", typeof(GLDelegate.ProgramUniform4iv)))(
                program,
                location,
                count,
                value);
        }

        /// <summary>
        /// Sets a four-component unsigned vector uniform from x, y, z and w.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, uint x, uint y, uint z, uint w)
        {
            ((GLDelegate.ProgramUniform4ui)GLDelegate.GetDelegate("glProgramUniform4ui", typeof(GLDelegate.ProgramUniform4ui)))(
                program,
                location,
                x, y, z, w);
        }

        /// <summary>
        /// Each element takes four uints, so value needs at least 4 * count entries.
        /// </summary>
        public static void glProgramUniform4(uint program, int location, int count, uint[] value)
        {
            ((GLDelegate.ProgramUniform4uiv)GLDelegate.GetDelegate("glProgramUniform4uiv", typeof(GLDelegate.ProgramUniform4uiv)))(
                program,
                location, 
                count, 
                value);
        }

        // GL.ProgramUniformMatrix

        public static void glProgramUniformMatrix2(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix2dv)GLDelegate.GetDelegate("glProgramUniformMatrix2dv", typeof(GLDelegate.ProgramUniformMatrix2dv)))(
                program,
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// Each 2x2 matrix takes four floats, so count = 3 reads 12 values. With transpose false,
        /// the values are read column by column. With transpose true, they are read row by row.
        /// </summary>
        public static void glProgramUniformMatrix2(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix2fv)GLDelegate.GetDelegate("glProgramUniformMatrix2fv", typeof(GLDelegate.ProgramUniformMatrix2fv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// The first number in the name is the column count and the second the row count. A 2x3
        /// matrix therefore holds six doubles, and count = 2 reads 12.
        /// </summary>
        public static void glProgramUniformMatrix2x3(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix2x3dv)GLDelegate.GetDelegate("glProgramUniformMatrix2x3dv", typeof(GLDelegate.ProgramUniformMatrix2x3dv)))(
                program,
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 2x3 matrix holds six floats, so value needs at least 6 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix2x3(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix2x3fv)GLDelegate.GetDelegate("glProgramUniformMatrix2x3fv", typeof(GLDelegate.ProgramUniformMatrix2x3fv)))(
                program,
                location, 
                count, 
                transpose,
                value);
        }

        /// <summary>
        /// A 2x4 matrix holds eight doubles, so count = 2 reads 16.
        /// </summary>
        public static void glProgramUniformMatrix2x4(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix2x4dv)GLDelegate.GetDelegate("glProgramUniformMatrix2x4dv", typeof(GLDelegate.ProgramUniformMatrix2x4dv)))(
                program,
                location,
                count,
                transpose,
                value);
        }

        /// <summary>
        /// A 2x4 matrix holds eight floats, so value needs at least 8 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix2x4(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix2x4fv)GLDelegate.GetDelegate("glProgramUniformMatrix2x4fv", typeof(GLDelegate.ProgramUniformMatrix2x4fv)))(
                program,
                location, 
                count, 
                transpose,
                value);
        }

        /// <summary>
        /// A 3x3 matrix holds nine doubles, so value needs at least 9 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix3(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix3dv)GLDelegate.GetDelegate("glProgramUniformMatrix3dv", typeof(GLDelegate.ProgramUniformMatrix3dv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 3x3 matrix holds nine floats, so count = 2 reads 18 values.
        /// </summary>
        public static void glProgramUniformMatrix3(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix3fv)GLDelegate.GetDelegate("glProgramUniformMatrix3fv", typeof(GLDelegate.ProgramUniformMatrix3fv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 3x2 matrix has three columns of two rows, so it holds six doubles per matrix.
        /// </summary>
        public static void glProgramUniformMatrix3x2(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix3x2dv)GLDelegate.GetDelegate("glProgramUniformMatrix3x2dv", typeof(GLDelegate.ProgramUniformMatrix3x2dv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 3x2 matrix holds six floats, so value needs at least 6 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix3x2(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix3x2fv)GLDelegate.GetDelegate("glProgramUniformMatrix3x2fv", typeof(GLDelegate.ProgramUniformMatrix3x2fv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 3x4 matrix holds twelve doubles, so count = 2 reads 24.
        /// </summary>
        public static void glProgramUniformMatrix3x4(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix3x4dv)GLDelegate.GetDelegate("glProgramUniformMatrix3x4dv", typeof(GLDelegate.ProgramUniformMatrix3x4dv)))(
                program, 
                location, 
                count,
                transpose,
                value);
        }

        /// <summary>
        /// A 3x4 matrix holds twelve floats, so value needs at least 12 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix3x4(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix3x4fv)GLDelegate.GetDelegate("glProgramUniformMatrix3x4fv", typeof(GLDelegate.ProgramUniformMatrix3x4fv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 4x4 matrix holds sixteen doubles, so value needs at least 16 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix4(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix4dv)GLDelegate.GetDelegate("glProgramUniformMatrix4dv", typeof(GLDelegate.ProgramUniformMatrix4dv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 4x4 matrix holds sixteen floats, so count = 1 reads value[0] through value[15]. Pass
        /// transpose true for row-major data.
        /// </summary>
        public static void glProgramUniformMatrix4(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix4fv)GLDelegate.GetDelegate("glProgramUniformMatrix4fv", typeof(GLDelegate.ProgramUniformMatrix4fv)))(
                program,
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 4x2 matrix holds eight doubles, so value needs at least 8 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix4x2(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix4x2dv)GLDelegate.GetDelegate("glProgramUniformMatrix4x2dv", typeof(GLDelegate.ProgramUniformMatrix4x2dv)))(
                program, 
                location, 
                count, 
                transpose,
                value);
        }

        /// <summary>
        /// A 4x2 matrix holds eight floats, so value needs at least 8 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix4x2(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix4x2fv)GLDelegate.GetDelegate("glProgramUniformMatrix4x2fv", typeof(GLDelegate.ProgramUniformMatrix4x2fv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 4x3 matrix holds twelve doubles, so count = 2 reads 24 values.
        /// </summary>
        public static void glProgramUniformMatrix4x3(uint program, int location, int count, bool transpose, double[] value)
        {
            ((GLDelegate.ProgramUniformMatrix4x3dv)GLDelegate.GetDelegate("glProgramUniformMatrix4x3dv", typeof(GLDelegate.ProgramUniformMatrix4x3dv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// A 4x3 matrix holds twelve floats, so value needs at least 12 * count entries.
        /// </summary>
        public static void glProgramUniformMatrix4x3(uint program, int location, int count, bool transpose, float[] value)
        {
            ((GLDelegate.ProgramUniformMatrix4x3fv)GLDelegate.GetDelegate("glProgramUniformMatrix4x3fv", typeof(GLDelegate.ProgramUniformMatrix4x3fv)))(
                program, 
                location, 
                count, 
                transpose, 
                value);
        }

        /// <summary>
        /// stages is a bit mask of shader stages, passed as an int. For each set bit, the pipeline
        /// takes that stage from program, which must be linked as separable. Passing program 0
        /// clears those stages.
        /// </summary>
        public static void glUseProgramStages(uint pipeline, int stages, uint program)
        {
            ((GLDelegate.UseProgramStages)GLDelegate.GetDelegate("glUseProgramStages", typeof(GLDelegate.UseProgramStages)))(
                pipeline,
                stages,
                program);
        }

        /// <summary>
        /// The result is not returned. Read it through glGetProgramPipeline with VALIDATE_STATUS,
        /// and read the messages through glGetProgramPipelineInfoLog.
        /// </summary>
        public static void glValidateProgramPipeline(uint pipeline)
        {
            ((GLDelegate.ValidateProgramPipeline)GLDelegate.GetDelegate("glValidateProgramPipeline", typeof(GLDelegate.ValidateProgramPipeline)))(
                pipeline);
        }

        /// <summary>
        /// bufferIndex selects one of the program's active atomic counter buffers. Params must hold
        /// as many ints as pname produces.
        /// </summary>
        public static void glGetActiveAtomicCounterBuffer(uint program, uint bufferIndex, uint pname, int[] Params)
        {
            ((GLDelegate.GetActiveAtomicCounterBufferiv)GLDelegate.GetDelegate("glGetActiveAtomicCounterBufferiv", typeof(GLDelegate.GetActiveAtomicCounterBufferiv)))(
                program,
                bufferIndex,
                pname,
                Params);
        }

        /// <summary>
        /// When layered is true, every layer of level is bound and layer is ignored. When it is
        /// false, only that one layer is bound. The access and format arguments must match how the
        /// shader declares the image.
        /// </summary>
        public static void glBindImageTexture(uint unit, uint texture, int level, bool layered, int layer, uint access, uint format)
        {
            ((GLDelegate.BindImageTexture)GLDelegate.GetDelegate("glBindImageTexture", typeof(GLDelegate.BindImageTexture)))(
                unit,
                texture,
                level,
                layered,
                layer,
                access,
                format);
        }

        /// <summary>
        /// barriers is a bit mask passed as an int. It orders earlier shader writes to images and
        /// storage buffers before later commands that read them.
        /// </summary>
        public static void glMemoryBarrier(int barriers)
        {
            ((GLDelegate.MemoryBarrier)GLDelegate.GetDelegate("glMemoryBarrier", typeof(GLDelegate.MemoryBarrier)))(
                barriers);
        }

        /// <summary>
        /// Ties the storage block at storageBlockIndex in program to binding point
        /// storageBlockBinding. The buffer bound at that point then backs the block.
        /// </summary>
        public static void glShaderStorageBlockBinding(uint program, uint storageBlockIndex, uint storageBlockBinding)
        {
            ((GLDelegate.ShaderStorageBlockBinding)GLDelegate.GetDelegate("glShaderStorageBlockBinding", typeof(GLDelegate.ShaderStorageBlockBinding)))(
                program,
                storageBlockIndex,
                storageBlockBinding);
        }

        /// <summary>
        /// Uses the same buffer contract as the info log: bufsize must not exceed name.Length, and
        /// length returns the byte count without the terminator.
        /// </summary>
        public static void glGetActiveSubroutineName(uint program, uint shadertype, uint index, int bufsize, out int length, byte[] name)
        {
            ((GLDelegate.GetActiveSubroutineName)GLDelegate.GetDelegate("glGetActiveSubroutineName", typeof(GLDelegate.GetActiveSubroutineName)))(
                program,
                shadertype,
                index,
                bufsize,
                out length,
                name);
        }

        /// <summary>
        /// Uses the same bufsize and length contract as glGetActiveSubroutineName, applied to the
        /// subroutine uniform at index.
        /// </summary>
        public static void glGetActiveSubroutineUniformName(uint program, uint shadertype, uint index, int bufsize, out int length, byte[] name)
        {
            ((GLDelegate.GetActiveSubroutineUniformName)GLDelegate.GetDelegate("glGetActiveSubroutineUniformName", typeof(GLDelegate.GetActiveSubroutineUniformName)))(
                program,
                shadertype,
                index,
                bufsize,
                out length,
                name);
        }

        /// <summary>
        /// For pname values that return a list, such as the compatible subroutines, values needs
        /// room for the whole list. Query the list's size first to size the array.
        /// </summary>
        public static void glGetActiveSubroutineUniform(uint program, uint shadertype, uint index, uint pname, int[] values)
        {
            ((GLDelegate.GetActiveSubroutineUniformiv)GLDelegate.GetDelegate("glGetActiveSubroutineUniformiv", typeof(GLDelegate.GetActiveSubroutineUniformiv)))(
                program,
                shadertype,
                index,
                pname,
                values);
        }

        /// <summary>
        /// Reads per-stage subroutine counts for program. values needs one int for each scalar
        /// pname.
        /// </summary>
        public static void glGetProgramStage(uint program, uint shadertype, uint pname, int[] values)
        {
            ((GLDelegate.GetProgramStageiv)GLDelegate.GetDelegate("glGetProgramStageiv", typeof(GLDelegate.GetProgramStageiv)))(
                program,
                shadertype,
                pname,
                values);
        }

        public static uint glGetSubroutineIndex(uint program, uint shadertype, byte[] name)
        {
            // name is read as a zero-terminated byte string, so the array must end with a 0 byte.
            // If no active subroutine has that name, the result has all bits set.
            return ((GLDelegate.GetSubroutineIndex)GLDelegate.GetDelegate("glGetSubroutineIndex", typeof(GLDelegate.GetSubroutineIndex)))(
                program,
                shadertype,
                name);
        }

        public static int glGetSubroutineUniformLocation(uint program, uint shadertype, byte[] name)
        {
            // name must be zero-terminated in the same way. The result is -1 if no active
            // subroutine uniform has that name.
            return ((GLDelegate.GetSubroutineUniformLocation)GLDelegate.GetDelegate("glGetSubroutineUniformLocation", typeof(GLDelegate.GetSubroutineUniformLocation)))(
                program,
                shadertype,
                name);
        }

        /// <summary>
        /// Reads from the program currently in use for shadertype, not from a named program. Params
        /// receives one subroutine index for location.
        /// </summary>
        public static void glGetUniformSubroutine(uint shadertype, int location, uint[] Params)
        {
            ((GLDelegate.GetUniformSubroutineuiv)GLDelegate.GetDelegate("glGetUniformSubroutineuiv", typeof(GLDelegate.GetUniformSubroutineuiv)))(
                shadertype,
                location,
                Params);
        }

        /// <summary>
        /// count must equal the number of active subroutine uniform locations for the stage.
        /// indices[i] is assigned to location i. This state resets whenever glUseProgram runs
        /// again, so set it after each program switch.
        /// </summary>
        public static void glUniformSubroutines(uint shadertype, int count, uint[] indices)
        {
            ((GLDelegate.UniformSubroutinesuiv)GLDelegate.GetDelegate("glUniformSubroutinesuiv", typeof(GLDelegate.UniformSubroutinesuiv)))(
                shadertype,
                count,
                indices);
        }

        public static uint glClientWaitSync(IntPtr GLsync, int flags, ulong timeout)
        {
            // timeout is in nanoseconds, and 0 only polls the fence. The returned uint is one of
            // ALREADY_SIGNALED, CONDITION_SATISFIED, TIMEOUT_EXPIRED or WAIT_FAILED, so compare it
            // against those values, not against zero.
            return ((GLDelegate.ClientWaitSync)GLDelegate.GetDelegate("glClientWaitSync", typeof(GLDelegate.ClientWaitSync)))(
                GLsync,
                flags,
                timeout);
        }

        /// <summary>
        /// Releases the handle from glFenceSync. After this call the IntPtr must not be passed to
        /// any other sync method.
        /// </summary>
        public static void glDeleteSync(IntPtr GLsync)
        {
            ((GLDelegate.DeleteSync)GLDelegate.GetDelegate("glDeleteSync", typeof(GLDelegate.DeleteSync)))(
                GLsync);
        }

        public static IntPtr glFenceSync(uint condition, int flags)
        {
            // condition must be SYNC_GPU_COMMANDS_COMPLETE and flags must be 0. The returned
            // IntPtr is an opaque handle, used with glClientWaitSync, glWaitSync or glGetSync and
            // finally released with glDeleteSync.
            return ((GLDelegate.FenceSync)GLDelegate.GetDelegate("glFenceSync",typeof(GLDelegate.FenceSync)))(
                condition,
                flags);
        }

        /// <summary>
        /// The long overload reaches glGetInteger64v, for values too large for 32 bits such as
        /// MAX_SERVER_WAIT_TIMEOUT.
        /// </summary>
        public static void glGetInteger(uint pname, long[] Params)
        {
            ((GLDelegate.GetInteger64v)GLDelegate.GetDelegate("glGetInteger64v",typeof(GLDelegate.GetInteger64v)))(
                pname,
                Params);
        }

        /// <summary>
        /// values receives at most bufSize ints and length reports how many were written.
        /// SYNC_STATUS, for example, fills one int.
        /// </summary>
        public static void glGetSync(IntPtr GLsync, uint pname, int bufSize, out int length, int[] values)
        {
            ((GLDelegate.GetSynciv)GLDelegate.GetDelegate("glGetSynciv",typeof(GLDelegate.GetSynciv)))(
                GLsync,
                pname,
                bufSize,
                out length,
                values);
        }

        public static bool glIsSync(IntPtr GLsync)
        {
            // Returns true only while GLsync names a live sync object, so it returns false after
            // glDeleteSync.
            return ((GLDelegate.IsSync)GLDelegate.GetDelegate("glIsSync",typeof(GLDelegate.IsSync)))(
                GLsync);
        }

        /// <summary>
        /// Makes the GPU wait instead of the calling thread, so it returns immediately. flags must
        /// be 0 and timeout must be TIMEOUT_IGNORED.
        /// </summary>
        public static void glWaitSync(IntPtr GLsync, int flags, ulong timeout)
        {
            ((GLDelegate.WaitSync)GLDelegate.GetDelegate("glWaitSync",typeof(GLDelegate.WaitSync)))(
                GLsync,
                flags,
                timeout);
        }
        /// <summary>
        /// The array must fit pname: PATCH_DEFAULT_OUTER_LEVEL reads four floats and
        /// PATCH_DEFAULT_INNER_LEVEL reads two.
        /// </summary>
        public static void glPatchParameter(uint pname, float[] values)
        {
            ((GLDelegate.PatchParameterfv)GLDelegate.GetDelegate("glPatchParameterfv", typeof(GLDelegate.PatchParameterfv)))(
                pname, values);
        }

        /// <summary>
        /// Used with PATCH_VERTICES to set how many vertices form one patch for tessellation draws.
        /// </summary>
        public static void glPatchParameter(uint pname, int value)
        {
            ((GLDelegate.PatchParameteri)GLDelegate.GetDelegate("glPatchParameteri", typeof(GLDelegate.PatchParameteri)))(
                pname, value);
        }

        /// <summary>
        /// offset and size are byte counts, passed here as int. offset must be a multiple of
        /// TEXTURE_BUFFER_OFFSET_ALIGNMENT.
        /// </summary>
        public static void glTexBufferRange(uint target, uint internalformat, uint buffer, int offset, int size)
        {
            ((GLDelegate.TexBufferRange)GLDelegate.GetDelegate("glTexBufferRange", typeof(GLDelegate.TexBufferRange)))(
                target, internalformat, buffer, offset, size);
        }

        /// <summary>
        /// For SAMPLE_POSITION, val receives two floats, x and y in the range 0 to 1, for the
        /// sample at index.
        /// </summary>
        public static void glGetMultisample(uint pname, uint index, float[] val)
        {
            ((GLDelegate.GetMultisamplefv)GLDelegate.GetDelegate("glGetMultisamplefv", typeof(GLDelegate.GetMultisamplefv)))(
                pname, index, val);
        }

        /// <summary>
        /// index selects a 32-bit word of the sample mask: word 0 covers samples 0 to 31. Because
        /// mask is an int, sample 31 sits in the sign bit and needs unchecked((int)0x80000000).
        /// </summary>
        public static void glSampleMask(uint index, int mask)
        {
            ((GLDelegate.SampleMaski)GLDelegate.GetDelegate("glSampleMaski", typeof(GLDelegate.SampleMaski)))(
                index, mask);
        }

        /// <summary>
        /// When fixedsamplelocations is true, every texel uses the same sample positions and the
        /// same sample count.
        /// </summary>
        public static void glTexImage2DMultisample(uint target, int samples, uint internalformat, int width, int height, bool fixedsamplelocations)
        {
            ((GLDelegate.TexImage2DMultisample)GLDelegate.GetDelegate("glTexImage2DMultisample", typeof(GLDelegate.TexImage2DMultisample)))(
                target, samples, internalformat, width, height, fixedsamplelocations);
        }

        /// <summary>
        /// Same as the 2D form, with depth giving the number of layers of a multisample array
        /// texture.
        /// </summary>
        public static void glTexImage3DMultisample(uint target, int samples, uint internalformat, int width, int height, int depth, bool fixedsamplelocations)
        {
            ((GLDelegate.TexImage3DMultisample)GLDelegate.GetDelegate("glTexImage3DMultisample", typeof(GLDelegate.TexImage3DMultisample)))(
                target, samples, internalformat, width, height, depth, fixedsamplelocations);
        }

        /// <summary>
        /// Gives the texture immutable storage for levels mip levels. Its size cannot be changed
        /// afterwards, only its contents.
        /// </summary>
        public static void glTexStorage1D(uint target, int levels, uint internalformat, int width)
        {
            ((GLDelegate.TexStorage1D)GLDelegate.GetDelegate("glTexStorage1D", typeof(GLDelegate.TexStorage1D)))(
                target, levels, internalformat, width);
        }

        /// <summary>
        /// levels must not exceed the full chain: for 256x256 that is log2(256) + 1 = 9 levels.
        /// </summary>
        public static void glTexStorage2D(uint target, int levels, uint internalformat, int width, int height)
        {
            ((GLDelegate.TexStorage2D)GLDelegate.GetDelegate("glTexStorage2D", typeof(GLDelegate.TexStorage2D)))(
                target, levels, internalformat, width, height);
        }

        /// <summary>
        /// For 3D textures, depth also limits levels. For array textures, depth is the layer count
        /// and does not.
        /// </summary>
        public static void glTexStorage3D(uint target, int levels, uint internalformat, int width, int height, int depth)
        {
            ((GLDelegate.TexStorage3D)GLDelegate.GetDelegate("glTexStorage3D", typeof(GLDelegate.TexStorage3D)))(
                target, levels, internalformat, width, height, depth);
        }

        /// <summary>
        /// Immutable counterpart of glTexImage2DMultisample, so the size and sample count are fixed
        /// once this succeeds.
        /// </summary>
        public static void glTexStorage2DMultisample(uint target, int samples, uint internalformat, int width, int height, bool fixedsamplelocations)
        {
            ((GLDelegate.TexStorage2DMultisample)GLDelegate.GetDelegate("glTexStorage2DMultisample", typeof(GLDelegate.TexStorage2DMultisample)))(
                target, samples, internalformat, width, height, fixedsamplelocations);
        }

        /// <summary>
        /// Immutable counterpart of glTexImage3DMultisample, with depth as the layer count.
        /// </summary>
        public static void glTexStorage3DMultisample(uint target, int samples, uint internalformat, int width, int height, int depth, bool fixedsamplelocations)
        {
            ((GLDelegate.TexStorage3DMultisample)GLDelegate.GetDelegate("glTexStorage3DMultisample", typeof(GLDelegate.TexStorage3DMultisample)))(
                target, samples, internalformat, width, height, depth, fixedsamplelocations);
        }

        /// <summary>
        /// texture must be a name that has never been bound or given storage. It then shares
        /// origtexture's immutable storage, starting at minlevel and minlayer, with numlevels
        /// levels and numlayers layers counted from there.
        /// </summary>
        public static void glTextureView(uint texture, uint target, uint origtexture, uint internalformat, uint minlevel, uint numlevels, uint minlayer, uint numlayers)
        {
            ((GLDelegate.TextureView)GLDelegate.GetDelegate("glTextureView", typeof(GLDelegate.TextureView)))(
                texture, target, origtexture, internalformat, minlevel, numlevels, minlayer, numlayers);
        }

        /// <summary>
        /// The 64-bit signed overload reaches glGetQueryObjecti64v. Params needs at least one
        /// element.
        /// </summary>
        public static void glGetQueryObjecti(uint id, uint pname, long[] Params)
        {
            ((GLDelegate.GetQueryObjecti64v)GLDelegate.GetDelegate("glGetQueryObjecti64v", typeof(GLDelegate.GetQueryObjecti64v)))(
                id, pname, Params);
        }

        /// <summary>
        /// Use this ulong overload for timer and timestamp results, which are nanosecond counts
        /// that can overflow 32 bits.
        /// </summary>
        public static void glGetQueryObject(uint id, uint pname, ulong[] Params)
        {
            ((GLDelegate.GetQueryObjectui64v)GLDelegate.GetDelegate("glGetQueryObjectui64v", typeof(GLDelegate.GetQueryObjectui64v)))(
                id, pname, Params);
        }

        /// <summary>
        /// Records a timestamp into query id once the GPU finishes all earlier commands. target
        /// must be TIMESTAMP, and the value is read later through glGetQueryObject.
        /// </summary>
        public static void glQueryCounter(uint id, uint target)
        {
            ((GLDelegate.QueryCounter)GLDelegate.GetDelegate("glQueryCounter", typeof(GLDelegate.QueryCounter)))(
                id, target);
        }

        /// <summary>
        /// Binding 0 restores the default transform feedback object.
        /// </summary>
        public static void glBindTransformFeedback(uint target, uint id)
        {
            ((GLDelegate.BindTransformFeedback)GLDelegate.GetDelegate("glBindTransformFeedback", typeof(GLDelegate.BindTransformFeedback)))(
                target, id);
        }

        /// <summary>
        /// The native function reads n names from ids, so n must not exceed ids.Length.
        /// </summary>
        public static void glDeleteTransformFeedbacks(int n, uint[] ids)
        {
            ((GLDelegate.DeleteTransformFeedbacks)GLDelegate.GetDelegate("glDeleteTransformFeedbacks", typeof(GLDelegate.DeleteTransformFeedbacks)))(
                n, ids);
        }

        /// <summary>
        /// Draws with the vertex count captured by transform feedback object id, so no count is
        /// read back to the CPU.
        /// </summary>
        public static void glDrawTransformFeedback(uint mode, uint id)
        {
            ((GLDelegate.DrawTransformFeedback)GLDelegate.GetDelegate("glDrawTransformFeedback", typeof(GLDelegate.DrawTransformFeedback)))(
                mode, id);
        }

        /// <summary>
        /// Writes n new names into ids, so the array needs at least n elements.
        /// </summary>
        public static void glGenTransformFeedbacks(int n, uint[] ids)
        {
            ((GLDelegate.GenTransformFeedbacks)GLDelegate.GetDelegate("glGenTransformFeedbacks", typeof(GLDelegate.GenTransformFeedbacks)))(
                n, ids);
        }

        public static bool glIsTransformFeedback(uint id)
        {
            // Returns true only for a name that is currently a transform feedback object. A
            // generated name counts only after it is bound.
            return ((GLDelegate.IsTransformFeedback)GLDelegate.GetDelegate("glIsTransformFeedback", typeof(GLDelegate.IsTransformFeedback)))(
                id);
        }

        /// <summary>
        /// Needs active, unpaused transform feedback. While paused, the bound feedback object can
        /// be changed.
        /// </summary>
        public static void glPauseTransformFeedback()
        {
            ((GLDelegate.PauseTransformFeedback)GLDelegate.GetDelegate("glPauseTransformFeedback", typeof(GLDelegate.PauseTransformFeedback)))();
        }

        /// <summary>
        /// Needs feedback that glPauseTransformFeedback has paused, and the same object must be
        /// bound again before resuming.
        /// </summary>
        public static void glResumeTransformFeedback()
        {
            ((GLDelegate.ResumeTransformFeedback)GLDelegate.GetDelegate("glResumeTransformFeedback", typeof(GLDelegate.ResumeTransformFeedback)))();
        }
    }
}
