/*
 * Checks operations of the library that take plain values and return through out parameters, each
 * with fixed inputs and exact expected outputs. The hit tests and the shape and text helpers are
 * static calls, while bezel correction and zip are nodes made from a disposable Host's context and
 * updated once before their outputs are compared.
 */
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Xunit;

namespace VL.Addons.Stride.TextureFX.Tests
{
    /// <summary>The library's operations that are not texture effects.</summary>
    public class OperationTests
    {
        [Fact]
        public void HitTestsFindThePointInsideTheTransformedShape()
        {
            // Scaling by 2 fits the expected results to a quad reaching ±1 and a circle of radius
            // 1: (0.9, 0.9) is about 1.27 from the centre, so it is inside the quad's corner but
            // outside the circle.
            var transform = Matrix.Scaling(2);
            var points = new[] { new Vector2(0.9f, 0), new Vector2(0.9f, 0.9f), new Vector2(1.1f, 0) };
            // Select is deferred, so the hit tests run only when Assert.Equal enumerates the
            // sequence.
            var hits = points.Select(p =>
            {
                _VL_Addons_2D_._2D.HitTest._Operations_.Quad(p, transform, out var quad);
                _VL_Addons_2D_._2D.HitTest._Operations_.Circle(p, transform, out var circle);
                return (quad, circle);
            });
            Assert.Equal(new[] { (true, true), (true, false), (false, false) }, hits);

            // The spectral forms test one point against each transform and give one result per
            // transform; against Identity the unscaled shape does not reach the point, so the
            // second result is false.
            _VL_Addons_2D_._2D.HitTest._Operations_.Quad_Spectral(new Vector2(0.9f, 0.9f), new[] { transform, Matrix.Identity }, out var quads);
            _VL_Addons_2D_._2D.HitTest._Operations_.Circle_Spectral(new Vector2(0.9f, 0), new[] { transform, Matrix.Identity }, out var circles);
            Assert.Equal(new[] { true, false }, quads);
            Assert.Equal(new[] { true, false }, circles);

            // The expected value fits a map from 0..1 to -1..1 with y flipped: 0.25 × 2 − 1 = −0.5
            // and 1 − 0.75 × 2 = −0.5.
            _VL_Addons_2D_._2D.HitTest._Operations_.MouseRemap(new Vector2(0.25f, 0.75f), out var remapped);
            Assert.Equal(new Vector2(-0.5f, -0.5f), remapped);
        }

        [Fact]
        public void BezelCorrectionAddsTheBezelsBetweenTheMonitors()
        {
            using var host = new Host();
            // Two 1920-wide monitors side by side, with 10 and 10 as the first two bezel values,
            // give 1920 × 2 + 10 + 10 = 3860 total width with the height unchanged; each list
            // holds one entry per monitor.
            _VL_Addons_2D_._2D.Transform.BezelCorrection_VlYULLUNf8MLsV16YKRJUK.Create(host.Context).Update(new Vector2(1920, 1080), new Vector4(10, 10, 0, 0), new Vector2(2, 1),
                out var size, out var sizeInt, out var aspect, out var input, out var output, out var texture);
            Assert.Equal((new Vector2(3860, 1080), new Int2(3860, 1080), 3860f / 1080f), (size, sizeInt, aspect));
            Assert.Equal((2, 2, 2), (input.Count, output.Count, texture.Count));
            // Each monitor's output quad covers its half of the view, which spans -1 to 1.
            var left = (Vector3.TransformCoordinate(new Vector3(-0.5f, -0.5f, 0), output[0]), Vector3.TransformCoordinate(new Vector3(0.5f, 0.5f, 0), output[0]));
            Assert.Equal((new Vector3(-1, -1, 0), new Vector3(0, 1, 0)), left);
        }

        [Fact]
        public void ZipInterleavesItsSequences()
        {
            using var host = new Host();
            var sequences = Spread.Create<IEnumerable<int>>(new[] { 1, 3, 5 }, new[] { 2, 4 });
            _VL_Addons_Collections_.Collections.Sequence.Zip_DaXLp9lfsErLeYXxs4qjFh<int>.Create(host.Context).Update(sequences, out var zipped);
            // The expected 1, 2, 3, 4 leaves out the 5, which has no partner in the shorter second
            // sequence.
            Assert.Equal(new[] { 1, 2, 3, 4 }, zipped);
        }

        [Fact]
        public void CircleSpreadClosesTheEllipse()
        {
            // Centre (1, 1) and size (4, 2) give radii 2 and 1, so the first point is (3, 1) and
            // the next, a quarter turn on, is (1, 2); four segments need a fifth point equal to
            // the first to close the ellipse.
            _VL_Addons_Skia_.Skia.Layers.Segment._Operations_.CircleSpread(new Vector2(1, 1), new Vector2(4, 2), 1f, 0f, 4, out var points);
            Assert.Equal(5, points.Count);
            Assert.Equal(new Vector2(3, 1), points[0]);
            Assert.Equal(new Vector2(1, 2), points[1]);
            Assert.Equal(points[0], points[4]);
        }

        [Fact]
        public void CalcBGStacksOneBackgroundALine()
        {
            var paint = new _VL_Skia_.Graphics.Skia.SkiaPaint_R();
            _VL_Addons_Skia_.Skia.Layers.Text.Text_BG._Operations_.CalcBG(paint, "ab\ncdef", 0.1f, 0f, new[] { new Vector2(0, 0), new Vector2(0, 1.1f) }, 2.25f, out var rectangles, out var bottomLeft);
            Assert.Equal(2, rectangles.Count);
            // Each rectangle sits at its line's position: the first at y −0.9 with height 1.1, and
            // the second moved down by the 1.1 line gap to y 0.2, with a wider box for the longer
            // line.
            Assert.Equal(new RectangleF(-0.1f, -0.9f, 1.2f, 1.1f), rectangles[0]);
            Assert.Equal(new RectangleF(-0.1f, 0.2f, 2.2f, 1.1f), rectangles[1]);
            // bottomLeft is the last rectangle's left edge and its bottom, 0.2 + 1.1 = 1.3.
            Assert.Equal(new Vector2(-0.1f, 1.3f), bottomLeft);
        }
    }
}
