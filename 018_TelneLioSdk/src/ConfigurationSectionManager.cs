using System;
using System.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// ConfigurationSectionManager class.
    /// </summary>
    public class ConfigurationSectionManager
    {
        /// <summary>
        /// This overload adds the section at the root, without encryption.
        /// </summary>
        public static bool AddSection(System.Configuration.Configuration configuration, string sectionName, ConfigurationSection configurationSection)
        {
            return AddSection(configuration, sectionName, configurationSection, false);
        }

        /// <summary>
        /// Add section to the configuration file.
        /// </summary>
        /// <param name="configuration"></param>
        /// <param name="sectionName"></param>
        /// <param name="configurationSection"></param>
        /// <param name="isEncryptSection"></param>
        /// <returns></returns>
        public static bool AddSection(System.Configuration.Configuration configuration, string sectionName, ConfigurationSection configurationSection, bool isEncryptSection)
        {
            if (configurationSection == null)
                return false;

            // An existing section with the same name is kept; false means nothing was added.
            if (configuration.Sections[sectionName] != null)
                return false;

            // Attention!
            // DO NOT USE: System.Configuration.ClientConfigurationHost
            // That would cause an Exception:
            // Except: 'ConfigurationErrorsException' occurred inside the TelneLio environment in ConfigurationSectionManager.AddSection:
            //  Message: An exception has been thrown while initializing the configuration section with type: 'TelneLio.Sdk.TelneLioConfigurationSection, TelneLio.Sdk, Version=1.0.0.5, Culture=neutral, PublicKeyToken=cfc5cf15f0de1ddb'.
            //  StackTrace:    at System.Configuration.ConfigurationSchemaErrors.ThrowIfErrors(BaseConfigurationRecord record)
            //   at System.Configuration.BaseConfigurationRecord.ThrowIfParseErrors(ConfigurationSchemaErrors schemaErrors)
            //   at System.Configuration.ClientConfigurationSystem.OnConfigChanged(Object sender, InternalConfigEventArgs e)
            configuration.Sections.Add(sectionName, configurationSection);

            if (isEncryptSection)
            {
                // The section is fetched again after Add, and protection is applied to that
                // fetched instance.
                configurationSection = configuration.Sections.Get(sectionName) as ConfigurationSection;
                if (configurationSection == null)
                    return false;

                // TelneLio configuration may be encrypted
                configurationSection.SectionInformation.ProtectSection("RsaProtectedConfigurationProvider");
            }

            return true;
        }

        /// <summary>
        /// Add section to the configuration file.
        /// </summary>
        /// <param name="configuration"></param>
        /// <param name="sectionGroupName"></param>
        /// <param name="sectionName"></param>
        /// <param name="configurationSection"></param>
        /// <returns></returns>
        public static bool AddSection(System.Configuration.Configuration configuration, string sectionGroupName, string sectionName, ConfigurationSection configurationSection)
        {
            if (configurationSection == null)
                return false;

            // The group is created on demand as a plain ConfigurationSectionGroup.
            if (configuration.SectionGroups.Get(sectionGroupName) == null)
                configuration.SectionGroups.Add(sectionGroupName, new System.Configuration.ConfigurationSectionGroup());

            if (configuration.SectionGroups.Get(sectionGroupName).Sections[sectionName] != null)
                return false;

            // Attention!
            // DO NOT USE: System.Configuration.ClientConfigurationHost
            // That would cause an Exception:
            // Except: 'ConfigurationErrorsException' occurred inside the TelneLio environment in ConfigurationSectionManager.AddSection:
            //  Message: An exception has been thrown while initializing the configuration section with type: 'TelneLio.Sdk.TelneLioConfigurationSection, TelneLio.Sdk, Version=1.0.0.5, Culture=neutral, PublicKeyToken=cfc5cf15f0de1ddb'.
            //  StackTrace:    at System.Configuration.ConfigurationSchemaErrors.ThrowIfErrors(BaseConfigurationRecord record)
            //   at System.Configuration.BaseConfigurationRecord.ThrowIfParseErrors(ConfigurationSchemaErrors schemaErrors)
            //   at System.Configuration.ClientConfigurationSystem.OnConfigChanged(Object sender, InternalConfigEventArgs e)
            configuration.SectionGroups.Get(sectionGroupName).Sections.Add(sectionName, configurationSection);

            return true;
        }

        public static bool AddSectionGroup(System.Configuration.Configuration configuration, string sectionGroupName, ConfigurationSectionGroup configurationSectionGroup)
        {
            if (configurationSectionGroup == null)
                return false;

            // An existing group with the same name is kept, and false is returned.
            if (configuration.SectionGroups[sectionGroupName] != null)
                return false;

            configuration.SectionGroups.Add(sectionGroupName, configurationSectionGroup);

            return true;
        }

        public static void SaveConfiguration(System.Configuration.Configuration configuration, ConfigurationSaveMode configurationSaveMode, bool forceSave)
        {
            configuration.Save(configurationSaveMode, forceSave);
        }
    }
}
