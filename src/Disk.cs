/*
 * Builds a flat circular disk in the z = 0 plane as a triangle fan: one centre vertex plus
 * numberSectors+1 rim vertices, the last repeating angle 0 so the rim closes. Every vertex shares
 * normal +z and tangent +x, and texture coordinates map the circle into the unit square.
 * Bitangents are derived afterwards. isSucess is false, with no arrays allocated, for fewer than 3
 * sectors or oversized counts.
 */
using System;
using System.Windows.Forms;

namespace OpenGL
{
    public class Disk : Shape
    {
        public Disk(float radius, int numberSectors)
        {
            numVertices = numberSectors + 2;
            numIndices = numberSectors * 3;

            float PI = 3.1415925f;
            float delta = 2.0f * PI / numberSectors;
            int MAXVERT = 1024 * 1024;
            int MAXINDICES = MAXVERT * 4;
            int i;
            int j;
            int count = 0;

            if ((numberSectors <= 2) || (numVertices > MAXVERT) ||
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
            v[4 * count] = 0.0f;
            v[4 * count + 1] = 0.0f;
            v[4 * count + 2] = 0.0f;
            v[4 * count + 3] = 1.0f;
            n[3 * count] = 0.0f;
            n[3 * count + 1] = 0.0f;
            n[3 * count + 2] = 1.0f;
            tg[3 * count] = 1.0f;
            tg[3 * count + 1] = 0.0f;
            tg[3 * count + 2] = 0.0f;
            // The centre maps to the middle of the texture; rim points map to a circle of radius
            // 0.5 around it, for example angle 0 maps to (1, 0.5).
            t[2 * count] = 0.5f;
            t[2 * count + 1] = 0.5f;
            count++;

            for (i = 0; i < numberSectors + 1; i++)
            {
                float angle = delta * i;
                v[4 * count] = (float)Math.Cos(angle) * radius;
                v[4 * count + 1] = (float)Math.Sin(angle) * radius;
                v[4 * count + 2] = 0.0f;
                v[4 * count + 3] = 1.0f;
                n[3 * count] = 0.0f;
                n[3 * count + 1] = 0.0f;
                n[3 * count + 2] = 1.0f;
                tg[3 * count] = 1.0f;
                tg[3 * count + 1] = 0.0f;
                tg[3 * count + 2] = 0.0f;
                t[2 * count] = (float)(0.5 * Math.Cos(angle) + 0.5);
                t[2 * count + 1] = (float)(0.5 * Math.Sin(angle) + 0.5);
                count++;

            }

            j = 0;
            int inc = 1;
            // Sector i uses centre 0 with rim vertices i+1 and i+2. For sector 0 the edges cross
            // to (0, 0, radius²·sin delta), along +z like the normal.
            for (i = 0; i < numberSectors; i++)
            {
                id[j++] = 0;
                id[j++] = (uint)inc;
                id[j++] = (uint)(inc + 1);
                inc++;
            }
            // With normal (0,0,1) and tangent (1,0,0) at every vertex, every bitangent comes out
            // as (0,1,0).
            for (i = 0; i < numVertices; i++)
            {
                Vec3f nrm = new Vec3f(n[3 * i], n[3 * i + 1], n[3 * i + 2]);
                Vec3f tangent = new Vec3f(tg[3 * i], tg[3 * i + 1], tg[3 * i + 2]);
                Vec3f btangent = nrm.Cross(tangent);

                btg[3 * i] = btangent.x;
                btg[3 * i + 1] = btangent.y;
                btg[3 * i + 2] = btangent.z;
            }
        }
    }
}
