namespace OpenGL
{
    /// <summary>
    /// Represents a 3D vector of doubles.
    /// </summary>
    public class Vec3d
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Vec3d class with all components 0.
        /// </summary>
        public Vec3d()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Vec3d class with the given components.
        /// </summary>
        public Vec3d(double x, double y, double z)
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
        public double x, y, z;
        #endregion

        #region Operators
        /// <summary>
        /// Determines whether two vectors have exactly the same components.
        /// </summary>
        public static bool operator ==(Vec3d vec1, Vec3d vec2)
        {
            return vec1.x == vec2.x && vec1.y == vec2.y && vec1.z == vec2.z;
        }

        /// <summary>
        /// Determines whether two vectors differ in any component.
        /// </summary>
        public static bool operator !=(Vec3d vec1, Vec3d vec2)
        {
            return vec1.x != vec2.x || vec1.y != vec2.y || vec1.z != vec2.z;
        }
        #endregion
    }
}
