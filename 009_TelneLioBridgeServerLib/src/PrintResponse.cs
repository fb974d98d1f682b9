/*
 * Outcome of a print job: success flag plus result text.
 */
namespace TelneLio.Bridge.Server.Lib
{
    public class PrintResponse
    {
        public string ResultText { get; set; }
        public bool Success { get; set; }
    }
}
