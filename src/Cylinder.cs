/*
 * Builds a closed cylinder along y from three vertex blocks: a bottom cap fan, a top cap fan and a
 * side strip. Keeping the blocks separate lets the caps hold flat ±y normals while the side gets
 * radial ones. Vertices are written block by block, and the index loops walk one running counter
 * through the blocks in the same order, so the two must change together. A last pass derives
 * bitangents from normals and tangents. isSucess is false, with no arrays allocated, when
 * numberSlices is below 3 or a count is too large.
 */
using System;
using System.Windows.Forms;

namespace OpenGL
{
    public class Cylinder : Shape
    {
        public Cylinder(float halfExtend, float radius, int numberSlices)
        {
            // Each cap has a centre plus numberSlices+1 rim vertices, the last repeating angle 0.
            // The side has a bottom and a top vertex for each of numberSlices+1 angles. With 4
            // slices: 12 + 10 = 22 vertices and 24 + 24 = 48 indices.
            numVertices = (numberSlices + 2) * 2 + (numberSlices + 1) * 2;
            numIndices = numberSlices * 3 * 2 + numberSlices * 6;
            int MAXVERT = 1024 * 1024;
            int MAXINDICES = MAXVERT * 4;
            float PI = 3.1415925f;
            float delta = 2.0f * PI / numberSlices;
            int index;
            int k;
            int count = 0;
            if ((numberSlices < 3) || (numVertices > MAXVERT) ||
                (numIndices > MAXINDICES))
            {
                isSucess = false;
                return;
            }

            isSucess = true;
            v = new float[4 * numVertices];
            n = new float[3 * numVertices];    
            tg = new float[3 * numVertices];    
            t = new float[2 * numVertices];
            id = new uint[numIndices];

            btg = new float[3 * numVertices];

            // vertices 
            v[4 * count] = 0.0f;
            v[4 * count + 1] = -halfExtend;
            v[4 * count + 2] = 0.0f;
            v[4 * count + 3] = 1.0f;
            n[3 * count] = 0.0f;
            n[3 * count + 1] = -1.0f;
            n[3 * count + 2] = 0.0f;
            tg[3 * count] = 0.0f;
            tg[3 * count + 1] = 0.0f;
            tg[3 * count + 2] = 1.0f;
            t[2 * count] = 0.0f;
            t[2 * count + 1] = 0.0f;
            count++;

            for (int i = 0; i < numberSlices + 1; i++)
            {

                float angle = delta * i;
                v[4 * count] = (float)(Math.Cos(angle) * radius);
                v[4 * count + 1] = -halfExtend;
                v[4 * count + 2] = (float)(-Math.Sin(angle) * radius);
                v[4 * count + 3] = 1.0f;
                n[3 * count] = 0.0f;
                n[3 * count + 1] = -1.0f;
                n[3 * count + 2] = 0.0f;
                tg[3 * count] = (float)Math.Sin(angle);
                tg[3 * count + 1] = 0.0f;
                tg[3 * count + 2] = (float)Math.Cos(angle);
                t[2 * count] = 0.0f;
                t[2 * count + 1] = 0.0f;
                count++;
            }

            // The top centre lands at index numberSlices+2, right after the bottom rim.
            v[4 * count] = 0.0f;
            v[4 * count + 1] = halfExtend;
            v[4 * count + 2] = 0.0f;
            v[4 * count + 3] = 1.0f;
            n[3 * count] = 0.0f;
            n[3 * count + 1] = 1.0f;
            n[3 * count + 2] = 0.0f;
            tg[3 * count] = 0.0f;
            tg[3 * count + 1] = 0.0f;
            tg[3 * count + 2] = -1.0f;
            t[2 * count] = 1.0f;
            t[2 * count + 1] = 1.0f;
            count++;

            for (int i = 0; i < numberSlices + 1; i++)
            {
                float angle = delta * i;
                v[4 * count] = (float)Math.Cos(angle) * radius;
                v[4 * count + 1] = halfExtend;
                v[4 * count + 2] = (float)(-Math.Sin(angle)) * radius;
                v[4 * count + 3] = 1.0f;
                n[3 * count] = 0.0f;
                n[3 * count + 1] = 1.0f;
                n[3 * count + 2] = 0.0f;
                tg[3 * count] = (float)(-Math.Sin(angle));
                tg[3 * count + 1] = 0.0f;
                tg[3 * count + 2] = (float)(-Math.Cos(angle));
                // Every top-cap vertex, centre included, gets texture (1, 1), and every bottom-cap
                // vertex gets (0, 0), so each cap samples a single texture coordinate.
                t[2 * count] = 1.0f;
                t[2 * count + 1] = 1.0f;
                count++;

            }
            // Side vertices alternate bottom then top for each angle, so angle i uses offsets 2i
            // and 2i+1 within the block. a switches from -1 to 1 after the first vertex, giving v
            // = 0 at the bottom and 1 at the top.
            for (int i = 0; i < numberSlices + 1; i++)  
            {
                float angle = delta * i;
                float a = -1.0f;
                for (int j = 0; j < 2; j++)  
                {
                    v[4 * count] = (float)Math.Cos(angle) * radius;
                    v[4 * count + 1] = halfExtend * a;
                    v[4 * count + 2] = (float)(-Math.Sin(angle)) * radius;
                    v[4 * count + 3] = 1.0f;
                    n[3 * count] = (float)Math.Cos(angle);
                    n[3 * count + 1] = 0.0f;
                    n[3 * count + 2] = (float)(-Math.Sin(angle));
                    tg[3 * count] = (float)(-Math.Sin(angle));
                    tg[3 * count + 1] = 0.0f;
                    tg[3 * count + 2] = (float)(-Math.Cos(angle));
                    t[2 * count] = (float)i / numberSlices;
                    t[2 * count + 1] = (a + 1.0f) / 2.0f;
                    count++;
                    a = 1.0f;
                }
            }
            // indices
            k = 0;
            index = 0;
            int inc = 1;
            // The bottom fan lists centre, next rim, current rim; the top fan lists them the other
            // way round. For slice 0 the first edges cross to -y here and to +y on top, matching
            // each cap's normal.
            for (int i = 0; i < numberSlices; i++)  
            {
                id[k++] = (uint)index;
                id[k++] = (uint)(inc + 1);
                id[k++] = (uint)inc;
                inc++;
            }
            // inc was left at numberSlices+1, the bottom seam vertex; one step reaches the top
            // centre, and one more reaches its first rim vertex.
            inc++;
            index = inc;
            inc++;
            for (int i = 0; i < numberSlices; i++)  
            {
                id[k++] = (uint)index;
                id[k++] = (uint)inc;
                id[k++] = (uint)(inc + 1);
                inc++;
            }
            // After the top fan inc is 2·numberSlices+3. One step gives 2·numberSlices+4, the
            // first side vertex, since each cap block holds numberSlices+2 vertices.
            inc++;
            for (int i = 0; i < numberSlices; i++)  
            {
                // Quad between angles i and i+1: inc and inc+1 are bottom and top at angle i, and
                // inc+2 and inc+3 are the same pair at angle i+1, hence the step of 2.
                id[k++] = (uint)inc;
                id[k++] = (uint)(inc + 2);
                id[k++] = (uint)(inc + 1);
                id[k++] = (uint)(inc + 2);
                id[k++] = (uint)(inc + 3);
                id[k++] = (uint)(inc + 1);
                inc += 2;
            }
            for (int i = 0; i < numVertices; i++)
            {
                Vec3f nrm = new Vec3f(n[3 * i], n[3 * i + 1], n[3 * i + 2]);
                Vec3f tang = new Vec3f(tg[3 * i], tg[3 * i + 1], tg[3 * i + 2]);
                Vec3f btang = nrm.Cross(tang);

                btg[3 * i] = btang.x;
                btg[3 * i + 1] = btang.y;
                btg[3 * i + 2] = btang.z;
            }
        }
    }
}
