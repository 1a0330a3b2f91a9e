using System;

namespace OpenGL
{
    /// <summary>
    /// Represents a 3 by 3 matrix of floats.
    /// </summary>
    public class Mat3f
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Mat3f class.
        /// </summary>
        public Mat3f()
        {
            // The field initializer has already set the identity, so these writes leave the same
            // values in place.
            this.m[0].x = 1.0f;
            this.m[0].y = 0.0f;
            this.m[0].z = 0.0f;

            this.m[1].x = 0.0f;
            this.m[1].y = 1.0f;
            this.m[1].z = 0.0f;

            this.m[2].x = 0.0f;
            this.m[2].y = 0.0f;
            this.m[2].z = 1.0f;
        }

        /// <summary>
        /// Initializes a new instance of the Mat3f class with values from a matrix.
        /// </summary>
        /// <param name="mat">A Mat3f value.</param>
        public Mat3f(Mat3f mat)
        {
            this.m[0].x = mat.m[0].x;
            this.m[0].y = mat.m[0].y;
            this.m[0].z = mat.m[0].z;

            this.m[1].x = mat.m[1].x;
            this.m[1].y = mat.m[1].y;
            this.m[1].z = mat.m[1].z;

            this.m[2].x = mat.m[2].x;
            this.m[2].y = mat.m[2].y;
            this.m[2].z = mat.m[2].z;
        }

        /// <summary>
        /// Initializes a new instance of the Mat3f class with values from three vecors.
        /// </summary>
        /// <param name="col0">A vector containing the values of column 0.</param>
        /// <param name="col1">A vector containing the values of column 1.</param>
        /// <param name="col2">A vector containing the values of column 2.</param>
        public Mat3f(Vec3f col0, Vec3f col1, Vec3f col2)
        {
            // Each vector fills one column, so a vector's x, y and z end up down rows 0 to 2.
            this.m[0].x = col0.x;
            this.m[0].y = col0.y;
            this.m[0].z = col0.z;

            this.m[1].x = col1.x;
            this.m[1].y = col1.y;
            this.m[1].z = col1.z;

            this.m[2].x = col2.x;
            this.m[2].y = col2.y;
            this.m[2].z = col2.z;
        }

        /// <summary>
        /// Initializes a new instance of the Mat3f class with values from a Float 2D array.
        /// </summary>
        /// <param name="array">A Float 2D array containing the matrix's elements.</param>
        public Mat3f(float[,] array)
        {
            // The first index of the 2D array selects the column (m[i]), and the second selects
            // the row component. So array[1, 0] is row 0 of column 1.
            this.m[0].x = array[0, 0];
            this.m[0].y = array[0, 1];
            this.m[0].z = array[0, 2];

            this.m[1].x = array[1, 0];
            this.m[1].y = array[1, 1];
            this.m[1].z = array[1, 2];

            this.m[2].x = array[2, 0];
            this.m[2].y = array[2, 1];
            this.m[2].z = array[2, 2];
        }

        /// <summary>
        /// Initializes a new instance of the Mat3f class with values from a Float array.
        /// </summary>
        /// <param name="array">A Float array containing the matrix's elements in column-major order.</param>
        public Mat3f(float[] array)
        {
            // The array is read in column-major order, so elements 0 to 2 fill column 0. It must
            // hold at least nine elements, or an IndexOutOfRangeException is thrown.
            this.m[0].x = array[0];
            this.m[0].y = array[1];
            this.m[0].z = array[2];

            this.m[1].x = array[3];
            this.m[1].y = array[4];
            this.m[1].z = array[5];

            this.m[2].x = array[6];
            this.m[2].y = array[7];
            this.m[2].z = array[8];
        }
        #endregion

        #region Instance Properties
        /// <summary>
        /// Gets 3, the number of rows of the matrix.
        /// </summary>
        public int Rows
        {
            get { return 3; }
        }

        /// <summary>
        /// Gets 3, the number of columns of the matrix.
        /// </summary>
        public int Columns
        {
            get { return 3; }
        }
        #endregion

        #region Instance Fields
        /// <summary>
        /// The matrix's value (a 3 by 3 greed).
        /// </summary>
        public Vec3f[] m = { new Vec3f(1.0f, 0.0f, 0.0f), new Vec3f(0.0f, 1.0f, 0.0f), new Vec3f(0.0f, 0.0f, 1.0f) };
        #endregion

        #region Instance Methods
        /// <summary>
        /// Retrives a row from the matrix as a float array.
        /// </summary>
        /// <param name="rowIndex">The index of the row:0, 1 or 2.</param>
        /// <returns>A float array that represents the row.</returns>
        public float[] GetRowToFloatArray(int rowIndex)
        {
            float[] array = new float[3];
            // A row is gathered across the three columns, taking one component from each. Any
            // rowIndex other than 0 or 1 returns row 2.
            if (rowIndex == 0)
            {
                array[0] = this.m[0].x;
                array[1] = this.m[1].x;
                array[2] = this.m[2].x;
            }
            else if (rowIndex == 1)
            {
                array[0] = this.m[0].y;
                array[1] = this.m[1].y;
                array[2] = this.m[2].y;
            }
            else
            {
                array[0] = this.m[0].z;
                array[1] = this.m[1].z;
                array[2] = this.m[2].z;
            }
            return array;
        }

