/*
 * Maps the webservice settings onto configuration attributes, with typed getters and setters over
 * the base indexer. String getters return the stored value's string form, CustomerNumber is
 * converted to int with -1 as its declared default, and the optional web flag stays null unless
 * the stored value passes a boolean check.
 */
namespace TelneLio.ExceptionManagement
{
   using System;
   using System.Configuration;

   using TelneLio.Sdk;
   using TelneLio.Sdk.Math;

   /// <summary>
   /// Contains a webservice's configuration information.
   /// </summary>
   public sealed class ExceptionManagementWebServiceSection : TelneLio.Sdk.ConfigurationSection
   {
        #region Properties
        [ConfigurationProperty("WebserviceUrl", IsRequired = true, DefaultValue = "http://eservices.example/")]
        public string WebserviceUrl
        {
            get
            {
                return this["WebserviceUrl"].ToString();
            }
            set
            {
                this["WebserviceUrl"] = value;
            }
        }
        [ConfigurationProperty("WebserviceUsername", IsRequired = true, DefaultValue = "")]
        public string WebserviceUsername
        {
            get
            {
                return this["WebserviceUsername"].ToString();
            }
            set
            {
                this["WebserviceUsername"] = value;
            }
        }
        [ConfigurationProperty("WebservicePassword", IsRequired = true, DefaultValue = "")]
        public string WebservicePassword
        {
            get
            {
                return this["WebservicePassword"].ToString();
            }
            set
            {
                this["WebservicePassword"] = value;
            }
        }
        [ConfigurationProperty("CustomerNumber", IsRequired = true, DefaultValue = -1)]
        public int CustomerNumber
        {
            get
            {
                // When the attribute is absent, the declared default -1 comes back as the customer
                // number.
                return Convert.ToInt32(this["CustomerNumber"]);
            }
            set
            {
                this["CustomerNumber"] = value;
            }
        }

        [ConfigurationProperty("ApplicationCode", IsRequired = true, DefaultValue = "")]
        public string ApplicationCode
        {
            get
            {
                return this["ApplicationCode"].ToString();
            }
            set
            {
                this["ApplicationCode"] = value;
            }
        }

        /// <summary>
        /// There is no default value, so an absent attribute yields null, and both
        /// ExceptionManagementConfiguration and ExceptionManager then fall back to another source
        /// for the web flag.
        /// </summary>
        [ConfigurationProperty("IsWebEnvironment", IsRequired = false, DefaultValue = null)]
        public bool? IsWebEnvironment
        {
            get
            {
                object isWebEnvironment = this["IsWebEnvironment"];

                // Any value the boolean check rejects becomes null rather than throwing, so it
                // behaves like a missing attribute.
                return TypeChecking.IsBoolean(isWebEnvironment) ? Convert.ToBoolean(isWebEnvironment) : (bool?)null;
            }
            set
            {
                this["IsWebEnvironment"] = value;
            }
        }
        #endregion
    }
}
