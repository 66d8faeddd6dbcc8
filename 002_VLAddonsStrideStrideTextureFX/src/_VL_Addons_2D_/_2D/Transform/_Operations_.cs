/*
 * Transform operations of the 2D addons.
 */
using Stride.Core.Mathematics;

namespace _VL_Addons_2D_._2D.Transform
{
    public static class _Operations_
    {
        /// <summary>
        /// Scales a transform so that a unit quad covers Size pixels of a view of Resolution
        /// pixels, the view being 2 units wide and high; Scale is the factor used.
        /// </summary>
        public static void Scale_Pixel(Matrix Input, Vector2 Resolution, Vector2 Size, out Matrix Output, out Vector2 Scale)
        {
            Scale = 2f * Size / Resolution;
            Output = Matrix.Scaling(Scale.X, Scale.Y, 1f) * Input;
        }
    }
}