        /// <summary>
        /// Retrives a row from the matrix as a Vec3f.
        /// </summary>
        /// <param name="rowIndex">The index of the row:0, 1 or 2.</param>
        /// <returns>A Vec3f that represents the row.</returns>
        public Vec3f GetRowToVec3f(int rowIndex)
        {
            Vec3f vec = new Vec3f();
            // Any rowIndex other than 0 or 1 is treated as row 2, the same as in
            // GetRowToFloatArray.
            if (rowIndex == 0)
            {
                vec.x = this.m[0].x;
                vec.y = this.m[1].x;
                vec.z = this.m[2].x;
            }
            else if (rowIndex == 1)
            {
                vec.x = this.m[0].y;
                vec.y = this.m[1].y;
                vec.z = this.m[2].y;
            }
            else
            {
                vec.x = this.m[0].z;
                vec.y = this.m[1].z;
                vec.z = this.m[2].z;
            }
            return vec;
        }

        /// <summary>
        /// Retrives a row from the matrix as a Double array.
        /// </summary>
        /// <param name="rowIndex">The index of the row:0, 1 or 2.</param>
        /// <returns>A Double array that represents the row.</returns>
        public double[] GetRowToDoubleArray(int rowIndex)
        {
            double[] array = new double[3];
            // The float elements are widened to double, which is exact. Any other rowIndex gives
            // row 2.
            if (rowIndex == 0)
            {
                array[0] = this.m[0].x;
                array[1] = this.m[1].x;
                array[2] = this.m[2].x;
            }
            else if (rowIndex == 1)
            {
                array[0] = this.m[0].y;
                array[1] = this.m[1].y;
                array[2] = this.m[2].y;
            }
            else
            {
                array[0] = this.m[0].z;
                array[1] = this.m[1].z;
                array[2] = this.m[2].z;
            }
            return array;
        }

        /// <summary>
        /// Retrives a row from the matrix as a Vec3d.
        /// </summary>
        /// <param name="rowIndex">The index of the row:0, 1 or 2.</param>
        /// <returns>A Vec3d that represents the row.</returns>
        public Vec3d GetRowToVec3d(int rowIndex)
        {
            Vec3d vec = new Vec3d();
            // The same row gathering as GetRowToVec3f is used, with values widened to double.
            if (rowIndex == 0)
            {
                vec.x = this.m[0].x;
                vec.y = this.m[1].x;
                vec.z = this.m[2].x;
            }
            else if (rowIndex == 1)
            {
                vec.x = this.m[0].y;
                vec.y = this.m[1].y;
                vec.z = this.m[2].y;
            }
            else
            {
                vec.x = this.m[0].z;
                vec.y = this.m[1].z;
                vec.z = this.m[2].z;
            }
            return vec;
        }

        /// <summary>
        /// Retrives a column from the matrix as a float array.
        /// </summary>
        /// <param name="columnIndex">The index of the column: 0, 1 or 2.</param>
        /// <returns>A float array that represents the column.</returns>
        public float[] GetColumnToFloatArray(int columnIndex)
        {
            // A column is a direct read of m[columnIndex]. An index outside 0 to 2 throws
            // IndexOutOfRangeException instead of being clamped.
            return new float[] { this.m[columnIndex].x, this.m[columnIndex].y, this.m[columnIndex].z };
        }

        /// <summary>
        /// Retrives a column from the matrix as a Vec3f.
        /// </summary>
        /// <param name="columnIndex">The index of the column: 0, 1 or 2.</param>
        /// <returns>A Vec3f that represents the column.</returns>
        public Vec3f GetColumnToVec3f(int columnIndex)
        {
            return new Vec3f
            {
                x = this.m[columnIndex].x,
                y = this.m[columnIndex].y,
                z = this.m[columnIndex].z
            };
        }

        /// <summary>
        /// Retrives a column from the matrix as a double array.
        /// </summary>
        /// <param name="columnIndex">The index of the column: 0, 1 or 2.</param>
        /// <returns>A double array that represents the column.</returns>
        public double[] GetColumnToDoubleArray(int columnIndex)
        {
            return new double[] { this.m[columnIndex].x, this.m[columnIndex].y, this.m[columnIndex].z };
        }

        /// <summary>
        /// Retrives a column from the matrix as a Vec3d.
        /// </summary>
        /// <param name="columnIndex">The index of the column: 0, 1 or 2.</param>
        /// <returns>A Vec3d that represents the column.</returns>
        public Vec3d GetColumnToVec3d(int columnIndex)
        {
            return new Vec3d
            {
                x = this.m[columnIndex].x,
                y = this.m[columnIndex].y,
                z = this.m[columnIndex].z
            };
        }

