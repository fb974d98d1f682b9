/*
 * Tells the client how print data is encoded: raw bytes or PDF.
 */
namespace TelneLio.Bridge.Server.Lib
{
    public enum ContentType
    {
        Raw,
        Pdf
    }
}
