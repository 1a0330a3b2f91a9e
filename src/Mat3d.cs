using System.Windows;
using System.Windows.Forms;

namespace OpenGL
{
    public class Mat3d
    {
        /// <summary>
        /// m[c] holds column c, and its x, y and z are rows 0, 1 and 2. The initializer runs before
        /// every constructor body, so each instance gets its own three vectors, and the
        /// constructors only overwrite their fields.
        /// </summary>
        public Vec3d[] m = new Vec3d[] { new Vec3d(1, 0, 0), new Vec3d(0, 1, 0), new Vec3d(0, 0, 1) };
        /// <summary>
        /// Always 3, since the storage is fixed at three columns of three rows.
        /// </summary>
        public int Rows { get { return 3; } }
        public int Columns { get { return 3; } }

        /// <summary>
        /// Initializes a new Identity matrix.
        /// </summary>
        public Mat3d()
        {
            // Sets the identity explicitly, matching the field initializer.
            this.m[0].x = 1; this.m[0].y = 0; this.m[0].z = 0;
            this.m[1].x = 0; this.m[1].y = 1; this.m[1].z = 0;
            this.m[2].x = 0; this.m[2].y = 0; this.m[2].z = 1;
        }

        /// <summary>
        /// Initializes a new matrix using another matrix.
        /// </summary>
        public Mat3d(Mat3d mat)
        {
            // Copies the values element by element, so later changes to mat do not show up here.
            this.m[0].x = mat.m[0].x; this.m[0].y = mat.m[0].y; this.m[0].z = mat.m[0].z;
            this.m[1].x = mat.m[1].x; this.m[1].y = mat.m[1].y; this.m[1].z = mat.m[1].z;
            this.m[2].x = mat.m[2].x; this.m[2].y = mat.m[2].y; this.m[2].z = mat.m[2].z;
        }

        /// <summary>
        /// Initializes a new Matrix using column major vectors.
        /// </summary>
        public Mat3d(Vec3d col0, Vec3d col1, Vec3d col2)
        {
            // Each argument becomes one column. Its values are copied, not the vector itself.
            this.m[0].x = col0.x; this.m[0].y = col0.y; this.m[0].z = col0.z;
            this.m[1].x = col1.x; this.m[1].y = col1.y; this.m[1].z = col1.z;
            this.m[2].x = col2.x; this.m[2].y = col2.y; this.m[2].z = col2.z;
        }

        /// <summary>
        /// Initializes a new Matrix using a 2D array.
        /// </summary>
        /// <param name="array">a 2D array</param>
        public Mat3d(double[,] array)
        {
            this.m[0].x = array[0, 0]; this.m[0].y = array[0, 1]; this.m[0].z = array[0, 2];
            this.m[1].x = array[1, 0]; this.m[1].y = array[1, 1]; this.m[1].z = array[1, 2];
            this.m[2].x = array[2, 0]; this.m[2].y = array[2, 1]; this.m[2].z = array[2, 2];
        }

        public Mat3d(double[] array)
        {
            this.m[0].x = array[0]; this.m[0].y = array[1]; this.m[0].z = array[2];
            this.m[1].x = array[3]; this.m[1].y = array[4]; this.m[1].z = array[5];
            this.m[2].x = array[6]; this.m[2].y = array[7]; this.m[2].z = array[8];
        }

        /// <summary>
        /// Obtains the elements of the i-th row of the matrix and stores them into the new array.
        /// </summary>
        /// <param name="rowIndex">index of the row (0,1,2)</param>
        public double[] GetRowToDoubleArray(int rowIndex)
        {
            double[] result = new double[3];
            // Any index other than 0 or 1 reads row 2, including out-of-range values, so no
            // exception is raised for a bad row.
            if (rowIndex == 0)
            {
                result[0] = this.m[0].x;
                result[1] = this.m[1].x;
                result[2] = this.m[2].x;
            }
            else if (rowIndex == 1)
            {
                result[0] = this.m[0].y;
                result[1] = this.m[1].y;
                result[2] = this.m[2].y;
            }
            else
            {
                result[0] = this.m[0].z;
                result[1] = this.m[1].z;
                result[2] = this.m[2].z;
            }
            return result;

        }

