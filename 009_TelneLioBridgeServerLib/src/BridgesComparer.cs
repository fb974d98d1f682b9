/*
 * Compares bridge keys by value so the bridge cache matches on computer name, company and store;
 * the hash XORs the three fields, with a null computer name counted as 0.
 */
using System.Collections.Generic;

namespace TelneLio.Bridge.Server.Lib
{
    class BridgesComparer : IEqualityComparer<BridgeKey>
    {
        public bool Equals(BridgeKey x, BridgeKey y)
        {
            if (x.ComputerName == y.ComputerName && x.CompanyNumber == y.CompanyNumber && x.StoreNumber == y.StoreNumber)
                return true;
            return false;
        }

        public int GetHashCode(BridgeKey obj)
        {
            return (obj.ComputerName?.GetHashCode() ?? 0) ^ obj.CompanyNumber.GetHashCode() ^ obj.StoreNumber.GetHashCode();
        }
    }
}
