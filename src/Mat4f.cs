namespace OpenGL
{
    /// <summary>
    /// Represents a 4 by 4 matrix of floats.
    /// </summary>
    public class Mat4f
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Mat4f class as the identity matrix.
        /// </summary>
        public Mat4f()
        {
            this.m[0].x = 1.0f;
            this.m[1].y = 1.0f;
            this.m[2].z = 1.0f;
            this.m[3].w = 1.0f;
        }
        #endregion

        #region Instance Fields
        /// <summary>
        /// The matrix's value: m[c] holds column c, with x, y, z and w in rows 0 to 3.
        /// </summary>
        public Vec4f[] m = { new Vec4f(), new Vec4f(), new Vec4f(), new Vec4f() };
        #endregion

        #region Instance Methods
        /// <summary>
        /// Sets an element of the matrix.
        /// </summary>
        /// <param name="value">The value to set.</param>
        /// <param name="row">The index of the row: 0, 1, 2 or 3.</param>
        /// <param name="column">The index of the column: 0, 1, 2 or 3.</param>
        public void SetElem(float value, int row, int column)
        {
            // As in Mat3f, a row other than 0 to 2 writes the last row, and a column outside 0
            // to 3 throws.
            if (row == 0)
            {
                this.m[column].x = value;
            }
            else if (row == 1)
            {
                this.m[column].y = value;
            }
            else if (row == 2)
            {
                this.m[column].z = value;
            }
            else
            {
                this.m[column].w = value;
            }
        }

        /// <summary>
        /// Converts this matrix to a Float array, representing column-major order.
        /// </summary>
        /// <returns>Float array, in the order glMultMatrixf takes.</returns>
        public float[] ToFloatArray()
        {
            return new float[] { this.m[0].x, this.m[0].y, this.m[0].z, this.m[0].w,
                                 this.m[1].x, this.m[1].y, this.m[1].z, this.m[1].w,
                                 this.m[2].x, this.m[2].y, this.m[2].z, this.m[2].w,
                                 this.m[3].x, this.m[3].y, this.m[3].z, this.m[3].w };
        }
        #endregion

        #region Operators
        /// <summary>
        /// Multiplies a matrix by a vector.
        /// </summary>
        /// <param name="mat1">A Mat4f value.</param>
        /// <param name="vec1">A Vec4f value.</param>
        /// <returns>The product of the given matrix by a given vector.</returns>
        public static Vec4f operator *(Mat4f mat1, Vec4f vec1)
        {
            // The columns of mat1 weighted by the vector components and summed, as in Mat3f.
            return new Vec4f
            {
                x = mat1.m[0].x * vec1.x + mat1.m[1].x * vec1.y + mat1.m[2].x * vec1.z + mat1.m[3].x * vec1.w,
                y = mat1.m[0].y * vec1.x + mat1.m[1].y * vec1.y + mat1.m[2].y * vec1.z + mat1.m[3].y * vec1.w,
                z = mat1.m[0].z * vec1.x + mat1.m[1].z * vec1.y + mat1.m[2].z * vec1.z + mat1.m[3].z * vec1.w,
                w = mat1.m[0].w * vec1.x + mat1.m[1].w * vec1.y + mat1.m[2].w * vec1.z + mat1.m[3].w * vec1.w
            };
        }
        #endregion
    }
}