        /// <summary>
        /// Obtains the elements of the i-th row of the matrix and stores them into the new Vec3d.
        /// </summary>
        /// <param name="rowIndex">index of the row (0,1,2)</param>
        public Vec3d GetRowToVec3d(int rowIndex)
        {
            Vec3d result = new Vec3d();
            // Any index other than 0 or 1 reads row 2, as in GetRowToDoubleArray.
            if (rowIndex == 0)
            {
                result.x = this.m[0].x;
                result.y = this.m[1].x;
                result.z = this.m[2].x;
            }
            else if (rowIndex == 1)
            {
                result.x = this.m[0].y;
                result.y = this.m[1].y;
                result.z = this.m[2].y;
            }
            else
            {
                result.x = this.m[0].z;
                result.y = this.m[1].z;
                result.z = this.m[2].z;
            }

            return result;
        }

        /// <summary>
        /// Obtains the elements of the j-th column of the matrix and stores them into the new array.
        /// </summary>
        /// <param name="columnIndex">index of the column(0,1,2)</param>
        public double[] GetColumnToDoubleArray(int columnIndex)
        {
            double[] result = new double[3];
            // The index goes straight into m, so values outside 0..2 throw
            // IndexOutOfRangeException.
            result[0] = this.m[columnIndex].x;
            result[1] = this.m[columnIndex].y;
            result[2] = this.m[columnIndex].z;

            return result;
        }

        /// <summary>
        /// Obtains the elements of the j-th column of the matrix and stores them into the new Vec3d.
        /// </summary>
        /// <param name="columnIndex">index of the column(0,1,2)</param>
        public Vec3d GetColumnToVec3d(int columnIndex)
        {
            Vec3d result = new Vec3d();
            result.x = this.m[columnIndex].x;
            result.y = this.m[columnIndex].y;
            result.z = this.m[columnIndex].z;

            return result;
        }

        /// <summary>
        /// Obtains the (i,j)-th element of the matrix.
        /// </summary>
        /// <param name="row">i</param>
        /// <param name="column">j</param>
        public double GetElemToDouble(int row, int column)
        {
            // Row indices other than 0 or 1 select row 2. The column index goes straight into m
            // and throws if it is outside 0..2.
            if (row == 0)
                return this.m[column].x;
            else if (row == 1)
                return this.m[column].y;
            else
                return this.m[column].z;
        }

        /// <summary>
        /// Sets the (i,j)-th element of the matrix.
        /// </summary>
        /// <param name="value">new value of the element</param>
        /// <param name="row">i</param>
        /// <param name="column">j</param>
        public void SetElem(double value, int row, int column)
        {
            // The same index rules as GetElemToDouble apply: any row other than 0 or 1 writes row
            // 2.
            if (row == 0)
                this.m[column].x = value;
            else if (row == 1)
                this.m[column].y = value;
            else
                this.m[column].z = value;
        }

