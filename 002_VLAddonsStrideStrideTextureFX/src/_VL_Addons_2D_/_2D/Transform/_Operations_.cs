/*
 * Transform operations of the 2D addons.
 */
using Stride.Core.Mathematics;

namespace _VL_Addons_2D_._2D.Transform
{
    public static class _Operations_
    {
        /// <summary>
        /// Scales a transform by Size pixels out of a view of Resolution pixels (so a unit quad
        /// covers that part of the view); Scale is the factor used.
        /// </summary>
        public static void Scale_Pixel(Matrix Input, Vector2 Resolution, Vector2 Size, out Matrix Output, out Vector2 Scale)
        {
            Scale = Size / Resolution;
            Output = Matrix.Scaling(Scale.X, Scale.Y, 1f) * Input;
        }
    }
}