        /// <summary>
        /// Gets a float value, representing an element of the matrix at a given row and collumn.
        /// </summary>
        /// <param name="row">The index of the row: 0, 1 or 2.</param>
        /// <param name="column">The index of the column: 0, 1 or 2.</param>
        /// <returns>A float value.</returns>
        public float GetElemToFloat(int row, int column)
        {
            // row picks the component and column indexes m. A row other than 0 or 1 reads z, while
            // a bad column throws.
            if (row == 0)
            {
                return this.m[column].x;
            }
            else if (row == 1)
            {
                return this.m[column].y;
            }
            else
            {
                return this.m[column].z;
            }
        }

        /// <summary>
        /// Gets a double value, representing an element of the matrix at a given row and collumn.
        /// </summary>
        /// <param name="row">The index of the row: 0, 1 or 2.</param>
        /// <param name="column">The index of the column: 0, 1 or 2.</param>
        /// <returns>A double value.</returns>
        public double GetElemToDouble(int row, int column)
        {
            // This follows the same indexing rules as GetElemToFloat, with the value widened to
            // double.
            if (row == 0)
            {
                return this.m[column].x;
            }
            else if (row == 1)
            {
                return this.m[column].y;
            }
            else
            {
                return this.m[column].z;
            }
        }

        /// <summary>
        /// Sets a float value, representing an element of the matrix at a given row and collumn.
        /// </summary>
        /// <param name="value">The value to set.</param>
        /// <param name="row">The index of the row: 0, 1 or 2.</param>
        /// <param name="column">The index of the column: 0, 1 or 2.</param>
        public void SetElem(float value, int row, int column)
        {
            // Writes follow the same rule: a row other than 0 or 1 writes row 2, and a column
            // outside 0 to 2 throws.
            if (row == 0)
            {
                this.m[column].x = value;
            }
            else if (row == 1)
            {
                this.m[column].y = value;
            }
            else
            {
                this.m[column].z = value;
            }
        }

        /// <summary>
        /// Sets a row of the matrix with values from a vector.
        /// </summary>
        /// <param name="vec">A vector to get values from.</param>
        /// <param name="row">The index of the row: 0, 1 or 2.</param>
        public void SetRow(Vec3f vec, int row)
        {
            // A row spans all three columns, so one component of each column is overwritten. Any
            // other row value writes row 2.
            if (row == 0)
            {
                this.m[0].x = vec.x;
                this.m[1].x = vec.y;
                this.m[2].x = vec.z;
            }
            else if (row == 1)
            {
                this.m[0].y = vec.x;
                this.m[1].y = vec.y;
                this.m[2].y = vec.z;
            }
            else
            {
                this.m[0].z = vec.x;
                this.m[1].z = vec.y;
                this.m[2].z = vec.z;
            }
        }

        /// <summary>
        /// Sets a row of the matrix with values from an array of floats.
        /// </summary>
        /// <param name="array">An Float array to get values from.</param>
        /// <param name="row">The index of the row: 0, 1 or 2.</param>
        public void SetRow(float[] array, int row)
        {
            // Only the first three array elements are read, and a shorter array throws. Any other
            // row value writes row 2.
            if (row == 0)
            {
                this.m[0].x = array[0];
                this.m[1].x = array[1];
                this.m[2].x = array[2];
            }
            else if (row == 1)
            {
                this.m[0].y = array[0];
                this.m[1].y = array[1];
                this.m[2].y = array[2];
            }
            else
            {
                this.m[0].z = array[0];
                this.m[1].z = array[1];
                this.m[2].z = array[2];
            }
        }

        /// <summary>
        /// Sets a column of the matrix with values from a vector.
        /// </summary>
        /// <param name="vec">A vector to get values from.</param>
        /// <param name="column">The index of the column:0, 1 or 2.</param>
        public void SetColumn(Vec3f vec, int column)
        {
            // A column is one Vec3f entry of m, so this overwrites that single column.
            this.m[column].x = vec.x;
            this.m[column].y = vec.y;
            this.m[column].z = vec.z;
        }

        /// <summary>
        /// Sets a column of the matrix with values from an array of floats.
        /// </summary>
        /// <param name="array">An float array to get values from.</param>
        /// <param name="column">The index of the column:0, 1 or 2.</param>
        public void SetColumn(float[] array, int column)
        {
            // The first three array elements become rows 0 to 2 of the chosen column.
            this.m[column].x = array[0];
            this.m[column].y = array[1];
            this.m[column].z = array[2];
        }

