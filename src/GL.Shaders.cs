/*
 * Exposes OpenGL entry points as static methods on the GL class. The first group binds directly to
 * exports of opengl32.dll with DllImport and the Windows stdcall convention. Every wrapper from
 * the 2.0 group onward looks up its function by name through GLDelegate.GetDelegate, casts the
 * result to the matching GLDelegate type and invokes it with the caller's arguments unchanged.
 * That means the string and the delegate type in each wrapper must name the same function.
 * Overloads that share a C# name but take different parameter types or counts each route to a
 * different native suffix, such as 1f, 1i or 1fv.
 */
using System;
using System.Runtime.InteropServices;

namespace OpenGL
{
  public partial class GL
  {
    /* 1.0 */
    [DllImport("opengl32.dll", EntryPoint="glColorMask", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern void glColorMask(bool red, bool green, bool blue, bool alpha);

    /// <summary>
    /// cap is a GL enum value such as a capability flag; the state it names stays off until a
    /// matching glEnable call.
    /// </summary>
    [DllImport("opengl32.dll", EntryPoint="glDisable", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern void glDisable(uint cap);

    /// <summary>
    /// The indexed overload taking (cap, index) routes to glEnablei instead, so adding an index
    /// argument changes which native function runs.
    /// </summary>
    [DllImport("opengl32.dll", EntryPoint="glEnable", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern void glEnable(uint cap);

    /// <summary>
    /// GLboolean is one byte, while .NET marshals bool as a four-byte BOOL by default, so I1 makes
    /// each array element line up with one native value. Out copies the results back into the
    /// non-blittable bool array. The array must be long enough for pname; for example,
    /// GL_COLOR_WRITEMASK writes four values.
    /// </summary>
    [DllImport("opengl32.dll", EntryPoint="glGetBooleanv", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern void glGetBoolean(uint pname, [Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I1)] bool[] Params);

    /// <summary>
    /// The returned pointer refers to a string owned by GL and must not be freed. Read it with
    /// Marshal.PtrToStringAnsi; the pointer is zero on error.
    /// </summary>
    [DllImport("opengl32.dll", EntryPoint="glGetString", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern IntPtr glGetString(uint name);

    /// <summary>
    /// These two values select which fixed-function matrix stack glMatrixMode, glLoadIdentity and
    /// glMultMatrix act on.
    /// </summary>
    public const uint GL_MODELVIEW = 0x1700;
    public const uint GL_PROJECTION = 0x1701;

    /// <summary>
    /// glLoadIdentity and glMultMatrix change whichever matrix this call last selected, so call
    /// this first.
    /// </summary>
    [DllImport("opengl32.dll", EntryPoint="glMatrixMode", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern void glMatrixMode(uint mode);

    /// <summary>
    /// Replaces the currently selected matrix with identity; glMultMatrix then multiplies onto that
    /// result.
    /// </summary>
    [DllImport("opengl32.dll", EntryPoint="glLoadIdentity", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern void glLoadIdentity();

    /// <summary>
    /// m holds 16 floats in column-major order, as Mat4f.ToFloatArray returns them.
    /// </summary>
    [DllImport("opengl32.dll", EntryPoint="glMultMatrixf", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
    public static extern void glMultMatrix(float[] m);

    /* 2.0 */
    public static void glAttachShader(uint program, uint shader)
    {
      ((GLDelegate.AttachShader)(GLDelegate.GetDelegate("glAttachShader", typeof(GLDelegate.AttachShader))))(program, shader);
    }

    /// <summary>
    /// name must be a null-terminated byte string. The binding takes effect only when glLinkProgram
    /// next runs, so call this before linking.
    /// </summary>
    public static void glBindAttribLocation(uint program, uint index, byte[] name)
    {
      ((GLDelegate.BindAttribLocation)(GLDelegate.GetDelegate("glBindAttribLocation", typeof(GLDelegate.BindAttribLocation))))(program, index, name);
    }

    /// <summary>
    /// Sets the blend equation for the RGB channels and the alpha channel independently.
    /// </summary>
    public static void glBlendEquationSeparate(uint modeRGB, uint modeAlpha)
    {
      ((GLDelegate.BlendEquationSeparate)(GLDelegate.GetDelegate("glBlendEquationSeparate", typeof(GLDelegate.BlendEquationSeparate))))(modeRGB, modeAlpha);
    }

    /// <summary>
    /// Success is not returned here; read GL_COMPILE_STATUS through glGetShader and fetch the
    /// message through glGetShaderInfoLog.
    /// </summary>
    public static void glCompileShader(uint shader)
    {
      ((GLDelegate.CompileShader)(GLDelegate.GetDelegate("glCompileShader", typeof(GLDelegate.CompileShader))))(shader);
    }

    /// <summary>
    /// Returns the new program name, or 0 if creation fails.
    /// </summary>
    public static uint glCreateProgram()
    {
      // The cast requires GetDelegate to return a delegate of exactly this type; otherwise the
      // cast throws InvalidCastException.
      return ((GLDelegate.CreateProgram)(GLDelegate.GetDelegate("glCreateProgram", typeof(GLDelegate.CreateProgram))))();
    }

    /// <summary>
    /// Returns 0 when the type is not a valid shader stage or creation fails.
    /// </summary>
    public static uint glCreateShader(uint type)
    {
      return ((GLDelegate.CreateShader)(GLDelegate.GetDelegate("glCreateShader", typeof(GLDelegate.CreateShader))))(type);
    }

    /// <summary>
    /// A program that is in use is only flagged for deletion and is freed once it is no longer
    /// current.
    /// </summary>
    public static void glDeleteProgram(uint program)
    {
      ((GLDelegate.DeleteProgram)(GLDelegate.GetDelegate("glDeleteProgram", typeof(GLDelegate.DeleteProgram))))(program);
    }

    /// <summary>
    /// A shader still attached to a program is only flagged for deletion; it is freed after
    /// glDetachShader removes it from every program.
    /// </summary>
    public static void glDeleteShader(uint shader)
    {
      ((GLDelegate.DeleteShader)(GLDelegate.GetDelegate("glDeleteShader", typeof(GLDelegate.DeleteShader))))(shader);
    }

    public static void glDetachShader(uint program, uint shader)
    {
      ((GLDelegate.DetachShader)(GLDelegate.GetDelegate("glDetachShader", typeof(GLDelegate.DetachShader))))(program, shader);
    }

    /// <summary>
    /// Once the array is disabled, the attribute takes the constant value set by glVertexAttrib*
    /// instead of per-vertex data.
    /// </summary>
    public static void glDisableVertexAttribArray(uint index)
    {
      ((GLDelegate.DisableVertexAttribArray)(GLDelegate.GetDelegate("glDisableVertexAttribArray", typeof(GLDelegate.DisableVertexAttribArray))))(index);
    }

    /// <summary>
    /// The attribute reads per-vertex data as described by glVertexAttribPointer.
    /// </summary>
    public static void glEnableVertexAttribArray(uint index)
    {
      ((GLDelegate.EnableVertexAttribArray)(GLDelegate.GetDelegate("glEnableVertexAttribArray", typeof(GLDelegate.EnableVertexAttribArray))))(index);
    }

    /// <summary>
    /// index runs from 0 to GL_ACTIVE_ATTRIBUTES minus 1. name receives at most maxLength bytes
    /// including the terminator, and length receives the count without it. size is the array size
    /// and type is a GL enum such as a vector type.
    /// </summary>
    public static void glGetActiveAttrib(uint program, uint index, int maxLength, out int length, out int size, out uint type, byte[] name)
    {
      ((GLDelegate.GetActiveAttrib)(GLDelegate.GetDelegate("glGetActiveAttrib", typeof(GLDelegate.GetActiveAttrib))))(program, index, maxLength, out length, out size, out type, name);
    }

    /// <summary>
    /// Follows the same buffer rules as glGetActiveAttrib. index runs up to GL_ACTIVE_UNIFORMS
    /// minus 1, and size is greater than 1 for uniform arrays.
    /// </summary>
    public static void glGetActiveUniform(uint program, uint index, int maxLength, out int length, out int size, out uint type, byte[] name)
    {
      ((GLDelegate.GetActiveUniform)(GLDelegate.GetDelegate("glGetActiveUniform", typeof(GLDelegate.GetActiveUniform))))(program, index, maxLength, out length, out size, out type, name);
    }

    /// <summary>
    /// count receives the number of names written, which never exceeds maxCount; shaders needs room
    /// for maxCount entries.
    /// </summary>
    public static void glGetAttachedShaders(uint program, int maxCount, out int count, uint[] shaders)
    {
      ((GLDelegate.GetAttachedShaders)(GLDelegate.GetDelegate("glGetAttachedShaders", typeof(GLDelegate.GetAttachedShaders))))(program, maxCount, out count, shaders);
    }

    /// <summary>
    /// Returns -1 when the linked program has no active attribute with that null-terminated name.
    /// </summary>
    public static int glGetAttribLocation(uint program, byte[] name)
    {
      return ((GLDelegate.GetAttribLocation)(GLDelegate.GetDelegate("glGetAttribLocation", typeof(GLDelegate.GetAttribLocation))))(program, name);
    }

    /// <summary>
    /// Uses the same buffer contract as glGetShaderInfoLog; call this after glLinkProgram or
    /// glValidateProgram to read their messages.
    /// </summary>
    public static void glGetProgramInfoLog(uint program, int bufSize, out int length, byte[] infoLog)
    {
      ((GLDelegate.GetProgramInfoLog)(GLDelegate.GetDelegate("glGetProgramInfoLog", typeof(GLDelegate.GetProgramInfoLog))))(program, bufSize, out length, infoLog);
    }

    /// <summary>
    /// Writes one int for most pnames. For example, GL_LINK_STATUS yields 1 on success and 0 on
    /// failure, so Params needs at least one element.
    /// </summary>
    public static void glGetProgram(uint program, uint pname, [Out] int[] Params)
    {
      ((GLDelegate.GetProgramiv)(GLDelegate.GetDelegate("glGetProgramiv", typeof(GLDelegate.GetProgramiv))))(program, pname, Params);
    }

    /// <summary>
    /// bufSize is the capacity of infoLog including the terminator. length receives the bytes
    /// written without it, so decode only the first length bytes. Size the buffer from
    /// GL_INFO_LOG_LENGTH, read through glGetShader.
    /// </summary>
    public static void glGetShaderInfoLog(uint shader, int bufSize, out int length, byte[] infoLog)
    {
      ((GLDelegate.GetShaderInfoLog)(GLDelegate.GetDelegate("glGetShaderInfoLog", typeof(GLDelegate.GetShaderInfoLog))))(shader, bufSize, out length, infoLog);
    }

    /// <summary>
    /// Returns the concatenated source given to glShaderSource, with the same length and terminator
    /// rules as the info log calls.
    /// </summary>
    public static void glGetShaderSource(uint obj, int maxLength, out int length, byte[] source)
    {
      ((GLDelegate.GetShaderSource)(GLDelegate.GetDelegate("glGetShaderSource", typeof(GLDelegate.GetShaderSource))))(obj, maxLength, out length, source);
    }

    /// <summary>
    /// GL_COMPILE_STATUS writes 1 or 0, and GL_INFO_LOG_LENGTH writes the log size including the
    /// terminator.
    /// </summary>
    public static void glGetShader(uint shader, uint pname, [Out] int[] Params)
    {
      ((GLDelegate.GetShaderiv)(GLDelegate.GetDelegate("glGetShaderiv", typeof(GLDelegate.GetShaderiv))))(shader, pname, Params);
    }

    /// <summary>
    /// Returns -1 for a name that is not active; passing -1 to glUniform* is silently ignored, so a
    /// misspelt name fails quietly.
    /// </summary>
    public static int glGetUniformLocation(uint program, byte[] name)
    {
      return ((GLDelegate.GetUniformLocation)(GLDelegate.GetDelegate("glGetUniformLocation", typeof(GLDelegate.GetUniformLocation))))(program, name);
    }

    /// <summary>
    /// Params must hold every component of the uniform; for example, a vec4 needs four floats. The
    /// program must already be linked.
    /// </summary>
    public static void glGetUniform(uint program, int location, [Out] float[] Params)
    {
      ((GLDelegate.GetUniformfv)(GLDelegate.GetDelegate("glGetUniformfv", typeof(GLDelegate.GetUniformfv))))(program, location, Params);
    }

    public static void glGetUniform(uint program, int location, [Out] int[] Params)
    {
      ((GLDelegate.GetUniformiv)(GLDelegate.GetDelegate("glGetUniformiv", typeof(GLDelegate.GetUniformiv))))(program, location, Params);
    }

    /// <summary>
    /// For GL_VERTEX_ATTRIB_ARRAY_POINTER, the single element receives the offset or pointer set by
    /// glVertexAttribPointer.
    /// </summary>
    public static void glGetVertexAttribPointer(uint index, uint pname, [Out] IntPtr[] pointer)
    {
      ((GLDelegate.GetVertexAttribPointerv)(GLDelegate.GetDelegate("glGetVertexAttribPointerv", typeof(GLDelegate.GetVertexAttribPointerv))))(index, pname, pointer);
    }

    /// <summary>
    /// GL_CURRENT_VERTEX_ATTRIB writes four values, while most other pnames write one.
    /// </summary>
    public static void glGetVertexAttrib(uint index, uint pname, [Out] double[] Params)
    {
      ((GLDelegate.GetVertexAttribdv)(GLDelegate.GetDelegate("glGetVertexAttribdv", typeof(GLDelegate.GetVertexAttribdv))))(index, pname, Params);
    }

    public static void glGetVertexAttrib(uint index, uint pname, [Out] float[] Params)
    {
      ((GLDelegate.GetVertexAttribfv)(GLDelegate.GetDelegate("glGetVertexAttribfv", typeof(GLDelegate.GetVertexAttribfv))))(index, pname, Params);
    }

    public static void glGetVertexAttrib(uint index, uint pname, [Out] int[] Params)
    {
      ((GLDelegate.GetVertexAttribiv)(GLDelegate.GetDelegate("glGetVertexAttribiv", typeof(GLDelegate.GetVertexAttribiv))))(index, pname, Params);
    }

    /// <summary>
    /// Returns true only for a name that currently refers to a program object.
    /// </summary>
    public static bool glIsProgram(uint program)
    {
      return ((GLDelegate.IsProgram)(GLDelegate.GetDelegate("glIsProgram", typeof(GLDelegate.IsProgram))))(program);
    }

    public static bool glIsShader(uint shader)
    {
      return ((GLDelegate.IsShader)(GLDelegate.GetDelegate("glIsShader", typeof(GLDelegate.IsShader))))(shader);
    }

    /// <summary>
    /// Link success is read through glGetProgram with GL_LINK_STATUS. Attribute and fragment-data
    /// bindings set earlier apply at this point.
    /// </summary>
    public static void glLinkProgram(uint program)
    {
      ((GLDelegate.LinkProgram)(GLDelegate.GetDelegate("glLinkProgram", typeof(GLDelegate.LinkProgram))))(program);
    }

    /// <summary>
    /// str holds count pointers to native strings that the caller allocates, for example with
    /// Marshal.StringToHGlobalAnsi, and frees after the call. GL copies the text during the call.
    /// Passing IntPtr.Zero for length means each string is read up to its null terminator.
    /// </summary>
    public static void glShaderSource(uint shader, int count, IntPtr[] str, IntPtr length)
    {
      ((GLDelegate.ShaderSource)(GLDelegate.GetDelegate("glShaderSource", typeof(GLDelegate.ShaderSource))))(shader, count, str, length);
    }

    /// <summary>
    /// Forwards the four arguments in order to glStencilFuncSeparate. Ref and the stored stencil
    /// value are each ANDed with mask before they are compared.
    /// </summary>
    public static void glStencilFuncSeparate(uint frontfunc, uint backfunc, int Ref, uint mask)
    {
      ((GLDelegate.StencilFuncSeparate)(GLDelegate.GetDelegate("glStencilFuncSeparate", typeof(GLDelegate.StencilFuncSeparate))))(frontfunc, backfunc, Ref, mask);
    }

    /// <summary>
    /// face selects whether the write mask applies to front-facing polygons, back-facing polygons
    /// or both.
    /// </summary>
    public static void glStencilMaskSeparate(uint face, uint mask)
    {
      ((GLDelegate.StencilMaskSeparate)(GLDelegate.GetDelegate("glStencilMaskSeparate", typeof(GLDelegate.StencilMaskSeparate))))(face, mask);
    }

    /// <summary>
    /// The three actions apply when the stencil test fails, when stencil passes but depth fails,
    /// and when both pass.
    /// </summary>
    public static void glStencilOpSeparate(uint face, uint sfail, uint dpfail, uint dppass)
    {
      ((GLDelegate.StencilOpSeparate)(GLDelegate.GetDelegate("glStencilOpSeparate", typeof(GLDelegate.StencilOpSeparate))))(face, sfail, dpfail, dppass);
    }

    /// <summary>
    /// C# overload resolution picks this float version for float arguments, so glUniform1(loc, 1f)
    /// reaches glUniform1f while glUniform1(loc, 1) reaches glUniform1i.
    /// </summary>
    public static void glUniform1(int location, float v0)
    {
      ((GLDelegate.Uniform1f)(GLDelegate.GetDelegate("glUniform1f", typeof(GLDelegate.Uniform1f))))(location, v0);
    }

    public static void glUniform1(int location, int count, float[] value)
    {
      ((GLDelegate.Uniform1fv)(GLDelegate.GetDelegate("glUniform1fv", typeof(GLDelegate.Uniform1fv))))(location, count, value);
    }

    /// <summary>
    /// Sampler uniforms must be set through this int version with a texture unit number. Passing 0f
    /// would route to glUniform1f, which GL rejects for samplers.
    /// </summary>
    public static void glUniform1(int location, int v0)
    {
      ((GLDelegate.Uniform1i)(GLDelegate.GetDelegate("glUniform1i", typeof(GLDelegate.Uniform1i))))(location, v0);
    }

    public static void glUniform1(int location, int count, int[] value)
    {
      ((GLDelegate.Uniform1iv)(GLDelegate.GetDelegate("glUniform1iv", typeof(GLDelegate.Uniform1iv))))(location, count, value);
    }

    public static void glUniform2(int location, float v0, float v1)
    {
      ((GLDelegate.Uniform2f)(GLDelegate.GetDelegate("glUniform2f", typeof(GLDelegate.Uniform2f))))(location, v0, v1);
    }

    /// <summary>
    /// count is the number of vec2 elements, not floats, so value must hold count*2 entries; count
    /// 3 reads six floats.
    /// </summary>
    public static void glUniform2(int location, int count, float[] value)
    {
      ((GLDelegate.Uniform2fv)(GLDelegate.GetDelegate("glUniform2fv", typeof(GLDelegate.Uniform2fv))))(location, count, value);
    }

    public static void glUniform2(int location, int v0, int v1)
    {
      ((GLDelegate.Uniform2i)(GLDelegate.GetDelegate("glUniform2i", typeof(GLDelegate.Uniform2i))))(location, v0, v1);
    }

    public static void glUniform2(int location, int count, int[] value)
    {
      ((GLDelegate.Uniform2iv)(GLDelegate.GetDelegate("glUniform2iv", typeof(GLDelegate.Uniform2iv))))(location, count, value);
    }

    public static void glUniform3(int location, float v0, float v1, float v2)
    {
      ((GLDelegate.Uniform3f)(GLDelegate.GetDelegate("glUniform3f", typeof(GLDelegate.Uniform3f))))(location, v0, v1, v2);
    }

    /// <summary>
    /// With count 2, this reads six floats from value as two vec3 elements.
    /// </summary>
    public static void glUniform3(int location, int count, float[] value)
    {
      ((GLDelegate.Uniform3fv)(GLDelegate.GetDelegate("glUniform3fv", typeof(GLDelegate.Uniform3fv))))(location, count, value);
    }

    public static void glUniform3(int location, int v0, int v1, int v2)
    {
      ((GLDelegate.Uniform3i)(GLDelegate.GetDelegate("glUniform3i", typeof(GLDelegate.Uniform3i))))(location, v0, v1, v2);
    }

    public static void glUniform3(int location, int count, int[] value)
    {
      ((GLDelegate.Uniform3iv)(GLDelegate.GetDelegate("glUniform3iv", typeof(GLDelegate.Uniform3iv))))(location, count, value);
    }

    public static void glUniform4(int location, float v0, float v1, float v2, float v3)
    {
      ((GLDelegate.Uniform4f)(GLDelegate.GetDelegate("glUniform4f", typeof(GLDelegate.Uniform4f))))(location, v0, v1, v2, v3);
    }

    /// <summary>
    /// For a vec4[4] uniform, pass count 4 and at least 16 floats.
    /// </summary>
    public static void glUniform4(int location, int count, float[] value)
    {
      ((GLDelegate.Uniform4fv)(GLDelegate.GetDelegate("glUniform4fv", typeof(GLDelegate.Uniform4fv))))(location, count, value);
    }

    public static void glUniform4(int location, int v0, int v1, int v2, int v3)
    {
      ((GLDelegate.Uniform4i)(GLDelegate.GetDelegate("glUniform4i", typeof(GLDelegate.Uniform4i))))(location, v0, v1, v2, v3);
    }

    public static void glUniform4(int location, int count, int[] value)
    {
      ((GLDelegate.Uniform4iv)(GLDelegate.GetDelegate("glUniform4iv", typeof(GLDelegate.Uniform4iv))))(location, count, value);
    }

    public static void glUniformMatrix2(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix2fv)(GLDelegate.GetDelegate("glUniformMatrix2fv", typeof(GLDelegate.UniformMatrix2fv))))(location, count, transpose, value);
    }

    /// <summary>
    /// Each matrix takes nine floats, so value needs count*9 entries.
    /// </summary>
    public static void glUniformMatrix3(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix3fv)(GLDelegate.GetDelegate("glUniformMatrix3fv", typeof(GLDelegate.UniformMatrix3fv))))(location, count, transpose, value);
    }

    /// <summary>
    /// Each matrix takes 16 floats. With transpose false, GL reads the array as column-major, which
    /// suits a Mat4f.ToFloatArray result.
    /// </summary>
    public static void glUniformMatrix4(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix4fv)(GLDelegate.GetDelegate("glUniformMatrix4fv", typeof(GLDelegate.UniformMatrix4fv))))(location, count, transpose, value);
    }

    /// <summary>
    /// Passing 0 leaves no program current.
    /// </summary>
    public static void glUseProgram(uint program)
    {
      ((GLDelegate.UseProgram)(GLDelegate.GetDelegate("glUseProgram", typeof(GLDelegate.UseProgram))))(program);
    }

    /// <summary>
    /// The result is read through glGetProgram with GL_VALIDATE_STATUS, and details appear in the
    /// program info log.
    /// </summary>
    public static void glValidateProgram(uint program)
    {
      ((GLDelegate.ValidateProgram)(GLDelegate.GetDelegate("glValidateProgram", typeof(GLDelegate.ValidateProgram))))(program);
    }

    /// <summary>
    /// Components not supplied take their defaults: y and z are 0 and w is 1, so x=5 sets (5, 0, 0,
    /// 1).
    /// </summary>
    public static void glVertexAttrib1(uint index, double x)
    {
      ((GLDelegate.VertexAttrib1d)(GLDelegate.GetDelegate("glVertexAttrib1d", typeof(GLDelegate.VertexAttrib1d))))(index, x);
    }

    public static void glVertexAttrib1(uint index, double[] v)
    {
      ((GLDelegate.VertexAttrib1dv)(GLDelegate.GetDelegate("glVertexAttrib1dv", typeof(GLDelegate.VertexAttrib1dv))))(index, v);
    }

    public static void glVertexAttrib1(uint index, float x)
    {
      ((GLDelegate.VertexAttrib1f)(GLDelegate.GetDelegate("glVertexAttrib1f", typeof(GLDelegate.VertexAttrib1f))))(index, x);
    }

    public static void glVertexAttrib1(uint index, float[] v)
    {
      ((GLDelegate.VertexAttrib1fv)(GLDelegate.GetDelegate("glVertexAttrib1fv", typeof(GLDelegate.VertexAttrib1fv))))(index, v);
    }

    public static void glVertexAttrib1(uint index, short x)
    {
      ((GLDelegate.VertexAttrib1s)(GLDelegate.GetDelegate("glVertexAttrib1s", typeof(GLDelegate.VertexAttrib1s))))(index, x);
    }

    public static void glVertexAttrib1(uint index, short[] v)
    {
      ((GLDelegate.VertexAttrib1sv)(GLDelegate.GetDelegate("glVertexAttrib1sv", typeof(GLDelegate.VertexAttrib1sv))))(index, v);
    }

    /// <summary>
    /// Only x and y are set here; z becomes 0 and w becomes 1.
    /// </summary>
    public static void glVertexAttrib2(uint index, double x, double y)
    {
      ((GLDelegate.VertexAttrib2d)(GLDelegate.GetDelegate("glVertexAttrib2d", typeof(GLDelegate.VertexAttrib2d))))(index, x, y);
    }

    public static void glVertexAttrib2(uint index, double[] v)
    {
      ((GLDelegate.VertexAttrib2dv)(GLDelegate.GetDelegate("glVertexAttrib2dv", typeof(GLDelegate.VertexAttrib2dv))))(index, v);
    }

    public static void glVertexAttrib2(uint index, float x, float y)
    {
      ((GLDelegate.VertexAttrib2f)(GLDelegate.GetDelegate("glVertexAttrib2f", typeof(GLDelegate.VertexAttrib2f))))(index, x, y);
    }

    public static void glVertexAttrib2(uint index, float[] v)
    {
      ((GLDelegate.VertexAttrib2fv)(GLDelegate.GetDelegate("glVertexAttrib2fv", typeof(GLDelegate.VertexAttrib2fv))))(index, v);
    }

    public static void glVertexAttrib2(uint index, short x, short y)
    {
      ((GLDelegate.VertexAttrib2s)(GLDelegate.GetDelegate("glVertexAttrib2s", typeof(GLDelegate.VertexAttrib2s))))(index, x, y);
    }

    public static void glVertexAttrib2(uint index, short[] v)
    {
      ((GLDelegate.VertexAttrib2sv)(GLDelegate.GetDelegate("glVertexAttrib2sv", typeof(GLDelegate.VertexAttrib2sv))))(index, v);
    }

    /// <summary>
    /// For example, (1, 2, 3) sets the attribute to (1, 2, 3, 1).
    /// </summary>
    public static void glVertexAttrib3(uint index, double x, double y, double z)
    {
      ((GLDelegate.VertexAttrib3d)(GLDelegate.GetDelegate("glVertexAttrib3d", typeof(GLDelegate.VertexAttrib3d))))(index, x, y, z);
    }

    public static void glVertexAttrib3(uint index, double[] v)
    {
      ((GLDelegate.VertexAttrib3dv)(GLDelegate.GetDelegate("glVertexAttrib3dv", typeof(GLDelegate.VertexAttrib3dv))))(index, v);
    }

    public static void glVertexAttrib3(uint index, float x, float y, float z)
    {
      ((GLDelegate.VertexAttrib3f)(GLDelegate.GetDelegate("glVertexAttrib3f", typeof(GLDelegate.VertexAttrib3f))))(index, x, y, z);
    }

    public static void glVertexAttrib3(uint index, float[] v)
    {
      ((GLDelegate.VertexAttrib3fv)(GLDelegate.GetDelegate("glVertexAttrib3fv", typeof(GLDelegate.VertexAttrib3fv))))(index, v);
    }

    public static void glVertexAttrib3(uint index, short x, short y, short z)
    {
      ((GLDelegate.VertexAttrib3s)(GLDelegate.GetDelegate("glVertexAttrib3s", typeof(GLDelegate.VertexAttrib3s))))(index, x, y, z);
    }

    public static void glVertexAttrib3(uint index, short[] v)
    {
      ((GLDelegate.VertexAttrib3sv)(GLDelegate.GetDelegate("glVertexAttrib3sv", typeof(GLDelegate.VertexAttrib3sv))))(index, v);
    }

    /// <summary>
    /// The N variants normalise integers into floating-point ranges, with signed types mapped
    /// toward [-1, 1] and unsigned types toward [0, 1]. Each array must hold four elements.
    /// </summary>
    public static void glVertexAttrib4N(uint index, sbyte[] v)
    {
      ((GLDelegate.VertexAttrib4Nbv)(GLDelegate.GetDelegate("glVertexAttrib4Nbv", typeof(GLDelegate.VertexAttrib4Nbv))))(index, v);
    }

    public static void glVertexAttrib4N(uint index, int[] v)
    {
      ((GLDelegate.VertexAttrib4Niv)(GLDelegate.GetDelegate("glVertexAttrib4Niv", typeof(GLDelegate.VertexAttrib4Niv))))(index, v);
    }

    public static void glVertexAttrib4N(uint index, short[] v)
    {
      ((GLDelegate.VertexAttrib4Nsv)(GLDelegate.GetDelegate("glVertexAttrib4Nsv", typeof(GLDelegate.VertexAttrib4Nsv))))(index, v);
    }

    /// <summary>
    /// Each byte is divided by 255, so (255, 0, 128, 255) becomes (1.0, 0.0, about 0.502, 1.0).
    /// </summary>
    public static void glVertexAttrib4N(uint index, byte x, byte y, byte z, byte w)
    {
      ((GLDelegate.VertexAttrib4Nub)(GLDelegate.GetDelegate("glVertexAttrib4Nub", typeof(GLDelegate.VertexAttrib4Nub))))(index, x, y, z, w);
    }

    public static void glVertexAttrib4N(uint index, byte[] v)
    {
      ((GLDelegate.VertexAttrib4Nubv)(GLDelegate.GetDelegate("glVertexAttrib4Nubv", typeof(GLDelegate.VertexAttrib4Nubv))))(index, v);
    }

    public static void glVertexAttrib4N(uint index, uint[] v)
    {
      ((GLDelegate.VertexAttrib4Nuiv)(GLDelegate.GetDelegate("glVertexAttrib4Nuiv", typeof(GLDelegate.VertexAttrib4Nuiv))))(index, v);
    }

    public static void glVertexAttrib4N(uint index, ushort[] v)
    {
      ((GLDelegate.VertexAttrib4Nusv)(GLDelegate.GetDelegate("glVertexAttrib4Nusv", typeof(GLDelegate.VertexAttrib4Nusv))))(index, v);
    }

    /// <summary>
    /// The variants without N convert integers to floats unchanged, with no normalisation.
    /// </summary>
    public static void glVertexAttrib4(uint index, sbyte[] v)
    {
      ((GLDelegate.VertexAttrib4bv)(GLDelegate.GetDelegate("glVertexAttrib4bv", typeof(GLDelegate.VertexAttrib4bv))))(index, v);
    }

    public static void glVertexAttrib4(uint index, double x, double y, double z, double w)
    {
      ((GLDelegate.VertexAttrib4d)(GLDelegate.GetDelegate("glVertexAttrib4d", typeof(GLDelegate.VertexAttrib4d))))(index, x, y, z, w);
    }

    public static void glVertexAttrib4(uint index, double[] v)
    {
      ((GLDelegate.VertexAttrib4dv)(GLDelegate.GetDelegate("glVertexAttrib4dv", typeof(GLDelegate.VertexAttrib4dv))))(index, v);
    }

    public static void glVertexAttrib4(uint index, float x, float y, float z, float w)
    {
      ((GLDelegate.VertexAttrib4f)(GLDelegate.GetDelegate("glVertexAttrib4f", typeof(GLDelegate.VertexAttrib4f))))(index, x, y, z, w);
    }

    public static void glVertexAttrib4(uint index, float[] v)
    {
      ((GLDelegate.VertexAttrib4fv)(GLDelegate.GetDelegate("glVertexAttrib4fv", typeof(GLDelegate.VertexAttrib4fv))))(index, v);
    }

    public static void glVertexAttrib4(uint index, int[] v)
    {
      ((GLDelegate.VertexAttrib4iv)(GLDelegate.GetDelegate("glVertexAttrib4iv", typeof(GLDelegate.VertexAttrib4iv))))(index, v);
    }

    public static void glVertexAttrib4(uint index, short x, short y, short z, short w)
    {
      ((GLDelegate.VertexAttrib4s)(GLDelegate.GetDelegate("glVertexAttrib4s", typeof(GLDelegate.VertexAttrib4s))))(index, x, y, z, w);
    }

    public static void glVertexAttrib4(uint index, short[] v)
    {
      ((GLDelegate.VertexAttrib4sv)(GLDelegate.GetDelegate("glVertexAttrib4sv", typeof(GLDelegate.VertexAttrib4sv))))(index, v);
    }

    /// <summary>
    /// Unlike glVertexAttrib4N, a byte value of 255 arrives in the shader as 255.0, not 1.0.
    /// </summary>
    public static void glVertexAttrib4(uint index, byte[] v)
    {
      ((GLDelegate.VertexAttrib4ubv)(GLDelegate.GetDelegate("glVertexAttrib4ubv", typeof(GLDelegate.VertexAttrib4ubv))))(index, v);
    }

    public static void glVertexAttrib4(uint index, uint[] v)
    {
      ((GLDelegate.VertexAttrib4uiv)(GLDelegate.GetDelegate("glVertexAttrib4uiv", typeof(GLDelegate.VertexAttrib4uiv))))(index, v);
    }

    public static void glVertexAttrib4(uint index, ushort[] v)
    {
      ((GLDelegate.VertexAttrib4usv)(GLDelegate.GetDelegate("glVertexAttrib4usv", typeof(GLDelegate.VertexAttrib4usv))))(index, v);
    }

    /// <summary>
    /// While a buffer is bound to GL_ARRAY_BUFFER, pointer is a byte offset into it, and stride 0
    /// means tightly packed. For interleaved data of 3 position floats plus 4 colour floats, stride
    /// is 28 and the colour offset is 12.
    /// </summary>
    public static void glVertexAttribPointer(uint index, int size, uint type, bool normalized, int stride, IntPtr pointer)
    {
      ((GLDelegate.VertexAttribPointer)(GLDelegate.GetDelegate("glVertexAttribPointer", typeof(GLDelegate.VertexAttribPointer))))(index, size, type, normalized, stride, pointer);
    }

    /* 2.1 */
    public static void glUniformMatrix2x3(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix2x3fv)(GLDelegate.GetDelegate("glUniformMatrix2x3fv", typeof(GLDelegate.UniformMatrix2x3fv))))(location, count, transpose, value);
    }

    /// <summary>
    /// In GL naming, 2x4 means two columns of four rows, so each matrix takes eight floats.
    /// </summary>
    public static void glUniformMatrix2x4(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix2x4fv)(GLDelegate.GetDelegate("glUniformMatrix2x4fv", typeof(GLDelegate.UniformMatrix2x4fv))))(location, count, transpose, value);
    }

    /// <summary>
    /// Three columns of two rows means each matrix takes six floats.
    /// </summary>
    public static void glUniformMatrix3x2(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix3x2fv)(GLDelegate.GetDelegate("glUniformMatrix3x2fv", typeof(GLDelegate.UniformMatrix3x2fv))))(location, count, transpose, value);
    }

    public static void glUniformMatrix3x4(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix3x4fv)(GLDelegate.GetDelegate("glUniformMatrix3x4fv", typeof(GLDelegate.UniformMatrix3x4fv))))(location, count, transpose, value);
    }

    public static void glUniformMatrix4x2(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix4x2fv)(GLDelegate.GetDelegate("glUniformMatrix4x2fv", typeof(GLDelegate.UniformMatrix4x2fv))))(location, count, transpose, value);
    }

