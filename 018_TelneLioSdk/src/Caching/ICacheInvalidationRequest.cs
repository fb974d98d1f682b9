/*
 * Declares a cache invalidation request holding identifying strings and a list of name/value
 * parameters.
 */
using System.Collections.Generic;

namespace TelneLio.Sdk.Caching
{
    public interface ICacheInvalidationRequest
    {
        string ApplicationName { get; set; }
        string Name { get; set; }
        string Key { get; set; }
        /// <summary>
        /// Parameters can be found, added and removed by name, and the whole list can also be
        /// replaced.
        /// </summary>
        List<ICacheInvalidationParameter> Parameters { get; set; }
        string Description { get; set; }
        ICacheInvalidationParameter FindParameter(string name);
        void AddParameter(string name, string value);
        void RemoveParameter(string name);
    }
}
