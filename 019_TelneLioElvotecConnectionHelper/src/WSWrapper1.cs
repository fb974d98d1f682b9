/*
 * Subclasses the logistics SOAP client while adding or overriding no members.
 */
using System.Runtime.Caching;

namespace TelneLio.Elvotec.ConnectionHelper
{
    public class WSWrapper1 : wsBoLogisticsComponents.WebserviceLogisticsComponents
    {
    }
}
