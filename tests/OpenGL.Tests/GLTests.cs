/*
 * Tests the library's GL bindings against a real driver. Each test in GLTests opens a GLWindow,
 * whose constructor makes a context current on the calling thread, then sets state or data through
 * the bindings and reads it back through the matching getters. The draw tests share PrepareTarget,
 * ReadPixels and AssertCorners: they render one red triangle into a 4×4 blue texture and check one
 * covered and one uncovered texel. PointerTests needs no context and checks that GLAUX's pointer
 * helpers address the right element and stay valid across a garbage collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using OpenGL;
using Xunit;

namespace OpenGL.Tests
{
    /// <summary>
    /// Tests in this collection run one at a time, so no two windows and contexts are created
    /// concurrently.
    /// </summary>
    [CollectionDefinition("GL", DisableParallelization = true)]
    public class GLCollection
    {
    }

    /// <summary>
    /// A window with a GL context current on the test's own thread.
    /// </summary>
    public sealed class GLWindow : IDisposable
    {
        public readonly Form Form = new Form();

        public GLWindow()
        {
            // Reading Handle creates the native window, which the context needs a device context
            // from.
            GLAUX.InitGL(this.Form.Handle);
        }

        public void Dispose()
        {
            this.Form.Dispose();
        }
    }

    [Collection("GL")]
    public class GLTests
    {
        private const uint GL_TRIANGLES = 0x0004, GL_BLEND = 0x0BE2, GL_BLEND_DST = 0x0BE0, GL_BLEND_SRC = 0x0BE1;
        private const uint GL_DEPTH_RANGE = 0x0B70, GL_COLOR_WRITEMASK = 0x0C23, GL_VERSION = 0x1F02;
        private const uint GL_MATRIX_MODE = 0x0BA0, GL_PROJECTION_MATRIX = 0x0BA7;
        private const uint GL_ARRAY_BUFFER = 0x8892, GL_STATIC_DRAW = 0x88E4, GL_BUFFER_SIZE = 0x8764;
        private const uint GL_FRAGMENT_SHADER = 0x8B30, GL_VERTEX_SHADER = 0x8B31;
        private const uint GL_COMPILE_STATUS = 0x8B81, GL_LINK_STATUS = 0x8B82;
        private const uint GL_TEXTURE_2D = 0x0DE1, GL_RGBA8 = 0x8058, GL_RGBA = 0x1908, GL_UNSIGNED_BYTE = 0x1401;
        private const uint GL_FRAMEBUFFER = 0x8D40, GL_COLOR_ATTACHMENT0 = 0x8CE0, GL_FRAMEBUFFER_COMPLETE = 0x8CD5;
        private const uint GL_COLOR = 0x1800;

        // Covers the lower-left half of the viewport: the corner (0, 0) but not (3, 3).
        private const string VertexSource = "#version 330\n" +
            "void main() { vec2 p[3] = vec2[3](vec2(-1, -1), vec2(1, -1), vec2(-1, 1));\n" +
            "gl_Position = vec4(p[gl_VertexID], 0, 1); }\n";
        private const string FragmentSource = "#version 330\nuniform vec4 color; out vec4 fragColor;\n" +
            "void main() { fragColor = color; }\n";

        private static uint Compile(uint type, string source)
        {
            uint shader = GL.glCreateShader(type);
            // The test sources have no terminator of their own, and glShaderSource with no length
            // array reads to the first \0, so one is appended here.
            GL.glShaderSource(shader, 1, GLAUX.GetStringPointers(new[] { source + "\0" }), IntPtr.Zero);
            GL.glCompileShader(shader);
            return shader;
        }

        private static uint Link(params uint[] shaders)
        {
            uint program = GL.glCreateProgram();
            foreach (uint shader in shaders)
            {
                GL.glAttachShader(program, shader);
            }
            GL.glLinkProgram(program);
            return program;
        }

        /// <summary>
        /// A 4x4 RGBA texture bound as the draw framebuffer, cleared to blue, and a linked program
        /// that fills the lower-left triangle with the color uniform.
        /// </summary>
        private static uint PrepareTarget(float[] color)
        {
            uint[] names = new uint[1];
            // The same one-element array is reused for the framebuffer name, so the texture name
            // is copied out first.
            GL.glCreateTextures(GL_TEXTURE_2D, 1, names);
            uint texture = names[0];
            GL.glTextureStorage2D(texture, 1, GL_RGBA8, 4, 4);
            GL.glCreateFramebuffers(1, names);
            GL.glNamedFramebufferTexture(names[0], GL_COLOR_ATTACHMENT0, texture, 0);
            GL.glBindFramebuffer(GL_FRAMEBUFFER, names[0]);
            Assert.Equal(GL_FRAMEBUFFER_COMPLETE, GL.glCheckFramebufferStatus(GL_FRAMEBUFFER));
            // A 4×4 viewport matches the texture, so the triangle covers texel centres where x + y
            // < 0 in normalized coordinates.
            GL.glViewportIndexed(0, 0, 0, 4, 4);
            // Texels the triangle misses keep this blue, 0, 0, 255, 255 as bytes.
            GL.glClearBuffer(GL_COLOR, 0, new float[] { 0, 0, 1, 1 });

            uint program = Link(Compile(GL_VERTEX_SHADER, VertexSource), Compile(GL_FRAGMENT_SHADER, FragmentSource));
            GL.glUseProgram(program);
            // glUniform writes to the program in use, so this has to follow glUseProgram. The name
            // is passed as null-terminated ASCII bytes.
            GL.glUniform4(GL.glGetUniformLocation(program, Encoding.ASCII.GetBytes("color\0")), color[0], color[1], color[2], color[3]);
            return texture;
        }

        private static byte[] ReadPixels(uint texture)
        {
            // 4 × 4 texels at four bytes each gives 64 bytes.
            byte[] pixels = new byte[4 * 4 * 4];
            GL.glGetTextureImage(texture, 0, GL_RGBA, GL_UNSIGNED_BYTE, pixels.Length, GLAUX.GetArrayPointer(pixels, 0));
            return pixels;
        }

        private static void AssertCorners(byte[] pixels)
        {
            // Bytes 0 to 3 are texel (0, 0), the bottom-left, inside the triangle. Bytes 60 to 63
            // are texel (3, 3), the top-right, whose centre (0.75, 0.75) lies outside it.
            Assert.Equal(new byte[] { 255, 0, 0, 255 }, new[] { pixels[0], pixels[1], pixels[2], pixels[3] });
            Assert.Equal(new byte[] { 0, 0, 255, 255 }, new[] { pixels[60], pixels[61], pixels[62], pixels[63] });
        }

        [Fact]
        public void InitGLMakesARealContextCurrent()
        {
            using (new GLWindow())
            {
                // Only the leading major.minor digits are checked, since the rest of the string
                // differs by driver.
                Assert.Matches(@"^\d+\.\d+", Marshal.PtrToStringAnsi(GL.glGetString(GL_VERSION)));
            }
        }

        [Fact]
        public void StaticImportsSetStateThatReadsBack()
        {
            using (new GLWindow())
            {
                GL.glEnable(GL_BLEND);
                Assert.True(GL.glIsEnabled(GL_BLEND));
                GL.glDisable(GL_BLEND);
                Assert.False(GL.glIsEnabled(GL_BLEND));

                int[] factor = new int[1];
                // The two factors are read back below through BLEND_SRC and BLEND_DST and must
                // come back unchanged.
                GL.glBlendFunc(0x0302, 0x0303);
                GL.glGetInteger(GL_BLEND_SRC, factor);
                Assert.Equal(0x0302, factor[0]);
                GL.glGetInteger(GL_BLEND_DST, factor);
                Assert.Equal(0x0303, factor[0]);

                double[] range = new double[2];
                GL.glDepthRange(0.25, 0.75);
                GL.glGetDouble(GL_DEPTH_RANGE, range);
                // Both 0.25 and 0.75 are exact in binary, so exact equality holds.
                Assert.Equal(new[] { 0.25, 0.75 }, range);

                // Mono marshals a bool[] with four bytes an element whatever its ArraySubType says,
                // so several GL booleans are read back as integers; one reads back as a bool.
                int[] mask = new int[4];
                GL.glColorMask(true, false, true, false);
                GL.glGetInteger(GL_COLOR_WRITEMASK, mask);
                Assert.Equal(new[] { 1, 0, 1, 0 }, mask);
                bool[] blend = new bool[1];
                GL.glEnable(GL_BLEND);
                GL.glGetBoolean(GL_BLEND, blend);
                Assert.True(blend[0]);
            }
        }

        [Fact]
        public void BufferDataReadsBack()
        {
            using (new GLWindow())
            {
                uint[] buffer = new uint[1];
                GL.glGenBuffers(1, buffer);
                GL.glBindBuffer(GL_ARRAY_BUFFER, buffer[0]);
                float[] data = { 1, 2, 3, 4 };
                // 16 bytes hold four floats.
                GL.glBufferData(GL_ARRAY_BUFFER, 16, GLAUX.GetArrayPointer(data, 0), GL_STATIC_DRAW);
                // Byte offset 4 is the second float, so the store becomes 1, 9, 3, 4.
                GL.glBufferSubData(GL_ARRAY_BUFFER, 4, 4, GLAUX.GetArrayPointer(new float[] { 9 }, 0));

                int[] size = new int[1];
                GL.glGetBufferParameter(GL_ARRAY_BUFFER, GL_BUFFER_SIZE, size);
                Assert.Equal(16, size[0]);
                float[] back = new float[3];
                // This reads 12 bytes from byte 4, the last three floats: 9, 3, 4.
                GL.glGetBufferSubData(GL_ARRAY_BUFFER, 4, 12, GLAUX.GetArrayPointer(back, 0));
                Assert.Equal(new float[] { 9, 3, 4 }, back);

                const int GL_MAP_READ_BIT = 0x0001;
                // This maps bytes 8 to 15, the floats 3 and 4.
                IntPtr mapped = GL.glMapBufferRange(GL_ARRAY_BUFFER, 8, 8, GL_MAP_READ_BIT);
                Assert.NotEqual(IntPtr.Zero, mapped);
                float[] range = new float[2];
                Marshal.Copy(mapped, range, 0, 2);
                Assert.Equal(new float[] { 3, 4 }, range);
                Assert.True(GL.glUnmapBuffer(GL_ARRAY_BUFFER));
            }
        }

        [Fact]
        public void ShadersCompileLinkAndHoldUniforms()
        {
            using (new GLWindow())
            {
                int[] status = new int[1];
                uint vertex = Compile(GL_VERTEX_SHADER, VertexSource);
                GL.glGetShader(vertex, GL_COMPILE_STATUS, status);
                // A status of 1 is GL's true.
                Assert.Equal(1, status[0]);

                uint program = Link(vertex, Compile(GL_FRAGMENT_SHADER, FragmentSource));
                GL.glGetProgram(program, GL_LINK_STATUS, status);
                Assert.Equal(1, status[0]);

                GL.glUseProgram(program);
                int location = GL.glGetUniformLocation(program, Encoding.ASCII.GetBytes("color\0"));
                // A w of 0 differs from the others, so a swapped or dropped component would fail
                // the comparison.
                GL.glUniform4(location, 0.5f, 0.25f, 1, 0);
                float[] color = new float[4];
                GL.glGetUniform(program, location, color);
                Assert.Equal(new[] { 0.5f, 0.25f, 1, 0 }, color);
                Assert.Equal(-1, GL.glGetUniformLocation(program, Encoding.ASCII.GetBytes("missing\0")));

                const uint GL_UNIFORM = 0x92E1, GL_LOCATION = 0x930E, GL_ARRAY_SIZE = 0x92FB;
                uint index = GL.glGetProgramResourceIndex(program, GL_UNIFORM, Encoding.ASCII.GetBytes("color\0"));
                int[] resource = new int[2];
                int written;
                // The query writes one int per property asked for: the location, then an array
                // size of 1 for a non-array uniform.
                GL.glGetProgramResource(program, GL_UNIFORM, index, 2, new[] { GL_LOCATION, GL_ARRAY_SIZE }, resource.Length, out written, resource);
                Assert.Equal(2, written);
                Assert.Equal(new[] { location, 1 }, resource);

                // Calling an undeclared function must fail compilation and leave a non-empty info
                // log.
                uint broken = Compile(GL_FRAGMENT_SHADER, "#version 330\nvoid main() { undefined(); }\n");
                GL.glGetShader(broken, GL_COMPILE_STATUS, status);
                Assert.Equal(0, status[0]);
                byte[] log = new byte[512];
                int length;
                GL.glGetShaderInfoLog(broken, log.Length, out length, log);
                Assert.True(length > 0);
            }
        }

        [Fact]
        public void DrawingIntoAFramebufferReadsBack()
        {
            using (new GLWindow())
            {
                uint texture = PrepareTarget(new float[] { 1, 0, 0, 1 });
                // One instance of three vertices, with no attribute arrays, since the shader picks
                // corners by gl_VertexID.
                GL.glDrawArraysInstanced(GL_TRIANGLES, 0, 3, 1);
                AssertCorners(ReadPixels(texture));
            }
        }

        [Fact]
        public void IndirectDrawReadsItsCommand()
        {
            using (new GLWindow())
            {
                uint texture = PrepareTarget(new float[] { 1, 0, 0, 1 });
                // first and baseInstance keep the struct's default of 0.
                DrawArraysIndirectCommand command = new DrawArraysIndirectCommand { count = 3, primCount = 1 };
                // The command is passed by reference, so the draw reads its fields straight from
                // this struct.
                GL.glDrawArraysIndirect(GL_TRIANGLES, ref command);
                AssertCorners(ReadPixels(texture));
            }
        }

        [Fact]
        public void DirectStateAccessBuffersCopyAndReadBack()
        {
            using (new GLWindow())
            {
                uint[] buffers = new uint[2];
                GL.glCreateBuffers(2, buffers);
                int[] data = { 10, 20, 30 };
                GL.glNamedBufferData(buffers[0], 12, GLAUX.GetArrayPointer(data, 0), GL_STATIC_DRAW);
                // A null pointer only allocates, so the next call zeroes the store before the
                // copy.
                GL.glNamedBufferData(buffers[1], 12, IntPtr.Zero, GL_STATIC_DRAW);
                GL.glNamedBufferSubData(buffers[1], 0, 12, GLAUX.GetArrayPointer(new int[3], 0));
                // This copies 8 bytes from byte 4 of the source, the values 20 and 30, to the
                // start of the target, leaving 20, 30, 0.
                GL.glCopyNamedBufferSubData(buffers[0], buffers[1], 4, 0, 8);

                int[] back = new int[3];
                GL.glGetNamedBufferSubData(buffers[1], 0, 12, GLAUX.GetArrayPointer(back, 0));
                Assert.Equal(new[] { 20, 30, 0 }, back);
            }
        }

        [Fact]
        public void ARBVertexProgramsLoadAndHoldParameters()
        {
            const uint GL_VERTEX_PROGRAM_ARB = 0x8620, GL_PROGRAM_FORMAT_ASCII_ARB = 0x8875, GL_PROGRAM_STRING_ARB = 0x8628;
            using (new GLWindow())
            {
                uint[] program = new uint[1];
                GL.glGenPrograms(1, program);
                Assert.NotEqual(0u, program[0]);
                GL.glBindProgram(GL_VERTEX_PROGRAM_ARB, program[0]);
                byte[] text = Encoding.ASCII.GetBytes("!!ARBvp1.0\nMOV result.position, vertex.position;\nEND\n");
                // The length excludes any terminator, and the read-back must return exactly these
                // bytes.
                GL.glProgramString(GL_VERTEX_PROGRAM_ARB, GL_PROGRAM_FORMAT_ASCII_ARB, text.Length, text);
                byte[] back = new byte[text.Length];
                GL.glGetProgramString(GL_VERTEX_PROGRAM_ARB, GL_PROGRAM_STRING_ARB, back);
                Assert.Equal(text, back);

                float[] env = new float[4];
                GL.glProgramEnvParameter4(GL_VERTEX_PROGRAM_ARB, 2, 1f, 2f, 3f, 4f);
                GL.glGetProgramEnvParameter(GL_VERTEX_PROGRAM_ARB, 2, env);
                Assert.Equal(new[] { 1f, 2f, 3f, 4f }, env);
                double[] local = new double[4];
                GL.glProgramLocalParameter4(GL_VERTEX_PROGRAM_ARB, 1, new[] { 5.0, 6, 7, 8 });
                GL.glGetProgramLocalParameter(GL_VERTEX_PROGRAM_ARB, 1, local);
                Assert.Equal(new[] { 5.0, 6, 7, 8 }, local);

                // Deleting the bound program binds the default one, whose text is empty.
                GL.glDeletePrograms(1, program);
                back = new byte[text.Length];
                GL.glGetProgramString(GL_VERTEX_PROGRAM_ARB, GL_PROGRAM_STRING_ARB, back);
                Assert.Equal(new byte[text.Length], back);
            }
        }

        [Fact]
        public void EXTVertexArrayFormatsReadBack()
        {
            const uint GL_FLOAT = 0x1406, GL_INT = 0x1404, GL_DOUBLE = 0x140A;
            const uint GL_VERTEX_ATTRIB_ARRAY_SIZE = 0x8623, GL_VERTEX_ATTRIB_ARRAY_DIVISOR = 0x88FE;
            const uint GL_VERTEX_ATTRIB_ARRAY_INTEGER = 0x88FD, GL_VERTEX_ATTRIB_ARRAY_LONG = 0x874E, GL_VERTEX_ATTRIB_RELATIVE_OFFSET = 0x82D5;
            const uint GL_VERTEX_ATTRIB_BINDING = 0x82D4, GL_VERTEX_ATTRIB_ARRAY_BUFFER_BINDING = 0x889F;
            using (new GLWindow())
            {
                uint[] names = new uint[1];
                GL.glGenVertexArrays(1, names);
                uint vao = names[0];
                GL.glBindVertexArray(vao);
                GL.glCreateBuffers(1, names);
                // Attribute 1 reads three floats, 8 bytes into each element of its binding.
                GL.glVertexArrayVertexAttribFormat(vao, 1, 3, GL_FLOAT, false, 8);
                GL.glVertexArrayVertexAttribBinding(vao, 1, 2);
                // Binding 2 reads the buffer from byte 16, with 24 bytes between elements.
                GL.glVertexArrayBindVertexBuffer(vao, 2, names[0], 16, 24);
                GL.glVertexArrayVertexBindingDivisor(vao, 2, 5);
                GL.glVertexArrayVertexAttribIFormat(vao, 3, 2, GL_INT, 0);
                GL.glVertexArrayVertexAttribLFormat(vao, 4, 1, GL_DOUBLE, 0);

                int[] value = new int[1];
                // The lambda shares one result array, so each call overwrites the previous value.
                Func<uint, uint, int> indexed = (index, pname) => { GL.glGetVertexArrayIndexed(vao, index, pname, value); return value[0]; };
                Assert.Equal(3, indexed(1, GL_VERTEX_ATTRIB_ARRAY_SIZE));
                Assert.Equal(8, indexed(1, GL_VERTEX_ATTRIB_RELATIVE_OFFSET));
                // The divisor was set on binding 2, and attribute 1 reports it because it uses
                // that binding.
                Assert.Equal(5, indexed(1, GL_VERTEX_ATTRIB_ARRAY_DIVISOR));
                Assert.Equal(1, indexed(3, GL_VERTEX_ATTRIB_ARRAY_INTEGER));
                Assert.Equal(1, indexed(4, GL_VERTEX_ATTRIB_ARRAY_LONG));
                // glGetVertexAttrib reads the bound vertex array, which is why vao was bound
                // above.
                GL.glGetVertexAttrib(1, GL_VERTEX_ATTRIB_BINDING, value);
                Assert.Equal(2, value[0]);
                GL.glGetVertexAttrib(1, GL_VERTEX_ATTRIB_ARRAY_BUFFER_BINDING, value);
                Assert.Equal((int)names[0], value[0]);
            }
        }

        private static void AssertProjection(Mat4f expected)
        {
            float[] matrix = new float[16];
            GL.glGetFloat(GL_PROJECTION_MATRIX, matrix);
            // ToFloatArray is column-major, the same order GL returns the matrix in, so indices
            // match one to one.
            float[] want = expected.ToFloatArray();
            for (int i = 0; i < 16; i++)
            {
                // Agreement is required only to five decimal places, since GL and GLM round
                // differently.
                Assert.Equal(want[i], matrix[i], 5);
            }
            int[] mode = new int[1];
            GL.glGetInteger(GL_MATRIX_MODE, mode);
            // The helpers must leave the modelview matrix current when they finish.
            Assert.Equal((int)GL.GL_MODELVIEW, mode[0]);
        }

        [Fact]
        public void ProjectionHelpersLoadGLMsMatrices()
        {
            using (new GLWindow())
            {
                GLAUX.Perspective(60, 1.5f, 1, 100);
                AssertProjection(GLM.Perspective(60, 1.5f, 1, 100));

                GLAUX.Ortho(-2, 2, -1, 1, 0.5f, 10);
                AssertProjection(GLM.Ortho(-2, 2, -1, 1, 0.5f, 10));

                // LookAt multiplies onto the projection matrix that is there.
                GL.glMatrixMode(GL.GL_PROJECTION);
                // Starting from identity makes the expected projection matrix the LookAt matrix
                // alone.
                GL.glLoadIdentity();
                Vec3f eye = new Vec3f(1, 2, 3), center = new Vec3f(0, 0, 0), up = new Vec3f(0, 1, 0);
                GLAUX.LookAt(eye, center, up);
                AssertProjection(GLM.LookAt(eye, center, up));
            }
        }
    }

    /// <summary>
    /// Needs no GL context, so it stays outside the GL collection.
    /// </summary>
    public class PointerTests
    {
        /// <summary>
        /// Leaves neither the array nor the addresses on the caller's stack.
        /// </summary>
        private static IntPtr[] Take(int[][] kept)
        {
            kept[0] = new[] { 10, 20, 30 };
            return new[] { GLAUX.GetArrayPointer(kept[0], 0), GLAUX.GetStringPointer("abcd\0", 2), GLAUX.GetStringPointers(new[] { "ab\0" })[0] };
        }

        [Fact]
        public void PointersAddressTheElementAtTheOffset()
        {
            // The offset counts elements, not bytes: offset 2 of an int array addresses the third
            // int, 30.
            Assert.Equal(30, Marshal.ReadInt32(GLAUX.GetArrayPointer(new[] { 10, 20, 30 }, 2)));
            Assert.Equal(-2, Marshal.ReadInt16(GLAUX.GetArrayPointer(new short[] { -1, -2 }, 1)));
            Assert.Equal(2.5, BitConverter.Int64BitsToDouble(Marshal.ReadInt64(GLAUX.GetArrayPointer(new[] { 1.0, 2.5 }, 1))));
            // Offset 2 skips two characters, so the pointer reads "cd" up to the string's
            // terminator.
            Assert.Equal("cd", Marshal.PtrToStringAnsi(GLAUX.GetStringPointer("abcd\0", 2)));

            IntPtr[] pointers = GLAUX.GetStringPointers(new[] { "ab\0", "xyz\0" });
            Assert.Equal("ab", Marshal.PtrToStringAnsi(pointers[0]));
            Assert.Equal("xyz", Marshal.PtrToStringAnsi(pointers[1]));
            // An empty array has no element 0 to address, so indexing it throws.
            Assert.Throws<IndexOutOfRangeException>(() => GLAUX.GetArrayPointer(new float[0], 0));

            // Mono pins what the stack points at, so Take keeps the array and the addresses off
            // this stack; the allocations then move or overwrite whatever the helpers left unpinned.
            int[][] kept = new int[1][];
            pointers = Take(kept);
            for (int i = 0; i < 100000; i++)
            {
                GC.KeepAlive(new byte[16]);
            }
            GC.Collect();
            // An unchanged address after the collection shows the array stayed pinned.
            Assert.Equal(pointers[0], GLAUX.GetArrayPointer(kept[0], 0));
            Assert.Equal("cd", Marshal.PtrToStringAnsi(pointers[1]));
            Assert.Equal("ab", Marshal.PtrToStringAnsi(pointers[2]));
        }
    }
}