        /// <summary>
        /// Sets (changes) the elements of matrix with values from a matrix.
        /// </summary>
        /// <param name="mat">The matrix to get its values from.</param>
        public void SetElems(Mat3f mat)
        {
            // Elements are copied one by one, so this matrix never shares m with mat. Passing this
            // matrix itself leaves it unchanged.
            this.m[0].x = mat.m[0].x;
            this.m[0].y = mat.m[0].y;
            this.m[0].z = mat.m[0].z;

            this.m[1].x = mat.m[1].x;
            this.m[1].y = mat.m[1].y;
            this.m[1].z = mat.m[1].z;

            this.m[2].x = mat.m[2].x;
            this.m[2].y = mat.m[2].y;
            this.m[2].z = mat.m[2].z;
        }

        /// <summary>
        /// Sets (changes) the elements of matrix with values from three vecors.
        /// </summary>
        /// <param name="col0">A vector containing the values of column 0.</param>
        /// <param name="col1">A vector containing the values of column 1.</param>
        /// <param name="col2">A vector containing the values of column 2.</param>
        public void SetElems(Vec3f col0, Vec3f col1, Vec3f col2)
        {
            this.m[0].x = col0.x;
            this.m[0].y = col0.y;
            this.m[0].z = col0.z;

            this.m[1].x = col1.x;
            this.m[1].y = col1.y;
            this.m[1].z = col1.z;

            this.m[2].x = col2.x;
            this.m[2].y = col2.y;
            this.m[2].z = col2.z;
        }

        /// <summary>
        /// Sets (changes) the elements of matrix with values from a Float 2D array.
        /// </summary>
        /// <param name="array">A Float 2D array to get its values from.</param>
        public void SetElems(float[,] array)
        {
            // As in the constructor, the first array index is the column.
            this.m[0].x = array[0, 0];
            this.m[0].y = array[0, 1];
            this.m[0].z = array[0, 2];

            this.m[1].x = array[1, 0];
            this.m[1].y = array[1, 1];
            this.m[1].z = array[1, 2];

            this.m[2].x = array[2, 0];
            this.m[2].y = array[2, 1];
            this.m[2].z = array[2, 2];
        }

        /// <summary>
        /// Sets (changes) the elements of matrix with values from a Float array.
        /// </summary>
        /// <param name="array">A Float array, in column-major order, to get its values from.</param>
        public void SetElems(float[] array)
        {
            // The layout is the same as ToFloatArray, so ToFloatArray followed by SetElems
            // round-trips the values.
            this.m[0].x = array[0];
            this.m[0].y = array[1];
            this.m[0].z = array[2];

            this.m[1].x = array[3];
            this.m[1].y = array[4];
            this.m[1].z = array[5];

            this.m[2].x = array[6];
            this.m[2].y = array[7];
            this.m[2].z = array[8];
        }

        /// <summary>
        /// Sets/assign the values of the matrix be zeros.
        /// </summary>
        public void SetElemsToZeros()
        {
            this.m[0].x = 0.0f;
            this.m[0].y = 0.0f;
            this.m[0].z = 0.0f;

            this.m[1].x = 0.0f;
            this.m[1].y = 0.0f;
            this.m[1].z = 0.0f;

            this.m[2].x = 0.0f;
            this.m[2].y = 0.0f;
            this.m[2].z = 0.0f;
        }

        /// <summary>
        /// Sets/assign the values of the matrix be ones.
        /// </summary>
        public void SetElemsToOnes()
        {
            this.m[0].x = 1.0f;
            this.m[0].y = 1.0f;
            this.m[0].z = 1.0f;

            this.m[1].x = 1.0f;
            this.m[1].y = 1.0f;
            this.m[1].z = 1.0f;

            this.m[2].x = 1.0f;
            this.m[2].y = 1.0f;
            this.m[2].z = 1.0f;
        }

        /// <summary>
        /// Sets/changes values of the matrix with identity values.
        /// </summary>
        public void LoadIdentity()
        {
            // This is the same identity pattern that the default constructor and the field
            // initializer produce.
            this.m[0].x = 1.0f;
            this.m[0].y = 0.0f;
            this.m[0].z = 0.0f;

            this.m[1].x = 0.0f;
            this.m[1].y = 1.0f;
            this.m[1].z = 0.0f;

            this.m[2].x = 0.0f;
            this.m[2].y = 0.0f;
            this.m[2].z = 1.0f;
        }

