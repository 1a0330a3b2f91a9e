namespace OpenGL
{
    /// <summary>
    /// Represents a 2D vector of doubles.
    /// </summary>
    public class Vec2d
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Vec2d class with all components 0.
        /// </summary>
        public Vec2d()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Vec2d class with the given components.
        /// </summary>
        public Vec2d(double x, double y)
        {
            this.x = x;
            this.y = y;
        }
        #endregion

        #region Instance Fields
        /// <summary>
        /// The vector's components.
        /// </summary>
        public double x, y;
        #endregion

        #region Operators
        /// <summary>
        /// Determines whether two vectors have exactly the same components.
        /// </summary>
        public static bool operator ==(Vec2d vec1, Vec2d vec2)
        {
            return vec1.x == vec2.x && vec1.y == vec2.y;
        }

        /// <summary>
        /// Determines whether two vectors differ in any component.
        /// </summary>
        public static bool operator !=(Vec2d vec1, Vec2d vec2)
        {
            return vec1.x != vec2.x || vec1.y != vec2.y;
        }
        #endregion
    }
}
