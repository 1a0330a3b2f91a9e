/*
 * A 2×2 matrix of doubles stored column by column: m[0] and m[1] are the columns, and in each
 * column vector x is row 0 and y is row 1. Element (row r, column c) therefore lives in m[c].x
 * when r is 0 and in m[c].y otherwise. Constructors and SetElems load that storage from column
 * vectors, [row, column] arrays or flat column-major arrays, and the getters read it back. The
 * operators always return a new Mat2d and leave their operands unchanged. Inverse returns null for
 * a singular matrix.
 */
namespace OpenGL
{
    /// <summary>
    /// 2行2列の行列。
    /// </summary>
    public class Mat2d
    {
        /// <summary>2列分あるベクトルを格納する配列</summary>
        public Vec2d[] m = new Vec2d[] { new Vec2d(1, 0), new Vec2d(0, 1) };
        #region プロパティ
        //======================================================================
        /// <summary>行列の行数を取得する</summary>
        public int Rows { get { return 2; } }
        /// <summary>行列の列数を取得する</summary>
        public int Columns { get { return 2; } }
        #endregion
        #region public methods
        //======================================================================
        #region initialize
        /// <summary>
        /// インスタンスを初期化する
        /// </summary>
        public Mat2d()
        {
            // Column 0 becomes (1, 0) and column 1 becomes (0, 1), which is the identity.
            m[0].x = 1; m[0].y = 0; m[1].x = 0; m[1].y = 1;
        }
        /// <summary>
        /// 別の行列と同じ値をセットしてインスタンスを初期化する
        /// </summary>
        /// <param name="mat">コピー元の行列</param>
        public Mat2d(Mat2d mat)
        {
            // Copies the four values into this instance's own column vectors, so later changes to
            // mat do not show up here; a null mat throws NullReferenceException.
            m[0].x = mat.m[0].x; m[0].y = mat.m[0].y; m[1].x = mat.m[1].x; m[1].y = mat.m[1].y;
        }
        /// <summary>
        /// 指定した2つの列ベクトルを列順にセットしてインスタンスを初期化する
        /// </summary>
        /// <param name="col0">列ベクトル</param>
        /// <param name="col1">列ベクトル</param>
        public Mat2d(Vec2d col0, Vec2d col1)
        {
            // col0.x is row 0 and col0.y is row 1 of column 0; col1 fills column 1 the same way.
            m[0].x = col0.x; m[0].y = col0.y; m[1].x = col1.x; m[1].y = col1.y;
        }
        /// <summary>
        /// 指定した2次元double配列を[row, column]形式でセットする。ここにセットする配列は[2, 2]サイズであること
        /// </summary>
        /// <param name="array">[2, 2]サイズの２次元double型配列</param>
        public Mat2d(double[,] array)
        {
            // array[r, c] maps to row r, column c, so array[1, 0] goes to m[0].y. For example {{1,
            // 2}, {3, 4}} gives column 0 = (1, 3) and column 1 = (2, 4). An array smaller than [2,
            // 2] throws IndexOutOfRangeException, and extra entries are ignored.
            m[0].x = array[0, 0]; m[0].y = array[1, 0]; m[1].x = array[0, 1]; m[1].y = array[1, 1];
        }
        /// <summary>
        /// 指定した1次元double型配列を列順にセットする。ここにセットする配列は4サイズであること
        /// </summary>
        /// <param name="array">4サイズのdouble配列</param>
        public Mat2d(double[] array)
        {
            // Reads the array column-major: {1, 2, 3, 4} gives column 0 = (1, 2) and column 1 =
            // (3, 4), so the rows are (1, 3) and (2, 4). Fewer than four elements throw
            // IndexOutOfRangeException.
            m[0].x = array[0]; m[0].y = array[1]; m[1].x = array[2]; m[1].y = array[3];
        }
        #endregion
        #region 行列の要素を取得する
        /// <summary>
        /// 行列の指定した行のdouble型要素を配列で取得する。
        /// rowIndex=0なら1行目で、rowIndex=1なら2行目のdouble要素を取得する。
        /// </summary>
        /// <param name="rowIndex">行インデックス</param>
        /// <returns>double型配列で返される</returns>
        public double[] GetRowToDoubleArray(int rowIndex)
        {
            double[] result = new double[2];
            // A row takes one component from each column: x of both columns for row 0, y of both
            // for row 1. Any rowIndex other than 0, including negative or larger values, reads row
            // 1 and does not fail.
            if (rowIndex == 0) { result[0] = m[0].x; result[1] = m[1].x; }
            else { result[0] = m[0].y; result[1] = m[1].y; }
            return result;
        }
        /// <summary>
        /// 行列の指定した行をdouble型2dベクトルで取得する。
        /// rowIndex=0なら1行目で、rowIndex=1なら2行目のdouble要素を取得する。
        /// </summary>
        /// <param name="rowIndex">行インデックス</param>
        /// <returns>double型2dベクトルで返される</returns>
        public Vec2d GetRowToVec2d(int rowIndex)
        {
            Vec2d result = new Vec2d();
            // The returned vector's x comes from column 0 and its y from column 1, using the same
            // row selection as GetRowToDoubleArray.
            if (rowIndex == 0) { result.x = m[0].x; result.y = m[1].x; }
            else { result.x = m[0].y; result.y = m[1].y; }
            return result;
        }
        /// <summary>
        /// 行列の指定した列のdouble型要素を配列で取得する。
        /// columnIndex=0なら1列目で、columnIndex=1なら2列目のdouble要素を取得する。
        /// </summary>
        /// <param name="columnIndex">列インデックス</param>
        /// <returns>double型配列で返される</returns>
        public double[] GetColumnToDoubleArray(int columnIndex)
        {
            // columnIndex indexes m directly, so only 0 and 1 are valid and other values throw
            // IndexOutOfRangeException. The array is new, so writing to it leaves the matrix
            // unchanged.
            return new double[2] { m[columnIndex].x, m[columnIndex].y };
        }
        /// <summary>
        /// 行列の指定した列をdouble型2dベクトルで取得する。
        /// columnIndex=0なら1列目で、columnIndex=1なら2列目のdouble要素を取得する。
        /// </summary>
        /// <param name="columnIndex">列インデックス</param>
        /// <returns>double型2dベクトルで返される</returns>
        public Vec2d GetColumnToVec2d(int columnIndex)
        {
            return new Vec2d() { x = m[columnIndex].x, y = m[columnIndex].y };
        }
        /// <summary>
        /// 行列の指定した行と列の要素をdouble型で返す。rowIndex=0かつcolumnIndex=1なら
        /// 行列の1行目、2列目の要素がdouble型で返される
        /// </summary>
        /// <param name="row">要素の行数</param>
        /// <param name="column">要素の列数</param>
        /// <returns>double行列要素値</returns>
        public double GetElemToDouble(int row, int column)
        {
            // row picks the component (0 means x, anything else means y) and column picks the
            // vector, so (0, 1) returns m[1].x.
            if (row == 0) { return m[column].x; }
            return m[column].y;
        }
        #endregion
        #region 行列の要素を設定する
        /// <summary>
        /// 指定した行と列の行列要素に指定したdouble値をセットする。
        /// row＝0かつcolumn=1なら、行列の1行目、2列目の値が引数に渡したdouble値にセットされる
        /// </summary>
        /// <param name="value">行列要素に反映されるdouble値</param>
        /// <param name="row">行のインデックス</param>
        /// <param name="column">列のインデックス</param>
        public void SetElem(double value, int row, int column)
        {
            // Uses the same mapping as GetElemToDouble: row 0 writes x of the chosen column, and
            // any other row writes y.
            if (row == 0) { m[column].x = value; return; }
            m[column].y = value;
        }
        /// <summary>
        /// 指定した行（row）に指定したvec2dの値をセットする。この時、rowが0なら行0が指定したベクトルで更新される。
        /// 反対にrowが1なら行1が指定したベクトルで更新される
        /// </summary>
        /// <param name="vec">行に反映されるVec2dインスタンス</param>
        /// <param name="row">行インデックス</param>
        public void SetRow(Vec2d vec, int row)
        {
            // A row spans both columns, so vec.x lands in column 0 and vec.y lands in column 1.
            if (row == 0) { m[0].x = vec.x; m[1].x = vec.y; return; }
            m[0].y = vec.x; m[1].y = vec.y;
        }
        /// <summary>
        /// 指定した行（row）にdouble配列をセットする。この時rowに引数に渡す配列は２要素の配列を指定すること。
        /// rowが0なら行0、rowが1なら行1が指定した配列で更新される
        /// </summary>
        /// <param name="array">行に反映する２要素の配列</param>
        /// <param name="row">行インデックス</param>
        public void SetRow(double[] array, int row)
        {
            // An array shorter than two elements throws IndexOutOfRangeException. Elements past
            // index 1 are ignored.
            if (row == 0) { m[0].x = array[0]; m[1].x = array[1]; return; }
            m[0].y = array[0]; m[1].y = array[1];
        }
        /// <summary>
        /// 指定した列（column）に指定したVec2dベクトルの値をセットする。
        /// </summary>
        /// <param name="vec">Vec2dベクトル</param>
        /// <param name="column">列インデックス</param>
        public void SetColumn(Vec2d vec, int column)
        {
            m[column].x = vec.x; m[column].y = vec.y;
        }
        /// <summary>
        /// 指定した列（column）に指定した配列の値をセットする。この時、配列の要素数が
        /// ２であることを保証すること。
        /// </summary>
        /// <param name="array">2要素のdouble配列</param>
        /// <param name="column">列インデックス</param>
        public void SetColumn(double[] array, int column)
        {
            m[column].x = array[0]; m[column].y = array[1];
        }
        /// <summary>
        /// 別の行列と同じ値を格納する
        /// </summary>
        public void SetElems(Mat2d mat)
        {
            // Copies the values element by element, so passing this matrix itself leaves it
            // unchanged.
            m[0].x = mat.m[0].x; m[0].y = mat.m[0].y; m[1].x = mat.m[1].x; m[1].y = mat.m[1].y;
        }
        /// <summary>
        /// 列ベクトル2つを列順に格納する
        /// </summary>
        /// <param name="col0">列ベクトル</param>
        /// <param name="col1">列ベクトル</param>
        public void SetElems(Vec2d col0, Vec2d col1)
        {
            m[0].x = col0.x; m[0].y = col0.y; m[1].x = col1.x; m[1].y = col1.y;
        }
        /// <summary>
        /// 指定した2次元double型配列を[row, column]形式でセットする
        /// </summary>
        /// <param name="array">[row, column]の2次元配列</param>
        public void SetElems(double[,] array)
        {
            // Uses the same [row, column] mapping as the two-dimensional array constructor.
            m[0].x = array[0, 0]; m[0].y = array[1, 0]; m[1].x = array[0, 1]; m[1].y = array[1, 1];
        }
        /// <summary>
        /// 指定した1次元double型配列を列順にセットする
        /// </summary>
        /// <param name="array">1次元配列</param>
        public void SetElems(double[] array)
        {
            m[0].x = array[0]; m[0].y = array[1]; m[1].x = array[2]; m[1].y = array[3];
        }
        /// <summary>
        /// 行列の要素を0で埋める
        /// </summary>
        public void SetElemsToZeros()
        {
            m[0].x = 0; m[0].y = 0; m[1].x = 0; m[1].y = 0;
        }
        /// <summary>
        /// 行列の要素を1で埋める
        /// </summary>
        public void SetElemsToOnes()
        {
            // This is not the identity. Its determinant is 0, so Inverse returns null for it.
            m[0].x = 1; m[0].y = 1; m[1].x = 1; m[1].y = 1;
        }
        #endregion
        #region 行列を演算する
        /// <summary>
        /// 単位行列化する
        /// </summary>
        public void LoadIdentity()
        {
            m[0].x = 1; m[0].y = 0; m[1].x = 0; m[1].y = 1;
        }
        /// <summary>
        /// 行列式を求める
        /// </summary>
        public double Det()
        {
            // With rows (a, b) and (c, d), the storage is m[0] = (a, c) and m[1] = (b, d), so this
            // computes a·d − c·b. For rows (2, 1) and (1, 1) it gives 2·1 − 1·1 = 1.
            return m[0].x * m[1].y - m[0].y * m[1].x;
        }
        /// <summary>
        /// 逆行列を求める
        /// </summary>
        public Mat2d Inverse()
        {
            Mat2d mat = new Mat2d();
            double det = Det();
            // Only an exactly zero determinant yields null. A tiny nonzero determinant still
            // divides and can give huge elements. A NaN determinant passes this test and gives NaN
            // elements.
            if (det != 0)
            {
                // Builds the adjugate (diagonal swapped, off-diagonal negated) and divides each
                // entry by det. For rows (2, 1) and (1, 1), det is 1 and the result has rows (1,
                // −1) and (−1, 2); multiplied by the original, it gives the identity.
                double r_m00 = m[1].y;
                double r_m10 = -m[0].y;
                double r_m01 = -m[1].x;
                double r_m11 = m[0].x;
                mat.m[0].x = r_m00 / det;
                mat.m[0].y = r_m10 / det;
                mat.m[1].x = r_m01 / det;
                mat.m[1].y = r_m11 / det;
                return mat;
            }
            else { return null; }
        }
        /// <summary>
        /// 転置行列を求める
        /// </summary>
        public Mat2d Transpose()
        {
            Mat2d mat = new Mat2d();
            // The off-diagonal entries m[0].y and m[1].x trade places, and the diagonal stays
            // where it is.
            mat.m[0].x = m[0].x; mat.m[0].y = m[1].x;
            mat.m[1].x = m[0].y; mat.m[1].y = m[1].y;
            return mat;
        }
        /// <summary>
        /// 行列をdouble型配列で返す
        /// </summary>
        public double[] ToDoubleArray()
        {
            return new double[] { m[0].x, m[0].y, m[1].x, m[1].y };
        }
        /// <summary>
        /// 行列をdouble型2次元配列で返す
        /// </summary>
        public double[,] ToDoubleArray2D()
        {
            // The first index of the result selects the column, so result[0, 1] holds m[0].y,
            // which is row 1 of column 0.
            return new double[,] { { m[0].x, m[0].y }, { m[1].x, m[1].y } };
        }
        #endregion
        #region operate methods
        // operate methods ======================================================================
        /// <summary>
        /// ２つの行列を加算する
        /// </summary>
        /// <param name="mat1">加算される行列</param>
        /// <param name="mat2">加算する行列</param>
        public static Mat2d operator +(Mat2d mat1, Mat2d mat2)
        {
            Mat2d mat = new Mat2d();
            mat.m[0].x = mat1.m[0].x + mat2.m[0].x; mat.m[0].y = mat1.m[0].y + mat2.m[0].y;
            mat.m[1].x = mat1.m[1].x + mat2.m[1].x; mat.m[1].y = mat1.m[1].y + mat2.m[1].y;
            return mat;
        }
        /// <summary>
        /// ２つの行列を減算する
        /// </summary>
        /// <param name="mat1">減算される行列</param>
        /// <param name="mat2">減算する行列</param>
        public static Mat2d operator -(Mat2d mat1, Mat2d mat2)
        {
            Mat2d mat = new Mat2d();
            mat.m[0].x = mat1.m[0].x - mat2.m[0].x; mat.m[0].y = mat1.m[0].y - mat2.m[0].y;
            mat.m[1].x = mat1.m[1].x - mat2.m[1].x; mat.m[1].y = mat1.m[1].y - mat2.m[1].y;
            return mat;
        }
        /// <summary>
        /// ２つの行列を乗算する
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="mat2">行列</param>
        public static Mat2d operator *(Mat2d mat1, Mat2d mat2)
        {
            // Column c of the result is mat1 applied to column c of mat2, so operand order
            // matters. With mat1 rows (1, 2), (3, 4) and mat2 rows (5, 6), (7, 8), entry (0, 0) is
            // 1·5 + 2·7 = 19.
            Mat2d mat = new Mat2d();
            mat.m[0].x = mat1.m[0].x * mat2.m[0].x + mat1.m[1].x * mat2.m[0].y;
            mat.m[0].y = mat1.m[0].y * mat2.m[0].x + mat1.m[1].y * mat2.m[0].y;
            mat.m[1].x = mat1.m[0].x * mat2.m[1].x + mat1.m[1].x * mat2.m[1].y;
            mat.m[1].y = mat1.m[0].y * mat2.m[1].x + mat1.m[1].y * mat2.m[1].y;
            return mat;
        }
        /// <summary>
        /// スカラーを行列に掛ける
        /// </summary>
        /// <param name="c">double型スカラー</param>
        /// <param name="mat1">行列</param>
        public static Mat2d operator *(double c, Mat2d mat1)
        {
            Mat2d mat = new Mat2d();
            mat.m[0].x = c * mat1.m[0].x; mat.m[0].y = c * mat1.m[0].y;
            mat.m[1].x = c * mat1.m[1].x; mat.m[1].y = c * mat1.m[1].y;
            return mat;
        }
        /// <summary>
        /// 行列にスカラーを掛ける
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="c">double型スカラー</param>
        public static Mat2d operator *(Mat2d mat1, double c)
        {
            // Gives the same result as c * mat1, so the scalar can stand on either side.
            Mat2d mat = new Mat2d();
            mat.m[0].x = c * mat1.m[0].x; mat.m[0].y = c * mat1.m[0].y;
            mat.m[1].x = c * mat1.m[1].x; mat.m[1].y = c * mat1.m[1].y;
            return mat;
        }
        /// <summary>
        /// 行列をスカラーで割る
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="c">double型スカラー</param>
        public static Mat2d operator /(Mat2d mat1, double c)
        {
            // Double division by c = 0 does not throw. Elements become infinity, or NaN where the
            // element is 0.
            Mat2d mat = new Mat2d();
            mat.m[0].x = mat1.m[0].x / c; mat.m[0].y = mat1.m[0].y / c;
            mat.m[1].x = mat1.m[1].x / c; mat.m[1].y = mat1.m[1].y / c;
            return mat;
        }
        /// <summary>
        /// ベクトルに行列を掛ける
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="vec1">ベクトル</param>
        public static Vec2d operator *(Mat2d mat1, Vec2d vec1)
        {
            // Treats vec1 as a column vector: x is row 0 of mat1 dotted with vec1, and y is row 1.
            // For rows (1, 2), (3, 4) and vec1 = (1, 1), the result is (3, 7).
            return new Vec2d()
            {
                x = mat1.m[0].x * vec1.x + mat1.m[1].x * vec1.y,
                y = mat1.m[0].y * vec1.x + mat1.m[1].y * vec1.y
            };
        }
        /// <summary>
        /// 2つの行列が等しいかを判定する
        /// </summary>
        /// <param name="mat1">比較対象の行列</param>
        /// <param name="mat2">比較対象の行列</param>
        public static bool operator ==(Mat2d mat1, Mat2d mat2)
        {
            // Compares the columns pairwise with the column type's == operator. Both operands are
            // dereferenced, so neither may be null.
            return mat1.m[0] == mat2.m[0] && mat1.m[1] == mat2.m[1];
        }
        /// <summary>
        /// ２つの行列が等しくないかを判定する
        /// </summary>
        public static bool operator !=(Mat2d mat1, Mat2d mat2)
        {
            return mat1.m[0] != mat2.m[0] || mat1.m[1] != mat2.m[1];
        }
        /// <summary>
        /// 2つのインスタンスが等しいかどうかを判定する
        /// </summary>
        /// <param name="obj">目標となるMat2d型インスタンス</param>
        public override bool Equals(object obj)
        {
            // A null or non-Mat2d obj yields false before any cast, so == only ever receives a
            // Mat2d.
            return obj is Mat2d ? this == (Mat2d)obj : false;
        }
        /// <summary>
        /// インスタンスをint型でハッシュ化して返す
        /// </summary>
        public override int GetHashCode()
        {
            // Formats the four elements in column-major order, joined with '#', and hashes that
            // string. string.Format without a provider uses the current culture's number format.
            return string.Format("{0}#{1}#{2}#{3}",
                this.m[0].x, this.m[0].y, this.m[1].x, this.m[1].y)
                .GetHashCode();
        }
        #endregion
        #endregion
    }
}
