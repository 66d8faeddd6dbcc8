/*
 * Hit-tests a 2D point against shapes placed by transformation matrices, and remaps a point from
 * one rectangular range to another. Quad and Circle invert the shape's matrix, carry the point
 * into the shape's local space, and test it there against a unit square or circle centred on the
 * origin. The Spectral variants run those single tests once per matrix and gather the results into
 * a spread in input order. All thresholds and ranges are read from the public static slot fields
 * at the end on every call, so changing a slot affects every later call.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Utils;
using VL.Lib.Collections;

namespace _VL_Addons_2D_._2D.HitTest
{
    public static class _Operations_
    {
        #region Mouse Remap
        [Element(DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "SbSh2tOeYrtLFnxMKZ0Pb5", Name = "MouseRemap")]
        [ShowCategory(false)]
        public static void MouseRemap(Vector2 Input_In, out Vector2 Output_Out)
        {
            // The four slots are passed to Map in order as input minimum (0,0), input maximum
            // (1,1), output minimum (-1,1) and output maximum (1,-1), so Y is flipped. Assuming a
            // linear map, (0.5,0.25) gives x = -1 + 0.5*2 = 0 and y = 1 + 0.25*(-2) = 0.5, so the
            // output is (0,0.5).
            Vector2 p_0 = __slot_Hv8Ziix67aSOX9UDqr3Pfy;
            Vector2 p_1 = __slot_JCvpwKxWd6qOKqLS2hJBtV;
            Vector2 p_2 = __slot_GW4HRlN3UgBOYVdx6e0poy;
            Vector2 p_3 = __slot_TqmoRMJRwTfPOO80skHRL5;

            Vector2 val;
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<Vector2, __AdaptiveImplementations__QTfTMvqdVCjMhFHndrPK4N>(Input_In, p_0, p_1, p_2, p_3, out val);
            Output_Out = val;
        }
        #endregion Mouse Remap

        #region Quad (Spectral)
        [Element(DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "KGUW1zeXgLZNHi0gsm8o6T", Name = "Quad (Spectral)")]
        [ShowCategory(false)]
        [Name("Quad (Spectral)")]
        public static void Quad_Spectral(Vector2 Mouse_Position_In, System.Collections.Generic.IEnumerable<Matrix> Transform_In, out Spread<bool> Output_Out)
        {
            var Output_Out0 = default(Spread<bool>);
            // The builder starts with a capacity of 16 and grows as needed; an empty Transform_In
            // gives an empty spread.
            var _Output_OutBuilder = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>().GetBuilder(16);
            try
            {
                int index = 0;
                foreach (Matrix Transform_In_element in Transform_In)
                {
                    bool Output;
                    // Each matrix is tested on its own with the same mouse position, so output
                    // element i belongs to transform i.
                    Quad(Mouse_Position_In, Transform_In_element, out Output);
                    _Output_OutBuilder.Add(Output);
                    index++;
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is closed even if enumerating
                // Transform_In throws, though the exception still propagates.
                Output_Out0 = _Output_OutBuilder.Commit();
            }
            Output_Out = Output_Out0;
        }
        #endregion Quad (Spectral)

        #region Circle (Spectral)
        [Element(DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "PyyoW2LmLovLyEZmOPNSps", Name = "Circle (Spectral)")]
        [ShowCategory(false)]
        [Name("Circle (Spectral)")]
        public static void Circle_Spectral(Vector2 Mouse_Position_In, System.Collections.Generic.IEnumerable<Matrix> Transform_In, out Spread<bool> Output_Out)
        {
            var Output_Out0 = default(Spread<bool>);
            // Same pattern as Quad (Spectral), one bool per matrix in input order, with Circle as
            // the per-element test.
            var _Output_OutBuilder = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>().GetBuilder(16);
            try
            {
                int index = 0;
                foreach (Matrix Transform_In_element in Transform_In)
                {
                    bool Output;
                    Circle(Mouse_Position_In, Transform_In_element, out Output);
                    _Output_OutBuilder.Add(Output);
                    index++;
                }
            }
            finally
            {
                Output_Out0 = _Output_OutBuilder.Commit();
            }
            Output_Out = Output_Out0;
        }
        #endregion Circle (Spectral)

        #region Quad
        [Element(DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "CDsjCwoLGUrQK0fASsmY4m", Name = "Quad")]
        [ShowCategory(false)]
        public static void Quad(Vector2 Mouse_Position_In, Matrix Transform_In, out bool Output_Out)
        {
            // p_0 seeds the AND fold, and p_1 and p_2 are the upper and lower bounds of the
            // square's local extent.
            bool p_0 = __slot_HLXOmRMo2GXPAzNheOSIKD;
            float p_1 = __slot_Sg2H8SrjWlnLGT4uWjV3Ro;
            float p_2 = __slot_VcB5KLoLy4hNwJldNGtcbJ;

            Matrix inv;
            // Inverting the transform moves the test into the quad's own space, so a single
            // axis-aligned check covers any translation, scale or rotation.
            _CoreLibBasics_._3D.Matrix._Operations_.Invert(Transform_In, out inv);

            Vector2 transform;
            _CoreLibBasics_._2D.Vector2._Operations_.Transform(Mouse_Position_In, inv, out transform);

            Spread<float> fold;
            // The local point is split into its X and Y values so that the loop applies the same
            // bound check to both axes.
            _CoreLibBasics_._2D.Vector2._Operations_.ToValues(transform, out fold);

            // Starting from true and ANDing each axis result means the point counts as inside only
            // if every axis passes.
            bool accu = p_0;
            for (int index = 0; index < fold.AsSpan().Length; index++)
            {
                float element = fold.AsSpan()[index];

                bool greater;
                // The bounds are strict: a value must be greater than -0.5 and less than 0.5, so a
                // point exactly on an edge is outside. For example, local (0.3,-0.6) passes on X
                // but fails on Y, giving false.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(element, p_2, out greater);

                bool less;
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(element, p_1, out less);

                bool and;
                _CoreLibBasics_.Primitive.Boolean._Operations_.AND(greater, less, out and);

                bool and2;
                _CoreLibBasics_.Primitive.Boolean._Operations_.AND(and, accu, out and2);

                accu = and2;
            }

            Output_Out = accu;
        }
        #endregion Quad

        #region Circle
        [Element(DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "LqtwzqdsuXONsmsh5aWnek", Name = "Circle")]
        [ShowCategory(false)]
        public static void Circle(Vector2 Mouse_Position_In, Matrix Transform_In, out bool Output_Out)
        {
            // p_0 is the circle's radius in local space.
            float p_0 = __slot_BDOvjNpmWMFPS8onFvVOUq;

            Matrix inv;
            // As in Quad, the inverse matrix brings the mouse into the circle's space, so an
            // ellipse drawn by a non-uniform scale is tested as a unit circle.
            _CoreLibBasics_._3D.Matrix._Operations_.Invert(Transform_In, out inv);

            Vector2 local;
            _CoreLibBasics_._2D.Vector2._Operations_.Transform(Mouse_Position_In, inv, out local);

            float delta;
            float delta2;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(local, out delta, out delta2);

            float mul;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(delta, delta, out mul);

            float mul2;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(delta2, delta2, out mul2);

            float plus;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(mul, mul2, out plus);

            float sqrt;
            // The square root gives the local distance from the origin. Local (0.3,0.3) gives
            // about 0.424, which is inside, and (0.3,0.4) gives exactly 0.5, which the strict
            // comparison treats as outside.
            _CoreLibBasics_.Primitive.Float32._Operations_.Sqrt(plus, out sqrt);

            bool less;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(sqrt, p_0, out less);

            Output_Out = less;
        }
        #endregion Circle

        #region Slots
        /// <summary>
        /// The next four slots hold the input and output corners used by MouseRemap, parsed from
        /// their text form when the class initialises.
        /// </summary>
        [Element(TracingId = 9272u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "Hv8Ziix67aSOX9UDqr3Pfy", Name = "__slot_Hv8Ziix67aSOX9UDqr3Pfy", IsAutoGenerated = true)]
        public static Vector2 __slot_Hv8Ziix67aSOX9UDqr3Pfy = CompilationHelper.Deserialize<Vector2>("0, 0", false, "QTfTMvqdVCjMhFHndrPK4N", "Hv8Ziix67aSOX9UDqr3Pfy");
        [Element(TracingId = 9260u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "JCvpwKxWd6qOKqLS2hJBtV", Name = "__slot_JCvpwKxWd6qOKqLS2hJBtV", IsAutoGenerated = true)]
        public static Vector2 __slot_JCvpwKxWd6qOKqLS2hJBtV = CompilationHelper.Deserialize<Vector2>("1, 1", false, "QTfTMvqdVCjMhFHndrPK4N", "JCvpwKxWd6qOKqLS2hJBtV");
        [Element(TracingId = 9268u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "GW4HRlN3UgBOYVdx6e0poy", Name = "__slot_GW4HRlN3UgBOYVdx6e0poy", IsAutoGenerated = true)]
        public static Vector2 __slot_GW4HRlN3UgBOYVdx6e0poy = CompilationHelper.Deserialize<Vector2>("-1, 1", false, "QTfTMvqdVCjMhFHndrPK4N", "GW4HRlN3UgBOYVdx6e0poy");
        [Element(TracingId = 9271u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "TqmoRMJRwTfPOO80skHRL5", Name = "__slot_TqmoRMJRwTfPOO80skHRL5", IsAutoGenerated = true)]
        public static Vector2 __slot_TqmoRMJRwTfPOO80skHRL5 = CompilationHelper.Deserialize<Vector2>("1, -1", false, "QTfTMvqdVCjMhFHndrPK4N", "TqmoRMJRwTfPOO80skHRL5");
        /// <summary>
        /// Seed of the AND fold in Quad; if it were false, Quad would always return false.
        /// </summary>
        [Element(TracingId = 9591u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "HLXOmRMo2GXPAzNheOSIKD", Name = "__slot_HLXOmRMo2GXPAzNheOSIKD", IsAutoGenerated = true)]
        public static bool __slot_HLXOmRMo2GXPAzNheOSIKD = true;
        /// <summary>
        /// Upper, exclusive bound for each local axis in Quad.
        /// </summary>
        [Element(TracingId = 9519u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "Sg2H8SrjWlnLGT4uWjV3Ro", Name = "__slot_Sg2H8SrjWlnLGT4uWjV3Ro", IsAutoGenerated = true)]
        public static float __slot_Sg2H8SrjWlnLGT4uWjV3Ro = 0.5f;
        /// <summary>
        /// Lower, exclusive bound for each local axis in Quad; together with 0.5 it gives a square
        /// one unit wide.
        /// </summary>
        [Element(TracingId = 9501u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "VcB5KLoLy4hNwJldNGtcbJ", Name = "__slot_VcB5KLoLy4hNwJldNGtcbJ", IsAutoGenerated = true)]
        public static float __slot_VcB5KLoLy4hNwJldNGtcbJ = -0.5f;
        /// <summary>
        /// Radius used by Circle; 0.5 matches the half-width of the Quad test, so both shapes fill
        /// the same unit cell.
        /// </summary>
        [Element(TracingId = 9710u, DocumentId = "QTfTMvqdVCjMhFHndrPK4N", PersistentId = "BDOvjNpmWMFPS8onFvVOUq", Name = "__slot_BDOvjNpmWMFPS8onFvVOUq", IsAutoGenerated = true)]
        public static float __slot_BDOvjNpmWMFPS8onFvVOUq = 0.5f;
        #endregion Slots
    }
}
