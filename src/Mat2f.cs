/*
 * A 2×2 matrix of floats with the same column-major storage as Mat2d: m[c].x is row 0 and m[c].y
 * is row 1 of column c. Alongside the float getters and exporters it offers double variants, which
 * widen each stored float to double; storage and arithmetic stay in float. Constructors and
 * SetElems load the storage, and operators return new instances without touching their operands.
 * Inverse returns null when the float determinant is exactly zero.
 */
namespace OpenGL
{
    /// <summary>
    /// 2行2列の行列。
    /// </summary>
    public class Mat2f
    {
        /// <summary>2列分あるベクトルを格納する配列</summary>
        public Vec2f[] m = new Vec2f[] { new Vec2f(1, 0), new Vec2f(0, 1) };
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
        public Mat2f()
        {
            // Writes 1 on the diagonal (m[0].x, m[1].y) and 0 off it.
            m[0].x = 1; m[0].y = 0; m[1].x = 0; m[1].y = 1;
        }
        /// <summary>
        /// 別の行列と同じ値をセットしてインスタンスを初期化する
        /// </summary>
        /// <param name="mat">コピー元の行列</param>
        public Mat2f(Mat2f mat)
        {
            // Fills this instance's own vectors with mat's values, so the two matrices stay
            // independent afterwards. A null mat throws NullReferenceException.
            m[0].x = mat.m[0].x; m[0].y = mat.m[0].y; m[1].x = mat.m[1].x; m[1].y = mat.m[1].y;
        }
        /// <summary>
        /// 指定した2つの列ベクトルを列順にセットしてインスタンスを初期化する
        /// </summary>
        /// <param name="col0">列ベクトル</param>
        /// <param name="col1">列ベクトル</param>
        public Mat2f(Vec2f col0, Vec2f col1)
        {
            // col0 becomes column 0 and col1 becomes column 1; each vector's y is row 1.
            m[0].x = col0.x; m[0].y = col0.y; m[1].x = col1.x; m[1].y = col1.y;
        }
        /// <summary>
        /// 指定した2次元float配列を[row, column]形式でセットする。ここにセットする配列は[2, 2]サイズであること
        /// </summary>
        /// <param name="array">[2, 2]サイズの２次元float型配列</param>
        public Mat2f(float[,] array)
        {
            // array[r, c] is row r, column c: {{1, 2}, {3, 4}} stores column 0 = (1, 3) and column
            // 1 = (2, 4). Sizes below [2, 2] throw IndexOutOfRangeException.
            m[0].x = array[0, 0]; m[0].y = array[1, 0]; m[1].x = array[0, 1]; m[1].y = array[1, 1];
        }
        /// <summary>
        /// 指定した1次元float型配列を列順にセットする。ここにセットする配列は4サイズであること
        /// </summary>
        /// <param name="array">4サイズのfloat配列</param>
        public Mat2f(float[] array)
        {
            // Column-major order: {1, 2, 3, 4} means rows (1, 3) and (2, 4). An array with fewer
            // than four elements throws IndexOutOfRangeException.
            m[0].x = array[0]; m[0].y = array[1]; m[1].x = array[2]; m[1].y = array[3];
        }
        #endregion
        #region 行列の要素を取得する
        /// <summary>
        /// 行列の指定した行のfloat型要素を配列で取得する。
        /// rowIndex=0なら1行目で、rowIndex=1なら2行目のfloat要素を取得する。
        /// </summary>
        /// <param name="rowIndex">行インデックス</param>
        /// <returns>float型配列で返される</returns>
        public float[] GetRowToFloatArray(int rowIndex)
        {
            float[] result = new float[2];
            // Row 0 collects the x of both columns and row 1 collects their y. Any rowIndex other
            // than 0 reads row 1 and does not fail.
            if (rowIndex == 0) { result[0] = m[0].x; result[1] = m[1].x; }
            else { result[0] = m[0].y; result[1] = m[1].y; }
            return result;
        }
        /// <summary>
        /// 行列の指定した行をfloat型2dベクトルで取得する。
        /// rowIndex=0なら1行目で、rowIndex=1なら2行目のfloat要素を取得する。
        /// </summary>
        /// <param name="rowIndex">行インデックス</param>
        /// <returns>float型2dベクトルで返される</returns>
        public Vec2f GetRowToVec2f(int rowIndex)
        {
            Vec2f result = new Vec2f();
            // The vector's x is taken from column 0 and its y from column 1.
            if (rowIndex == 0) { result.x = m[0].x; result.y = m[1].x; }
            else { result.x = m[0].y; result.y = m[1].y; }
            return result;
        }
        /// <summary>
        /// 行列の指定した行のdouble型要素を配列で取得する。
        /// rowIndex=0なら1行目で、rowIndex=1なら2行目のdouble要素を取得する。
        /// </summary>
        /// <param name="rowIndex">行インデックス</param>
        /// <returns>double型配列で返される</returns>
        public double[] GetRowToDoubleArray(int rowIndex)
        {
            double[] result = new double[2];
            // Each float is widened to double exactly, so a value like 0.1f carries its float
            // rounding into the double rather than becoming the nearest double to 0.1.
            if (rowIndex == 0) { result[0] = m[0].x; result[1] = m[1].x; }
            else { result[0] = m[0].y; result[1] = m[1].y; }
            return result;
        }
        /// <summary>
        /// 行列の指定した行をdouble型2dベクトルで取得する。
        /// rowIndex=0なら1行目で、rowIndex=1なら2行目の要素を取得する。
        /// </summary>
        /// <param name="rowIndex">行インデックス</param>
        /// <returns>double型2dベクトルで返される</returns>
        public Vec2d GetRowToVec2d(int rowIndex)
        {
            Vec2d result = new Vec2d();
            // Same row selection as GetRowToFloatArray, with the two floats widened into a Vec2d.
            if (rowIndex == 0) { result.x = m[0].x; result.y = m[1].x; }
            else { result.x = m[0].y; result.y = m[1].y; }
            return result;
        }
        /// <summary>
        /// 行列の指定した列のfloat型要素を配列で取得する。
        /// columnIndex=0なら1列目で、columnIndex=1なら2列目のfloat要素を取得する。
        /// </summary>
        /// <param name="columnIndex">列インデックス</param>
        /// <returns>float型配列で返される</returns>
        public float[] GetColumnToFloatArray(int columnIndex)
        {
            // Only columnIndex 0 and 1 are valid; other values throw IndexOutOfRangeException when
            // m is indexed. The array is a new copy.
            return new float[2] { m[columnIndex].x, m[columnIndex].y };
        }
        /// <summary>
        /// 行列の指定した列をfloat型2dベクトルで取得する。
        /// columnIndex=0なら1列目で、columnIndex=1なら2列目のfloat要素を取得する。
        /// </summary>
        /// <param name="columnIndex">列インデックス</param>
        /// <returns>float型2dベクトルで返される</returns>
        public Vec2f GetColumnToVec2f(int columnIndex)
        {
            // Builds a new Vec2f from the column's values, so changing the result does not touch
            // the matrix.
            return new Vec2f() { x = m[columnIndex].x, y = m[columnIndex].y };
        }
        /// <summary>
        /// 行列の指定した列のdouble型要素を配列で取得する。
        /// columnIndex=0なら1列目で、columnIndex=1なら2列目のdouble要素を取得する。
        /// </summary>
        /// <param name="columnIndex">列インデックス</param>
        /// <returns>double型配列で返される</returns>
        public double[] GetColumnToDoubleArray(int columnIndex)
        {
            // Widens both floats of the column to double; the index rules are the same as for
            // GetColumnToFloatArray.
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
        /// 行列の指定した行と列の要素をfloat型で返す。rowIndex=0かつcolumnIndex=1なら
        /// 行列の1行目、2列目の要素がfloat型で返される
        /// </summary>
        /// <param name="row">要素の行数</param>
        /// <param name="column">要素の列数</param>
        /// <returns>float行列要素値</returns>
        public float GetElemToFloat(int row, int column)
        {
            // row 0 reads x of column `column`, and any other row reads y, so (1, 0) returns
            // m[0].y.
            if (row == 0) { return m[column].x; }
            return m[column].y;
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
            // Same lookup as GetElemToFloat; the float is widened to double on return.
            if (row == 0) { return m[column].x; }
            return m[column].y;
        }
        #endregion
        #region 行列の要素を設定する
        /// <summary>
        /// 指定した行と列の行列要素に指定したfloat値をセットする。
        /// row＝0かつcolumn=1なら、行列の1行目、2列目の値が引数に渡したfloat値にセットされる
        /// </summary>
        /// <param name="value">行列要素に反映されるfloat値</param>
        /// <param name="row">行のインデックス</param>
        /// <param name="column">列のインデックス</param>
        public void SetElem(float value, int row, int column)
        {
            // row 0 writes x of the chosen column and any other row writes y. A column outside
            // 0..1 throws IndexOutOfRangeException.
            if (row == 0) { m[column].x = value; return; }
            m[column].y = value;
        }
        /// <summary>
        /// 指定した行（row）に指定したvec2fの値をセットする。この時、rowが0なら行0が指定したベクトルで更新される。
        /// 反対にrowが1なら行1が指定したベクトルで更新される
        /// </summary>
        /// <param name="vec">行に反映されるVec2fインスタンス</param>
        /// <param name="row">行インデックス</param>
        public void SetRow(Vec2f vec, int row)
        {
            // vec.x goes to column 0 and vec.y to column 1 of the selected row. Any row other than
            // 0 writes row 1.
            if (row == 0) { m[0].x = vec.x; m[1].x = vec.y; return; }
            m[0].y = vec.x; m[1].y = vec.y;
        }
        /// <summary>
        /// 指定した行（row）にfloat配列をセットする。この時rowに引数に渡す配列は２要素の配列を指定すること。
        /// rowが0なら行0、rowが1なら行1が指定した配列で更新される
        /// </summary>
        /// <param name="array">行に反映する２要素の配列</param>
        /// <param name="row">行インデックス</param>
        public void SetRow(float[] array, int row)
        {
            // array must hold at least two elements; array[0] fills column 0 and array[1] fills
            // column 1.
            if (row == 0) { m[0].x = array[0]; m[1].x = array[1]; return; }
            m[0].y = array[0]; m[1].y = array[1];
        }
        /// <summary>
        /// 指定した列（column）に指定したVec2fベクトルの値をセットする。
        /// </summary>
        /// <param name="vec">Vec2fベクトル</param>
        /// <param name="column">列インデックス</param>
        public void SetColumn(Vec2f vec, int column)
        {
            // Replaces both rows of one column; column must be 0 or 1.
            m[column].x = vec.x; m[column].y = vec.y;
        }
        /// <summary>
        /// 指定した列（column）に指定した配列の値をセットする。この時、配列の要素数が
        /// ２であることを保証すること。
        /// </summary>
        /// <param name="array">2要素のfloat配列</param>
        /// <param name="column">列インデックス</param>
        public void SetColumn(float[] array, int column)
        {
            // array[0] becomes row 0 and array[1] becomes row 1 of the column.
            m[column].x = array[0]; m[column].y = array[1];
        }
        /// <summary>
        /// 別の行列と同じ値を格納する
        /// </summary>
        public void SetElems(Mat2f mat)
        {
            // Copies value by value, so passing this matrix itself changes nothing.
            m[0].x = mat.m[0].x; m[0].y = mat.m[0].y; m[1].x = mat.m[1].x; m[1].y = mat.m[1].y;
        }
        /// <summary>
        /// 列ベクトル2つを列順に格納する
        /// </summary>
        /// <param name="col0">列ベクトル</param>
        /// <param name="col1">列ベクトル</param>
        public void SetElems(Vec2f col0, Vec2f col1)
        {
            m[0].x = col0.x; m[0].y = col0.y; m[1].x = col1.x; m[1].y = col1.y;
        }
        /// <summary>
        /// 指定した2次元float型配列を[row, column]形式でセットする
        /// </summary>
        /// <param name="array">[row, column]の2次元配列</param>
        public void SetElems(float[,] array)
        {
            // Same [row, column] mapping as the float[,] constructor, so array[0, 1] becomes
            // m[1].x.
            m[0].x = array[0, 0]; m[0].y = array[1, 0]; m[1].x = array[0, 1]; m[1].y = array[1, 1];
        }
        /// <summary>
        /// 指定した1次元float型配列を列順にセットする
        /// </summary>
        /// <param name="array">1次元配列</param>
        public void SetElems(float[] array)
        {
            // Reads the same column-major order that ToFloatArray writes, so the two round-trip.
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
            // All four elements become 1, which is not the identity. The determinant is 0, so
            // Inverse returns null.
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
        public float Det()
        {
            // Computed in float as a·d − c·b for rows (a, b) and (c, d). For rows (3, 1) and (2,
            // 1) it gives 3·1 − 2·1 = 1.
            return m[0].x * m[1].y - m[0].y * m[1].x;
        }
        /// <summary>
        /// 逆行列を求める
        /// </summary>
        public Mat2f Inverse()
        {
            Mat2f mat = new Mat2f();
            float det = Det();
            // Only a float determinant of exactly zero yields null. A determinant that rounds to a
            // small nonzero float still divides and can give very large elements.
            if (det != 0)
            {
                // Forms the adjugate by swapping the diagonal and negating the off-diagonal, then
                // divides by det. For rows (3, 1) and (2, 1), det is 1 and the inverse has rows
                // (1, −1) and (−2, 3).
                float r_m00 = m[1].y;
                float r_m10 = -m[0].y;
                float r_m01 = -m[1].x;
                float r_m11 = m[0].x;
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
        public Mat2f Transpose()
        {
            Mat2f mat = new Mat2f();
            // Swaps the off-diagonal entries into a new matrix and leaves this one unchanged.
            mat.m[0].x = m[0].x; mat.m[0].y = m[1].x;
            mat.m[1].x = m[0].y; mat.m[1].y = m[1].y;
            return mat;
        }
        /// <summary>
        /// 行列をfloat型配列で返す
        /// </summary>
        public float[] ToFloatArray()
        {
            // Order is column 0's rows, then column 1's rows.
            return new float[] { m[0].x, m[0].y, m[1].x, m[1].y };
        }
        /// <summary>
        /// 行列をfloat型２次元配列で返す
        /// </summary>
        public float[,] ToFloatArray2D()
        {
            // The outer index of the result picks the column, so result[1, 0] is m[1].x, which is
            // row 0 of column 1.
            return new float[,] { { m[0].x, m[0].y }, { m[1].x, m[1].y } };
        }
        /// <summary>
        /// 行列をdouble型配列で返す
        /// </summary>
        public double[] ToDoubleArray()
        {
            // Same column-major order as ToFloatArray, with each element widened to double.
            return new double[] { m[0].x, m[0].y, m[1].x, m[1].y };
        }
        /// <summary>
        /// 行列をdouble型2次元配列で返す
        /// </summary>
        public double[,] ToDoubleArray2D()
        {
            // Same [column, row] layout as ToFloatArray2D, widened to double.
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
        public static Mat2f operator +(Mat2f mat1, Mat2f mat2)
        {
            // Element-by-element sum into a new matrix. A null operand throws
            // NullReferenceException.
            Mat2f mat = new Mat2f();
            mat.m[0].x = mat1.m[0].x + mat2.m[0].x; mat.m[0].y = mat1.m[0].y + mat2.m[0].y;
            mat.m[1].x = mat1.m[1].x + mat2.m[1].x; mat.m[1].y = mat1.m[1].y + mat2.m[1].y;
            return mat;
        }
        /// <summary>
        /// ２つの行列を減算する
        /// </summary>
        /// <param name="mat1">減算される行列</param>
        /// <param name="mat2">減算する行列</param>
        public static Mat2f operator -(Mat2f mat1, Mat2f mat2)
        {
            // Computes mat1 minus mat2 element by element.
            Mat2f mat = new Mat2f();
            mat.m[0].x = mat1.m[0].x - mat2.m[0].x; mat.m[0].y = mat1.m[0].y - mat2.m[0].y;
            mat.m[1].x = mat1.m[1].x - mat2.m[1].x; mat.m[1].y = mat1.m[1].y - mat2.m[1].y;
            return mat;
        }
        /// <summary>
        /// ２つの行列を乗算する
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="mat2">行列</param>
        public static Mat2f operator *(Mat2f mat1, Mat2f mat2)
        {
            // The result's column c is mat1 times column c of mat2, so swapping the operands
            // generally changes the result. With mat1 rows (1, 2), (3, 4) and mat2 rows (5, 6),
            // (7, 8), entry (1, 1) is 3·6 + 4·8 = 50.
            Mat2f mat = new Mat2f();
            mat.m[0].x = mat1.m[0].x * mat2.m[0].x + mat1.m[1].x * mat2.m[0].y;
            mat.m[0].y = mat1.m[0].y * mat2.m[0].x + mat1.m[1].y * mat2.m[0].y;
            mat.m[1].x = mat1.m[0].x * mat2.m[1].x + mat1.m[1].x * mat2.m[1].y;
            mat.m[1].y = mat1.m[0].y * mat2.m[1].x + mat1.m[1].y * mat2.m[1].y;
            return mat;
        }
        /// <summary>
        /// スカラーを行列に掛ける
        /// </summary>
        /// <param name="c">float型スカラー</param>
        /// <param name="mat1">行列</param>
        public static Mat2f operator *(float c, Mat2f mat1)
        {
            Mat2f mat = new Mat2f();
            mat.m[0].x = c * mat1.m[0].x; mat.m[0].y = c * mat1.m[0].y;
            mat.m[1].x = c * mat1.m[1].x; mat.m[1].y = c * mat1.m[1].y;
            return mat;
        }
        /// <summary>
        /// 行列にスカラーを掛ける
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="c">float型スカラー</param>
        public static Mat2f operator *(Mat2f mat1, float c)
        {
            // Matches c * mat1, so the scalar can be written on either side.
            Mat2f mat = new Mat2f();
            mat.m[0].x = c * mat1.m[0].x; mat.m[0].y = c * mat1.m[0].y;
            mat.m[1].x = c * mat1.m[1].x; mat.m[1].y = c * mat1.m[1].y;
            return mat;
        }
        /// <summary>
        /// 行列をスカラーで割る
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="c">float型スカラー</param>
        public static Mat2f operator /(Mat2f mat1, float c)
        {
            Mat2f mat = new Mat2f();
            // Float division by c = 0 does not throw; it yields infinity, or NaN for zero
            // elements.
            mat.m[0].x = mat1.m[0].x / c; mat.m[0].y = mat1.m[0].y / c;
            mat.m[1].x = mat1.m[1].x / c; mat.m[1].y = mat1.m[1].y / c;
            return mat;
        }
        /// <summary>
        /// ベクトルに行列を掛ける
        /// </summary>
        /// <param name="mat1">行列</param>
        /// <param name="vec1">ベクトル</param>
        public static Vec2f operator *(Mat2f mat1, Vec2f vec1)
        {
            // vec1 is a column vector: x is row 0 of mat1 dotted with vec1, and y is row 1. Rows
            // (1, 2), (3, 4) with vec1 = (2, 0) give (2, 6).
            return new Vec2f()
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
        public static bool operator ==(Mat2f mat1, Mat2f mat2)
        {
            // Pairs column 0 with column 0 and column 1 with column 1, using the column type's ==
            // operator. Neither operand may be null, since both are dereferenced.
            return mat1.m[0] == mat2.m[0] && mat1.m[1] == mat2.m[1];
        }
        /// <summary>
        /// ２つの行列が等しくないかを判定する
        /// </summary>
        public static bool operator !=(Mat2f mat1, Mat2f mat2)
        {
            // Defined as the negation of ==: it is true as soon as either column differs.
            return mat1.m[0] != mat2.m[0] || mat1.m[1] != mat2.m[1];
        }
        /// <summary>
        /// 2つのインスタンスが等しいかどうかを判定する
        /// </summary>
        /// <param name="obj">目標となるMat2f型インスタンス</param>
        public override bool Equals(object obj)
        {
            // obj that is null or not a Mat2f gives false without casting.
            return obj is Mat2f ? this == (Mat2f)obj : false;
        }
        /// <summary>
        /// インスタンスをint型でハッシュ化して返す
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes a '#'-joined string of the four floats in column-major order. The string
            // depends on the current culture's number format.
            return string.Format("{0}#{1}#{2}#{3}",
                this.m[0].x, this.m[0].y, this.m[1].x, this.m[1].y)
                .GetHashCode();
        }
        #endregion
        #endregion
    }
}
