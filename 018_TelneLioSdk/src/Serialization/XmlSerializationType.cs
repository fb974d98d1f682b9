using System;

namespace TelneLio.Sdk.Serialization
{
    /// <summary>
    /// Names the type XmlSerializer is to use for a class (e.g. the implementing type of an
    /// interface used in lists).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, Inherited = false)]
    public class XmlSerializationType : Attribute
    {
        public XmlSerializationType(Type target)
        {
            Target = target;
        }

        public Type Target { get; private set; }
    }
}
