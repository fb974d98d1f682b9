/*
 * Section group bound to one section name given at construction. Its Section property reads that
 * section from the group's Sections collection as ConfigurationSection, or adds a section under
 * that name.
 */
using System.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Configuration section group class.
    /// </summary>
    public class ConfigurationSectionGroup : System.Configuration.ConfigurationSectionGroup
    {
        public ConfigurationSectionGroup(string sectionName)
        {
            _SectionName = sectionName;
        }

        private string _SectionName = "";

        public ConfigurationSection Section
        {
            get
            {
                return Sections.Get(_SectionName) as ConfigurationSection;
            }
            set
            {
                Sections.Add(_SectionName, value);
            }
        }
    }
}
