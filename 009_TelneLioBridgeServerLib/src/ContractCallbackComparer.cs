/*
 * Treats two callback channels as equal when their GetHashCode values match, and uses that same
 * value as the hash in the channel dictionary.
 */
using System.Collections.Generic;

namespace TelneLio.Bridge.Server.Lib
{
    class ContractCallbackComparer : IEqualityComparer<IContractCallback>
    {
        public bool Equals(IContractCallback x, IContractCallback y)
        {
            if (x.GetHashCode() == y.GetHashCode())
                return true;
            return false;
        }

        public int GetHashCode(IContractCallback obj)
        {
            return obj.GetHashCode();
        }

    }
}
