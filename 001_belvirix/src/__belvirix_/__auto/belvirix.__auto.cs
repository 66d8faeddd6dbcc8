/*
 * Provides two static factories for a patched application object: Create builds it in a
 * caller-supplied node context, while CreateDefault builds one from the current root context and
 * uses a shared static field to catch re-entrant construction. Warning CS0109, about new modifiers
 * that hide nothing, is switched off.
 */
#pragma warning disable 109

namespace __belvirix_.__auto
{
    public sealed partial class _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 : VL.Core.PatchedObject<_brinoro2Application_NAxya6aF7r7L4pWElkLKF4>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "R5Ar3xeiR6ENLwbtGgsOzI", PersistentId = "HdtoN8f60KzM0fEkbbH0T5", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 Create(VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this definition's document and element ids, so both
            // the constructor and __Create__ receive the tagged context.
            Node_Context = Node_Context.WithDefinitionId("R5Ar3xeiR6ENLwbtGgsOzI", "NAagm0rQ4n0F4mAYmtEMN2");
            _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 Node = new _brinoro2Application_NAxya6aF7r7L4pWElkLKF4(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return Node.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static _brinoro2Application_NAxya6aF7r7L4pWElkLKF4 CreateDefault()
        {
            // A non-null field means a CreateDefault call is already under way, so the pending
            // instance goes to ReportRecursive instead of starting another construction.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<_brinoro2Application_NAxya6aF7r7L4pWElkLKF4>(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new _brinoro2Application_NAxya6aF7r7L4pWElkLKF4(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("R5Ar3xeiR6ENLwbtGgsOzI", "NAagm0rQ4n0F4mAYmtEMN2"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared even when construction throws, so a later call is not mistaken for
                // recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