    public static void glUniformMatrix4x3(int location, int count, bool transpose, float[] value)
    {
      ((GLDelegate.UniformMatrix4x3fv)(GLDelegate.GetDelegate("glUniformMatrix4x3fv", typeof(GLDelegate.UniformMatrix4x3fv))))(location, count, transpose, value);
    }

    /* 3.0 */
    public static void glBeginConditionalRender(uint id, uint mode)
    {
      ((GLDelegate.BeginConditionalRender)(GLDelegate.GetDelegate("glBeginConditionalRender", typeof(GLDelegate.BeginConditionalRender))))(id, mode);
    }

    /// <summary>
    /// Must be paired with glEndTransformFeedback, and the primitives drawn in between must match
    /// primitiveMode.
    /// </summary>
    public static void glBeginTransformFeedback(uint primitiveMode)
    {
      ((GLDelegate.BeginTransformFeedback)(GLDelegate.GetDelegate("glBeginTransformFeedback", typeof(GLDelegate.BeginTransformFeedback))))(primitiveMode);
    }

    /// <summary>
    /// Like glBindAttribLocation, this takes effect only at the next glLinkProgram.
    /// </summary>
    public static void glBindFragDataLocation(uint program, uint colorNumber, byte[] name)
    {
      ((GLDelegate.BindFragDataLocation)(GLDelegate.GetDelegate("glBindFragDataLocation", typeof(GLDelegate.BindFragDataLocation))))(program, colorNumber, name);
    }