        /// <summary>
        /// Gets the matrix of 4 elements representing a sub - matrix from the matrix, where one row and column are exclusive.
        /// </summary>
        /// <param name="exclusiveRow">The row that is exclusive.</param>
        /// <param name="exclusiveColumn">The column that is exclusive.</param>
        /// <returns>The 2 by 2 sub-matrix.</returns>
        public Mat2f GetSubMatrixToMat2f(int exclusiveRow, int exclusiveColumn)
        {
            // The minor is built column by column. The outer branch picks which two components of
            // each column survive, and index skips the excluded column.
            Mat2f returnMatrix = new Mat2f();

            if (exclusiveRow == 0)
            {
                // index walks over source columns 0 to 2. When it reaches exclusiveColumn it jumps
                // once, so two columns are copied. For example, excluding column 1 copies columns
                // 0 and 2.
                int index = 0;
                for (int i = 0; i < 2; i++)
                {
                    if (index == exclusiveColumn)
                    {
                        index++;
                    }
                    // When row 0 is excluded, the y and z components (rows 1 and 2) become the
                    // sub-matrix rows.
                    returnMatrix.m[i].x = this.m[index].y;
                    returnMatrix.m[i].y = this.m[index].z;
                    index++;
                }
            }
            else if (exclusiveRow == 1)
            {
                int index = 0;
                for (int i = 0; i < 2; i++)
                {
                    if (index == exclusiveColumn)
                    {
                        index++;
                    }
                    // When row 1 is excluded, the x and z components (rows 0 and 2) are kept.
                    returnMatrix.m[i].x = this.m[index].x;
                    returnMatrix.m[i].y = this.m[index].z;
                    index++;
                }
            }
            else
            {
                int index = 0;
                for (int i = 0; i < 2; i++)
                {
                    if (index == exclusiveColumn)
                    {
                        index++;
                    }
                    // Any exclusiveRow other than 0 or 1 lands here and drops row 2, keeping the x
                    // and y components.
                    returnMatrix.m[i].x = this.m[index].x;
                    returnMatrix.m[i].y = this.m[index].y;
                    index++;
                }
            }

            return returnMatrix;
        }

        /// <summary>
        /// Gets the matrix of 4 elements representing a sub - matrix from the matrix, where one row and column are exclusive.
        /// </summary>
        /// <param name="exclusiveRow">The row that is exclusive.</param>
        /// <param name="exclusiveColumn">The column that is exclusive.</param>
        /// <returns>The 2 by 2 sub-matrix.</returns>
        public Mat2d GetSubMatrixToMat2d(int exclusiveRow, int exclusiveColumn)
        {
            // This is the same column-skipping walk as GetSubMatrixToMat2f, only the result is in
            // double precision.
            Mat2d returnMatrix = new Mat2d();

            if (exclusiveRow == 0)
            {
                int index = 0;
                for (int i = 0; i < 2; i++)
                {
                    if (index == exclusiveColumn)
                    {
                        index++;
                    }
                    returnMatrix.m[i].x = this.m[index].y;
                    returnMatrix.m[i].y = this.m[index].z;
                    index++;
                }
            }
            else if (exclusiveRow == 1)
            {
                int index = 0;
                for (int i = 0; i < 2; i++)
                {
                    if (index == exclusiveColumn)
                    {
                        index++;
                    }
                    returnMatrix.m[i].x = this.m[index].x;
                    returnMatrix.m[i].y = this.m[index].z;
                    index++;
                }
            }
            else
            {
                int index = 0;
                for (int i = 0; i < 2; i++)
                {
                    if (index == exclusiveColumn)
                    {
                        index++;
                    }
                    returnMatrix.m[i].x = this.m[index].x;
                    returnMatrix.m[i].y = this.m[index].y;
                    index++;
                }
            }

            return returnMatrix;
        }

        /// <summary>
        /// Calculates the determinant of the matrix.
        /// </summary>
        /// <returns>The determinant.</returns>
        public float Det()
        {
            // This is cofactor expansion along m[0]. Because m holds columns, the expansion runs
            // down column 0, and it gives the same value as a row expansion. For example, a
            // diagonal matrix with 2, 3 and 4 gives 2*(3*4 - 0) = 24.
            return this.m[0].x * (this.m[1].y * this.m[2].z - this.m[1].z * this.m[2].y)
                - this.m[0].y * (this.m[1].x * this.m[2].z - this.m[1].z * this.m[2].x)
                + this.m[0].z * (this.m[1].x * this.m[2].y - this.m[1].y * this.m[2].x);
        }

        /// <summary>
        /// Gets the inverted matrix of this matrix.
        /// </summary>
        /// <returns>The inverted matrix form this matrix.</returns>
        public Mat3f Inverse()
        {
            Mat3f matInverse = new Mat3f();

            float det = Det();

            // Only an exactly zero determinant is rejected. Any nonzero value, however small, goes
            // on to the division below.
            if (det != 0)
            {
                // The nine cofactors are the signed 2 by 2 minors. Each one carries the sign
                // (-1)^(i+j), which is why every other entry is negated.
                float cof_00 = (this.m[1].y * this.m[2].z - this.m[1].z * this.m[2].y);
                float cof_01 = -(this.m[0].y * this.m[2].z - this.m[0].z * this.m[2].y);
                float cof_02 = (this.m[0].y * this.m[1].z - this.m[0].z * this.m[1].y);

                float cof_10 = -(this.m[1].x * this.m[2].z - this.m[1].z * this.m[2].x);
                float cof_11 = (this.m[0].x * this.m[2].z - this.m[0].z * this.m[2].x);
                float cof_12 = -(this.m[0].x * this.m[1].z - this.m[0].z * this.m[1].x);

                float cof_20 = (this.m[1].x * this.m[2].y - this.m[1].y * this.m[2].x);
                float cof_21 = -(this.m[0].x * this.m[2].y - this.m[0].y * this.m[2].x);
                float cof_22 = (this.m[0].x * this.m[1].y - this.m[0].y * this.m[1].x);

                // Dividing the cofactors by the determinant gives the inverse. For example, a
                // diagonal matrix with 2, 4 and 1 has det 8, cof_00 = 4, cof_11 = 2 and cof_22 =
                // 8, so its inverse has 0.5, 0.25 and 1 on the diagonal.
                matInverse.m[0].x = cof_00 / det;
                matInverse.m[0].y = cof_01 / det;
                matInverse.m[0].z = cof_02 / det;

                matInverse.m[1].x = cof_10 / det;
                matInverse.m[1].y = cof_11 / det;
                matInverse.m[1].z = cof_12 / det;

                matInverse.m[2].x = cof_20 / det;
                matInverse.m[2].y = cof_21 / det;
                matInverse.m[2].z = cof_22 / det;

                return matInverse;
            }
            else
            {
                // A singular matrix yields null instead of a matrix, so callers must check the
                // result before using it.
                return null;
            }
        }

