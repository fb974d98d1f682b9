/*
 * Reads a typed configuration section T from either the web configuration at "~" or the
 * executable's configuration file, creating and saving the section when it is absent, and records
 * failures in an exception list instead of throwing them. Each constructor stores its settings,
 * then calls VerifyConfiguration, whose result is handed to LoadConfiguration. Both methods share
 * _Configuration, which is opened once by whichever runs first and reused afterwards.
 * VerifyConfiguration, LoadConfiguration and SaveConfiguration all reassign Section. After
 * construction, Section holds either the section read from the file or a new T with its default
 * values. Subclasses read the collected errors through the protected Exceptions field.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Text;
using System.Web.Configuration;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Configuration class.
    /// </summary>
    public class Configuration<T> where T : ConfigurationSection, new()
    {
        /// <summary>
        /// Encryption of a newly added section is off and queued event log entries are written.
        /// </summary>
        public Configuration(bool isWebEnvironment, string sectionName)
        {
            _IsWebEnvironment = isWebEnvironment;
            // A section name that Null.IsNull reports as null becomes "", so later lookups by
            // _SectionName never receive null.
            _SectionName = (!Null.IsNull(sectionName) ? sectionName : "");
            _IsEncryptSection = false;
            _IsWriteEventLog = true;
            // VerifyConfiguration runs first so that a missing section can be added and saved
            // before LoadConfiguration reads it back.
            LoadConfiguration(isWebEnvironment, VerifyConfiguration(isWebEnvironment));
        }

        /// <summary>
        /// Same as the two-argument constructor, except that the caller decides whether queued
        /// event log entries are written.
        /// </summary>
        public Configuration(bool isWebEnvironment, string sectionName, bool isWriteEventLog)
        {
            _IsWebEnvironment = isWebEnvironment;
            _SectionName = (!Null.IsNull(sectionName) ? sectionName : "");
            _IsEncryptSection = false;
            _IsWriteEventLog = isWriteEventLog;
            LoadConfiguration(isWebEnvironment, VerifyConfiguration(isWebEnvironment));
        }

        /// <summary>
        /// This is the only constructor that can request encryption; it applies when
        /// VerifyConfiguration has to add the section.
        /// </summary>
        public Configuration(bool isWebEnvironment, string sectionName, bool isEncryptSection, bool isWriteEventLog)
        {
            _IsWebEnvironment = isWebEnvironment;
            _SectionName = (!Null.IsNull(sectionName) ? sectionName : "");
            _IsEncryptSection = isEncryptSection;
            _IsWriteEventLog = isWriteEventLog;
            LoadConfiguration(isWebEnvironment, VerifyConfiguration(isWebEnvironment));
        }

        /// <summary>
        /// Opened lazily by VerifyConfiguration or LoadConfiguration, then reused by every later
        /// call, including the save path.
        /// </summary>
        private System.Configuration.Configuration _Configuration;
        private string _SectionName;
        private bool _IsWebEnvironment;
        private bool _IsEncryptSection;
        private bool _IsWriteEventLog;
        /// <summary>
        /// Set once adding or saving the section has failed. Later VerifyConfiguration calls that
        /// find no section then return at once instead of trying to write again. A successful save
        /// clears it.
        /// </summary>
        private bool _IsCannotWriteApplicationConfigurationFile;

        /// <summary>
        /// Replaced by VerifyConfiguration, by LoadConfiguration (including its new T() fallback)
        /// and by SaveConfiguration after each save.
        /// </summary>
        protected T Section;

        // Uses lazy initialization, meaning that the underlying field isn't actually allocated until it is needed.
        protected List<TelneLioConfigurationException> Exceptions;
        /// <summary>
        /// The list is created on first access. A subclass can therefore set Exceptions to null to
        /// discard the collected errors, and the next recorded error starts a new list.
        /// </summary>
        private List<TelneLioConfigurationException> _Exceptions
        {
            get { if (Exceptions == null) Exceptions = new List<TelneLioConfigurationException>(); return Exceptions; }
        }

        /// <summary>
        /// Returns true when the section exists or was created and the section reported no errors
        /// of its own. In a web environment it also returns true when the section could not be
        /// saved. Every failure is added to the exception list, and false is returned.
        /// </summary>
        public bool VerifyConfiguration(bool isWebEnvironment)
        {
            try
            {
                // The file is opened only on the first call. For web, OpenWebConfiguration("~") is
                // tried first and the executable's file is the fallback; otherwise the order is
                // reversed. If both attempts fail, the exception from the first attempt is
                // rethrown and recorded by the outer catch blocks.
                if (_Configuration == null)
                {
                    // Sequence determined based on current section because application section is always checked before web section
                    if (isWebEnvironment)
                    {
                        try
                        {
                            _Configuration = WebConfigurationManager.OpenWebConfiguration("~");
                        }
                        catch (Exception webConfigurationException)
                        {
                            try
                            {
                                _Configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                            }
                            catch (Exception)
                            {
                                throw webConfigurationException;
                            }
                        }
                    }
                    else
                    {
                        try
                        {
                            _Configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                        }
                        catch (Exception exeConfigurationException)
                        {
                            try
                            {
                                _Configuration = WebConfigurationManager.OpenWebConfiguration("~");
                            }
                            catch (Exception)
                            {
                                throw exeConfigurationException;
                            }
                        }
                    }
                }

                // Reached only if the open calls returned null instead of throwing. The
                // TelneLioConfigurationException lands in the matching catch below.
                if (_Configuration == null)
                    throw new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.ConfigurationFileFailure, "Application configuration file could not be read. Check your application configuration file.");

                Section = null;
                // The "as T" cast yields null both when no section has that name and when the
                // stored section has a different type. Both cases take the add path.
                Section = _Configuration.Sections.Get(_SectionName) as T;

                if (Section == null)
                {
                    // An earlier add or save already failed, so no new write is attempted. The
                    // result is true for web and false otherwise, and no error is recorded.
                    if (_IsCannotWriteApplicationConfigurationFile)
                        return (isWebEnvironment);

                    try
                    {
                        // Adds a new T with default values to the in-memory configuration.
                        // ConfigurationSectionManager.AddSection protects it with
                        // RsaProtectedConfigurationProvider when _IsEncryptSection is set.
                        ConfigurationSectionManager.AddSection(_Configuration, _SectionName, new T(), _IsEncryptSection);
                    }
                    catch (Exception exception)
                    {
                        Debug.WriteLine("An exception occurred in Configuration.VerifyConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                        Debug.WriteLine(" * Message: (Unknown) " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                        Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                        // Exception: An exception of type 'System.Exception' was thrown.
                        _Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.Unknown, "[VerifyConfiguration_1]" + exception.Message, exception));

                        _IsCannotWriteApplicationConfigurationFile = true;
                        return false;
                    }

                    // Read again so that Section refers to the instance now held by the
                    // configuration, not the temporary new T().
                    Section = _Configuration.Sections.Get(_SectionName) as T;

                    // Attention: This is important inside web sites to remove the autogenerated web.config, which would prevent the storing of the 'real'
                    // configuration file because of a conflict of section names
                    try
                    {
                        // ForceSave makes the section be written even though none of its values
                        // differ from the defaults.
                        Section.SectionInformation.ForceSave = true;
                        SaveConfiguration();

                        _IsCannotWriteApplicationConfigurationFile = false;
                    }
                    catch (Exception exception)
                    {
                        // Saving failed. In a web environment this is tolerated: the in-memory
                        // section is kept and true is returned. Elsewhere the error is recorded
                        // and false is returned.
                        _IsCannotWriteApplicationConfigurationFile = true;

                        if (isWebEnvironment)
                        {
                            Debug.WriteLine("Configuration.VerifyConfiguration: Cannot create configuration section '" + _SectionName + "' (cannot write configuration file - web environment, no rights?)" + exception.Message,
                                Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                            return true;
                        }

                        Debug.WriteLine("An exception occurred in Configuration.VerifyConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                        Debug.WriteLine(" * Message: (Unknown) " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                        Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                        // Exception: An exception of type 'System.Exception' was thrown.
                        _Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.Unknown, "[VerifyConfiguration_2]" + exception.Message, exception));
                        return false;
                    }
                }
                else
                {
                    // IsPresent is false when the section is known to the configuration but has no
                    // element in the file. Force-saving then writes the element with its current
                    // values into the file.
                    if (!Section.ElementInformation.IsPresent)
                    {
                        Section.SectionInformation.ForceSave = true;

                        // Attention: This is important inside web sites to remove the autogenerated web.config, which would prevent the storing of the 'real'
                        // configuration file because of a conflict of section names
                        try
                        {
                            SaveConfiguration();
                        }
                        catch (Exception exception)
                        {
                            Debug.WriteLine("An exception occurred in Configuration.VerifyConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                            Debug.WriteLine(" * Message: (Unknown) " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                            Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                            // Exception: An exception of type 'System.Exception' was thrown.
                            _Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.Unknown, "[VerifyConfiguration_3]" + exception.Message, exception));

                            _IsCannotWriteApplicationConfigurationFile = true;
                            return false;
                        }
                    }
                }

                // Log any files that could not be opened during the initializion of the configuration section
                if (Section._LogbookEntriesToWrite != null && _IsWriteEventLog)
                {
                    // Entries were queued by the section's deserialize handlers while the file was
                    // parsed. They are written only when the constructor enabled event logging.
                    foreach (EventLogWriteInfo eventLogWriteInfo in Section._LogbookEntriesToWrite)
                    {
                        TelneLioEventLog.WriteEntry(eventLogWriteInfo.Logbook, eventLogWriteInfo.Source, eventLogWriteInfo.Message, eventLogWriteInfo.EntryType,
                            eventLogWriteInfo.IsCheckUniqueness, eventLogWriteInfo.OverrideAction, eventLogWriteInfo.UniqueMinutes);
                    }
                }

                // Some custom exceptions may occur inside the TelneLioConfigurationSection: these must be checked too
                if (Section._Exceptions != null)
                {
                    // These are the errors from OnRequiredPropertyNotFound. Copying them marks
                    // verification as failed even though Section itself was read.
                    _Exceptions.AddRange(Section._Exceptions);

                    // Notice: the previous edited management configuration will be lost because it could not be retrieved
                    return false;
                }

                return true;
            }
            catch (ConfigurationErrorsException exception)
            {
                // Raised, for example, by a malformed file or by an element the section cannot
                // parse. It is stored under ConfigurationFileFailure.
                Debug.WriteLine("A ConfigurationErrorsException exception occurred in Configuration.VerifyConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * Message: (ConfigurationFileFailure) " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                // Exception: Unrecognized element 'MailManagement'.
                _Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.ConfigurationFileFailure, exception.Message, exception));
            }
            catch (TelneLioConfigurationException exception)
            {
                // Errors thrown by this method itself, such as an unreadable file, are stored
                // unchanged.
                Debug.WriteLine("A TelneLioConfigurationException exception occurred in Configuration.VerifyConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * Message: (ConfigurationFileFailure) " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                // Exception: An exception of type 'System.Configuration.ConfigurationErrorsException' was thrown.
                _Exceptions.Add(exception);
            }
            catch (Exception exception)
            {
                // Other errors are wrapped with code Unknown, and their message is tagged
                // "[VerifyConfiguration_4]" so it can be told apart from the other call sites.
                Debug.WriteLine("An exception occurred in Configuration.VerifyConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * Message: (Unknown) " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                // Exception: An exception of type 'System.Exception' was thrown.
                _Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.Unknown, "[VerifyConfiguration_4]" + exception.Message, exception));
            }

            // Every catch path ends here, so any exception thrown inside the method gives false.
            return false;
        }

		/// <summary>
		/// Same as passing true for isVerifySucceeded.
		/// </summary>
		public void LoadConfiguration(bool isWebEnvironment)
		{
			LoadConfiguration(isWebEnvironment, true);
		}

		/// <summary>
		/// Opens the file if needed, using the same order and fallback as VerifyConfiguration, then
		/// reads the section. Any failure, including a missing section, is recorded, and Section
		/// falls back to new T(). Callers can therefore read Section without a null check.
		/// </summary>
		public void LoadConfiguration(bool isWebEnvironment, bool isVerifySucceeded)
        {
			try
			{
				if (_Configuration == null)
				{
					// Sequence determined based on current section because application section is always checked before web section
					if (isWebEnvironment)
					{
						try
						{
							_Configuration = WebConfigurationManager.OpenWebConfiguration("~");
						}
						catch (Exception webConfigurationException)
						{
							try
							{
								_Configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
							}
							catch (Exception)
							{
								throw webConfigurationException;
							}
						}
					}
					else
					{
						try
						{
							_Configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
						}
						catch (Exception exeConfigurationException)
						{
							try
							{
								_Configuration = WebConfigurationManager.OpenWebConfiguration("~");
							}
							catch (Exception)
							{
								throw exeConfigurationException;
							}
						}
					}
				}

                if (_Configuration == null)
                    throw new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.ConfigurationFileFailure, "Application configuration file could not be read. Check your application configuration file.");

                // Unlike VerifyConfiguration, a missing section is not added here. It is reported
                // as ConfigurationFileFailure.
                Section = _Configuration.Sections.Get(_SectionName) as T;
                if (Section == null)
                    throw new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.ConfigurationFileFailure, "Configuration section '" + _SectionName + "' is not found. Check your application configuration file.");

                // The fallback below is reached only through one of the catch blocks.
                return;
            }
            catch (TelneLioConfigurationException exception)
            {
                // The message includes the exception's own code, so ConfigurationFileFailure and
                // any other code stay distinguishable in the log.
                Debug.WriteLine("A TelneLioConfigurationException exception occurred in Configuration.LoadConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * Message: (" + exception.Code.ToString() + ") " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                // Exception: Unrecognized configuration section 'ManagementConfigurationSection'
                _Exceptions.Add(exception);
            }
            catch (Exception exception)
            {
                Debug.WriteLine("An exception occurred in Configuration.LoadConfiguration:", Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * Message: (Unknown) " + exception.Message, Debug.SeverityType.Error, Debug.DebugMode.Verbose);
                Debug.WriteLine(" * StackTrace: " + exception.StackTrace, Debug.SeverityType.Error, Debug.DebugMode.Verbose);

                // Exception: An exception of type 'System.Exception' was thrown.
                _Exceptions.Add(new TelneLioConfigurationException(TelneLioConfigurationExceptionCode.Unknown, "[LoadConfiguration]" + exception.Message, exception));
            }

            // From this point on, callers see default values instead of the file's contents.
            Debug.WriteLine("Configuration.LoadConfiguration: Unable to load configuration section, returning 'new " + typeof(T).Name + "'",
                Debug.SeverityType.Warning, Debug.DebugMode.Verbose);

            // Return an empty section object with default configuration
            Section = new T();
        }

        /// <summary>
        /// Used by VerifyConfiguration when it creates or completes the section. It writes the full
        /// section and does not force unchanged sections. A subclass that hides SaveConfiguration
        /// with new is not called from here.
        /// </summary>
        private bool SaveConfiguration()
        {
            return SaveConfiguration(ConfigurationSaveMode.Full, false);
        }

        /// <summary>
        /// Requires a non-null Section. Exceptions from writing the file reach the caller, so true
        /// only means that the save and reload ran without throwing.
        /// </summary>
        public bool SaveConfiguration(ConfigurationSaveMode saveMode, bool isForceSave)
        {
            // Save self cannot be used in (web)applications without server permission to write
            // web.config or corresponding configuration file

            // Mono leaves SectionInformation.Type null for a section read from the file; the
            // section's own type name is used then.
            string[] typeNameParts = (Section.SectionInformation.Type ?? typeof(T).AssemblyQualifiedName).Split(',');
            StringBuilder type = new StringBuilder();
            // The type name is split on commas. Each part is trimmed, and the Version, Culture and
            // PublicKeyToken parts are dropped. For example, "Ns.MySection, MyAsm, Version=x,
            // Culture=y, PublicKeyToken=z" becomes "Ns.MySection, MyAsm".
            for (int i = 0, partCount = typeNameParts.Length; i < partCount; i++)
            {
                typeNameParts[i] = typeNameParts[i].Trim();

                if (typeNameParts[i].StartsWith("Version=") || typeNameParts[i].StartsWith("Culture=") || typeNameParts[i].StartsWith("PublicKeyToken="))
                {
                    // Remove dll information, because this will generated in each .NET version, thus version management issues
                }
                else
                    type.Append(typeNameParts[i] + ", ");
            }
            // This removes the trailing ", " left by the last appended part. If every part was
            // dropped, the builder is empty and nothing is removed.
            if (type.Length > 0) type.Remove(type.Length - 2, 2);
            Section.SectionInformation.Type = type.ToString();

            // This calls Configuration.Save with the given mode and force flag.
            ConfigurationSectionManager.SaveConfiguration(_Configuration, saveMode, isForceSave);

            // The flag is set on the instance that was just saved; the next line swaps Section for
            // a freshly read instance.
            Section.IsReloadConfiguration = true;

            // Refreshing drops the cached copy, so the next Get reads the saved file; Section is
            // then replaced with a new instance. The section is looked up by _SectionName: Mono
            // leaves SectionInformation.Name empty for a section added in this session.
            ConfigurationManager.RefreshSection(_SectionName);
            // A subclass that cached values from the old Section keeps its own copies, because
            // Section is now a different object.
            Section = _Configuration.Sections.Get(_SectionName) as T;

            return true;
        }
    }
}
