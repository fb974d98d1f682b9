/*
 * Callback that receives a ProgressEventArgs when progress is reported.
 */
namespace TelneLio.Sdk.Logging
{
    public delegate void OnProgressEventHandler(ProgressEventArgs e);
}