    public static void glClampColor(uint target, uint clamp)
    {
      ((GLDelegate.ClampColor)(GLDelegate.GetDelegate("glClampColor", typeof(GLDelegate.ClampColor))))(target, clamp);
    }

    /// <summary>
    /// Forwards to glClearBufferfi, which clears depth and stencil together in one call; buffer is
    /// GL_DEPTH_STENCIL and drawBuffer is 0.
    /// </summary>
    public static void glClearBufferf(uint buffer, int drawBuffer, float depth, int stencil)
    {
      ((GLDelegate.ClearBufferfi)(GLDelegate.GetDelegate("glClearBufferfi", typeof(GLDelegate.ClearBufferfi))))(buffer, drawBuffer, depth, stencil);
    }

    /// <summary>
    /// With GL_COLOR, value holds four floats for the draw buffer drawBuffer; with GL_DEPTH, it
    /// holds one.
    /// </summary>
    public static void glClearBuffer(uint buffer, int drawBuffer, float[] value)
    {
      ((GLDelegate.ClearBufferfv)(GLDelegate.GetDelegate("glClearBufferfv", typeof(GLDelegate.ClearBufferfv))))(buffer, drawBuffer, value);
    }

    public static void glClearBuffer(uint buffer, int drawBuffer, int[] value)
    {
      ((GLDelegate.ClearBufferiv)(GLDelegate.GetDelegate("glClearBufferiv", typeof(GLDelegate.ClearBufferiv))))(buffer, drawBuffer, value);
    }

