namespace OpenGL
{
    /// <summary>
    /// Represents a 2D vector of floats.
    /// </summary>
    public class Vec2f
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Vec2f class with all components 0.
        /// </summary>
        public Vec2f()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Vec2f class with the given components.
        /// </summary>
        public Vec2f(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
        #endregion

        #region Instance Fields
        /// <summary>
        /// The vector's components.
        /// </summary>
        public float x, y;
        #endregion

        #region Operators
        /// <summary>
        /// Determines whether two vectors have exactly the same components.
        /// </summary>
        public static bool operator ==(Vec2f vec1, Vec2f vec2)
        {
            return vec1.x == vec2.x && vec1.y == vec2.y;
        }

        /// <summary>
        /// Determines whether two vectors differ in any component.
        /// </summary>
        public static bool operator !=(Vec2f vec1, Vec2f vec2)
        {
            return vec1.x != vec2.x || vec1.y != vec2.y;
        }
        #endregion
    }
}