        /// <summary>
        /// Gets the transpose matrix of this matrix.
        /// </summary>
        /// <returns>The transposed matrix.</returns>
        public Mat3f Transpose()
        {
            Mat3f transposeMat = new Mat3f();

            // Column c of the result takes the c-th component of each source column, so rows and
            // columns swap. The diagonal stays in place.
            transposeMat.m[0].x = this.m[0].x;
            transposeMat.m[0].y = this.m[1].x;
            transposeMat.m[0].z = this.m[2].x;

            transposeMat.m[1].x = this.m[0].y;
            transposeMat.m[1].y = this.m[1].y;
            transposeMat.m[1].z = this.m[2].y;

            transposeMat.m[2].x = this.m[0].z;
            transposeMat.m[2].y = this.m[1].z;
            transposeMat.m[2].z = this.m[2].z;

            return transposeMat;
        }

        /// <summary>
        /// Converts this matrix to a Float array, representing column-major order.
        /// </summary>
        /// <returns>Float array</returns>
        public float[] ToFloatArray()
        {
            // The output is column-major, following m's layout. This is the order the float[]
            // constructor and SetElems expect.
            return new float[] { this.m[0].x, this.m[0].y, this.m[0].z,
                                 this.m[1].x, this.m[1].y, this.m[1].z,
                                 this.m[2].x, this.m[2].y, this.m[2].z };
        }

        /// <summary>
        /// Converts this matrix to a Float 2D array.
        /// </summary>
        /// <returns>Float 2D array</returns>
        public float[,] ToFloatArray2D()
        {
            // Each inner array is one column, matching the float[,] constructor, so the first
            // index is the column.
            return new float[,] { { this.m[0].x, this.m[0].y, this.m[0].z },
                                  { this.m[1].x, this.m[1].y, this.m[1].z },
                                  { this.m[2].x, this.m[2].y, this.m[2].z } };
        }

        /// <summary>
        /// Converts this matrix to a Double array, representing column-major order.
        /// </summary>
        /// <returns>Double array</returns>
        public double[] ToDoubleArray()
        {
            // This uses the same column-major order as ToFloatArray, widened to double.
            return new double[] { this.m[0].x, this.m[0].y, this.m[0].z,
                                  this.m[1].x, this.m[1].y, this.m[1].z,
                                  this.m[2].x, this.m[2].y, this.m[2].z };
        }

        /// <summary>
        /// Converts this matrix to a Double 2D array.
        /// </summary>
        /// <returns>Double 2D array</returns>
        public double[,] ToDoubleArray2D()
        {
            // This uses the same column-first layout as ToFloatArray2D.
            return new double[,] { { this.m[0].x, this.m[0].y, this.m[0].z },
                                   { this.m[1].x, this.m[1].y, this.m[1].z },
                                   { this.m[2].x, this.m[2].y, this.m[2].z } };
        }
        #endregion

        #region Operators Overloading
        /// <summary>
        /// Adds two matrices.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="mat2">Another Mat3f value.</param>
        /// <returns>The sum of the two given matrices.</returns>
        public static Mat3f operator +(Mat3f mat1, Mat3f mat2)
        {
            // A new matrix is returned, and neither operand is modified.
            Mat3f returnMat = new Mat3f();

            returnMat.m[0].x = mat1.m[0].x + mat2.m[0].x;
            returnMat.m[0].y = mat1.m[0].y + mat2.m[0].y;
            returnMat.m[0].z = mat1.m[0].z + mat2.m[0].z;

            returnMat.m[1].x = mat1.m[1].x + mat2.m[1].x;
            returnMat.m[1].y = mat1.m[1].y + mat2.m[1].y;
            returnMat.m[1].z = mat1.m[1].z + mat2.m[1].z;

            returnMat.m[2].x = mat1.m[2].x + mat2.m[2].x;
            returnMat.m[2].y = mat1.m[2].y + mat2.m[2].y;
            returnMat.m[2].z = mat1.m[2].z + mat2.m[2].z;

            return returnMat;
        }

