/*
 * Wraps SaveToModelPin_C's static CreateDefault factory in a generic method that returns the new
 * instance through an out parameter.
 */
using VL.Lib.Basics.Resources;

namespace _ModelUtils_
{
    public static class __AdaptiveNodeLookup__TVCy2DpIMPNPlhJ0Te85t9
    {
        public static void CreateDefault<TModel>(out _ModelUtils_.Modules.Utils.SaveToModelPin_C<TModel> Output_Out)
        {
            _ModelUtils_.Modules.Utils.SaveToModelPin_C<TModel> result;

            // The instance comes from the type's own factory and is forwarded unchanged.
            result = _ModelUtils_.Modules.Utils.SaveToModelPin_C<TModel>.CreateDefault();

            Output_Out = result;
        }

    }
}
