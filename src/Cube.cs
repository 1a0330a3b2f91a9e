/*
 * Builds an axis-aligned box centred on the origin from fixed tables. It uses six faces of four
 * vertices each, so every face carries its own flat normal, tangent and texture corners instead of
 * sharing corner vertices. Positions, normals, texture coordinates, indices and tangents are
 * written as literal arrays in the same face order. A final loop derives each bitangent from the
 * stored normal and tangent. isSucess is false, and nothing is allocated, when any dimension is
 * zero or negative.
 */
using System.Windows.Forms;


namespace OpenGL
{
    public class Cube : Shape
    {
        public Cube(float width, float height, float depth)
        {
            // Checked before the counts or arrays are assigned, so a rejected box leaves all of
            // them untouched.
            if (width <= 0.0f || height <= 0.0f || depth <= 0.0f)
            {
                isSucess = false;
                return;
            }
            isSucess = true;
            // 24 vertices rather than 8, because a corner shared by three faces needs three
            // different normals; 36 indices are two triangles for each of the six faces.
            numVertices = 24;
            numIndices = 36;

            v = new float[4 * numVertices];
            n = new float[3 * numVertices];     
            t = new float[2 * numVertices];  

            id = new uint[numIndices];
            tg = new float[3 * numVertices];     
            btg = new float[3 * numVertices];    

            // Half extents: a width of 2 places x from -1 to 1.
            float xPos = width / 2.0f;
            float yPos = height / 2.0f;
            float zPos = depth / 2.0f;

            // Vertices come in face blocks of four: 0-3 at z = -zPos, 4-7 at +zPos, 8-11 at x =
            // -xPos, 12-15 at +xPos, 16-19 at y = -yPos, 20-23 at +yPos.
            v[0] = -xPos; v[1] = -yPos; v[2] = -zPos; v[3] = 1.0f;
            v[4] = -xPos; v[5] = yPos; v[6] = -zPos; v[7] = 1.0f;
            v[8] = xPos; v[9] = yPos; v[10] = -zPos; v[11] = 1.0f;
            v[12] = xPos; v[13] = -yPos; v[14] = -zPos; v[15] = 1.0f;
            v[16] = -xPos; v[17] = -yPos; v[18] = zPos; v[19] = 1.0f;
            v[20] = xPos; v[21] = -yPos; v[22] = zPos; v[23] = 1.0f;
            v[24] = xPos; v[25] = yPos; v[26] = zPos; v[27] = 1.0f;
            v[28] = -xPos; v[29] = yPos; v[30] = zPos; v[31] = 1.0f;
            v[32] = -xPos; v[33] = -yPos; v[34] = -zPos; v[35] = 1.0f;
            v[36] = -xPos; v[37] = -yPos; v[38] = zPos; v[39] = 1.0f;
            v[40] = -xPos; v[41] = yPos; v[42] = zPos; v[43] = 1.0f;
            v[44] = -xPos; v[45] = yPos; v[46] = -zPos; v[47] = 1.0f;
            v[48] = xPos; v[49] = -yPos; v[50] = -zPos; v[51] = 1.0f;
            v[52] = xPos; v[53] = yPos; v[54] = -zPos; v[55] = 1.0f;
            v[56] = xPos; v[57] = yPos; v[58] = zPos; v[59] = 1.0f;
            v[60] = xPos; v[61] = -yPos; v[62] = zPos; v[63] = 1.0f;
            v[64] = -xPos; v[65] = -yPos; v[66] = -zPos; v[67] = 1.0f;
            v[68] = xPos; v[69] = -yPos; v[70] = -zPos; v[71] = 1.0f;
            v[72] = xPos; v[73] = -yPos; v[74] = zPos; v[75] = 1.0f;
            v[76] = -xPos; v[77] = -yPos; v[78] = zPos; v[79] = 1.0f;
            v[80] = -xPos; v[81] = yPos; v[82] = -zPos; v[83] = 1.0f;
            v[84] = -xPos; v[85] = yPos; v[86] = zPos; v[87] = 1.0f;
            v[88] = xPos; v[89] = yPos; v[90] = zPos; v[91] = 1.0f;
            v[92] = xPos; v[93] = yPos; v[94] = -zPos; v[95] = 1.0f;

            // Normals follow the same block order, each pointing out of its own face: -z, +z, -x,
            // +x, -y, +y.
            n[0] = 0.0f; n[1] = 0.0f; n[2] = -1.0f;
            n[3] = 0.0f; n[4] = 0.0f; n[5] = -1.0f;
            n[6] = 0.0f; n[7] = 0.0f; n[8] = -1.0f;
            n[9] = 0.0f; n[10] = 0.0f; n[11] = -1.0f;
            n[12] = 0.0f; n[13] = 0.0f; n[14] = 1.0f;
            n[15] = 0.0f; n[16] = 0.0f; n[17] = 1.0f;
            n[18] = 0.0f; n[19] = 0.0f; n[20] = 1.0f;
            n[21] = 0.0f; n[22] = 0.0f; n[23] = 1.0f;
            n[24] = -1.0f; n[25] = 0.0f; n[26] = 0.0f;
            n[27] = -1.0f; n[28] = 0.0f; n[29] = 0.0f;
            n[30] = -1.0f; n[31] = 0.0f; n[32] = 0.0f;
            n[33] = -1.0f; n[34] = 0.0f; n[35] = 0.0f;
            n[36] = 1.0f; n[37] = 0.0f; n[38] = 0.0f;
            n[39] = 1.0f; n[40] = 0.0f; n[41] = 0.0f;
            n[42] = 1.0f; n[43] = 0.0f; n[44] = 0.0f;
            n[45] = 1.0f; n[46] = 0.0f; n[47] = 0.0f;
            n[48] = 0.0f; n[49] = -1.0f; n[50] = 0.0f;
            n[51] = 0.0f; n[52] = -1.0f; n[53] = 0.0f;
            n[54] = 0.0f; n[55] = -1.0f; n[56] = 0.0f;
            n[57] = 0.0f; n[58] = -1.0f; n[59] = 0.0f;
            n[60] = 0.0f; n[61] = 1.0f; n[62] = 0.0f;
            n[63] = 0.0f; n[64] = 1.0f; n[65] = 0.0f;
            n[66] = 0.0f; n[67] = 1.0f; n[68] = 0.0f;
            n[69] = 0.0f; n[70] = 1.0f; n[71] = 0.0f;

            // Each face sends its four vertices to the four corners of the unit square, once each
            // and in a different rotation per face, so one texture covers every face exactly once.
            t[0] = 1.0f; t[1] = 1.0f;
            t[2] = 1.0f; t[3] = 0.0f;
            t[4] = 0.0f; t[5] = 0.0f;
            t[6] = 0.0f; t[7] = 1.0f;
            t[8] = 0.0f; t[9] = 1.0f;
            t[10] = 1.0f; t[11] = 1.0f;
            t[12] = 1.0f; t[13] = 0.0f;
            t[14] = 0.0f; t[15] = 0.0f;
            t[16] = 0.0f; t[17] = 1.0f;
            t[18] = 1.0f; t[19] = 1.0f;
            t[20] = 1.0f; t[21] = 0.0f;
            t[22] = 0.0f; t[23] = 0.0f;
            t[24] = 1.0f; t[25] = 1.0f;
            t[26] = 1.0f; t[27] = 0.0f;
            t[28] = 0.0f; t[29] = 0.0f;
            t[30] = 0.0f; t[31] = 1.0f;
            t[32] = 1.0f; t[33] = 0.0f;
            t[34] = 0.0f; t[35] = 0.0f;
            t[36] = 0.0f; t[37] = 1.0f;
            t[38] = 1.0f; t[39] = 1.0f;
            t[40] = 0.0f; t[41] = 0.0f;
            t[42] = 0.0f; t[43] = 1.0f;
            t[44] = 1.0f; t[45] = 1.0f;
            t[46] = 1.0f; t[47] = 0.0f;

            // A face whose first vertex is a gets triangles (a, a+1, a+2) and (a, a+2, a+3). On
            // the -z face, edges 0→1 and 0→2 cross to (0, 0, -4·xPos·yPos), along that face's
            // normal.
            id[0] = 0; id[1] = 1; id[2] = 2;   
            id[3] = 0; id[4] = 2; id[5] = 3;   
            id[6] = 4; id[7] = 5; id[8] = 6;   
            id[9] = 4; id[10] = 6; id[11] = 7;   
            id[12] = 8; id[13] = 9; id[14] = 10; 
            id[15] = 8; id[16] = 10; id[17] = 11;  
            id[18] = 12; id[19] = 13; id[20] = 14;  
            id[21] = 12; id[22] = 14; id[23] = 15;  
            id[24] = 16; id[25] = 17; id[26] = 18; 
            id[27] = 16; id[28] = 18; id[29] = 19; 
            id[30] = 20; id[31] = 21; id[32] = 22; 
            id[33] = 20; id[34] = 22; id[35] = 23; 

            // Tangent is +x on the z faces, +z on the x faces and +x on the y faces. Each lies in
            // its face's plane, so normal × tangent gives a unit bitangent.
            tg[0] = 1.0f; tg[1] = 0.0f; tg[2] = 0.0f;
            tg[3] = 1.0f; tg[4] = 0.0f; tg[5] = 0.0f;
            tg[6] = 1.0f; tg[7] = 0.0f; tg[8] = 0.0f;
            tg[9] = 1.0f; tg[10] = 0.0f; tg[11] = 0.0f;
            tg[12] = 1.0f; tg[13] = 0.0f; tg[14] = 0.0f;
            tg[15] = 1.0f; tg[16] = 0.0f; tg[17] = 0.0f;
            tg[18] = 1.0f; tg[19] = 0.0f; tg[20] = 0.0f;
            tg[21] = 1.0f; tg[22] = 0.0f; tg[23] = 0.0f;
            tg[24] = 0.0f; tg[25] = 0.0f; tg[26] = 1.0f;
            tg[27] = 0.0f; tg[28] = 0.0f; tg[29] = 1.0f;
            tg[30] = 0.0f; tg[31] = 0.0f; tg[32] = 1.0f;
            tg[33] = 0.0f; tg[34] = 0.0f; tg[35] = 1.0f;
            tg[36] = 0.0f; tg[37] = 0.0f; tg[38] = 1.0f;
            tg[39] = 0.0f; tg[40] = 0.0f; tg[41] = 1.0f;
            tg[42] = 0.0f; tg[43] = 0.0f; tg[44] = 1.0f;
            tg[45] = 0.0f; tg[46] = 0.0f; tg[47] = 1.0f;
            tg[48] = 1.0f; tg[49] = 0.0f; tg[50] = 0.0f;
            tg[51] = 1.0f; tg[52] = 0.0f; tg[53] = 0.0f;
            tg[54] = 1.0f; tg[55] = 0.0f; tg[56] = 0.0f;
            tg[57] = 1.0f; tg[58] = 0.0f; tg[59] = 0.0f;
            tg[60] = 1.0f; tg[61] = 0.0f; tg[62] = 0.0f;
            tg[63] = 1.0f; tg[64] = 0.0f; tg[65] = 0.0f;
            tg[66] = 1.0f; tg[67] = 0.0f; tg[68] = 0.0f;
            tg[69] = 1.0f; tg[70] = 0.0f; tg[71] = 0.0f;

            // The three vectors are reused across iterations; only btangent is replaced by each
            // Cross result. On the +z face, (0,0,1) × (1,0,0) gives bitangent (0,1,0).
            Vec3f nrm = new Vec3f();
            Vec3f tangent = new Vec3f();
            Vec3f btangent = new Vec3f();
            for (int i = 0; i < numVertices; i++)
            {
                nrm.x = n[3 * i];
                nrm.y = n[3 * i + 1];
                nrm.z = n[3 * i + 2];
                tangent.x = tg[3 * i];
                tangent.y = tg[3 * i + 1];
                tangent.z = tg[3 * i + 2];
                btangent = nrm.Cross(tangent);
                btg[3 * i] = btangent.x;
                btg[3 * i + 1] = btangent.y;
                btg[3 * i + 2] = btangent.z;
            }
        }
    }
}
