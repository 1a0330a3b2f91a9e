/*
 * Checks the matrix types against hand-worked cases: two-dimensional arrays are read as [row,
 * column], flat arrays and ToFloatArray are column-major, the parameterless constructor is the
 * identity, and Inverse returns null when the determinant is zero. Products with an inverse are
 * compared with exact ==, which holds because each test inverse contains only values like halves
 * that floats store exactly. The GLM test sends view-volume corners through the matrices and
 * checks where they land after the divide by w.
 */
using OpenGL;
using Xunit;

namespace OpenGL.Tests
{
    public class MatrixTests
    {
        [Fact]
        public void Mat2fReadsRowColumnArraysAndInverts()
        {
            Mat2f a = new Mat2f(new float[,] { { 1, 2 }, { 3, 4 } });
            // The first index is the row: (0,1) is the 2 of the first row.
            Assert.Equal(2, a.GetElemToFloat(0, 1));
            Assert.Equal(3, a.GetElemToFloat(1, 0));
            Assert.Equal(-2, a.Det());
            // The inverse is (−2 1; 1.5 −0.5), so the product is exactly the identity.
            Assert.True(a * a.Inverse() == new Mat2f());
            Assert.Equal(3, a.Transpose().GetElemToFloat(0, 1));

            Mat2f b = new Mat2f();
            b.SetElems(new float[,] { { 1, 2 }, { 3, 4 } });
            Assert.True(a == b);
            Assert.True(a.Equals(b));
            b.SetElem(5, 1, 1);
            Assert.True(a != b);
            // Proportional rows give det 0, so Inverse returns null.
            Assert.Null(new Mat2f(new float[,] { { 1, 2 }, { 2, 4 } }).Inverse());
        }

        [Fact]
        public void Mat2dReadsRowColumnArraysAndInverts()
        {
            Mat2d a = new Mat2d(new double[,] { { 1, 2 }, { 3, 4 } });
            Assert.Equal(2, a.GetElemToDouble(0, 1));
            Assert.Equal(-2, a.Det());
            Assert.True(a * a.Inverse() == new Mat2d());
            Assert.Equal(3, a.Transpose().GetElemToDouble(0, 1));

            Mat2d b = new Mat2d();
            b.SetElems(new double[,] { { 1, 2 }, { 3, 4 } });
            Assert.True(a == b);
            b.SetElem(5, 0, 0);
            Assert.True(a != b);
            Assert.False(a.Equals(b));
            Assert.Null(new Mat2d(new double[,] { { 1, 2 }, { 2, 4 } }).Inverse());
        }

        // Rows (2 1 0), (0 1 0), (1 0 1): det 2, so the inverse holds only halves and is exact.
        private static readonly float[] rowsF = { 2, 1, 0, 0, 1, 0, 1, 0, 1 };

        [Fact]
        public void Mat3fInvertsTransposesAndMultiplies()
        {
            Mat3f a = new Mat3f();
            for (int i = 0; i < 9; i++)
            {
                // i / 3 is the row and i % 3 the column, so rowsF is read row by row.
                a.SetElem(rowsF[i], i / 3, i % 3);
            }
            Assert.Equal(2, a.Det());
            Assert.True(a * a.Inverse() == new Mat3f());
            Assert.True(a.Inverse() * a == new Mat3f());
            Assert.Equal(1, a.Transpose().GetElemToFloat(0, 2));

            Vec3f r = a * new Vec3f(1, 2, 3);
            // Row by row: 2+2+0 = 4, 0+2+0 = 2, 1+0+3 = 4.
            Assert.True(r == new Vec3f(4, 2, 4));
            Assert.True(new Mat3f(a) == a);
            Assert.False(a.Equals(new Mat3f()));
            Assert.False(a.Equals(null));
            Assert.Null(new Mat3f(new float[9]).Inverse());
        }

