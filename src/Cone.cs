/*
 * Builds a cone as flat vertex arrays stored in the inherited Shape fields. The cone has a bottom
 * cap fanned around a centre vertex, then numberStacks+1 side rings whose radius shrinks linearly
 * from radius down to a point at the apex. Positions, normals, tangents and texture coordinates
 * are written in one pass. The index loops then assume that exact vertex order, and a last pass
 * derives each bitangent from the stored normal and tangent. isSucess reports whether the input
 * passed the range checks; when it is false, no array is allocated.
 */
using System;
using System.Windows.Forms;

namespace OpenGL
{
    public class Cone : Shape
    {
        public Cone(float halfExtend, float radius, int numberSlices, int numberStacks)
        {
            // The cap is one centre plus numberSlices+1 rim vertices, the last repeating angle 0.
            // The side is numberStacks+1 rings of numberSlices+1 vertices each. With 4 slices and
            // 2 stacks this gives 6 + 15 = 21 vertices and 12 + 48 = 60 indices.
            numVertices = (numberSlices + 2) + ((numberSlices + 1) * (numberStacks + 1));
            numIndices = numberSlices * 3 + numberSlices * 6 * numberStacks;
            int MAXVERT = 1024 * 1024;
            int MAXINDICES = MAXVERT * 4;
            float PI = 3.1415925f;
            float delta = 2.0f * PI / numberSlices;
            int index;
            int k;
            int count = 0;
            float twoExtent = 2.0f * halfExtend;

            // Length of the (twoExtent, radius) vector, used to normalize the side normal.
            // Height 2, radius 1 gives s = √5.
            float s = (float)Math.Sqrt(twoExtent * twoExtent + radius * radius);
            
            // The counts are assigned before this check, so on failure they keep their computed
            // values while every array stays unallocated.
            if ((numberSlices < 3) || (numberStacks < 1) || (numVertices > MAXVERT) ||
                (numIndices > MAXINDICES))
            {
                isSucess = false;
                return;
            }
            isSucess = true;
            // Per-vertex strides: four floats of position with w = 1; three each for normal,
            // tangent and bitangent; two for the texture coordinate.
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
            // Ring j sits at height -halfExtend + 2·halfExtend·j/numberStacks, and its radius
            // shrinks by the same fraction. The last ring therefore collapses to the apex: all its
            // vertices share one position but keep their own normals and u.
            for (int j = 0; j < numberStacks + 1; j++)
            {
                float percent = (float)j / numberStacks;
                for (int i = 0; i < numberSlices + 1; i++)
                {
                    float angle = delta * i;
                    v[4 * count] = (float)(Math.Cos(angle) * radius * (1 - percent));
                    v[4 * count + 1] = (float)(-halfExtend + 2.0f * halfExtend * percent);
                    v[4 * count + 2] = (float)(-Math.Sin(angle) * radius * (1 - percent));
                    v[4 * count + 3] = 1.0f;

                    // The side normal tilts upward by radius/s. It is the same on every ring,
                    // so shading stays smooth down to the apex.
                    n[3 * count] = (float)(twoExtent / s * Math.Cos(angle));
                    n[3 * count + 1] = radius / s;
                    n[3 * count + 2] = (float)(twoExtent / s * -Math.Sin(angle));
                    tg[3 * count] = (float)(-Math.Sin(angle));
                    tg[3 * count + 1] = 0.0f;
                    tg[3 * count + 2] = (float)(-Math.Cos(angle));

                    // The seam vertex at i = numberSlices repeats angle 0 with u = 1, so the
                    // texture does not wrap back across the last slice.
                    t[2 * count] = (float)i / numberSlices;
                    t[2 * count + 1] = percent;
                    count++;
                }
            }

            // indices
            k = 0;
            index = 0;
            int inc = 1;
            // Cap fan order is centre 0, then rim vertex inc+1, then inc. For slice 0 the first
            // two edges cross to (0, -sin delta, 0), which points down like the cap normal.
            for (int i = 0; i < numberSlices; i++)  
            {
                id[k++] = (uint)index;
                id[k++] = (uint)(inc + 1);
                id[k++] = (uint)(inc);              
                inc++;
            }
            // The loop leaves inc at numberSlices+1, the rim's seam vertex. One more step gives
            // numberSlices+2, the first side vertex.
            inc++;
            for (int i = 0; i < numberStacks; i++)  
            {

                for (int j = 0; j < numberSlices; j++)  
                {
                    // Two triangles per quad, joining ring vertex inc and its neighbour inc+1 to
                    // the two vertices one ring higher, numberSlices+1 further on.
                    id[k++] = (uint)inc;
                    id[k++] = (uint)(inc + 1);
                    id[k++] = (uint)(inc + numberSlices + 1);
                    id[k++] = (uint)(inc + 1);
                    id[k++] = (uint)(inc + numberSlices + 2);
                    id[k++] = (uint)(inc + numberSlices + 1);
                    inc++;
                }
                // Skips the seam vertex so the next stack starts at the first vertex of the
                // following ring.
                inc++;
            }

            // Runs only after every normal and tangent is written; the bitangent is normal crossed
            // with tangent, in that order.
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
