using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Copies of objects that are marked serializable.
    /// </summary>
    public static class Clone
    {
        /// <summary>
        /// Returns a deep copy made by serializing the object and reading it back; null stays null.
        /// </summary>
        public static T CloneSerializableObject<T>(T source)
        {
            if (ReferenceEquals(source, null))
                return default(T);
            BinaryFormatter formatter = new BinaryFormatter();
            using (MemoryStream stream = new MemoryStream())
            {
                formatter.Serialize(stream, source);
                stream.Position = 0;
                return (T)formatter.Deserialize(stream);
            }
        }
    }
}
