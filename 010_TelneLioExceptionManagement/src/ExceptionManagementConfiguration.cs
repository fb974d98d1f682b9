/*
 * Loads the exception management settings from its configuration section into fields at
 * construction, lets callers change them through properties, and writes them back to the section
 * on save. Exceptions that the base class exposes after loading are written to the event log, one
 * entry each, rather than thrown. Saving skips the write in a web environment, where the section's
 * own flag wins over the constructor argument, and any failure from the base save is swallowed.
 */
namespace TelneLio.ExceptionManagement
{
   using System;
   using System.Configuration;
   using System.Web.Services;

   using TelneLio.Sdk;

   /// <summary>
   /// Exposes the exception management webservice configuration section.
   /// </summary>
   /// <remarks>
   /// Reads and writes the configuration information of the exception management webservice.
   /// </remarks>
   public class ExceptionManagementConfiguration : Configuration<ExceptionManagementWebServiceSection>
   {
      #region Private fields

      /// <summary>
      /// Value read from the section, or null when the section sets no flag; it has no setter, so
      /// it is fixed once the constructor has run.
      /// </summary>
      private bool? _IsWebEnvironment = null;
      /// <summary>
      /// Fallback used by SaveConfiguration only when the section leaves the web flag unset.
      /// </summary>
      private bool _IsWebEnvironmentFromConstructor = false;

      private string _WebserviceUrl = null;
      private string _WebserviceUsername = null;
      private string _WebservicePassword = null;
      private int _CustomerNumber = Null.NullInteger;

      private string _ApplicationCode = null;

      #endregion
      #region Properties

      public bool? IsWebEnvironment
      {
         get
         {
            return _IsWebEnvironment;
         }
      }
      public string WebserviceUrl
      {
         get
         {
            return _WebserviceUrl;
         }
         set
         {
            _WebserviceUrl = value;
         }
      }
      public string WebserviceUsername
      {
         get
         {
            return _WebserviceUsername;
         }
         set
         {
            _WebserviceUsername = value;
         }
      }
      public string WebservicePassword
      {
         get
         {
            return _WebservicePassword;
         }
         set
         {
            _WebservicePassword = value;
         }
      }
      public int CustomerNumber
      {
         get
         {
            return _CustomerNumber;
         }
         set
         {
            _CustomerNumber = value;
         }
      }
      public string ApplicationCode
      {
         get
         {
            return _ApplicationCode;
         }
         set
         {
            _ApplicationCode = value;
         }
      }

      #endregion
      #region Constructors

      /// <summary>
      /// The constructor argument and the fixed section name go to the base constructor. Every
      /// setting is then copied from Section, so later property changes stay in memory until
      /// SaveConfiguration copies them back.
      /// </summary>
      public ExceptionManagementConfiguration(bool isWebEnvironment)
         : base(isWebEnvironment, "TelneLio.ExceptionManagement", true)
      {
         _IsWebEnvironment = Section.IsWebEnvironment;
         _IsWebEnvironmentFromConstructor = isWebEnvironment;

         _WebserviceUrl = Section.WebserviceUrl;
         _WebserviceUsername = Section.WebserviceUsername;
         _WebservicePassword = Section.WebservicePassword;
         _CustomerNumber = Section.CustomerNumber;
         _ApplicationCode = Section.ApplicationCode;

         // The constructor still completes after logging, leaving the fields with whatever the
         // section returned.
         if (Exceptions != null)
         {
            for (int i = 0; i < Exceptions.Count; i++)
            {
               TelneLioEventLog.WriteEntry("TelneLio", "ExceptionManagement", "An exception was thrown in ExceptionManagementConfiguration." + Environment.NewLine + Environment.NewLine + Exceptions[i].Message, TelneLioEventLog.EntryType.Error);
            }
         }
      }

      #endregion
      #region Methods

      public void SaveConfiguration()
      {
         // Defaults to a full save without forcing.
         this.SaveConfiguration(ConfigurationSaveMode.Full, false);
      }

      public void SaveConfiguration(ConfigurationSaveMode saveMode, bool isForceSave)
      {
         // Fields are copied into the section before the web check, so the in-memory section holds
         // the new values even when nothing is written out.
         Section.WebserviceUrl = _WebserviceUrl;
         Section.WebserviceUsername = _WebserviceUsername;
         Section.WebservicePassword = _WebservicePassword;
         Section.CustomerNumber = _CustomerNumber;
         Section.ApplicationCode = _ApplicationCode;

         // Example: the section has no IsWebEnvironment value and the object was built with true,
         // so isWebEnvironment is true and the method returns without saving; a section value of
         // false would override that and allow the save.
         bool isWebEnvironment = !_IsWebEnvironment.HasValue ? _IsWebEnvironmentFromConstructor : _IsWebEnvironment.Value;

         // Never change the configuration for web applications...
         if (isWebEnvironment)
            return;

         try
         {
            base.SaveConfiguration(saveMode, isForceSave);
         }
         catch (Exception)
         {
            // Saving may fail depending on the hosting environment; this is ignored.
         }
      }

      #endregion
   }
}