        /// <summary>
        /// Subtracts two matrices.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="mat2">Another Mat3f value.</param>
        /// <returns>The difference of the two given matrices.</returns>
        public static Mat3f operator -(Mat3f mat1, Mat3f mat2)
        {
            Mat3f returnMat = new Mat3f();

            returnMat.m[0].x = mat1.m[0].x - mat2.m[0].x;
            returnMat.m[0].y = mat1.m[0].y - mat2.m[0].y;
            returnMat.m[0].z = mat1.m[0].z - mat2.m[0].z;

            returnMat.m[1].x = mat1.m[1].x - mat2.m[1].x;
            returnMat.m[1].y = mat1.m[1].y - mat2.m[1].y;
            returnMat.m[1].z = mat1.m[1].z - mat2.m[1].z;

            returnMat.m[2].x = mat1.m[2].x - mat2.m[2].x;
            returnMat.m[2].y = mat1.m[2].y - mat2.m[2].y;
            returnMat.m[2].z = mat1.m[2].z - mat2.m[2].z;

            return returnMat;
        }

        /// <summary>
        /// Multiplies two matrices.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="mat2">Another Mat3f value.</param>
        /// <returns>The product of the two given matrices.</returns>
        public static Mat3f operator *(Mat3f mat1, Mat3f mat2)
        {
            Mat3f returnMat = new Mat3f();

            // Each result column is mat1 times the matching column of mat2. In other words, the
            // columns of mat1 are weighted by that column's x, y and z and then summed.
            returnMat.m[0].x = mat1.m[0].x * mat2.m[0].x + mat1.m[1].x * mat2.m[0].y + mat1.m[2].x * mat2.m[0].z;
            returnMat.m[0].y = mat1.m[0].y * mat2.m[0].x + mat1.m[1].y * mat2.m[0].y + mat1.m[2].y * mat2.m[0].z;
            returnMat.m[0].z = mat1.m[0].z * mat2.m[0].x + mat1.m[1].z * mat2.m[0].y + mat1.m[2].z * mat2.m[0].z;

            returnMat.m[1].x = mat1.m[0].x * mat2.m[1].x + mat1.m[1].x * mat2.m[1].y + mat1.m[2].x * mat2.m[1].z;
            returnMat.m[1].y = mat1.m[0].y * mat2.m[1].x + mat1.m[1].y * mat2.m[1].y + mat1.m[2].y * mat2.m[1].z;
            returnMat.m[1].z = mat1.m[0].z * mat2.m[1].x + mat1.m[1].z * mat2.m[1].y + mat1.m[2].z * mat2.m[1].z;

            returnMat.m[2].x = mat1.m[0].x * mat2.m[2].x + mat1.m[1].x * mat2.m[2].y + mat1.m[2].x * mat2.m[2].z;
            returnMat.m[2].y = mat1.m[0].y * mat2.m[2].x + mat1.m[1].y * mat2.m[2].y + mat1.m[2].y * mat2.m[2].z;
            returnMat.m[2].z = mat1.m[0].z * mat2.m[2].x + mat1.m[1].z * mat2.m[2].y + mat1.m[2].z * mat2.m[2].z;

            return returnMat;
        }

        /// <summary>
        /// Multiplies a Float value by a matrix.
        /// </summary>
        /// <param name="c">A Float value.</param>
        /// <param name="mat1">A Mat3f value.</param>
        /// <returns>The product of the given matrix by a given scalar.</returns>
        public static Mat3f operator *(float c, Mat3f mat1)
        {
            Mat3f returnMat = new Mat3f();

            // The scalar multiplies all nine elements, and the result does not depend on which
            // side the scalar is on.
            returnMat.m[0].x = c * mat1.m[0].x;
            returnMat.m[0].y = c * mat1.m[0].y;
            returnMat.m[0].z = c * mat1.m[0].z;

            returnMat.m[1].x = c * mat1.m[1].x;
            returnMat.m[1].y = c * mat1.m[1].y;
            returnMat.m[1].z = c * mat1.m[1].z;

            returnMat.m[2].x = c * mat1.m[2].x;
            returnMat.m[2].y = c * mat1.m[2].y;
            returnMat.m[2].z = c * mat1.m[2].z;

            return returnMat;
        }

        /// <summary>
        /// Multiplies a matrix by a Float value.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="c">A Float value.</param>
        /// <returns>The product of the given matrix by a given scalar.</returns>
        public static Mat3f operator *(Mat3f mat1, float c)
        {
            Mat3f returnMat = new Mat3f();

            // This gives the same result as c * mat1, so the two orders are interchangeable.
            returnMat.m[0].x = c * mat1.m[0].x;
            returnMat.m[0].y = c * mat1.m[0].y;
            returnMat.m[0].z = c * mat1.m[0].z;

            returnMat.m[1].x = c * mat1.m[1].x;
            returnMat.m[1].y = c * mat1.m[1].y;
            returnMat.m[1].z = c * mat1.m[1].z;

            returnMat.m[2].x = c * mat1.m[2].x;
            returnMat.m[2].y = c * mat1.m[2].y;
            returnMat.m[2].z = c * mat1.m[2].z;

            return returnMat;
        }

