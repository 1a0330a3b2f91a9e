/*
 * Computes projection and view matrices on the CPU as Mat4f values. SetElem(value, row, column)
 * writes into a fresh identity, so any entry that is left unset keeps its identity value.
 * Perspective and Ortho map view space to clip space, and LookAt rotates and translates world
 * space into eye space. The tests compare the matrices GLAUX loads into GL with these, element by
 * element.
 */
using System;

namespace OpenGL
{
    /// <summary>
    /// Builds the standard projection and viewing matrices that GLAUX loads into GL.
    /// </summary>
    public static class GLM
    {
        /// <summary>
        /// The matrix of gluPerspective: fovy is the vertical field of view in degrees.
        /// </summary>
        public static Mat4f Perspective(float fovy, float aspect, float zNear, float zFar)
        {
            // Half the field of view, in radians, gives f = cot(fovy/2). For example, fovy 60
            // gives tan(30°) ≈ 0.577, so f ≈ 1.732, and with aspect 1.5 the x scale becomes ≈
            // 1.155.
            float f = (float)(1.0 / Math.Tan(fovy * Math.PI / 360.0));
            Mat4f m = new Mat4f();
            m.SetElem(f / aspect, 0, 0);
            m.SetElem(f, 1, 1);
            // These two entries send z = -zNear to depth -1 and z = -zFar to +1 after the divide
            // by w. An equal zNear and zFar divides by zero here.
            m.SetElem((zFar + zNear) / (zNear - zFar), 2, 2);
            m.SetElem(2.0f * zFar * zNear / (zNear - zFar), 2, 3);
            // This puts -z into w, which gives the perspective divide. The identity's 1 at (3,3)
            // must be cleared to 0 next.
            m.SetElem(-1.0f, 3, 2);
            m.SetElem(0.0f, 3, 3);
            return m;
        }

        /// <summary>
        /// The matrix of glOrtho.
        /// </summary>
        public static Mat4f Ortho(float left, float right, float bottom, float top, float zNear, float zFar)
        {
            Mat4f m = new Mat4f();
            // Each axis maps [left, right] and so on onto [-1, 1]. For example, Ortho(-2, 2, -1,
            // 1, 0.5, 10) gives x scale 0.5, y scale 1, z scale ≈ -0.2105 and z offset ≈ -1.105,
            // and w stays 1 from the identity.
            m.SetElem(2.0f / (right - left), 0, 0);
            m.SetElem(2.0f / (top - bottom), 1, 1);
            m.SetElem(-2.0f / (zFar - zNear), 2, 2);
            m.SetElem(-(right + left) / (right - left), 0, 3);
            m.SetElem(-(top + bottom) / (top - bottom), 1, 3);
            m.SetElem(-(zFar + zNear) / (zFar - zNear), 2, 3);
            return m;
        }

        /// <summary>
        /// The matrix of gluLookAt, including the translation by -eye.
        /// </summary>
        public static Mat4f LookAt(Vec3f eye, Vec3f center, Vec3f up)
        {
            // If up is parallel to the viewing direction, the cross product below is zero and
            // Normalize returns NaN components.
            Vec3f f = Normalize(new Vec3f(center.x - eye.x, center.y - eye.y, center.z - eye.z));
            Vec3f s = Normalize(f.Cross(up));
            Vec3f u = s.Cross(f);
            Mat4f m = new Mat4f();
            m.SetElem(s.x, 0, 0); m.SetElem(s.y, 0, 1); m.SetElem(s.z, 0, 2);
            m.SetElem(u.x, 1, 0); m.SetElem(u.y, 1, 1); m.SetElem(u.z, 1, 2);
            // The rows are the side, up and negated forward axes, so the camera looks down -z in
            // eye space.
            m.SetElem(-f.x, 2, 0); m.SetElem(-f.y, 2, 1); m.SetElem(-f.z, 2, 2);
            m.SetElem(-(s.x * eye.x + s.y * eye.y + s.z * eye.z), 0, 3);
            m.SetElem(-(u.x * eye.x + u.y * eye.y + u.z * eye.z), 1, 3);
            // The forward row is negated, so its translation is +f·eye rather than -f·eye.
            m.SetElem(f.x * eye.x + f.y * eye.y + f.z * eye.z, 2, 3);
            return m;
        }

        private static Vec3f Normalize(Vec3f v)
        {
            float length = (float)Math.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
            return new Vec3f(v.x / length, v.y / length, v.z / length);
        }
    }
}
