namespace _VL_IO_Midi_
{
    /// <summary>
    /// The adaptive implementations of this document: the nodes it passes them to (Changed,
    /// Merge, Select, OfType) ask for no adaptive operation.
    /// </summary>
    public struct __AdaptiveImplementations__JzJFIntts4AMlaOlsmHyRh
    {
    }
}