        /// <summary>
        /// Divides a matrix by a Float value.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="c">A Float value.</param>
        /// <returns>The division of the given matrix by a given scalar.</returns>
        public static Mat3f operator /(Mat3f mat1, float c)
        {
            Mat3f returnMat = new Mat3f();

            // A zero divisor does not throw. Float division gives infinities or NaN in the
            // elements instead.
            returnMat.m[0].x = mat1.m[0].x / c;
            returnMat.m[0].y = mat1.m[0].y / c;
            returnMat.m[0].z = mat1.m[0].z / c;

            returnMat.m[1].x = mat1.m[1].x / c;
            returnMat.m[1].y = mat1.m[1].y / c;
            returnMat.m[1].z = mat1.m[1].z / c;

            returnMat.m[2].x = mat1.m[2].x / c;
            returnMat.m[2].y = mat1.m[2].y / c;
            returnMat.m[2].z = mat1.m[2].z / c;

            return returnMat;
        }

        /// <summary>
        /// Multiplies a matrix by a vector.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="vec1">A Vec3f value.</param>
        /// <returns>The product of the given matrix by a given vector.</returns>
        public static Vec3f operator *(Mat3f mat1, Vec3f vec1)
        {
            // The result is the columns of mat1 weighted by the vector components and summed. For
            // example, the identity matrix times (1, 2, 3) gives (1, 2, 3).
            return new Vec3f
            {
                x = mat1.m[0].x * vec1.x + mat1.m[1].x * vec1.y + mat1.m[2].x * vec1.z,
                y = mat1.m[0].y * vec1.x + mat1.m[1].y * vec1.y + mat1.m[2].y * vec1.z,
                z = mat1.m[0].z * vec1.x + mat1.m[1].z * vec1.y + mat1.m[2].z * vec1.z
            };
        }

        /// <summary>
        /// Determines whether two specified Matrices have the same value.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="mat2">Another Mat3f value.</param>
        /// <returns>True if the matrices are equal.</returns>
        public static bool operator ==(Mat3f mat1, Mat3f mat2)
        {
            // A reference match also covers two null operands, so null == null is true before any
            // element is read.
            if (ReferenceEquals(mat1, mat2))
            {
                return true;
            }
            // Exactly one operand is null at this point, and returning here keeps the element
            // comparison from dereferencing it.
            if (ReferenceEquals(mat1, null) || ReferenceEquals(mat2, null))
            {
                return false;
            }
            // Matrices are compared column by column through the Vec3f equality operator, so exact
            // float equality decides the result.
            return (mat1.m[0] == mat2.m[0]) && (mat1.m[1] == mat2.m[1]) && (mat1.m[2] == mat2.m[2]);
        }

        /// <summary>
        /// Determines whether two specified Matrices have different values.
        /// </summary>
        /// <param name="mat1">A Mat3f value.</param>
        /// <param name="mat2">Another Mat3f value.</param>
        /// <returns>True if the matrices differ.</returns>
        public static bool operator !=(Mat3f mat1, Mat3f mat2)
        {
            // This mirrors operator == so that != is always its negation, including when both
            // operands are null.
            if (ReferenceEquals(mat1, mat2))
            {
                return false;
            }
            if (ReferenceEquals(mat1, null) || ReferenceEquals(mat2, null))
            {
                return true;
            }
            return (mat1.m[0] != mat2.m[0]) || (mat1.m[1] != mat2.m[1]) || (mat1.m[2] != mat2.m[2]);
        }

        /// <summary>
        /// Determines whether the specified System.Object and the current Mat3f are the same.
        /// </summary>
        /// <param name="obj">A System.Object value to compare with the current Mat3f.</param>
        /// <returns>True if the object is an equal Mat3f.</returns>
        public override bool Equals(Object obj)
        {
            // Anything that is not a Mat3f, including null, is unequal. A Mat3f is handed to
            // operator ==, so its column-wise rule applies.
            return (obj is Mat3f) ? this == (Mat3f)obj : false;
        }

        /// <summary>
        /// Gets a hash code for the current Mat3f.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is built from the nine elements in column order, so matrices that compare
            // equal under == format to the same string and hash alike. The string is formatted
            // with the current culture's number format.
            return String.Format("{0}#{1}#{2}#{3}#{4}#{5}#{6}#{7}#{8}",
                this.m[0].x, this.m[0].y, this.m[0].z, this.m[1].x,
                this.m[1].y, this.m[1].z, this.m[2].x, this.m[2].y, this.m[2].z).GetHashCode();
        }
        #endregion
    }
}
