/*
 * Builds each mesh class at small sizes and compares its counts and arrays with hand-computed
 * values. AssertWellFormed holds the shared rules: four position floats and two texture floats per
 * vertex, index triples that form triangles, and at every vertex a unit normal, a unit tangent and
 * a bitangent equal to their cross product. The last test covers sizes that must clear isSucess.
 */
using System;
using OpenGL;
using Xunit;

namespace OpenGL.Tests
{
    public class ShapeTests
    {
        private static void AssertWellFormed(Shape s, int vertices, int indices)
        {
            Assert.True(s.isSucess);
            Assert.Equal(vertices, s.numVertices);
            Assert.Equal(indices, s.numIndices);
            Assert.Equal(4 * vertices, s.v.Length);
            Assert.Equal(2 * vertices, s.t.Length);
            Assert.Equal(indices, s.id.Length);
            for (int k = 0; k < indices; k += 3)
            {
                // Every triangle names three different vertices that exist.
                Assert.True(s.id[k] < vertices && s.id[k + 1] < vertices && s.id[k + 2] < vertices);
                Assert.True(s.id[k] != s.id[k + 1] && s.id[k + 1] != s.id[k + 2] && s.id[k] != s.id[k + 2]);
            }
            for (int i = 0; i < vertices; i++)
            {
                Vec3f n = new Vec3f(s.n[3 * i], s.n[3 * i + 1], s.n[3 * i + 2]);
                Vec3f tg = new Vec3f(s.tg[3 * i], s.tg[3 * i + 1], s.tg[3 * i + 2]);
                // With n and tg unit length, |n × tg| is the sine of the angle between them, so
                // requiring 1 also makes them perpendicular.
                Vec3f b = n.Cross(tg);
                Assert.Equal(1.0, Length(n), 4);
                Assert.Equal(1.0, Length(tg), 4);
                Assert.Equal(1.0, Length(b), 4);
                Assert.True(b == new Vec3f(s.btg[3 * i], s.btg[3 * i + 1], s.btg[3 * i + 2]));
                Assert.InRange(s.t[2 * i], 0.0f, 1.0f);
                Assert.InRange(s.t[2 * i + 1], 0.0f, 1.0f);
            }
        }

        private static double Length(Vec3f a)
        {
            return Math.Sqrt(a.x * a.x + a.y * a.y + a.z * a.z);
        }

        [Fact]
        public void CubeHasFourVerticesPerFace()
        {
            Cube c = new Cube(2, 4, 6);
            // Six faces of four corners give 24 vertices; two triangles per face give 36 indices.
            AssertWellFormed(c, 24, 36);
            // Floats 88–91 are vertex 22, at half of each size with w = 1.
            Assert.Equal(new float[] { 1, 2, 3, 1 }, new[] { c.v[88], c.v[89], c.v[90], c.v[91] });
        }

        [Fact]
        public void DiskIsAFanAroundItsCentre()
        {
            Disk d = new Disk(2, 6);
            // Six segments give six triangles (18 indices); v[4] is vertex 1's x, equal to the
            // first argument, 2.
            AssertWellFormed(d, 8, 18);
            Assert.Equal(2, d.v[4], 5);
        }

        [Fact]
        public void ConeNarrowsToItsApex()
        {
            Cone c = new Cone(1, 1, 8, 4);
            AssertWellFormed(c, 55, 216);
            // The last vertex, 54, sits at y = 1 on the axis: the apex.
            Assert.Equal(1, c.v[4 * 54 + 1]);
            Assert.Equal(0, c.v[4 * 54], 5);
        }

        [Fact]
        public void CylinderIndexesCapsAndSide()
        {
            Cylinder c = new Cylinder(1, 1, 8);
            AssertWellFormed(c, 38, 96);
            // The last side triangle joins the last two columns of the side.
            Assert.Equal(new uint[] { 36, 37, 35 }, new[] { c.id[93], c.id[94], c.id[95] });
        }

        [Fact]
        public void DomeCoversTheUpperHemisphere()
        {
            Dome d = new Dome(2, 16);
            AssertWellFormed(d, 85, 384);
            for (int i = 0; i < 85; i++)
            {
                // No y falls below 0, beyond float error, or above the first argument, 2.
                Assert.InRange(d.v[4 * i + 1], -1e-5f, 2.0f);
            }
            AssertWellFormed(new Dome(1, 4), 10, 24);
        }

        [Fact]
        public void BadSizesFail()
        {
            Assert.False(new Cube(1, 0, 1).isSucess);
            Assert.False(new Disk(1, 2).isSucess);
            Assert.False(new Cone(1, 1, 2, 1).isSucess);
            Assert.False(new Cone(1, 1, 8, 0).isSucess);
            Assert.False(new Cylinder(1, 1, 2).isSucess);
            Assert.False(new Dome(1, 3).isSucess);
            // A failed Dome leaves v null.
            Assert.Null(new Dome(1, 3).v);
        }
    }
}
