/*
 * Result of the printer add, update and delete calls: item id, text and success flag.
 */
namespace TelneLio.Bridge.Server.Lib
{
    public class GenericResponse
    {
        public int ItemId { get; set; }
        public string ResultText { get; set; }
        public bool Success { get; set; }
    }
}