    public static void glClearBuffer(uint buffer, int drawBuffer, uint[] value)
    {
      ((GLDelegate.ClearBufferuiv)(GLDelegate.GetDelegate("glClearBufferuiv", typeof(GLDelegate.ClearBufferuiv))))(buffer, drawBuffer, value);
    }

    /// <summary>
    /// The extra leading buf selects the indexed glColorMaski, which sets the write mask of one
    /// draw buffer only.
    /// </summary>
    public static void glColorMask(uint buf, bool red, bool green, bool blue, bool alpha)
    {
      ((GLDelegate.ColorMaski)(GLDelegate.GetDelegate("glColorMaski", typeof(GLDelegate.ColorMaski))))(buf, red, green, blue, alpha);
    }

    public static void glDisable(uint cap, uint index)
    {
      ((GLDelegate.Disablei)(GLDelegate.GetDelegate("glDisablei", typeof(GLDelegate.Disablei))))(cap, index);
    }

    /// <summary>
    /// The index selects one instance of an indexed capability, such as blending for a single draw
    /// buffer.
    /// </summary>
    public static void glEnable(uint cap, uint index)
    {
      ((GLDelegate.Enablei)(GLDelegate.GetDelegate("glEnablei", typeof(GLDelegate.Enablei))))(cap, index);
    }

