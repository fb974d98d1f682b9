/*
 * Two property attributes read by ApplicationSettings: Encrypt(true) routes the value through
 * RijndaelAES when stored and read, and DoNotPersist(true) keeps the property out of the file;
 * passing false to either acts like leaving it off.
 */
using System;

namespace TelneLio.ApplicationBase
{
    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
    public class EncryptAttribute : Attribute
    {
        private readonly bool _Encrypt;

        public EncryptAttribute(bool encrypt)
        {
            _Encrypt = encrypt;
        }

        public bool Encrypt
        {
            get { return _Encrypt; }
        }
    }

    [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)] 
    public class DoNotPersistAttribute : Attribute
    {
        private readonly bool _DoNotPersist;

        public DoNotPersistAttribute(bool doNotPersist)
        {
            _DoNotPersist = doNotPersist;
        }

        public bool DoNotPersist
        {
            get { return _DoNotPersist; }
        }
    }
}
