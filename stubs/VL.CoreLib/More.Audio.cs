// Standard-node members the audio library calls that are not declared elsewhere yet.
namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static partial class _Operations_
    {
        /// <summary>Disposes the input if it is disposable; Success (a bool) tells whether it was.</summary>
        public static void TryDispose<TSuccess>(object Input_In, out TSuccess Success_Out)
        {
            (Input_In as global::System.IDisposable)?.Dispose();
            Success_Out = (TSuccess)(object)(Input_In is global::System.IDisposable);
        }
    }
}
