namespace OpenGL
{
    /// <summary>
    /// Base class of the shape generators. Each constructor fills these arrays and counts, and
    /// sets isSucess; on failure the arrays stay null.
    /// </summary>
    public class Shape
    {
        /// <summary>
        /// Positions, four floats (x, y, z, w) per vertex.
        /// </summary>
        public float[] v;

        /// <summary>
        /// Unit normals, three floats per vertex.
        /// </summary>
        public float[] n;

        /// <summary>
        /// Texture coordinates, two floats (u, v) per vertex.
        /// </summary>
        public float[] t;

        /// <summary>
        /// Tangents, three floats per vertex.
        /// </summary>
        public float[] tg;

        /// <summary>
        /// Bitangents (normal × tangent), three floats per vertex.
        /// </summary>
        public float[] btg;

        /// <summary>
        /// Triangle indices, three per triangle.
        /// </summary>
        public uint[] id;

        /// <summary>
        /// The number of vertices and of indices.
        /// </summary>
        public int numVertices, numIndices;

        /// <summary>
        /// True when the shape was built.
        /// </summary>
        public bool isSucess;
    }
}