    /// <summary>
    /// Ends the block opened by glBeginConditionalRender; the two calls must pair.
    /// </summary>
    public static void glEndConditionalRender()
    {
      ((GLDelegate.EndConditionalRender)(GLDelegate.GetDelegate("glEndConditionalRender", typeof(GLDelegate.EndConditionalRender))))();
    }

    public static void glEndTransformFeedback()
    {
      ((GLDelegate.EndTransformFeedback)(GLDelegate.GetDelegate("glEndTransformFeedback", typeof(GLDelegate.EndTransformFeedback))))();
    }

    /// <summary>
    /// Reads element index of an indexed state value through glGetBooleani_v.
    /// </summary>
    public static void glGetBoolean(uint pname, uint index, bool[] data)
    {
      ((GLDelegate.GetBooleani_v)(GLDelegate.GetDelegate("glGetBooleani_v", typeof(GLDelegate.GetBooleani_v))))(pname, index, data);
    }

    /// <summary>
    /// Returns -1 if the name is not an output of the linked program.
    /// </summary>
    public static int glGetFragDataLocation(uint program, byte[] name)
    {
      return ((GLDelegate.GetFragDataLocation)(GLDelegate.GetDelegate("glGetFragDataLocation", typeof(GLDelegate.GetFragDataLocation))))(program, name);
    }

