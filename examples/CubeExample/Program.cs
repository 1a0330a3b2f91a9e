/*
 * Opens a Windows Forms window and draws a shaded cube with OpenGL. Once the native handle exists,
 * OnHandleCreated makes a context current, uploads the cube's positions and triangle indices into
 * two static buffers, links a vertex and a fragment shader and turns on depth testing. That GL
 * state stays bound, and every later OnPaint relies on it. Each paint sets the viewport,
 * projection and camera from the current client size, clears colour and depth, draws the indexed
 * triangles and swaps buffers. Each resize invalidates the form to force a new paint.
 */
using System;
using System.Windows.Forms;
using OpenGL;

namespace CubeExample
{
    /// <summary>
    /// Draws a shaded cube through the library: buffers, a shader, a camera and an indexed draw.
    /// </summary>
    public class CubeForm : Form
    {
        private const uint GL_TRIANGLES = 0x0004, GL_FLOAT = 0x1406, GL_UNSIGNED_INT = 0x1405;
        private const uint GL_ARRAY_BUFFER = 0x8892, GL_ELEMENT_ARRAY_BUFFER = 0x8893, GL_STATIC_DRAW = 0x88E4;
        private const uint GL_VERTEX_SHADER = 0x8B31, GL_FRAGMENT_SHADER = 0x8B30;
        private const uint GL_COLOR = 0x1800, GL_DEPTH = 0x1801, GL_DEPTH_TEST = 0x0B71;

        /// <summary>
        /// The compatibility profile gives access to gl_ModelViewProjectionMatrix, which holds the
        /// matrices GLAUX loads. The trailing \0 is needed because glShaderSource gets no length
        /// array, so GL reads each string up to a terminator.
        /// </summary>
        private const string VertexSource = "#version 330 compatibility\n" +
            "layout(location = 0) in vec4 position;\n" +
            "out vec3 world;\n" +
            "void main() { world = position.xyz; gl_Position = gl_ModelViewProjectionMatrix * position; }\n\0";

        // Each face is flat, so its normal comes from the screen-space slopes of the position.
        private const string FragmentSource = "#version 330 compatibility\n" +
            "in vec3 world;\n" +
            "out vec4 color;\n" +
            "void main() { vec3 n = normalize(cross(dFdx(world), dFdy(world)));\n" +
            "float light = abs(dot(n, normalize(vec3(0.4, 1.0, 0.7))));\n" +
            "color = vec4(vec3(0.9, 0.5, 0.1) * (0.25 + 0.75 * light), 1.0); }\n\0";

        private readonly Cube cube = new Cube(1, 1, 1);

        public CubeForm()
        {
            this.Text = "OpenGL cube";
            this.ClientSize = new System.Drawing.Size(480, 360);
            // WinForms then erases and paints nothing itself, so the GL frame owns every pixel of
            // the client area.
            this.SetStyle(ControlStyles.Opaque | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Reading Handle here is valid because the native window already exists, and every GL
            // call below needs the context this makes current.
            GLAUX.InitGL(this.Handle);

            uint[] buffers = new uint[2];
            GL.glGenBuffers(2, buffers);
            GL.glBindBuffer(GL_ARRAY_BUFFER, buffers[0]);
            // The size is in bytes: four floats per vertex, so v.Length floats times four bytes
            // each.
            GL.glBufferData(GL_ARRAY_BUFFER, this.cube.v.Length * sizeof(float), GLAUX.GetArrayPointer(this.cube.v, 0), GL_STATIC_DRAW);
            // Attribute 0 matches the shader's position input: four floats per vertex, tightly
            // packed (stride 0), starting at offset zero of the buffer bound just above.
            GL.glVertexAttribPointer(0, 4, GL_FLOAT, false, 0, IntPtr.Zero);
            GL.glEnableVertexAttribArray(0);
            GL.glBindBuffer(GL_ELEMENT_ARRAY_BUFFER, buffers[1]);
            GL.glBufferData(GL_ELEMENT_ARRAY_BUFFER, this.cube.id.Length * sizeof(uint), GLAUX.GetArrayPointer(this.cube.id, 0), GL_STATIC_DRAW);

            uint program = GL.glCreateProgram();
            GL.glAttachShader(program, Compile(GL_VERTEX_SHADER, VertexSource));
            GL.glAttachShader(program, Compile(GL_FRAGMENT_SHADER, FragmentSource));
            GL.glLinkProgram(program);
            GL.glUseProgram(program);
            GL.glEnable(GL_DEPTH_TEST);
        }

        private static uint Compile(uint type, string source)
        {
            uint shader = GL.glCreateShader(type);
            // The shader source is passed with a null length array, so it must end in \0, as
            // VertexSource and FragmentSource do.
            GL.glShaderSource(shader, 1, GLAUX.GetStringPointers(new[] { source }), IntPtr.Zero);
            GL.glCompileShader(shader);
            return shader;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            GL.glViewportIndexed(0, 0, 0, this.ClientSize.Width, this.ClientSize.Height);
            // The aspect ratio comes from the current client size, for example 480 / 360 = 1.333
            // at start-up.
            GLAUX.Perspective(45, (float)this.ClientSize.Width / this.ClientSize.Height, 0.1f, 100);
            GLAUX.LookAt(new Vec3f(1.6f, 1.2f, 2.2f), new Vec3f(0, 0, 0), new Vec3f(0, 1, 0));
            GL.glClearBuffer(GL_COLOR, 0, new float[] { 0.1f, 0.12f, 0.18f, 1 });
            GL.glClearBuffer(GL_DEPTH, 0, new float[] { 1 });
            // The last argument is an offset into the bound element buffer, and the indices are
            // read as 32-bit values, matching the uint array uploaded earlier.
            GL.glDrawElementsBaseVertex(GL_TRIANGLES, this.cube.numIndices, GL_UNSIGNED_INT, IntPtr.Zero, 0);
            GLAUX.SwapBuffers(this.Handle);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.Invalidate();
        }

        [STAThread]
        public static void Main()
        {
            Application.Run(new CubeForm());
        }
    }
}
