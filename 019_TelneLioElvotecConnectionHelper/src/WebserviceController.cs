/*
 * Keeps named controllers that hand out SOAP proxies for a backoffice (Bo) and a frontoffice (Fo)
 * set of web services. Each proxy comes from a lazy property that applies the current credentials,
 * base URL and timeout again on every access. Callers get a controller from Instance or
 * GetInstance, call SetUrl, then call SetBoAuthenticateTokens and/or SetFoAuthenticateTokens
 * before they use the Ws… properties, Company, BoUser, FoCompany or FoUser. A reset drops the
 * cached proxies, user and company, so the next access builds them again from the new values. With
 * daily passwords, the password is derived from company number, today's date and user name, and a
 * timer for each side calls the Set method again at local midnight. NewInstance<T> picks a proxy
 * from T's namespace, calls its New<TypeName> method once for each parameter set, caches the
 * result and returns clones of it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using TelneLio.Sdk;
using System.Runtime.Caching;
using System.Diagnostics;
using System.Collections;
using TelneLio.Sdk.Caching;

namespace TelneLio.Elvotec.ConnectionHelper
{
    /// <summary>
    /// The constructor is private, so controllers are created only by Instance and GetInstance.
    /// Each key in the static registry maps to one controller with its own credentials, proxies,
    /// timers and caches. _ApiTokenValue and the Bo lock objects are static, so all controllers
    /// share them.
    /// </summary>
    public sealed class WebserviceController
    {
        /// <summary>
        /// Static registry of controllers by key, shared by all threads. Keys are added only while
        /// _Lock is held. Instance uses the key "Default", so GetInstance("Default") returns that
        /// same object.
        /// </summary>
        private static Dictionary<string, WebserviceController> _WebserviceControllers = new Dictionary<string, WebserviceController>();
        private static object _Lock = new object();

        /// <summary>
        /// There is one value for every controller in the registry. Only SetBoAuthenticateTokens
        /// sets it, and both ResetBoAuthenticateTokens and ResetFoAuthenticateTokens clear it.
        /// </summary>
        private static string _ApiTokenValue = null;

        /// <summary>
        /// Creates the two refresh timers and wires their Elapsed handlers, but leaves both timers
        /// disabled. They start only when a Set…AuthenticateTokens call asks for daily passwords.
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, so the handlers run
        /// alongside caller threads.
        /// </summary>
        private WebserviceController()
        {
            // Set timer
            _DailyPasswordRefreshTimer = new System.Timers.Timer();
            // The Bo timer's handler recomputes the Bo daily password. The Fo timer below has its
            // own handler and schedule.
            _DailyPasswordRefreshTimer.Elapsed += new System.Timers.ElapsedEventHandler(_BoDailyPasswordRefreshTimer_Elapsed);

            _FoDailyPasswordRefreshTimer = new System.Timers.Timer();
            _FoDailyPasswordRefreshTimer.Elapsed += new System.Timers.ElapsedEventHandler(_FoDailyPasswordRefreshTimer_Elapsed);
        }

        public static WebserviceController Instance
        {
            get
            {
                lock (_Lock)
                {
                    // The check and the Add both run under _Lock, so two first callers cannot both
                    // add "Default" and make Add throw on a duplicate key.
                    if (!_WebserviceControllers.ContainsKey("Default"))
                        _WebserviceControllers.Add("Default", new WebserviceController());
                }

                // The lookup runs after the lock is released. It always finds the entry because
                // entries are only ever added.
                return _WebserviceControllers["Default"];
            }
        }

        /// <summary>
        /// Any string works as a key. A new key creates a fresh controller with empty URLs, unset
        /// credentials and a 300-second timeout, so it needs SetUrl and a Set…AuthenticateTokens
        /// call before its proxies can reach a service. A null key makes the dictionary throw
        /// ArgumentNullException.
        /// </summary>
        public static WebserviceController GetInstance(string key)
        {
            lock (_Lock)
            {
                if (!_WebserviceControllers.ContainsKey(key))
                    _WebserviceControllers.Add(key, new WebserviceController());
            }

            return _WebserviceControllers[key];
        }

        /// <summary>
        /// Becomes true only at the end of SetBoAuthenticateTokens, after every Bo field holds its
        /// new value. Becomes false at the start of ResetBoAuthenticateTokens.
        /// </summary>
        private bool _IsBoAuthenticationSet = false;
        public bool IsBoAuthenticationSet
        {
            get
            {
                return _IsBoAuthenticationSet;
            }
        }

        /// <summary>
        /// Same rule for the Fo side: SetFoAuthenticateTokens sets it last, and
        /// ResetFoAuthenticateTokens clears it first.
        /// </summary>
        private bool _IsFoAuthenticationSet = false;
        public bool IsFoAuthenticationSet
        {
            get
            {
                return _IsFoAuthenticationSet;
            }
        }

        private System.Collections.Hashtable _InitializationQueue = new System.Collections.Hashtable();

        /// <summary>
        /// The wsBo… lock objects are static and shared by every controller in the registry. The
        /// wsFo… lock objects are per instance.
        /// </summary>
        private static object wsBoAccountingComponentsMutex = new object();
        private static object wsBoCustomerComponentsMutex = new object();
        private static object wsBoFinancialComponentsMutex = new object();
        private static object wsBoGeneralComponentsMutex = new object();
        private static object wsBoLocalComponentsMutex = new object();
        private static object wsBoPosComponentsMutex = new object();
        private static object wsBoProductBaseComponentsMutex = new object();
        private static object wsBoProductComponentsMutex = new object();
        private static object wsBoSecurityComponentsMutex = new object();
        private static object wsBoSettingComponentsMutex = new object();
        private static object wsBoStatisticsComponentsMutex = new object();
        private static object wsBoLicenseComponentsMutex = new object();
        private static object wsBoExchangeComponentsMutex = new object();
        private static object wsBoReportingComponentsMutex = new object();
        private static object wsBoLogisticsComponentsMutex = new object();
        private object wsFoLicenseComponentsMutex = new object();
        private object wsFoAccountingComponentsMutex = new object();
        private object wsFoCustomerComponentsMutex = new object();
        private object wsFoFinancialComponentsMutex = new object();
        private object wsFoGeneralComponentsMutex = new object();
        private object wsFoLocalComponentsMutex = new object();
        private object wsFoPosComponentsMutex = new object();
        private object wsFoProductBaseComponentsMutex = new object();
        private object wsFoProductComponentsMutex = new object();
        private object wsFoSecurityComponentsMutex = new object();
        private object wsFoSettingComponentsMutex = new object();

        private string _ClientIp = "";

        // Backoffice Webservices
        private string _BoWebserviceUrl = "";
        /// <summary>
        /// Read-only. Only SetUrl changes the Bo base, and it gives Bo and Fo the same value.
        /// </summary>
        public string BoWebserviceUrl
        {
            get
            {
                return _BoWebserviceUrl;
            }
        }

        private WebserviceBoAccountingComponentsEx _WsBoAccountingComponents = null;
        /// <summary>
        /// Proxy for AccountingComponents.asmx with the Bo credentials. Company uses it to load the
        /// company record. Its pattern repeats in every Ws… property below: build once, then
        /// refresh settings on every access.
        /// </summary>
        public WebserviceBoAccountingComponentsEx WsBoAccountingComponents
        {
            get
            {
                // Only the first access, or the first after ResetBoAuthenticateTokens set the
                // field to null, creates the proxy and its token object. Later accesses reuse both
                // and refresh only the settings below.
                if (_WsBoAccountingComponents == null)
                {
                    if (_WsBoAccountingComponents == null)
                        _WsBoAccountingComponents = new WebserviceBoAccountingComponentsEx();

                    // These transport settings and the new token object are applied once, when the
                    // proxy is created.
                    _WsBoAccountingComponents.UseDefaultCredentials = true;
                    _WsBoAccountingComponents.EnableDecompression = true;
                    _WsBoAccountingComponents.ElvotecAuthenticateTokenValue = new wsBoAccountingComponents.ElvotecAuthenticateToken();
                }

                // Credentials are copied on every access, not only at creation. Values set later
                // by SetBoAuthenticateTokens or the daily refresh therefore reach a proxy that is
                // fetched again. A caller that holds a proxy across ResetBoAuthenticateTokens
                // keeps the old object, and the controller no longer updates it.
                _WsBoAccountingComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoAccountingComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoAccountingComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoAccountingComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoAccountingComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoAccountingComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                // The page name is appended straight to the base URL. If SetUrl was never called,
                // the base is "", so the Url is just "AccountingComponents.asmx".
                _WsBoAccountingComponents.Url = _BoWebserviceUrl + "AccountingComponents.asmx";
                // Timeout is in milliseconds. The default of 300 seconds gives 300,000, and
                // SetUrl(url), with its 60 seconds, gives 60,000.
                _WsBoAccountingComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoAccountingComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoAccountingComponents;
            }
        }

        private WebserviceBoCustomerComponentsEx _WsBoCustomerComponents = null;
        /// <summary>
        /// Proxy for CustomerComponents.asmx. It is built once and refreshed with the Bo
        /// credentials, URL and timeout on every access, and ResetBoAuthenticateTokens drops it.
        /// </summary>
        public WebserviceBoCustomerComponentsEx WsBoCustomerComponents
        {
            get
            {
                if (_WsBoCustomerComponents == null)
                {
                    if (_WsBoCustomerComponents == null)
                        _WsBoCustomerComponents = new WebserviceBoCustomerComponentsEx();

                    _WsBoCustomerComponents.UseDefaultCredentials = true;
                    _WsBoCustomerComponents.EnableDecompression = true;
                    _WsBoCustomerComponents.ElvotecAuthenticateTokenValue = new wsBoCustomerComponents.ElvotecAuthenticateToken();
                }

                _WsBoCustomerComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoCustomerComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoCustomerComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoCustomerComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoCustomerComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoCustomerComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                // Every access sets the URL again, so a new base from SetUrl takes effect the next
                // time the property is read.
                _WsBoCustomerComponents.Url = _BoWebserviceUrl + "CustomerComponents.asmx";
                _WsBoCustomerComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoCustomerComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoCustomerComponents;
            }
        }

        private WebserviceBoFinancialComponentsEx _WsBoFinancialComponents = null;
        /// <summary>
        /// Proxy for FinancialComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens
        /// drops it, and it is rebuilt on the next access.
        /// </summary>
        public WebserviceBoFinancialComponentsEx WsBoFinancialComponents
        {
            get
            {
                if (_WsBoFinancialComponents == null)
                {
                    if (_WsBoFinancialComponents == null)
                        _WsBoFinancialComponents = new WebserviceBoFinancialComponentsEx();

                    _WsBoFinancialComponents.UseDefaultCredentials = true;
                    _WsBoFinancialComponents.EnableDecompression = true;
                    _WsBoFinancialComponents.ElvotecAuthenticateTokenValue = new wsBoFinancialComponents.ElvotecAuthenticateToken();
                }

                _WsBoFinancialComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoFinancialComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoFinancialComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoFinancialComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoFinancialComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoFinancialComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoFinancialComponents.Url = _BoWebserviceUrl + "FinancialComponents.asmx";
                _WsBoFinancialComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoFinancialComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoFinancialComponents;
            }
        }

        private WebserviceBoGeneralComponentsEx _WsBoGeneralComponents = null;
        /// <summary>
        /// Proxy for GeneralComponents.asmx with the Bo credentials. It follows the same
        /// create-once, refresh-every-access pattern.
        /// </summary>
        public WebserviceBoGeneralComponentsEx WsBoGeneralComponents
        {
            get
            {
                if (_WsBoGeneralComponents == null)
                {
                    if (_WsBoGeneralComponents == null)
                        _WsBoGeneralComponents = new WebserviceBoGeneralComponentsEx();

                    _WsBoGeneralComponents.UseDefaultCredentials = true;
                    _WsBoGeneralComponents.EnableDecompression = true;
                    _WsBoGeneralComponents.ElvotecAuthenticateTokenValue = new wsBoGeneralComponents.ElvotecAuthenticateToken();
                }

                _WsBoGeneralComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoGeneralComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoGeneralComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoGeneralComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoGeneralComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoGeneralComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoGeneralComponents.Url = _BoWebserviceUrl + "GeneralComponents.asmx";
                _WsBoGeneralComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoGeneralComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoGeneralComponents;
            }
        }

        private WebserviceBoLocalComponentsEx _WsBoLocalComponents = null;
        /// <summary>
        /// Proxy for LocalComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens drops
        /// it.
        /// </summary>
        public WebserviceBoLocalComponentsEx WsBoLocalComponents
        {
            get
            {
                if (_WsBoLocalComponents == null)
                {
                    if (_WsBoLocalComponents == null)
                        _WsBoLocalComponents = new WebserviceBoLocalComponentsEx();

                    _WsBoLocalComponents.UseDefaultCredentials = true;
                    _WsBoLocalComponents.EnableDecompression = true;
                    _WsBoLocalComponents.ElvotecAuthenticateTokenValue = new wsBoLocalComponents.ElvotecAuthenticateToken();
                }

                _WsBoLocalComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoLocalComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoLocalComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoLocalComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoLocalComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoLocalComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoLocalComponents.Url = _BoWebserviceUrl + "LocalComponents.asmx";
                _WsBoLocalComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoLocalComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoLocalComponents;
            }
        }

        private WebserviceBoPosComponentsEx _WsBoPosComponents = null;
        /// <summary>
        /// Proxy for PosComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens drops
        /// it.
        /// </summary>
        public WebserviceBoPosComponentsEx WsBoPosComponents
        {
            get
            {
                if (_WsBoPosComponents == null)
                {
                    if (_WsBoPosComponents == null)
                        _WsBoPosComponents = new WebserviceBoPosComponentsEx();

                    _WsBoPosComponents.UseDefaultCredentials = true;
                    _WsBoPosComponents.EnableDecompression = true;
                    _WsBoPosComponents.ElvotecAuthenticateTokenValue = new wsBoPosComponents.ElvotecAuthenticateToken();
                }

                _WsBoPosComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoPosComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoPosComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoPosComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoPosComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoPosComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoPosComponents.Url = _BoWebserviceUrl + "PosComponents.asmx";
                _WsBoPosComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoPosComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoPosComponents;
            }
        }

        private WebserviceBoProductBaseComponentsEx _WsBoProductBaseComponents = null;
        /// <summary>
        /// Proxy for ProductBaseComponents.asmx with the Bo credentials. NewInstance reaches it for
        /// records whose namespace ends in wsBoProductBaseComponents.
        /// </summary>
        public WebserviceBoProductBaseComponentsEx WsBoProductBaseComponents
        {
            get
            {
                if (_WsBoProductBaseComponents == null)
                {
                    if (_WsBoProductBaseComponents == null)
                        _WsBoProductBaseComponents = new WebserviceBoProductBaseComponentsEx();

                    _WsBoProductBaseComponents.UseDefaultCredentials = true;
                    _WsBoProductBaseComponents.EnableDecompression = true;
                    _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue = new wsBoProductBaseComponents.ElvotecAuthenticateToken();
                }

                _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoProductBaseComponents.Url = _BoWebserviceUrl + "ProductBaseComponents.asmx";
                _WsBoProductBaseComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoProductBaseComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoProductBaseComponents;
            }
        }

        private WebserviceBoProductComponentsEx _WsBoProductComponents = null;
        /// <summary>
        /// Proxy for ProductComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceBoProductComponentsEx WsBoProductComponents
        {
            get
            {
                if (_WsBoProductComponents == null)
                {
                    if (_WsBoProductComponents == null)
                        _WsBoProductComponents = new WebserviceBoProductComponentsEx();

                    _WsBoProductComponents.UseDefaultCredentials = true;
                    _WsBoProductComponents.EnableDecompression = true;
                    _WsBoProductComponents.ElvotecAuthenticateTokenValue = new wsBoProductComponents.ElvotecAuthenticateToken();
                }

                _WsBoProductComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoProductComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoProductComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoProductComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoProductComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoProductComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoProductComponents.Url = _BoWebserviceUrl + "ProductComponents.asmx";
                _WsBoProductComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoProductComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoProductComponents;
            }
        }

        private WebserviceBoSecurityComponentsEx _WsBoSecurityComponents = null;
        /// <summary>
        /// Proxy for SecurityComponents.asmx with the Bo credentials. BoUser calls GetKernelUser
        /// through it, so the user comes back for whichever credentials are current at that first
        /// access.
        /// </summary>
        public WebserviceBoSecurityComponentsEx WsBoSecurityComponents
        {
            get
            {
                if (_WsBoSecurityComponents == null)
                {
                    if (_WsBoSecurityComponents == null)
                        _WsBoSecurityComponents = new WebserviceBoSecurityComponentsEx();

                    _WsBoSecurityComponents.UseDefaultCredentials = true;
                    _WsBoSecurityComponents.EnableDecompression = true;
                    _WsBoSecurityComponents.ElvotecAuthenticateTokenValue = new wsBoSecurityComponents.ElvotecAuthenticateToken();
                }

                _WsBoSecurityComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoSecurityComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoSecurityComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoSecurityComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoSecurityComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoSecurityComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoSecurityComponents.Url = _BoWebserviceUrl + "SecurityComponents.asmx";
                _WsBoSecurityComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoSecurityComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoSecurityComponents;
            }
        }

        private WebserviceBoSettingComponentsEx _WsBoSettingComponents = null;
        /// <summary>
        /// Proxy for SettingComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceBoSettingComponentsEx WsBoSettingComponents
        {
            get
            {
                if (_WsBoSettingComponents == null)
                {
                    if (_WsBoSettingComponents == null)
                        _WsBoSettingComponents = new WebserviceBoSettingComponentsEx();

                    _WsBoSettingComponents.UseDefaultCredentials = true;
                    _WsBoSettingComponents.EnableDecompression = true;
                    _WsBoSettingComponents.ElvotecAuthenticateTokenValue = new wsBoSettingComponents.ElvotecAuthenticateToken();
                }

                _WsBoSettingComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoSettingComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoSettingComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoSettingComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoSettingComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoSettingComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoSettingComponents.Url = _BoWebserviceUrl + "SettingComponents.asmx";
                _WsBoSettingComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoSettingComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoSettingComponents;
            }
        }

        private WebserviceBoStatisticComponentsEx _WsBoStatisticsComponents = null;
        /// <summary>
        /// The property is named WsBoStatisticsComponents, while its type is
        /// WebserviceBoStatisticComponentsEx and it targets StatisticsComponents.asmx. NewInstance
        /// matches records from the wsBoStatisticsComponents namespace to this property by name.
        /// </summary>
        public WebserviceBoStatisticComponentsEx WsBoStatisticsComponents
        {
            get
            {
                if (_WsBoStatisticsComponents == null)
                {
                    if (_WsBoStatisticsComponents == null)
                        _WsBoStatisticsComponents = new WebserviceBoStatisticComponentsEx();

                    _WsBoStatisticsComponents.UseDefaultCredentials = true;
                    _WsBoStatisticsComponents.EnableDecompression = true;
                    _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue = new wsBoStatisticsComponents.ElvotecAuthenticateToken();
                }

                _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoStatisticsComponents.Url = _BoWebserviceUrl + "StatisticsComponents.asmx";
                _WsBoStatisticsComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoStatisticsComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoStatisticsComponents;
            }
        }

        private WebserviceBoLicenseComponentsEx _WsBoLicenseComponents = null;
        /// <summary>
        /// Proxy for LicenseComponents.asmx with the Bo credentials. The Fo side has its own
        /// license proxy with separate credentials.
        /// </summary>
        public WebserviceBoLicenseComponentsEx WsBoLicenseComponents
        {
            get
            {
                if (_WsBoLicenseComponents == null)
                {
                    if (_WsBoLicenseComponents == null)
                        _WsBoLicenseComponents = new WebserviceBoLicenseComponentsEx();

                    _WsBoLicenseComponents.UseDefaultCredentials = true;
                    _WsBoLicenseComponents.EnableDecompression = true;
                    _WsBoLicenseComponents.ElvotecAuthenticateTokenValue = new wsBoLicenseComponents.ElvotecAuthenticateToken();
                }

                _WsBoLicenseComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoLicenseComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoLicenseComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoLicenseComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoLicenseComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoLicenseComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoLicenseComponents.Url = _BoWebserviceUrl + "LicenseComponents.asmx";
                _WsBoLicenseComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoLicenseComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoLicenseComponents;
            }
        }

        private WebserviceBoExchangeComponentsEx _WsBoExchangeComponents = null;
        /// <summary>
        /// Proxy for ExchangeComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceBoExchangeComponentsEx WsBoExchangeComponents
        {
            get
            {
                if (_WsBoExchangeComponents == null)
                {
                    if (_WsBoExchangeComponents == null)
                        _WsBoExchangeComponents = new WebserviceBoExchangeComponentsEx();

                    _WsBoExchangeComponents.UseDefaultCredentials = true;
                    _WsBoExchangeComponents.EnableDecompression = true;
                    _WsBoExchangeComponents.ElvotecAuthenticateTokenValue = new wsBoExchangeComponents.ElvotecAuthenticateToken();
                }

                _WsBoExchangeComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoExchangeComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoExchangeComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoExchangeComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoExchangeComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoExchangeComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoExchangeComponents.Url = _BoWebserviceUrl + "ExchangeComponents.asmx";
                _WsBoExchangeComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoExchangeComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoExchangeComponents;
            }
        }

        private WebserviceBoReportingComponentsEx _WsBoReportingComponents = null;
        /// <summary>
        /// Proxy for ReportingComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceBoReportingComponentsEx WsBoReportingComponents
        {
            get
            {
                if (_WsBoReportingComponents == null)
                {
                    if (_WsBoReportingComponents == null)
                        _WsBoReportingComponents = new WebserviceBoReportingComponentsEx();

                    _WsBoReportingComponents.UseDefaultCredentials = true;
                    _WsBoReportingComponents.EnableDecompression = true;
                    _WsBoReportingComponents.ElvotecAuthenticateTokenValue = new wsBoReportingComponents.ElvotecAuthenticateToken();
                }

                _WsBoReportingComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoReportingComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoReportingComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoReportingComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoReportingComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoReportingComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoReportingComponents.Url = _BoWebserviceUrl + "ReportingComponents.asmx";
                _WsBoReportingComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoReportingComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoReportingComponents;
            }
        }

        private WebserviceBoLogisticsComponentsEx _WsBoLogisticsComponents = null;
        /// <summary>
        /// Proxy for LogisticsComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceBoLogisticsComponentsEx WsBoLogisticsComponents
        {
            get
            {
                if (_WsBoLogisticsComponents == null)
                {
                    if (_WsBoLogisticsComponents == null)
                        _WsBoLogisticsComponents = new WebserviceBoLogisticsComponentsEx();

                    _WsBoLogisticsComponents.UseDefaultCredentials = true;
                    _WsBoLogisticsComponents.EnableDecompression = true;
                    _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue = new wsBoLogisticsComponents.ElvotecAuthenticateToken();
                }

                _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoLogisticsComponents.Url = _BoWebserviceUrl + "LogisticsComponents.asmx";
                _WsBoLogisticsComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoLogisticsComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoLogisticsComponents;
            }
        }

        private WebserviceBoEnumerationComponentsEx _WsBoEnumerationComponents = null;
        /// <summary>
        /// Proxy for EnumerationComponents.asmx with the Bo credentials. ResetBoAuthenticateTokens
        /// does not clear this field, so the object lives as long as the controller. Its getter
        /// still copies the current credentials, URL and timeout on every access.
        /// </summary>
        public WebserviceBoEnumerationComponentsEx WsBoEnumerationComponents
        {
            get
            {
                if (_WsBoEnumerationComponents == null)
                {
                    if (_WsBoEnumerationComponents == null)
                        _WsBoEnumerationComponents = new WebserviceBoEnumerationComponentsEx();

                    _WsBoEnumerationComponents.UseDefaultCredentials = true;
                    _WsBoEnumerationComponents.EnableDecompression = true;
                    _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue = new wsBoEnumerationComponents.ElvotecAuthenticateToken();
                }

                _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _CompanyNumber;
                _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue.Username = _Username;
                _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue.Password = _Password;
                _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue.StoreNumber = _StoreNumber;
                _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue.ClientIp = _ClientIp;
                _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue.LanguageCode = _LanguageCode;

                _WsBoEnumerationComponents.Url = _BoWebserviceUrl + "EnumerationComponents.asmx";
                _WsBoEnumerationComponents.Timeout = _TimeoutSeconds * 1000;

                if (_BoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsBoEnumerationComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsBoEnumerationComponents;
            }
        }

        private WebserviceFoLicenseComponentsEx _WsFoLicenseComponents = null;
        public WebserviceFoLicenseComponentsEx WsFoLicenseComponents
        {
            get
            {
                if (_WsFoLicenseComponents == null)
                {
                    if (_WsFoLicenseComponents == null)
                        _WsFoLicenseComponents = new WebserviceFoLicenseComponentsEx();

                    _WsFoLicenseComponents.UseDefaultCredentials = true;
                    _WsFoLicenseComponents.EnableDecompression = true;
                    _WsFoLicenseComponents.ElvotecAuthenticateTokenValue = new wsFoLicenseComponents.ElvotecAuthenticateToken();
                }

                _WsFoLicenseComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoLicenseComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoLicenseComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoLicenseComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoLicenseComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                // A change made through the FoWebserviceUrl setter takes effect here on the next
                // access, because the URL is rebuilt every time.
                _WsFoLicenseComponents.Url = _FoWebserviceUrl + "LicenseComponents.asmx";
                _WsFoLicenseComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoLicenseComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoLicenseComponents;
            }
        }

        private WebserviceFoAccountingComponentsEx _WsFoAccountingComponents = null;
        /// <summary>
        /// Proxy for AccountingComponents.asmx on the Fo side. FoCompany calls GetKernelCompany
        /// through it.
        /// </summary>
        public WebserviceFoAccountingComponentsEx WsFoAccountingComponents
        {
            get
            {
                if (_WsFoAccountingComponents == null)
                {
                    if (_WsFoAccountingComponents == null)
                        _WsFoAccountingComponents = new WebserviceFoAccountingComponentsEx();

                    _WsFoAccountingComponents.UseDefaultCredentials = true;
                    _WsFoAccountingComponents.EnableDecompression = true;
                    _WsFoAccountingComponents.ElvotecAuthenticateTokenValue = new wsFoAccountingComponents.ElvotecAuthenticateToken();
                }

                _WsFoAccountingComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoAccountingComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoAccountingComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoAccountingComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoAccountingComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoAccountingComponents.Url = _FoWebserviceUrl + "AccountingComponents.asmx";
                _WsFoAccountingComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoAccountingComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoAccountingComponents;
            }
        }

        private WebserviceFoCustomerComponentsEx _WsFoCustomerComponents = null;
        /// <summary>
        /// Proxy for CustomerComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceFoCustomerComponentsEx WsFoCustomerComponents
        {
            get
            {
                if (_WsFoCustomerComponents == null)
                {
                    if (_WsFoCustomerComponents == null)
                        _WsFoCustomerComponents = new WebserviceFoCustomerComponentsEx();

                    _WsFoCustomerComponents.UseDefaultCredentials = true;
                    _WsFoCustomerComponents.EnableDecompression = true;
                    _WsFoCustomerComponents.ElvotecAuthenticateTokenValue = new wsFoCustomerComponents.ElvotecAuthenticateToken();
                }

                _WsFoCustomerComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoCustomerComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoCustomerComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoCustomerComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoCustomerComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoCustomerComponents.Url = _FoWebserviceUrl + "CustomerComponents.asmx";
                _WsFoCustomerComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoCustomerComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoCustomerComponents;
            }
        }

        private WebserviceFoFinancialComponentsEx _WsFoFinancialComponents = null;
        /// <summary>
        /// Proxy for FinancialComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceFoFinancialComponentsEx WsFoFinancialComponents
        {
            get
            {
                if (_WsFoFinancialComponents == null)
                {
                    if (_WsFoFinancialComponents == null)
                        _WsFoFinancialComponents = new WebserviceFoFinancialComponentsEx();

                    _WsFoFinancialComponents.UseDefaultCredentials = true;
                    _WsFoFinancialComponents.EnableDecompression = true;
                    _WsFoFinancialComponents.ElvotecAuthenticateTokenValue = new wsFoFinancialComponents.ElvotecAuthenticateToken();
                }

                _WsFoFinancialComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoFinancialComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoFinancialComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoFinancialComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoFinancialComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoFinancialComponents.Url = _FoWebserviceUrl + "FinancialComponents.asmx";
                _WsFoFinancialComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoFinancialComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoFinancialComponents;
            }
        }

        private WebserviceFoGeneralComponentsEx _WsFoGeneralComponents = null;
        /// <summary>
        /// Proxy for GeneralComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceFoGeneralComponentsEx WsFoGeneralComponents
        {
            get
            {
                if (_WsFoGeneralComponents == null)
                {
                    if (_WsFoGeneralComponents == null)
                        _WsFoGeneralComponents = new WebserviceFoGeneralComponentsEx();

                    _WsFoGeneralComponents.UseDefaultCredentials = true;
                    _WsFoGeneralComponents.EnableDecompression = true;
                    _WsFoGeneralComponents.ElvotecAuthenticateTokenValue = new wsFoGeneralComponents.ElvotecAuthenticateToken();
                }

                _WsFoGeneralComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoGeneralComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoGeneralComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoGeneralComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoGeneralComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoGeneralComponents.Url = _FoWebserviceUrl + "GeneralComponents.asmx";
                _WsFoGeneralComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoGeneralComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoGeneralComponents;
            }
        }

        private WebserviceFoLocalComponentsEx _WsFoLocalComponents = null;
        /// <summary>
        /// Proxy for LocalComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens drops
        /// it.
        /// </summary>
        public WebserviceFoLocalComponentsEx WsFoLocalComponents
        {
            get
            {
                if (_WsFoLocalComponents == null)
                {
                    if (_WsFoLocalComponents == null)
                        _WsFoLocalComponents = new WebserviceFoLocalComponentsEx();

                    _WsFoLocalComponents.UseDefaultCredentials = true;
                    _WsFoLocalComponents.EnableDecompression = true;
                    _WsFoLocalComponents.ElvotecAuthenticateTokenValue = new wsFoLocalComponents.ElvotecAuthenticateToken();
                }

                _WsFoLocalComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoLocalComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoLocalComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoLocalComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoLocalComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoLocalComponents.Url = _FoWebserviceUrl + "LocalComponents.asmx";
                _WsFoLocalComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoLocalComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoLocalComponents;
            }
        }

        private WebserviceFoPosComponentsEx _WsFoPosComponents = null;
        /// <summary>
        /// Proxy for PosComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens drops
        /// it.
        /// </summary>
        public WebserviceFoPosComponentsEx WsFoPosComponents
        {
            get
            {
                if (_WsFoPosComponents == null)
                {
                    if (_WsFoPosComponents == null)
                        _WsFoPosComponents = new WebserviceFoPosComponentsEx();

                    _WsFoPosComponents.UseDefaultCredentials = true;
                    _WsFoPosComponents.EnableDecompression = true;
                    _WsFoPosComponents.ElvotecAuthenticateTokenValue = new wsFoPosComponents.ElvotecAuthenticateToken();
                }

                _WsFoPosComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoPosComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoPosComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoPosComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoPosComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoPosComponents.Url = _FoWebserviceUrl + "PosComponents.asmx";
                _WsFoPosComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoPosComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoPosComponents;
            }
        }

        private WebserviceFoProductBaseComponentsEx _WsFoProductBaseComponents = null;
        /// <summary>
        /// Proxy for ProductBaseComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceFoProductBaseComponentsEx WsFoProductBaseComponents
        {
            get
            {
                if (_WsFoProductBaseComponents == null)
                {
                    if (_WsFoProductBaseComponents == null)
                        _WsFoProductBaseComponents = new WebserviceFoProductBaseComponentsEx();

                    _WsFoProductBaseComponents.UseDefaultCredentials = true;
                    _WsFoProductBaseComponents.EnableDecompression = true;
                    _WsFoProductBaseComponents.ElvotecAuthenticateTokenValue = new wsFoProductBaseComponents.ElvotecAuthenticateToken();
                }

                _WsFoProductBaseComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoProductBaseComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoProductBaseComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoProductBaseComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoProductBaseComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoProductBaseComponents.Url = _FoWebserviceUrl + "ProductBaseComponents.asmx";
                _WsFoProductBaseComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoProductBaseComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoProductBaseComponents;
            }
        }

        private WebserviceFoProductComponentsEx _WsFoProductComponents = null;
        /// <summary>
        /// Proxy for ProductComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceFoProductComponentsEx WsFoProductComponents
        {
            get
            {
                if (_WsFoProductComponents == null)
                {
                    if (_WsFoProductComponents == null)
                        _WsFoProductComponents = new WebserviceFoProductComponentsEx();

                    _WsFoProductComponents.UseDefaultCredentials = true;
                    _WsFoProductComponents.EnableDecompression = true;
                    _WsFoProductComponents.ElvotecAuthenticateTokenValue = new wsFoProductComponents.ElvotecAuthenticateToken();
                }

                _WsFoProductComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoProductComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoProductComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoProductComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoProductComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoProductComponents.Url = _FoWebserviceUrl + "ProductComponents.asmx";
                _WsFoProductComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoProductComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoProductComponents;
            }
        }

        private WebserviceFoSecurityComponentsEx _WsFoSecurityComponents = null;
        /// <summary>
        /// Proxy for SecurityComponents.asmx with the Fo credentials. FoUser calls GetKernelUser
        /// through it.
        /// </summary>
        public WebserviceFoSecurityComponentsEx WsFoSecurityComponents
        {
            get
            {
                if (_WsFoSecurityComponents == null)
                {
                    if (_WsFoSecurityComponents == null)
                        _WsFoSecurityComponents = new WebserviceFoSecurityComponentsEx();

                    _WsFoSecurityComponents.UseDefaultCredentials = true;
                    _WsFoSecurityComponents.EnableDecompression = true;
                    _WsFoSecurityComponents.ElvotecAuthenticateTokenValue = new wsFoSecurityComponents.ElvotecAuthenticateToken();
                }

                _WsFoSecurityComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoSecurityComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoSecurityComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoSecurityComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoSecurityComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoSecurityComponents.Url = _FoWebserviceUrl + "SecurityComponents.asmx";
                _WsFoSecurityComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoSecurityComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoSecurityComponents;
            }
        }

        private WebserviceFoSettingComponentsEx _WsFoSettingComponents = null;
        /// <summary>
        /// Proxy for SettingComponents.asmx with the Fo credentials. ResetFoAuthenticateTokens
        /// drops it.
        /// </summary>
        public WebserviceFoSettingComponentsEx WsFoSettingComponents
        {
            get
            {
                if (_WsFoSettingComponents == null)
                {
                    if (_WsFoSettingComponents == null)
                        _WsFoSettingComponents = new WebserviceFoSettingComponentsEx();

                    _WsFoSettingComponents.UseDefaultCredentials = true;
                    _WsFoSettingComponents.EnableDecompression = true;
                    _WsFoSettingComponents.ElvotecAuthenticateTokenValue = new wsFoSettingComponents.ElvotecAuthenticateToken();
                }

                _WsFoSettingComponents.ElvotecAuthenticateTokenValue.CompanyNumber = _FoCompanyNumber;
                _WsFoSettingComponents.ElvotecAuthenticateTokenValue.Username = _FoUsername;
                _WsFoSettingComponents.ElvotecAuthenticateTokenValue.Password = _FoPassword;
                _WsFoSettingComponents.ElvotecAuthenticateTokenValue.StoreNumber = _FoStoreNumber;
                _WsFoSettingComponents.ElvotecAuthenticateTokenValue.LanguageCode = _FoLanguageCode;

                _WsFoSettingComponents.Url = _FoWebserviceUrl + "SettingComponents.asmx";
                _WsFoSettingComponents.Timeout = _TimeoutSeconds * 1000;

                if (_FoWebserviceUrl.StartsWith("http://localhost"))
                {
                    _WsFoSettingComponents.ElvotecAuthenticateTokenValue.ClientIp = "127.0.0.1";
                }
                return _WsFoSettingComponents;
            }
        }

        private wsBoAccountingComponents.CompanyInfo _Company = null;
        /// <summary>
        /// The first access can make two service calls: BoUser runs GetKernelUser if the user is
        /// not cached yet, and GetSingleCompany then loads that user's CompanyId. The result is
        /// cached until ResetBoAuthenticateTokens, which both SetBoAuthenticateTokens and the daily
        /// refresh call.
        /// </summary>
        public wsBoAccountingComponents.CompanyInfo Company
        {
            get
            {
                if (_Company == null)
                    _Company = this.WsBoAccountingComponents.GetSingleCompany(this.BoUser.CompanyId);

                return _Company;
            }
        }

        /// <summary>
        /// -1 and "" mark the unset state that ResetBoAuthenticateTokens restores. A proxy fetched
        /// in that state sends these values in its token.
        /// </summary>
        private int _CompanyNumber = -1;
        private string _Username = "";
        private string _Password = "";
        private short _StoreNumber = -1;
        /// <summary>
        /// SetUrl and the Bo timer handler read this flag. ResetBoAuthenticateTokens leaves it
        /// unchanged, so only the next SetBoAuthenticateTokens changes it.
        /// </summary>
        private bool _BoUseDailyPassword = false;
        /// <summary>
        /// Bo and Fo proxies share this value. It stays 300 until SetUrl replaces it.
        /// </summary>
        private int _TimeoutSeconds = 300; // seconds
        private wsBoSecurityComponents.ViewUserInfo _User = null;
        /// <summary>
        /// Cached after the first GetKernelUser call, so later reads make no service call. Cleared
        /// by ResetBoAuthenticateTokens.
        /// </summary>
        public wsBoSecurityComponents.ViewUserInfo BoUser
        {
            get
            {
                if (_User == null)
                    _User = this.WsBoSecurityComponents.GetKernelUser();

                return _User;
            }
        }

        /// <summary>
        /// Stays "" until SetBoAuthenticateTokens sets it; the shorter overload passes "en-US".
        /// ResetBoAuthenticateTokens does not clear it.
        /// </summary>
        private string _LanguageCode = "";


        // Frontoffice Webservices
        private string _FoWebserviceUrl = "";
        /// <summary>
        /// The setter changes only the Fo base. It resets no tokens and does not pass the value
        /// through TelneLioString.AddSlash, so the string is used exactly as given.
        /// </summary>
        public string FoWebserviceUrl
        {
            get
            {
                return _FoWebserviceUrl;
            }
            set
            {
                _FoWebserviceUrl = value;
            }
        }

        private wsFoAccountingComponents.CompanyInfo _FoCompany = null;
        /// <summary>
        /// Unlike Company, this takes a single GetKernelCompany call with no user lookup first. It
        /// is cached until ResetFoAuthenticateTokens.
        /// </summary>
        public wsFoAccountingComponents.CompanyInfo FoCompany
        {
            get
            {
                if (_FoCompany == null)
                    _FoCompany = this.WsFoAccountingComponents.GetKernelCompany();

                return _FoCompany;
            }
        }

        /// <summary>
        /// Fo counterparts of the Bo credential fields. They use the same -1 and "" unset markers,
        /// which ResetFoAuthenticateTokens restores.
        /// </summary>
        private int _FoCompanyNumber = -1;
        private string _FoUsername = "";
        private string _FoPassword = "";
        private short _FoStoreNumber = -1;
        /// <summary>
        /// SetUrl and the Fo timer handler read this flag. ResetFoAuthenticateTokens leaves it
        /// unchanged.
        /// </summary>
        private bool _FoUseDailyPassword = false;
        private wsFoSecurityComponents.ViewUserInfo _FoUser = null;
        /// <summary>
        /// Cached after the first GetKernelUser call on the Fo security proxy. Cleared by
        /// ResetFoAuthenticateTokens.
        /// </summary>
        public wsFoSecurityComponents.ViewUserInfo FoUser
        {
            get
            {
                if (_FoUser == null)
                    _FoUser = this.WsFoSecurityComponents.GetKernelUser();

                return _FoUser;
            }
        }

        /// <summary>
        /// Stays "" until SetFoAuthenticateTokens sets it; the shorter overload passes "nl-NL".
        /// </summary>
        private string _FoLanguageCode = "";

        /// <summary>
        /// Returns the static value, so every controller in the registry sees the token from the
        /// most recent SetBoAuthenticateTokens, or null after any reset.
        /// </summary>
        public string ApiTokenValue
        {
            get
            {
                return _ApiTokenValue;
            }
        }

        /// <summary>
        /// Uses a 60-second timeout, which replaces the 300-second field default.
        /// </summary>
        public void SetUrl(string url)
        {
            SetUrl(url, 60);
        }

        /// <summary>
        /// Gives Bo and Fo the same base URL, and the timeout applies to every proxy. A side that
        /// uses daily passwords is reset first, which clears its credentials and stops its timer,
        /// so that side needs another Set…AuthenticateTokens call after SetUrl. A side with a fixed
        /// password keeps its credentials and cached proxies, and they pick up the new URL on their
        /// next access.
        /// </summary>
        public void SetUrl(string url, int timeoutSeconds)
        {
            if (_BoUseDailyPassword)
                ResetBoAuthenticateTokens();

            if (_FoUseDailyPassword)
                ResetFoAuthenticateTokens();

            _BoWebserviceUrl = TelneLioString.AddSlash(url);
            _FoWebserviceUrl = TelneLioString.AddSlash(url);
            _TimeoutSeconds = timeoutSeconds;
        }

        /// <summary>
        /// Fills in "en-US" for the language. A six-argument call whose last argument is a string
        /// binds here, because no optional parameter is left out, so that string becomes
        /// apiTokenValue, not languageCode.
        /// </summary>
        public void SetBoAuthenticateTokens(int companyNumber, string username, string password, short storeNumber, bool isUseDailyPassword, string apiTokenValue = null)
        {
            SetBoAuthenticateTokens(companyNumber, username, password, storeNumber, isUseDailyPassword, "en-US", apiTokenValue);
        }

        /// <summary>
        /// Checks the arguments, clears the previous Bo state, stores the new values, derives and
        /// schedules a daily password if asked, and only then marks the Bo side as set.
        /// </summary>
        public void SetBoAuthenticateTokens(int companyNumber, string username, string password, short storeNumber, bool isUseDailyPassword, string languageCode, string apiTokenValue = null)
        {
            // Validation runs before the reset, so a rejected call leaves the previous credentials
            // and cached objects in place.
            if (Null.IsNull(username))
                throw new ArgumentNullException("username");

            // A missing password is accepted only with daily passwords, because that branch
            // replaces the password anyway.
            if (!isUseDailyPassword && Null.IsNull(password))
                throw new ArgumentNullException("password");

            if (Null.IsNull(companyNumber, true))
                throw new ArgumentNullException("companyNumber");

            // The arguments were already copied into parameters, so the timer handler can pass the
            // controller's own fields in even though this reset clears them.
            ResetBoAuthenticateTokens();

            System.Diagnostics.Debug.WriteLine("Set backoffice authentication tokens");

            _CompanyNumber = companyNumber;
            _Username = username.Trim();
            // password?.Trim leaves a null password null instead of throwing, which the
            // daily-password path relies on.
            _Password = password?.Trim();
            _StoreNumber = storeNumber;
            _BoUseDailyPassword = isUseDailyPassword;
            _LanguageCode = languageCode;
            // The API token goes into the static field, so it replaces the value for every
            // controller in the registry.
            _ApiTokenValue = apiTokenValue;

            if (isUseDailyPassword)
            {
                // The input string is the company number, the ticks of today's local midnight and
                // the trimmed, lower-cased user name, joined by "|". For company 12 and user "
                // Admin " it is "12|<today's midnight ticks>|admin". The base-16 result of
                // TelneLio.Sdk.Cryptography.MD5.Encrypt is cut to its first 8 characters. Because
                // the date is part of the input, the password changes at local midnight.
                this._Password = (TelneLio.Sdk.Cryptography.MD5.Encrypt(companyNumber.ToString() + "|" + DateTime.Now.Date.Ticks.ToString() + "|" + username.Trim().ToLower(), "<daily-password-key>", TelneLio.Sdk.Cryptography.ReturnBaseType.Base16)).Substring(0, 8);

                // The timer starts only after the derived password is stored. The reset above
                // already disabled any earlier schedule.
                StartDailyPasswordRefresh();
            }
            
            // Set last, so IsBoAuthenticationSet reads true only once every field holds the new
            // values.
            _IsBoAuthenticationSet = true;
        }

        /// <summary>
        /// Drops the cached user, the company and the listed Bo proxies so their getters rebuild
        /// them, restores the unset markers and stops the Bo timer. _BoUseDailyPassword and
        /// _LanguageCode keep their values. The WsBoEnumerationComponents proxy is not cleared.
        /// </summary>
        public void ResetBoAuthenticateTokens()
        {
            System.Diagnostics.Debug.WriteLine("WebserviceController - ResetBoAuthenticationTokens");

            // Cleared first, so IsBoAuthenticationSet reads false while the fields are being
            // emptied.
            _IsBoAuthenticationSet = false;

            _User = null;
            _Company = null;
            _CompanyNumber = -1;
            _Username = "";
            _Password = "";
            _StoreNumber = -1;
            // Clearing the static API token affects every controller in the registry.
            _ApiTokenValue = null;

            _WsBoAccountingComponents = null;
            _WsBoCustomerComponents = null;
            _WsBoFinancialComponents = null;
            _WsBoGeneralComponents = null;
            _WsBoLocalComponents = null;
            _WsBoPosComponents = null;
            _WsBoProductBaseComponents = null;
            _WsBoProductComponents = null;
            _WsBoSecurityComponents = null;
            _WsBoSettingComponents = null;
            _WsBoStatisticsComponents = null;
            _WsBoReportingComponents = null;
            _WsBoLogisticsComponents = null;

            // Stopping the timer here means a later setup without daily passwords leaves no
            // refresh pending from earlier settings.
            _DailyPasswordRefreshTimer.Enabled = false;
        }

        /// <summary>
        /// Created in the constructor and enabled only by StartDailyPasswordRefresh. Its Elapsed
        /// handler keeps the Bo daily password current.
        /// </summary>
        private System.Timers.Timer _DailyPasswordRefreshTimer;

        /// <summary>
        /// Schedules the next Bo refresh for the coming local midnight by converting the remaining
        /// ticks to milliseconds. For example, at 23:30 the remaining 18,000,000,000 ticks become
        /// 1,800,000 ms, or 30 minutes.
        /// </summary>
        private void StartDailyPasswordRefresh()
        {
            long ticks = 0;
            // The difference is in ticks (100 ns units), not milliseconds. At 18:00 it is
            // 216,000,000,000 ticks. That gives a TimeSpan of 6 hours, which is 21,600,000 ms.
            ticks = DateTime.Now.Date.AddDays(1).Ticks - DateTime.Now.Ticks;

            // Below 100 ticks (10 microseconds), midnight is effectively now, so a 5-minute
            // interval (300,000 ms) is used instead of a near-zero one. The refresh then falls on
            // the new date, which the derived password needs.
            if (ticks < 100)
                _DailyPasswordRefreshTimer.Interval = new TimeSpan(0, 5, 0).TotalMilliseconds;
            else
                _DailyPasswordRefreshTimer.Interval = new TimeSpan(ticks).TotalMilliseconds;

            // With AutoReset the timer keeps firing. The Elapsed handler and the restart inside
            // SetBoAuthenticateTokens pick each following interval.
            _DailyPasswordRefreshTimer.AutoReset = true;
            _DailyPasswordRefreshTimer.Enabled = true;
        }

        /// <summary>
        /// Fills in "nl-NL" for the language. The Fo side takes no API token.
        /// </summary>
        public void SetFoAuthenticateTokens(int companyNumber, string username, string password, short storeNumber, bool isUseDailyPassword)
        {
            SetFoAuthenticateTokens(companyNumber, username, password, storeNumber, isUseDailyPassword, "nl-NL");
        }

        /// <summary>
        /// Unlike the Bo method, this checks no arguments. A null username throws
        /// NullReferenceException at Trim, after the reset has already cleared the previous Fo
        /// credentials.
        /// </summary>
        public void SetFoAuthenticateTokens(int companyNumber, string username, string password, short storeNumber, bool isUseDailyPassword, string languageCode)
        {
            // This reset also clears the static _ApiTokenValue, which this method never sets.
            // Calling it after SetBoAuthenticateTokens therefore leaves ApiTokenValue null for
            // every controller until the Bo tokens are set again.
            ResetFoAuthenticateTokens();

            System.Diagnostics.Debug.WriteLine("Set frontoffice authentication tokens");

            _FoCompanyNumber = companyNumber;
            _FoUsername = username.Trim();
            _FoPassword = password?.Trim();
            _FoStoreNumber = storeNumber;
            _FoUseDailyPassword = isUseDailyPassword;
            _FoLanguageCode = languageCode;

            if (isUseDailyPassword)
            {
                // Derived the same way as the Bo daily password, but from the Fo company number
                // and user name. Any password passed in is replaced.
                this._FoPassword = (TelneLio.Sdk.Cryptography.MD5.Encrypt(companyNumber.ToString() + "|" + DateTime.Now.Date.Ticks.ToString() + "|" + username.Trim().ToLower(), "<daily-password-key>", TelneLio.Sdk.Cryptography.ReturnBaseType.Base16)).Substring(0, 8);

                // Starts the Fo timer, which is independent of the Bo timer. A controller can
                // refresh one side, both sides or neither.
                StartFoDailyPasswordRefresh();
            }
            
            // Set last, so IsFoAuthenticationSet reads true only once the Fo fields hold the new
            // values.
            _IsFoAuthenticationSet = true;
        }

        /// <summary>
        /// Drops the cached Fo user, Fo company and every Fo proxy, restores the unset markers and
        /// stops the Fo timer. _FoUseDailyPassword and _FoLanguageCode keep their values.
        /// </summary>
        public void ResetFoAuthenticateTokens()
        {
            System.Diagnostics.Debug.WriteLine("WebserviceController - ResetFoAuthenticationTokens");
            _IsFoAuthenticationSet = false;

            _FoUser = null;
            _FoCompany = null;
            _FoCompanyNumber = -1;
            _FoUsername = "";
            _FoPassword = "";
            _FoStoreNumber = -1;
            // The shared API token is cleared here too, including when SetUrl resets a Fo side
            // that uses daily passwords.
            _ApiTokenValue = null;

            _WsFoLicenseComponents = null;
            _WsFoAccountingComponents = null;
            _WsFoCustomerComponents = null;
            _WsFoFinancialComponents = null;
            _WsFoGeneralComponents = null;
            _WsFoLocalComponents = null;
            _WsFoPosComponents = null;
            _WsFoProductBaseComponents = null;
            _WsFoProductComponents = null;
            _WsFoSecurityComponents = null;
            _WsFoSettingComponents = null;


            // Stops any pending Fo refresh. SetFoAuthenticateTokens restarts it when daily
            // passwords are asked for.
            _FoDailyPasswordRefreshTimer.Enabled = false;
        }

        /// <summary>
        /// The Fo counterpart of _DailyPasswordRefreshTimer, with its own interval and Elapsed
        /// handler.
        /// </summary>
        private System.Timers.Timer _FoDailyPasswordRefreshTimer;

        /// <summary>
        /// Uses the same midnight schedule as the Bo timer, computed separately for the Fo timer.
        /// For example, at 00:00:30 the interval is 23 h 59 m 30 s, or 86,370,000 ms.
        /// </summary>
        private void StartFoDailyPasswordRefresh()
        {
            long ticks = 0;
            ticks = DateTime.Now.Date.AddDays(1).Ticks - DateTime.Now.Ticks;

            if (ticks < 100)
                _FoDailyPasswordRefreshTimer.Interval = new TimeSpan(0, 5, 0).TotalMilliseconds;
            else
                _FoDailyPasswordRefreshTimer.Interval = new TimeSpan(ticks).TotalMilliseconds;

            _FoDailyPasswordRefreshTimer.AutoReset = true;
            _FoDailyPasswordRefreshTimer.Enabled = true;
        }

        /// <summary>
        /// A per-controller cache of template records. Neither reset clears it, so templates
        /// survive changes of credentials and URL for the life of the controller.
        /// </summary>
        private MemoryCache _NewInstanceCache = new MemoryCache("WebserviceController", null);
        /// <summary>
        /// Returns a fresh copy of a template record that the service builds. The first request for
        /// a given type and argument set calls the service; later requests only clone the cached
        /// object.
        /// </summary>
        public T NewInstance<T>(params object[] parameters)
        {
            // For T = wsBoAccountingComponents.CompanyInfo, the method name is "NewCompanyInfo",
            // called on the proxy that T's namespace selects.
            string methodName = string.Format("New{0}", typeof(T).Name);
            // CacheParameter builds the key from the full type name and the arguments, so
            // different argument sets get separate cache entries.
            string cacheKey = new CacheParameter(typeof(T).FullName, parameters).ToString();

            try
            {
                // Only a miss calls the service. Later calls with the same key reuse the stored
                // object.
                if (!_NewInstanceCache.Contains(cacheKey))
                    _NewInstanceCache[cacheKey] = (T)InvokeWebserviceMethod<T>(methodName, parameters);

                // Callers get a clone made by Clone.CloneSerializableObject, so changing the
                // returned record leaves the cached template unchanged. T has to be a type that
                // this method can copy.
                return Clone.CloneSerializableObject<T>((T)(_NewInstanceCache[cacheKey]));
            }
            catch (Exception ex)
            {
                // Every failure, including a failed service call or a failed clone, is rethrown as
                // ApplicationException with this text. The original exception becomes
                // InnerException.
                throw new ApplicationException("The function (" + methodName + ") for the " + typeof(T).Name + " object could not be found in webservice ", ex);
            }
        }

        /// <summary>
        /// Runs on a timer thread at about local midnight and renews the Bo daily password.
        /// </summary>
        private void _BoDailyPasswordRefreshTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            TelneLio.Sdk.Debug.WriteLine("Refresh backoffice authenticate tokens timer elapsed", TelneLio.Sdk.Debug.SeverityType.Information);
            // Sets 24 hours as the default interval. While daily passwords are on, the
            // SetBoAuthenticateTokens call below resets and restarts the timer, which replaces
            // this with the time to the next midnight.
            _DailyPasswordRefreshTimer.Interval = new TimeSpan(24,0,0).TotalMilliseconds; // Elapsed last run, so set interval to 24 hours again

            // Authenticates again with the stored company, user, store, language and API token.
            // The empty password passes validation because the daily flag is true, and it is then
            // replaced by the password derived for the new date.
            if (_BoUseDailyPassword)
                SetBoAuthenticateTokens(_CompanyNumber, _Username, "", _StoreNumber, true, _LanguageCode, _ApiTokenValue);
        }

        /// <summary>
        /// The Fo counterpart of the Bo handler. It renews the Fo daily password from the stored Fo
        /// fields.
        /// </summary>
        private void _FoDailyPasswordRefreshTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            TelneLio.Sdk.Debug.WriteLine("Refresh authenticate tokens timer elapsed", TelneLio.Sdk.Debug.SeverityType.Information);
            _FoDailyPasswordRefreshTimer.Interval = new TimeSpan(24, 0, 0).TotalMilliseconds; // Elapsed last run, so set interval to 24 hours again

            // Passes "" as the password. SetFoAuthenticateTokens does not check it and derives the
            // new date's password because the daily flag is true.
            if (_FoUseDailyPassword)
                SetFoAuthenticateTokens(_FoCompanyNumber, _FoUsername, "", _FoStoreNumber, true, _FoLanguageCode);
        }

        /// <summary>
        /// A per-controller cache of resolved proxy methods keyed "PropertyName.MethodName", for
        /// example "WsBoAccountingComponents.NewCompanyInfo". A null result from the lookup counts
        /// as a miss.
        /// </summary>
        private TelneLioDictionary<string, System.Reflection.MethodInfo> _WebserviceMethods = new TelneLioDictionary<string, System.Reflection.MethodInfo>();
        /// <summary>
        /// Resolves the proxy property from TInfo's namespace, finds the named method on that
        /// property's type and calls it on the proxy the property returns. The call therefore
        /// carries the credentials, URL and timeout that are current at that moment.
        /// </summary>
        private object InvokeWebserviceMethod<TInfo>(string methodName, params object[] parameters)
        {
            try
            {
                // The service property is found from the record type's namespace with the prefix
                // removed. Matching ignores case, so a type in
                // "TelneLio.Elvotec.ConnectionHelper.wsBoAccountingComponents" resolves to the
                // WsBoAccountingComponents property. Any other namespace leaves pInfo null.
                var pName = typeof(TInfo).Namespace.Replace("TelneLio.Elvotec.ConnectionHelper.", "");
                // Only public instance properties are searched. IgnoreCase lets the lower-case
                // namespace part, such as "wsFoPosComponents", match the property
                // "WsFoPosComponents".
                var pInfo = this.GetType().GetProperty(pName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.GetProperty | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.CreateInstance | System.Reflection.BindingFlags.Public);

                if(pInfo == null)
                    throw new ApplicationException("Webservice could not be determined.");

                // The key uses the matched property name, not the namespace text, so a Bo type and
                // a Fo type with the same method name get separate entries.
                var methodKey = string.Format("{0}.{1}", pInfo.Name, methodName);
                System.Reflection.MethodInfo mInfo = _WebserviceMethods[methodKey];
                
                if (mInfo == null)
                {
                    // GetMethod with only a name throws AmbiguousMatchException if the proxy type
                    // has overloads with that name. NewInstance then wraps that exception as well.
                    mInfo = pInfo.PropertyType.GetMethod(methodName);

                    if (mInfo == null)
                        throw new Exception("The webservice method '" + methodName + "' for the " + typeof(TInfo).Name + " object could not be found in webservice '" + pInfo.PropertyType.Name + "'.");

                    _WebserviceMethods[methodKey] = mInfo;
                }

                // Only too few arguments are caught here. For a method with 2 parameters, 1
                // argument gets this message, while 3 arguments pass this check and
                // MethodInfo.Invoke then throws TargetParameterCountException.
                if(mInfo.GetParameters().Length > (parameters == null ? 0 : parameters.Length))
                    throw new Exception(string.Format("The webservice method '{0}' has an invalid parameter count, {1} parameters expected.", mInfo, mInfo.GetParameters().Length));
                
                // pInfo.GetValue runs the property getter, which builds the proxy if needed and
                // refreshes its token, URL and timeout before the call.
                return mInfo.Invoke(pInfo.GetValue(this, null), parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
