/*
 * Identifies a client bridge by computer name, company number and store number.
 */
namespace TelneLio.Bridge.Server.Lib
{
    public class BridgeKey
    {
        public string ComputerName { get; set; }
        public int CompanyNumber { get; set; }
        public short StoreNumber { get; set; }
    }
}
