using System;
using System.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// TelneLio configuration section of the model.
    /// </summary>
    [Obsolete("The TelneLioConfigurationSection class is renamed to ConfigurationSection", true)]
    public class TelneLioConfigurationSection : ConfigurationSection
    {
    }
}