        /// <summary>
        /// Sets the elements of a row.
        /// </summary>
        /// <param name="vec">new element of the row</param>
        /// <param name="row">index of the row (0,1,2)</param>
        public void SetRow(Vec3d vec, int row)
        {
            // Any row index other than 0 or 1 overwrites row 2. The vector's x, y and z go to
            // columns 0, 1 and 2.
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
        /// Sets the elements of a row.
        /// </summary>
        /// <param name="array">new element of the row</param>
        /// <param name="row">index of the row (0,1,2)</param>
        public void SetRow(double[] array, int row)
        {
            // Any row index other than 0 or 1 overwrites row 2. The array needs at least 3
            // elements.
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
        /// Sets the elements of a column.
        /// </summary>
        /// <param name="vec">new element of the column</param>
        /// <param name="column">index of the column (0,1,2)</param>
        public void SetColumn(Vec3d vec, int column)
        {
            // The index goes straight into m, so values outside 0..2 throw
            // IndexOutOfRangeException.
            this.m[column].x = vec.x;
            this.m[column].y = vec.y;
            this.m[column].z = vec.z;
        }

        /// <summary>
        /// Sets the elements of a column.
        /// </summary>
        /// <param name="array">new element of the column</param>
        /// <param name="column">index of the column (0,1,2)</param>
        public void SetColumn(double[] array, int column)
        {
            // The array needs at least 3 elements, and any extra elements are ignored.
            this.m[column].x = array[0];
            this.m[column].y = array[1];
            this.m[column].z = array[2];
        }

        /// <summary>
        /// Sets the elements of the matrix as the same as the input matrix.
        /// </summary>
        /// <param name="mat">a new input mactrix</param>
        public void SetElems(Mat3d mat)
        {
            // Copies the values, so the two matrices stay independent afterwards.
            this.m[0].x = mat.m[0].x; this.m[0].y = mat.m[0].y; this.m[0].z = mat.m[0].z;
            this.m[1].x = mat.m[1].x; this.m[1].y = mat.m[1].y; this.m[1].z = mat.m[1].z;
            this.m[2].x = mat.m[2].x; this.m[2].y = mat.m[2].y; this.m[2].z = mat.m[2].z;
        }

        /// <summary>
        /// Sets the elements of the matrix using the column major vectors.
        /// </summary>
        /// <param name="col0">a new column0 vector</param>
        /// <param name="col1">a new column1 vector</param>
        /// <param name="col2">a new column2 vector</param>
        public void SetElems(Vec3d col0, Vec3d col1, Vec3d col2)
        {
            // Each vector becomes one column, as in the matching constructor.
            this.m[0].x = col0.x; this.m[0].y = col0.y; this.m[0].z = col0.z;
            this.m[1].x = col1.x; this.m[1].y = col1.y; this.m[1].z = col1.z;
            this.m[2].x = col2.x; this.m[2].y = col2.y; this.m[2].z = col2.z;
        }

        /// <summary>
        /// Sets the elements of the matrix using a 2D array.
        /// </summary>
        public void SetElems(double[,] array)
        {
            // Uses the same layout as the 2D constructor: the first index is the column.
            this.m[0].x = array[0, 0]; this.m[0].y = array[0, 1]; this.m[0].z = array[0, 2];
            this.m[1].x = array[1, 0]; this.m[1].y = array[1, 1]; this.m[1].z = array[1, 2];
            this.m[2].x = array[2, 0]; this.m[2].y = array[2, 1]; this.m[2].z = array[2, 2];
        }

        public void SetElems(double[] array)
        {
            // Uses the same layout as the flat-array constructor: each run of three fills one
            // column.
            this.m[0].x = array[0]; this.m[0].y = array[1]; this.m[0].z = array[2];
            this.m[1].x = array[3]; this.m[1].y = array[4]; this.m[1].z = array[5];
            this.m[2].x = array[6]; this.m[2].y = array[7]; this.m[2].z = array[8];
        }

        /// <summary>
        /// Sets all the elements of the matrix to zero.
        /// </summary>
        public void SetElemsToZeros()
        {
            this.m[0].x = 0; this.m[0].y = 0; this.m[0].z = 0;
            this.m[1].x = 0; this.m[1].y = 0; this.m[1].z = 0;
            this.m[2].x = 0; this.m[2].y = 0; this.m[2].z = 0;
        }

        /// <summary>
        /// Sets all the elements of the matrix to 1.
        /// </summary>
        public void SetElemsToOnes()
        {
            this.m[0].x = 1; this.m[0].y = 1; this.m[0].z = 1;
            this.m[1].x = 1; this.m[1].y = 1; this.m[1].z = 1;
            this.m[2].x = 1; this.m[2].y = 1; this.m[2].z = 1;
        }

        /// <summary>
        /// Makes the matrix an identity matrix.
        /// </summary>
        public void LoadIdentity()
        {
            this.m[0].x = 1; this.m[0].y = 0; this.m[0].z = 0;
            this.m[1].x = 0; this.m[1].y = 1; this.m[1].z = 0;
            this.m[2].x = 0; this.m[2].y = 0; this.m[2].z = 1;
        }

        /// <summary>
        /// Obtains the sub matrix of the 3x3 matrix.
        /// </summary>
        /// <param name="exclusiveRow">row index with it ignored(0,1,2)</param>
        /// <param name="exclusiveColumn">column index with it ignored(0,1,2)</param>
        public Mat2d GetSubMatrixToMat2d(int exclusiveRow, int exclusiveColumn)
        {
            Mat2d result = new Mat2d();
            // Any exclusiveRow other than 0 or 1 drops row 2. The two kept rows keep their order
            // in x and y of each result column.
            if (exclusiveRow == 0)
            {
                // Stops as soon as two columns are copied. An exclusiveColumn outside 0..2
                // therefore keeps columns 0 and 1 and never reads m[2].
                for (int i = 0, j = 0; j < 2; i++)
                {
                    if(i != exclusiveColumn)
                    {
                        result.m[j].x = this.m[i].y;
                        result.m[j].y = this.m[i].z;
                        j++;
                    }
                }
            }
            else if (exclusiveRow == 1)
            {
                for (int i = 0, j = 0; j < 2; i++)
                {
                    if (i != exclusiveColumn)
                    {
                        result.m[j].x = this.m[i].x;
                        result.m[j].y = this.m[i].z;
                        j++;
                    }
                }
            }
            else
            {
                for (int i = 0, j = 0; j < 2; i++)
                {
                    if (i != exclusiveColumn)
                    {
                        result.m[j].x = this.m[i].x;
                        result.m[j].y = this.m[i].y;
                        j++;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Obtains the determinant of the matrix.
        /// </summary>
        /// <returns>A determinant of the matrix</returns>
        public double Det()
        {
            // Cofactor expansion along m[0], which is column 0. The identity gives 1*(1*1 - 0*0) =
            // 1.
            return this.m[0].x * (this.m[1].y*this.m[2].z - this.m[1].z*this.m[2].y)
                - this.m[0].y * (this.m[1].x*this.m[2].z - this.m[1].z*this.m[2].x)
                + this.m[0].z * (this.m[1].x*this.m[2].y - this.m[1].y*this.m[2].x);
        }

        /// <summary>
        /// Returns the inversed matrix.
        /// </summary>
        /// <returns>A new inversed matrix else Null that determinant of the matrix is zero</returns>
        public Mat3d Inverse()
        {
            // Starts as the identity, and every element is overwritten before it is returned.
            Mat3d result = new Mat3d();
            double det = this.Det();
            // Only an exact zero determinant is rejected. A nearly singular matrix still inverts
            // and can give very large elements.
            if (det != 0)
            {
                // These are the adjugate entries, each written straight into its transposed slot.
                // For example, diag(2, 4, 5) has det 40, c00 = 4*5 = 20, and result.m[0].x = 20/40
                // = 0.5.
                double c00 = this.m[1].y * this.m[2].z - this.m[1].z * this.m[2].y;
                double c01 = -(this.m[0].y * this.m[2].z - this.m[0].z * this.m[2].y);
                double c02 = this.m[0].y * this.m[1].z - this.m[0].z * this.m[1].y;
                double c10 = -(this.m[1].x * this.m[2].z - this.m[1].z * this.m[2].x);
                double c11 = this.m[0].x * this.m[2].z - this.m[0].z * this.m[2].x;
                double c12 = -(this.m[0].x * this.m[1].z - this.m[0].z * this.m[1].x);
                double c20 = this.m[1].x * this.m[2].y - this.m[1].y * this.m[2].x;
                double c21 = -(this.m[0].x * this.m[2].y - this.m[0].y * this.m[2].x);
                double c22 = this.m[0].x * this.m[1].y - this.m[0].y * this.m[1].x;

                result.m[0].x = c00 / det;
                result.m[0].y = c01 / det;
                result.m[0].z = c02 / det;
                result.m[1].x = c10 / det;
                result.m[1].y = c11 / det;
                result.m[1].z = c12 / det;
                result.m[2].x = c20 / det;
                result.m[2].y = c21 / det;
                result.m[2].z = c22 / det;
                return result;
            }
            // Callers must check for null before using the result.
            return null;
        }

        /// <summary>
        /// Returns the transposed matrix.
        /// </summary>
        public Mat3d Transpose()
        {
            // Writes into a new matrix, so the source is never changed while it is being read.
            Mat3d result = new Mat3d();
            result.m[0].x = this.m[0].x;
            result.m[0].y = this.m[1].x;
            result.m[0].z = this.m[2].x;
            result.m[1].x = this.m[0].y;
            result.m[1].y = this.m[1].y;
            result.m[1].z = this.m[2].y;
            result.m[2].x = this.m[0].z;
            result.m[2].y = this.m[1].z;
            result.m[2].z = this.m[2].z;
            return result;
        }

        /// <summary>
        /// Stores the elements of the matrix into a return array and returns it.
        /// </summary>
        public double[] ToDoubleArray()
        {
            // Column-major order: result[3*c + r] is row r of column c.
            double[] result = new double[9];
            result[0] = this.m[0].x;
            result[1] = this.m[0].y;
            result[2] = this.m[0].z;
            result[3] = this.m[1].x;
            result[4] = this.m[1].y;
            result[5] = this.m[1].z;
            result[6] = this.m[2].x;
            result[7] = this.m[2].y;
            result[8] = this.m[2].z;
            return result;
        }

        /// <summary>
        /// Stores the elements of the matrix into a 2D return array and returns it.
        /// </summary>
        public double[,] ToDoubleArray2D()
        {
            // result[c, r] is row r of column c, which matches the double[,] constructor.
            double[,] result = new double[3, 3];
            result[0, 0] = this.m[0].x;
            result[0, 1] = this.m[0].y;
            result[0, 2] = this.m[0].z;
            result[1, 0] = this.m[1].x;
            result[1, 1] = this.m[1].y;
            result[1, 2] = this.m[1].z;
            result[2, 0] = this.m[2].x;
            result[2, 1] = this.m[2].y;
            result[2, 2] = this.m[2].z;
            return result;
        }

        /// <summary>
        /// Adds the two matrix.
        /// </summary>
        /// <param name="mat1">a left matrix to add</param>
        /// <param name="mat2">a right matrix to add</param>
        /// <returns>a new adding the two matrix</returns>
        public static Mat3d operator +(Mat3d mat1, Mat3d mat2)
        {
            Mat3d result = new Mat3d();
            result.m[0].x = mat1.m[0].x + mat2.m[0].x;
            result.m[0].y = mat1.m[0].y + mat2.m[0].y;
            result.m[0].z = mat1.m[0].z + mat2.m[0].z;
            result.m[1].x = mat1.m[1].x + mat2.m[1].x;
            result.m[1].y = mat1.m[1].y + mat2.m[1].y;
            result.m[1].z = mat1.m[1].z + mat2.m[1].z;
            result.m[2].x = mat1.m[2].x + mat2.m[2].x;
            result.m[2].y = mat1.m[2].y + mat2.m[2].y;
            result.m[2].z = mat1.m[2].z + mat2.m[2].z;
            return result;
        }

        /// <summary>
        /// Subtracts the two matrix.
        /// </summary>
        /// <param name="mat1">a left matrix to subtract</param>
        /// <param name="mat2">a right matrix to subtract</param>
        /// <returns>a new subtracting the two matrix</returns>
        public static Mat3d operator -(Mat3d mat1, Mat3d mat2)
        {
            Mat3d result = new Mat3d();
            result.m[0].x = mat1.m[0].x - mat2.m[0].x;
            result.m[0].y = mat1.m[0].y - mat2.m[0].y;
            result.m[0].z = mat1.m[0].z - mat2.m[0].z;
            result.m[1].x = mat1.m[1].x - mat2.m[1].x;
            result.m[1].y = mat1.m[1].y - mat2.m[1].y;
            result.m[1].z = mat1.m[1].z - mat2.m[1].z;
            result.m[2].x = mat1.m[2].x - mat2.m[2].x;
            result.m[2].y = mat1.m[2].y - mat2.m[2].y;
            result.m[2].z = mat1.m[2].z - mat2.m[2].z;
            return result;
        }

        /// <summary>
        /// Multiplies the two matrices.
        /// </summary>
        /// <param name="mat1">a left matrix to multiply</param>
        /// <param name="mat2">a right matrix to multiply</param>
        /// <returns>a new matrix that is multiplied the two matrix</returns>
        public static Mat3d operator *(Mat3d mat1, Mat3d mat2)
        {
            Mat3d result = new Mat3d();
            // Column j of the result is mat1 applied to column j of mat2. Swapping the operands
            // changes the result, since matrix products do not commute.
            result.m[0].x = mat1.m[0].x * mat2.m[0].x + mat1.m[1].x * mat2.m[0].y + mat1.m[2].x * mat2.m[0].z;
            result.m[0].y = mat1.m[0].y * mat2.m[0].x + mat1.m[1].y * mat2.m[0].y + mat1.m[2].y * mat2.m[0].z;
            result.m[0].z = mat1.m[0].z * mat2.m[0].x + mat1.m[1].z * mat2.m[0].y + mat1.m[2].z * mat2.m[0].z;
            result.m[1].x = mat1.m[0].x * mat2.m[1].x + mat1.m[1].x * mat2.m[1].y + mat1.m[2].x * mat2.m[1].z;
            result.m[1].y = mat1.m[0].y * mat2.m[1].x + mat1.m[1].y * mat2.m[1].y + mat1.m[2].y * mat2.m[1].z;
            result.m[1].z = mat1.m[0].z * mat2.m[1].x + mat1.m[1].z * mat2.m[1].y + mat1.m[2].z * mat2.m[1].z;
            result.m[2].x = mat1.m[0].x * mat2.m[2].x + mat1.m[1].x * mat2.m[2].y + mat1.m[2].x * mat2.m[2].z;
            result.m[2].y = mat1.m[0].y * mat2.m[2].x + mat1.m[1].y * mat2.m[2].y + mat1.m[2].y * mat2.m[2].z;
            result.m[2].z = mat1.m[0].z * mat2.m[2].x + mat1.m[1].z * mat2.m[2].y + mat1.m[2].z * mat2.m[2].z;
            return result;
        }

        /// <summary>
        /// Multiplies a matrix by a constant number.
        /// </summary>
        /// <param name="c">a constant number</param>
        /// <param name="mat1">a matrix</param>
        /// <returns>a new matrix that is multipled matrix by the constant number</returns>
        public static Mat3d operator *(double c, Mat3d mat1)
        {
            Mat3d result = new Mat3d();
            // Scales every element. c = 0 gives the zero matrix.
            result.m[0].x = c * mat1.m[0].x;
            result.m[0].y = c * mat1.m[0].y;
            result.m[0].z = c * mat1.m[0].z;
            result.m[1].x = c * mat1.m[1].x;
            result.m[1].y = c * mat1.m[1].y;
            result.m[1].z = c * mat1.m[1].z;
            result.m[2].x = c * mat1.m[2].x;
            result.m[2].y = c * mat1.m[2].y;
            result.m[2].z = c * mat1.m[2].z;
            return result;
        }

        /// <summary>
        /// Multiplies a matrix by a constant number.
        /// </summary>
        /// <param name="mat1">a matrix</param>
        /// <param name="c">a constant number</param>
        /// <returns>a new matrix that is multipled matrix by the constant number</returns>
        public static Mat3d operator *(Mat3d mat1, double c)
        {
            Mat3d result = new Mat3d();
            // Gives the same result as c * mat1, so the scalar can be written on either side.
            result.m[0].x = c * mat1.m[0].x;
            result.m[0].y = c * mat1.m[0].y;
            result.m[0].z = c * mat1.m[0].z;
            result.m[1].x = c * mat1.m[1].x;
            result.m[1].y = c * mat1.m[1].y;
            result.m[1].z = c * mat1.m[1].z;
            result.m[2].x = c * mat1.m[2].x;
            result.m[2].y = c * mat1.m[2].y;
            result.m[2].z = c * mat1.m[2].z;
            return result;
        }

        /// <summary>
        /// Divides a matrix by a constant number.
        /// </summary>
        /// <param name="mat1">a matrix</param>
        /// <param name="c">a constant number</param>
        /// <returns>a new matrix that is divided matrix by the constant number</returns>
        public static Mat3d operator /(Mat3d mat1, double c)
        {
            Mat3d result = new Mat3d();
            // Division by zero raises no exception. It gives infinities, or NaN where an element
            // is zero.
            result.m[0].x = mat1.m[0].x/c;
            result.m[0].y = mat1.m[0].y/c;
            result.m[0].z = mat1.m[0].z/c;
            result.m[1].x = mat1.m[1].x/c;
            result.m[1].y = mat1.m[1].y/c;
            result.m[1].z = mat1.m[1].z/c;
            result.m[2].x = mat1.m[2].x/c;
            result.m[2].y = mat1.m[2].y/c;
            result.m[2].z = mat1.m[2].z/c;
            return result;
        }

        /// <summary>
        /// Multiplies a matrix by a Vec3d.
        /// </summary>
        /// <param name="mat1">a matrix</param>
        /// <param name="vec1">a vector</param>
        /// <returns>a new Vec3d that is multipled matrix by the vector</returns>
        public static Vec3d operator *(Mat3d mat1, Vec3d vec1)
        {
            // The result is the sum of the columns weighted by the vector's components. For
            // example, the identity times (1, 2, 3) gives (1, 2, 3).
            return new Vec3d
            {
                x = mat1.m[0].x * vec1.x + mat1.m[1].x * vec1.y + mat1.m[2].x * vec1.z,
                y = mat1.m[0].y * vec1.x + mat1.m[1].y * vec1.y + mat1.m[2].y * vec1.z,
                z = mat1.m[0].z * vec1.x + mat1.m[1].z * vec1.y + mat1.m[2].z * vec1.z
            };
        }

        /// <summary>
        /// Compares column by column with the Vec3d == operator. Either operand being null throws
        /// NullReferenceException, because both operands' m is read.
        /// </summary>
        public static bool operator ==(Mat3d mat1, Mat3d mat2)
        {
            return mat1.m[0] == mat2.m[0] && mat1.m[1] == mat2.m[1] && mat1.m[2] == mat2.m[2];
        }

        public static bool operator !=(Mat3d mat1, Mat3d mat2)
        {
            // True when any column differs under Vec3d's != operator. Null operands throw here
            // just as they do in ==.
            return mat1.m[0] != mat2.m[0] || mat1.m[1] != mat2.m[1] || mat1.m[2] != mat2.m[2];
        }

        public override bool Equals(object obj)
        {
            // A null or non-Mat3d argument fails the is test and returns false before the operator
            // runs, so Equals never throws for those inputs.
            return (obj is Mat3d) && this == (Mat3d)obj;
        }

        public override int GetHashCode()
        {
            // Builds the hash from the text of all nine elements in storage order (column 0
            // first). Any change to what == treats as equal must keep equal matrices producing
            // equal hashes here.
            return string.Format("{0}#{1}#{2}#{3}#{4}#{5}#{6}#{7}#{8}",
                m[0].x, m[0].y, m[0].z, m[1].x, m[1].y, m[1].z, m[2].x, m[2].y, m[2].z).GetHashCode();
        }
    }
}