    /// <summary>
    /// With GL_EXTENSIONS, index runs from 0 to GL_NUM_EXTENSIONS minus 1 and selects one extension
    /// name. The pointer is owned by GL, as with glGetString.
    /// </summary>
    public static IntPtr glGetString(uint name, uint index)
    {
      return ((GLDelegate.GetStringi)(GLDelegate.GetDelegate("glGetStringi", typeof(GLDelegate.GetStringi))))(name, index);
    }

    /// <summary>
    /// Returns parameters as pure integers without normalisation; GL_TEXTURE_BORDER_COLOR needs
    /// four elements.
    /// </summary>
    public static void glGetTexParameterI(uint target, uint pname, [Out] int[] Params)
    {
      ((GLDelegate.GetTexParameterIiv)(GLDelegate.GetDelegate("glGetTexParameterIiv", typeof(GLDelegate.GetTexParameterIiv))))(target, pname, Params);
    }

    public static void glGetTexParameterI(uint target, uint pname, [Out] uint[] Params)
    {
      ((GLDelegate.GetTexParameterIuiv)(GLDelegate.GetDelegate("glGetTexParameterIuiv", typeof(GLDelegate.GetTexParameterIuiv))))(target, pname, Params);
    }

    /// <summary>
    /// index runs up to the number of transform feedback varyings minus 1, with the same name,
    /// length, size and type rules as glGetActiveAttrib.
    /// </summary>
    public static void glGetTransformFeedbackVarying(uint program, uint index, int bufSize, out int length, out int size, out uint type, byte[] name)
    {
      ((GLDelegate.GetTransformFeedbackVarying)(GLDelegate.GetDelegate("glGetTransformFeedbackVarying", typeof(GLDelegate.GetTransformFeedbackVarying))))(program, index, bufSize, out length, out size, out type, name);
    }
  }
}