        [Fact]
        public void Mat3fMinorsSkipTheExcludedRowAndColumn()
        {
            Mat3f a = new Mat3f(new float[] { 1, 2, 3, 4, 5, 6, 7, 8, 10 });
            // a's rows are (1 4 7), (2 5 8), (3 6 10).
            Assert.True(a.GetSubMatrixToMat2f(0, 1) == new Mat2f(new float[,] { { 2, 8 }, { 3, 10 } }));
            // GetSubMatrixToMat2f(r, c) drops row r and column c; without row 1 and column 0 the
            // rows left are (4 7), (6 10).
            Assert.True(a.GetSubMatrixToMat2f(1, 0) == new Mat2f(new float[,] { { 4, 7 }, { 6, 10 } }));
            Assert.True(a.GetSubMatrixToMat2f(2, 2) == new Mat2f(new float[,] { { 1, 4 }, { 2, 5 } }));
            Assert.True(a.GetSubMatrixToMat2d(1, 2) == new Mat2d(new double[,] { { 1, 4 }, { 3, 6 } }));
        }

        [Fact]
        public void Mat3dInvertsAndBuildsMinors()
        {
            Mat3d a = new Mat3d();
            for (int i = 0; i < 9; i++)
            {
                a.SetElem(rowsF[i], i / 3, i % 3);
            }
            Assert.Equal(2, a.Det());
            Assert.True(a * a.Inverse() == new Mat3d());
            Assert.Equal(1, a.Transpose().GetElemToDouble(0, 2));
            Assert.True(a * new Vec3d(1, 2, 3) == new Vec3d(4, 2, 4));
            Assert.True(a.GetSubMatrixToMat2d(0, 0) == new Mat2d(new double[,] { { 1, 0 }, { 0, 1 } }));
            Assert.True(a.GetSubMatrixToMat2d(1, 1) == new Mat2d(new double[,] { { 2, 0 }, { 1, 1 } }));
            Assert.True(a.GetSubMatrixToMat2d(2, 0) == new Mat2d(new double[,] { { 1, 0 }, { 1, 0 } }));
            Assert.True(a != new Mat3d());
            Assert.Null(new Mat3d(new double[9]).Inverse());
        }

        [Fact]
        public void Mat4fMultipliesInColumnMajorOrder()
        {
            Mat4f a = new Mat4f();
            // (0,3) acts as an x translation of 5 and (3,3) sets w to 2, so (1,2,3,1) becomes
            // (6,2,3,2).
            a.SetElem(5, 0, 3);
            a.SetElem(2, 3, 3);
            Vec4f r = a * new Vec4f(new Vec3f(1, 2, 3), 1);
            Assert.Equal(new float[] { 6, 2, 3, 2 }, new[] { r.x, r.y, r.z, r.w });
            // Column-major storage puts (row, column) at column·4 + row: 3·4 + 0 = 12.
            Assert.Equal(5, a.ToFloatArray()[12]);
            Assert.Equal(2, a.ToFloatArray()[15]);
        }

        private static void AssertMaps(Mat4f m, Vec3f point, float x, float y, float z)
        {
            // Divides by w, as a projection needs; the 5 is the number of decimal places compared.
            Vec4f r = m * new Vec4f(point, 1);
            Assert.Equal(x, r.x / r.w, 5);
            Assert.Equal(y, r.y / r.w, 5);
            Assert.Equal(z, r.z / r.w, 5);
        }

        [Fact]
        public void GLMMapsTheViewVolumeToClipSpace()
        {
            // fovy 90 degrees: the top of the near plane at distance 1 is y = 1.
            Mat4f p = GLM.Perspective(90, 2, 1, 3);
            // With aspect 2, (2,1,−1) is the near plane's top-right corner, mapping to depth −1;
            // (−6,−3,−3) is the far bottom-left corner, mapping to +1.
            AssertMaps(p, new Vec3f(2, 1, -1), 1, 1, -1);
            AssertMaps(p, new Vec3f(-6, -3, -3), -1, -1, 1);

            Mat4f o = GLM.Ortho(-2, 4, -1, 1, 1, 5);
            AssertMaps(o, new Vec3f(4, 1, -5), 1, 1, 1);
            AssertMaps(o, new Vec3f(-2, -1, -1), -1, -1, -1);

            // The eye goes to the origin and the target, 4 units ahead, to (0,0,−4); moving +1 in
            // x and y stays (1,1,0), so the view axes here match the world axes.
            Mat4f v = GLM.LookAt(new Vec3f(1, 2, 3), new Vec3f(1, 2, -1), new Vec3f(0, 1, 0));
            AssertMaps(v, new Vec3f(1, 2, 3), 0, 0, 0);
            AssertMaps(v, new Vec3f(1, 2, -1), 0, 0, -4);
            AssertMaps(v, new Vec3f(2, 3, 3), 1, 1, 0);
        }
    }
}
