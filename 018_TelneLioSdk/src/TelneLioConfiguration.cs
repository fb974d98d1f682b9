/*
 * Obsolete with error set to true, so any use of this type fails to compile. Both constructors
 * forward to Configuration<T>; the two-argument form turns event logging on.
 */
using System;
using System.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// TelneLio configuration class.
    /// </summary>
    [Obsolete("The TelneLioConfiguration<T> class is renamed to Configuration<T>", true)]
    public class TelneLioConfiguration<T> : Configuration<T> where T : ConfigurationSection, new()
    {
        public TelneLioConfiguration(bool isWebEnvironment, string sectionName) : base(isWebEnvironment, sectionName, true) { }
        public TelneLioConfiguration(bool isWebEnvironment, string sectionName, bool isWriteEventLog) : base(isWebEnvironment, sectionName, isWriteEventLog) { }
    }
}
