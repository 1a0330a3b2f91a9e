/*
 * Builds the upper cap of a sphere as a latitude-longitude grid. Rows step down from the top pole
 * by theta, and columns go round by the same theta, with a repeated seam column so u can reach 1.
 * Positions, unit normals, texture coordinates and a per-column tangent are written for each grid
 * point. The code then indexes two triangles per grid cell and derives bitangents last. isSucess
 * is false, with no arrays allocated, when numberSlices is below 4 or the counts exceed the
 * limits.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace OpenGL
{
    public class Dome : Shape
    {
        public Dome(float radius, int numberSlices)
        {
            int MAXVERT = 1024 * 1024;
            int MAXINDICES = MAXVERT * 4;
            // Integer division sets the row count, and each row steps theta = 2π/numberSlices from
            // the pole, so the last row sits at polar angle theta·delta. With 8 slices: delta 2,
            // theta 45°, rows at 0°, 45° and 90°, ending at the equator. With 10 slices delta is
            // still 2, and the last row stops at 72°.
            int delta = numberSlices / 4;

            numVertices = (delta + 1) * (numberSlices + 1);
            numIndices = delta * numberSlices * 6;
            float PI = 3.1415925f;
            float theta = 2.0f * PI / numberSlices;

            // Fewer than 4 slices gives delta 0: no rows of triangles.
            if (numberSlices < 4 || numVertices > MAXVERT || numIndices >
            MAXINDICES)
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

            int r;
            Vec3f axis = new Vec3f(1.0f, 0.0f, 0.0f);
            Vec4f q = new Vec4f();
            Mat4f rot = new Mat4f();

            for (int i = 0; i < delta + 1; i++)
            {
                for (int j = 0; j < numberSlices + 1; j++)
                {
                    // All four offsets come from the same grid index i·(numberSlices+1)+j, scaled
                    // by each array's stride.
                    uint vert = (uint)((i * (numberSlices + 1) + j) * 4);  
                    uint norm = (uint)((i * (numberSlices + 1) + j) * 3);  
                    uint tang = (uint)((i * (numberSlices + 1) + j) * 3);  
                    uint tex = (uint)((i * (numberSlices + 1) + j) * 2);  

                    v[vert] = (float)(radius * Math.Sin(theta * i) * Math.Sin(theta * j));
                    v[vert + 1] = (float)(radius * Math.Cos(theta * i));
                    v[vert + 2] = (float)(radius * Math.Sin(theta * i) * Math.Cos(theta * j));
                    v[vert + 3] = 1.0f;
                    // Dividing the position by radius gives the sphere's unit outward normal.
                    n[norm] = v[vert] / radius;
                    n[norm + 1] = v[vert + 1] / radius;
                    n[norm + 2] = v[vert + 2] / radius;
                    t[tex] = (float)j / numberSlices;
                    // v is 1 on the pole row and falls to 0 on the last row.
                    t[tex + 1] = 1.0f - (float)i / delta;

                    // angle = π·u, half of the column's longitude theta·j, which is the half angle
                    // the quaternion's sin and cos for a turn about y need.
                    float angle = 360.0f * t[tex] * PI / 180.0f * 0.5f;

                    q.x = 0.0f; q.y = (float)Math.Sin(angle); q.z = 0.0f;
                    q.w = (float)Math.Cos(angle);

                    // rotation matrix from the quaternion q
                    rot.SetElem(1.0f - 2.0f * q.y * q.y - 2.0f * q.z * q.z, 0, 0);
                    rot.SetElem(2.0f * q.x * q.y + 2.0f * q.w * q.z, 1, 0);
                    rot.SetElem(2.0f * q.x * q.z - 2.0f * q.w * q.y, 2, 0);
                    rot.SetElem(0.0f, 3, 0);
                    rot.SetElem(2.0f * q.x * q.y - 2.0f * q.w * q.z, 0, 1);
                    rot.SetElem(1.0f - 2.0f * q.x * q.x - 2.0f * q.z * q.z, 1, 1);
                    rot.SetElem(2.0f * q.y * q.z + 2.0f * q.w * q.x, 2, 1);
                    rot.SetElem(0.0f, 3, 1);
                    rot.SetElem(2.0f * q.x * q.z + 2.0f * q.w * q.y, 0, 2);
                    rot.SetElem(2.0f * q.y * q.z - 2.0f * q.w * q.x, 1, 2);
                    rot.SetElem(1.0f - 2.0f * q.x * q.x - 2.0f * q.y * q.y, 2, 2);
                    rot.SetElem(0.0f, 3, 2);
                    rot.SetElem(0.0f, 0, 3);
                    rot.SetElem(0.0f, 1, 3);
                    rot.SetElem(0.0f, 2, 3);
                    rot.SetElem(1.0f, 3, 3);

                    // w = 0 marks a direction. At u = 0, q is (0,0,0,1), the matrix is the
                    // identity and the tangent stays (1,0,0); at u = 0.5 the x and z diagonal
                    // entries become -1, giving (-1,0,0).
                    Vec4f vec = new Vec4f(axis, 0.0f);
                    vec = rot * vec;
                    tg[tang] = vec.x;
                    tg[tang + 1] = vec.y;
                    tg[tang + 2] = vec.z;
                }
            }

            r = 0;
            // Each cell joining row i to row i+1 splits along its diagonal from (i, j) to (i+1,
            // j+1). j stops at numberSlices-1 because the seam column is reached only as j+1.
            for (int i = 0; i < delta; i++)
            {
                for (int j = 0; j < numberSlices; j++)
                {
                    id[r++] = (uint)(i * (numberSlices + 1) + j);
                    id[r++] = (uint)((i + 1) * (numberSlices + 1) + j);
                    id[r++] = (uint)((i + 1) * (numberSlices + 1) + (j + 1));
                    id[r++] = (uint)(i * (numberSlices + 1) + j);
                    id[r++] = (uint)((i + 1) * (numberSlices + 1) + (j + 1));
                    id[r++] = (uint)(i * (numberSlices + 1) + (j + 1));
                }
            }

            // Runs after all tangents exist; the bitangent is the cross product of the unit normal
            // and the rotated tangent.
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
