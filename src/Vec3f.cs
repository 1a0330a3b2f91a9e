namespace OpenGL
{
    /// <summary>
    /// Represents a 3D vector of floats.
    /// </summary>
    public class Vec3f
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Vec3f class with all components 0.
        /// </summary>
        public Vec3f()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Vec3f class with the given components.
        /// </summary>
        public Vec3f(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
        #endregion

        #region Instance Fields
        /// <summary>
        /// The vector's components.
        /// </summary>
        public float x, y, z;
        #endregion

        #region Instance Methods
        /// <summary>
        /// Returns the cross product of this vector and another as a new vector.
        /// </summary>
        /// <param name="vec">The right-hand operand.</param>
        /// <returns>this × vec.</returns>
        public Vec3f Cross(Vec3f vec)
        {
            return new Vec3f(this.y * vec.z - this.z * vec.y,
                             this.z * vec.x - this.x * vec.z,
                             this.x * vec.y - this.y * vec.x);
        }
        #endregion

        #region Operators
        /// <summary>
        /// Determines whether two vectors have exactly the same components.
        /// </summary>
        public static bool operator ==(Vec3f vec1, Vec3f vec2)
        {
            return vec1.x == vec2.x && vec1.y == vec2.y && vec1.z == vec2.z;
        }

        /// <summary>
        /// Determines whether two vectors differ in any component.
        /// </summary>
        public static bool operator !=(Vec3f vec1, Vec3f vec2)
        {
            return vec1.x != vec2.x || vec1.y != vec2.y || vec1.z != vec2.z;
        }
        #endregion
    }
}
