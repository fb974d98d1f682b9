/*
 * Base class for sections loaded by Configuration<T>. Parsing problems are recorded instead of
 * failing the load: unknown elements and attributes, and missing required properties, each queue a
 * warning entry for the "TelneLio" event log. A missing required property whose default is an
 * empty string or the int 0 is also recorded as a RequiredPropertyNotFound exception.
 * Configuration<T>.VerifyConfiguration later writes the queued entries and copies the exceptions.
 * Each entry asks TelneLioEventLog for a uniqueness check over 1440 minutes, that is one day.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Xml;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Configuration section of the model.
    /// </summary>
    public class ConfigurationSection : System.Configuration.ConfigurationSection
    {
        // Remark: properties with the prefix '_' should NOT be included in the configuration section, because no environment modifications can be saved

        protected internal List<TelneLioConfigurationException> _Exceptions;
        /// <summary>
        /// Stays null until the first entry is queued. VerifyConfiguration tests the field
        /// directly, so null means there is nothing to write.
        /// </summary>
        protected internal List<EventLogWriteInfo> _LogbookEntriesToWrite;

        /// <summary>
        /// In a Web Environment: Indicates whether the configuration file has to be reloaded.
        /// </summary>
        public bool IsReloadConfiguration { get; set; }

        // Uses lazy initialization, meaning that the underlying field isn't actually allocated until it is needed.
        protected internal List<TelneLioConfigurationException> Exceptions
        {
            // Created on first use, so the _Exceptions field stays null, which is what
            // Configuration<T> tests, until an error is actually recorded.
            get { if (_Exceptions == null) _Exceptions = new List<TelneLioConfigurationException>(); return _Exceptions; }
        }
        protected internal List<EventLogWriteInfo> LogbookEntriesToWrite
        {
            // Created on first use, like Exceptions, so the handlers below can add entries without
            // a null check.
            get { if (_LogbookEntriesToWrite == null) _LogbookEntriesToWrite = new List<EventLogWriteInfo>(); return _LogbookEntriesToWrite; }
        }

        #region Event handling

        /// <summary>
        /// Returning true tells the configuration runtime that the element was handled, so parsing
        /// continues. If queuing the warning throws, false hands the element back to the runtime's
        /// default handling.
        /// </summary>
        protected override bool OnDeserializeUnrecognizedElement(string elementName, XmlReader reader)
        {
            try
            {
                LogbookEntriesToWrite.Add(new EventLogWriteInfo("TelneLio", "Sdk",
                    "TelneLioConfigurationSection.OnDeserializeUnrecognizedElement" + System.Environment.NewLine + System.Environment.NewLine + "The TelneLioConfigurationSection element '" + elementName + " is not recognized. Check your application configuration file.",
                    TelneLioEventLog.EntryType.Warning, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 1440));

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Works the same way as the element handler, and the warning text includes the attribute's
        /// value.
        /// </summary>
        protected override bool OnDeserializeUnrecognizedAttribute(string name, string value)
        {
            try
            {
                LogbookEntriesToWrite.Add(new EventLogWriteInfo("TelneLio", "Sdk",
                    "TelneLioConfigurationSection.OnDeserializeUnrecognizedAttribute" + System.Environment.NewLine + System.Environment.NewLine + "The TelneLioConfigurationSection attribute '" + name + "' (value '" + value + "') is not recognized. Check your application configuration file.",
                    TelneLioEventLog.EntryType.Warning, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 1440));

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The property's default decides the outcome. A required string property with default ""
        /// or an int property with default 0 adds an exception whose message is the property name.
        /// A required int with default 5 only queues the warning. The returned null is used as the
        /// property's value.
        /// </summary>
        protected override object OnRequiredPropertyNotFound(string name)
        {
            ConfigurationProperty configurationProperty = Properties[name];
            if (configurationProperty.DefaultValue is string && string.IsNullOrEmpty(configurationProperty.DefaultValue.ToString())) Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.RequiredPropertyNotFound, name));
            else if (configurationProperty.DefaultValue is int && System.Convert.ToInt32(configurationProperty.DefaultValue) == 0) Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.RequiredPropertyNotFound, name));

            LogbookEntriesToWrite.Add(new EventLogWriteInfo("TelneLio", "Sdk",
                "TelneLioConfigurationSection.OnRequiredPropertyNotFound" + System.Environment.NewLine + System.Environment.NewLine + "The TelneLioConfigurationSection attribute '" + name + "' is not found. Check your application configuration file.",
                TelneLioEventLog.EntryType.Warning, true, TelneLioEventLog.OverrideAction.AlwaysOverride, 1440));

            return null;
        }

        #endregion Event handling
    }
}
