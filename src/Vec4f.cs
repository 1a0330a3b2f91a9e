namespace OpenGL
{
    /// <summary>
    /// Represents a 4D vector of floats.
    /// </summary>
    public class Vec4f
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Vec4f class with all components 0.
        /// </summary>
        public Vec4f()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Vec4f class from a 3D vector and a w component.
        /// </summary>
        /// <param name="vec">A vector giving x, y and z.</param>
        /// <param name="w">The w component: 1 for a point, 0 for a direction.</param>
        public Vec4f(Vec3f vec, float w)
        {
            this.x = vec.x;
            this.y = vec.y;
            this.z = vec.z;
            this.w = w;
        }
        #endregion

        #region Instance Fields
        /// <summary>
        /// The vector's components.
        /// </summary>
        public float x, y, z, w;
        #endregion
    }
}
