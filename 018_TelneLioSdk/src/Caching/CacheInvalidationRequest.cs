/*
 * A message that names cached entries to drop, sent as a data contract; KnownType lets the
 * concrete parameter class travel inside the interface-typed list. The parameters act as a set
 * keyed by name: AddParameter updates an existing name in place, FindParameter returns the first
 * match and RemoveParameter drops every match.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TelneLio.Sdk.Caching
{
    /// <summary>
    /// Asks to drop cached entries: the cache by Name (a trailing '*' matches every key/value
    /// variant of non-unique caches) and the entry by Key or Parameters.
    /// </summary>
    [DataContract(Namespace = "http://wcf.vendor.example/caching")]
    [KnownType(typeof(CacheInvalidationParameter))]
    public class CacheInvalidationRequest : ICacheInvalidationRequest
    {
        public CacheInvalidationRequest()
        {
            // DataContractSerializer does not run constructors, so a request received without
            // Parameters has a null list; the null checks below cover that case.
            Parameters = new List<ICacheInvalidationParameter>();
        }

        public CacheInvalidationRequest(string name, string key)
            : this()
        {
            Name = name;
            Key = key;
        }

        [DataMember]
        public string ApplicationName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public List<ICacheInvalidationParameter> Parameters { get; set; }

        [DataMember]
        public string Description { get; set; }

        public ICacheInvalidationParameter FindParameter(string name)
        {
            if (Parameters == null) return null;
            // Names are compared with string equality, which is ordinal and case-sensitive.
            return Parameters.Find(parameter => parameter.Name == name);
        }

        /// <summary>
        /// A parameter with the same name gets the new value.
        /// </summary>
        public void AddParameter(string name, string value)
        {
            // Created on demand for the same reason: a deserialized request may arrive with a null
            // list.
            if (Parameters == null) Parameters = new List<ICacheInvalidationParameter>();
            ICacheInvalidationParameter parameter = FindParameter(name);
            if (parameter != null) parameter.Value = value;
            else Parameters.Add(new CacheInvalidationParameter { Name = name, Value = value });
        }

        public void RemoveParameter(string name)
        {
            if (Parameters == null) return;
            Parameters.RemoveAll(parameter => parameter.Name == name);
        }
    }

    [DataContract(Namespace = "http://wcf.vendor.example/caching")]
    public class CacheInvalidationParameter : ICacheInvalidationParameter
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
