/*
 * Typed access to the SDK configuration section. Each property reads and writes its attribute
 * through the ConfigurationSection indexer. The string key in each accessor must match the name in
 * its ConfigurationProperty attribute.
 */
using System.Configuration;

namespace TelneLio.Sdk
{
    public sealed class SdkSection : ConfigurationSection
    {
        /// <summary>
        /// IsRequired makes a missing attribute a configuration error, so the null default is not
        /// relied on for a missing attribute.
        /// </summary>
        [ConfigurationProperty("CacheInvalidationFilePath", IsRequired = true, DefaultValue = null)]
        public string CacheInvalidationFilePath
        {
            get
            {
                return (string)this["CacheInvalidationFilePath"];
            }
            set
            {
                this["CacheInvalidationFilePath"] = value;
            }
        }

        [ConfigurationProperty("DebugMode", IsRequired = false, DefaultValue = Debug.DebugMode.Normal)]
        public Debug.DebugMode DebugMode
        {
            get
            {
                // Any failure reading or casting the stored value falls back to Normal, the same
                // as the declared default.
                try
                {
                    return (Debug.DebugMode)this["DebugMode"];
                }
                catch
                {
                    return Debug.DebugMode.Normal;
                }
            }
            set
            {
                this["DebugMode"] = value;
            }
        }

        /// <summary>
        /// Required, so the -1 default is not what a missing attribute yields.
        /// </summary>
        [ConfigurationProperty("EventLogUniqueTimeoutMinutes", IsRequired = true, DefaultValue = -1)]
        public int EventLogUniqueTimeoutMinutes
        {
            get
            {
                return (int)this["EventLogUniqueTimeoutMinutes"];
            }
            set
            {
                this["EventLogUniqueTimeoutMinutes"] = value;
            }
        }

        [ConfigurationProperty("SourcePrefix", IsRequired = true)]
        public string SourcePrefix
        {
            get
            {
                return (string)this["SourcePrefix"];
            }
            set
            {
                this["SourcePrefix"] = value;
            }
        }
        
         [ConfigurationProperty("EncryptionKey", IsRequired = false, DefaultValue = null)]
        public string EncryptionKey
        {
            get
            {
                var result = (string)this["EncryptionKey"];
                // Whatever Null.IsNull flags comes back as null, so callers need test only for
                // null. EncryptionIV and EncryptionSalt below do the same.
                return Null.IsNull(result) ? null : result;
            }
            set
            {
                this["EncryptionKey"] = value;
            }
        }

        [ConfigurationProperty("EncryptionIV", IsRequired = false, DefaultValue = null)]
        public string EncryptionIV
        {
            get
            {
                var result = (string)this["EncryptionIV"];
                return Null.IsNull(result) ? null : result;
            }
            set
            {
                this["EncryptionIV"] = value;
            }
        }

        [ConfigurationProperty("EncryptionSalt", IsRequired = false, DefaultValue = null)]
        public string EncryptionSalt
        {
            get
            {
                var result = (string)this["EncryptionSalt"];
                return Null.IsNull(result) ? null : result;
            }
            set
            {
                this["EncryptionSalt"] = value;
            }
        }		
    }
}
