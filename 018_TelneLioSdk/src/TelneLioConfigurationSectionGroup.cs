/*
 * Obsolete with error set to true, so any use fails to compile. The constructor passes the section
 * name through to ConfigurationSectionGroup.
 */
using System;
using System.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// TelneLio configuration section group class.
    /// </summary>
    [Obsolete("The TelneLioConfigurationSectionGroup class is renamed to ConfigurationSectionGroup", true)]
    public class TelneLioConfigurationSectionGroup : ConfigurationSectionGroup
    {
        public TelneLioConfigurationSectionGroup(string sectionName) : base(sectionName)
        {
        }
    }
}
