/*
 * Client-side calls to a SOAP web service for test checks, SQL data and log file space, kernel,
 * database, revision and mobile-comms versions, database settings and extended properties,
 * configuration checks, feedback, version-update notices and a database version update. Each
 * operation has a blocking method that passes its name and argument array to the inherited Invoke
 * and, if the operation returns a value, casts the first element of the result. Each also has two
 * Async overloads that go through InvokeAsync, with a callback delegate created once per operation
 * and kept in a field. The base class later calls that delegate, and a private handler turns the
 * outcome into the operation's Completed event. Operations marked with the SoapHeader attribute
 * also send the header member that the attribute names. Warning 1591, about missing XML comments
 * on public members, is off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event NewFreeFieldLanguagesFilterCompletedEventHandler NewFreeFieldLanguagesFilterCompleted;
        
        /// <remarks/>
        public event AddFreeFieldLanguageCompletedEventHandler AddFreeFieldLanguageCompleted;
        
        /// <remarks/>
        public event DeleteFreeFieldLanguageCompletedEventHandler DeleteFreeFieldLanguageCompleted;
        
        /// <remarks/>
        public event GetFreeFieldLanguagesCompletedEventHandler GetFreeFieldLanguagesCompleted;
        
        /// <remarks/>
        public event GetSingleFreeFieldLanguageCompletedEventHandler GetSingleFreeFieldLanguageCompleted;
        
        /// <remarks/>
        public event UpdateFreeFieldLanguageCompletedEventHandler UpdateFreeFieldLanguageCompleted;
        
        /// <remarks/>
        public event VerifyFreeFieldLanguageInfoCompletedEventHandler VerifyFreeFieldLanguageInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldListboxItemInfoCompletedEventHandler NewFreeFieldListboxItemInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldListboxItemsFilterCompletedEventHandler NewFreeFieldListboxItemsFilterCompleted;
        
        /// <remarks/>
        public event AddFreeFieldListboxItemCompletedEventHandler AddFreeFieldListboxItemCompleted;
        
        /// <remarks/>
        public event DeleteFreeFieldListboxItemCompletedEventHandler DeleteFreeFieldListboxItemCompleted;
        
        /// <remarks/>
        public event GetFreeFieldListboxItemsCompletedEventHandler GetFreeFieldListboxItemsCompleted;
        
        /// <remarks/>
        public event GetSingleFreeFieldListboxItemCompletedEventHandler GetSingleFreeFieldListboxItemCompleted;
        
        /// <remarks/>
        public event UpdateFreeFieldListboxItemCompletedEventHandler UpdateFreeFieldListboxItemCompleted;
        
        /// <remarks/>
        public event VerifyFreeFieldListboxItemInfoCompletedEventHandler VerifyFreeFieldListboxItemInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldListboxLocalizedItemInfoCompletedEventHandler NewFreeFieldListboxLocalizedItemInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldListboxLocalizedItemsFilterCompletedEventHandler NewFreeFieldListboxLocalizedItemsFilterCompleted;
        
        /// <remarks/>
        public event AddFreeFieldListboxLocalizedItemCompletedEventHandler AddFreeFieldListboxLocalizedItemCompleted;
        
        /// <remarks/>
        public event DeleteFreeFieldListboxLocalizedItemCompletedEventHandler DeleteFreeFieldListboxLocalizedItemCompleted;
        
        /// <remarks/>
        public event GetFreeFieldListboxLocalizedItemsCompletedEventHandler GetFreeFieldListboxLocalizedItemsCompleted;
        
        /// <remarks/>
        public event GetSingleFreeFieldListboxLocalizedItemCompletedEventHandler GetSingleFreeFieldListboxLocalizedItemCompleted;
        
        /// <remarks/>
        public event UpdateFreeFieldListboxLocalizedItemCompletedEventHandler UpdateFreeFieldListboxLocalizedItemCompleted;
        
        /// <remarks/>
        public event VerifyFreeFieldListboxLocalizedItemInfoCompletedEventHandler VerifyFreeFieldListboxLocalizedItemInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldInfoCompletedEventHandler NewFreeFieldInfoCompleted;
        
        /// <remarks/>
        public event NewFreeFieldsFilterCompletedEventHandler NewFreeFieldsFilterCompleted;
        
        /// <remarks/>
        public event AddFreeFieldCompletedEventHandler AddFreeFieldCompleted;
        
        /// <remarks/>
        public event DeleteFreeFieldCompletedEventHandler DeleteFreeFieldCompleted;
        
        /// <remarks/>
        public event GetFreeFieldsCompletedEventHandler GetFreeFieldsCompleted;
        
        /// <remarks/>
        public event GetSingleFreeFieldCompletedEventHandler GetSingleFreeFieldCompleted;
        
        /// <remarks/>
        public event UpdateFreeFieldCompletedEventHandler UpdateFreeFieldCompleted;
        
        /// <remarks/>
        public event VerifyFreeFieldInfoCompletedEventHandler VerifyFreeFieldInfoCompleted;
        
        /// <remarks/>
        public event NewFreeTableInfoCompletedEventHandler NewFreeTableInfoCompleted;
        
        /// <remarks/>
        public event NewFreeTablesFilterCompletedEventHandler NewFreeTablesFilterCompleted;
        
        /// <remarks/>
        public event AddFreeTableCompletedEventHandler AddFreeTableCompleted;
        
        /// <remarks/>
        public event DeleteFreeTableCompletedEventHandler DeleteFreeTableCompleted;
        
        /// <remarks/>
        public event GetFreeTablesCompletedEventHandler GetFreeTablesCompleted;
        
        /// <remarks/>
        public event GetSingleFreeTableCompletedEventHandler GetSingleFreeTableCompleted;
        
        /// <remarks/>
        public event UpdateFreeTableCompletedEventHandler UpdateFreeTableCompleted;
        
        /// <remarks/>
        public event VerifyFreeTableInfoCompletedEventHandler VerifyFreeTableInfoCompleted;
        
        /// <remarks/>
        public event NewFtpCredentialInfoCompletedEventHandler NewFtpCredentialInfoCompleted;
        
        /// <remarks/>
        public event NewFtpCredentialsFilterCompletedEventHandler NewFtpCredentialsFilterCompleted;
        
        /// <remarks/>
        public event AddFtpCredentialCompletedEventHandler AddFtpCredentialCompleted;
        
        /// <remarks/>
        public event DeleteFtpCredentialCompletedEventHandler DeleteFtpCredentialCompleted;
        
        /// <remarks/>
        public event GetFtpCredentialsCompletedEventHandler GetFtpCredentialsCompleted;
        
        /// <remarks/>
        public event GetSingleFtpCredentialCompletedEventHandler GetSingleFtpCredentialCompleted;
        
        /// <remarks/>
        public event UpdateFtpCredentialCompletedEventHandler UpdateFtpCredentialCompleted;
        
        /// <remarks/>
        public event VerifyFtpCredentialInfoCompletedEventHandler VerifyFtpCredentialInfoCompleted;
        
        /// <remarks/>
        public event NewHolidayInfoCompletedEventHandler NewHolidayInfoCompleted;
        
        /// <remarks/>
        public event NewHolidaysFilterCompletedEventHandler NewHolidaysFilterCompleted;
        
        /// <remarks/>
        public event AddHolidayCompletedEventHandler AddHolidayCompleted;
        
        /// <remarks/>
        public event DeleteHolidayCompletedEventHandler DeleteHolidayCompleted;
        
        /// <remarks/>
        public event GetHolidaysCompletedEventHandler GetHolidaysCompleted;
        
        /// <remarks/>
        public event GetSingleHolidayCompletedEventHandler GetSingleHolidayCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/TestMode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestMode() {
            // Invoke finds this proxy method's metadata by the name string, sends an empty wrapper
            // element, and blocks until the reply arrives. It returns the out values with the
            // return value at index 0. A SOAP fault is thrown here as an exception instead of
            // being returned.
            object[] results = this.Invoke("TestMode", new object[0]);
            // Unboxing needs results[0] to hold a boxed bool. A null element throws
            // NullReferenceException rather than giving false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void TestModeAsync() {
            // Forwards a null userState. The completion args then carry no object to tell this
            // call apart from other pending TestMode calls, and CancelAsync has no key for it.
            this.TestModeAsync(null);
        }
        
        /// <remarks/>
        public void TestModeAsync(object userState) {
            // The callback is built only on first use and then kept in the field, so repeated
            // calls reuse one delegate instead of allocating one per call.
            if ((this.TestModeOperationCompleted == null)) {
                // The delegate targets the private handler below. The base class calls it when a
                // reply, a fault or a cancellation ends the request.
                this.TestModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestModeOperationCompleted);
            }
            // InvokeAsync returns at once. userState travels with the request, comes back in the
            // completion args, and is the key CancelAsync uses to find this pending call.
            this.InvokeAsync("TestMode", new object[0], this.TestModeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes an InvokeCompletedEventArgs typed as object. The call is posted
        /// through the synchronization context captured when the Async method was called, so on a
        /// UI thread subscribers run on that thread.
        /// </summary>
        private void OnTestModeOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, including any Error. A failing
            // TestModeAsync call therefore leaves no trace unless the event is handled.
            if ((this.TestModeCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. The typed
                // args object is how subscribers reach the returned bool.
                this.TestModeCompleted(this, new TestModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/CustomerCounte" +
            "rsTest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string CustomerCountersTest() {
            // No arguments and no SoapHeader attribute, so this request goes out without the
            // authentication header, as TestMode does.
            object[] results = this.Invoke("CustomerCountersTest", new object[0]);
            // A cast to string is a reference conversion. A null element comes back as null
            // without throwing, so callers must check for null before using the text.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void CustomerCountersTestAsync() {
            // Same forwarding pattern as TestModeAsync: the userState overload does all the work,
            // and this one only supplies null.
            this.CustomerCountersTestAsync(null);
        }
        
        /// <remarks/>
        public void CustomerCountersTestAsync(object userState) {
            // Checks and then sets the field without a lock. Two threads starting the first call
            // together may each create a delegate, and the last one stored is the one kept.
            if ((this.CustomerCountersTestOperationCompleted == null)) {
                this.CustomerCountersTestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCustomerCountersTestOperationCompleted);
            }
            // An empty argument array matches the parameterless synchronous method. Adding
            // parameters there would need the same values, in the same order, here.
            this.InvokeAsync("CustomerCountersTest", new object[0], this.CustomerCountersTestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CustomerCountersTestCompleted only when someone has subscribed. Otherwise the
        /// string result and any error are dropped.
        /// </summary>
        private void OnCustomerCountersTestOperationCompleted(object arg) {
            if ((this.CustomerCountersTestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers should check Error and Cancelled on the args before reading the
                // result, because a failed call still arrives here with Results set as the base
                // class supplied them.
                this.CustomerCountersTestCompleted(this, new CustomerCountersTestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSQLData" +
            "FileSpaceUsed", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSQLDataFileSpaceUsed() {
            // Parameterless and sent without the authentication header. The reply is returned as
            // the service's own text, with no parsing into a number here.
            object[] results = this.Invoke("GetSQLDataFileSpaceUsed", new object[0]);
            // The value stays a string, so any unit or format inside it is whatever the service
            // sends. Callers that need a number must parse it themselves.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSQLDataFileSpaceUsedAsync() {
            // Passes null as userState, so overlapping calls of this operation cannot be told
            // apart in the completion handler.
            this.GetSQLDataFileSpaceUsedAsync(null);
        }
        
        /// <remarks/>
        public void GetSQLDataFileSpaceUsedAsync(object userState) {
            // One delegate per operation is cached. This field serves only
            // GetSQLDataFileSpaceUsed, so other operations' callbacks never receive its results.
            if ((this.GetSQLDataFileSpaceUsedOperationCompleted == null)) {
                this.GetSQLDataFileSpaceUsedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSQLDataFileSpaceUsedOperationCompleted);
            }
            // The operation name given to InvokeAsync must match the synchronous proxy method,
            // because the base class uses it to find the SOAP action and the serialization
            // details.
            this.InvokeAsync("GetSQLDataFileSpaceUsed", new object[0], this.GetSQLDataFileSpaceUsedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler posted back by the base class once the data-file query finishes, fails or is
        /// cancelled.
        /// </summary>
        private void OnGetSQLDataFileSpaceUsedOperationCompleted(object arg) {
            if ((this.GetSQLDataFileSpaceUsedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in the operation's own args type before raising the event.
                this.GetSQLDataFileSpaceUsedCompleted(this, new GetSQLDataFileSpaceUsedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSQLLogF" +
            "ileSpaceUsed", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSQLLogFileSpaceUsed() {
            // Mirrors GetSQLDataFileSpaceUsed but names the log-file operation, and it also goes
            // out without the authentication header.
            object[] results = this.Invoke("GetSQLLogFileSpaceUsed", new object[0]);
            // A null element becomes a null string, and an empty reply becomes an empty string.
            // Neither is treated as an error here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetSQLLogFileSpaceUsedAsync() {
            // Shorthand for the userState overload with null state.
            this.GetSQLLogFileSpaceUsedAsync(null);
        }
        
        /// <remarks/>
        public void GetSQLLogFileSpaceUsedAsync(object userState) {
            // The lazy creation pattern again. The field must stay private to the proxy so that
            // only this handler is wired to the operation.
            if ((this.GetSQLLogFileSpaceUsedOperationCompleted == null)) {
                this.GetSQLLogFileSpaceUsedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSQLLogFileSpaceUsedOperationCompleted);
            }
            // The request is queued and this method returns. Errors arrive later in the Completed
            // event args, not as exceptions from this call.
            this.InvokeAsync("GetSQLLogFileSpaceUsed", new object[0], this.GetSQLLogFileSpaceUsedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished GetSQLLogFileSpaceUsedAsync call, on the context captured when
        /// that call started.
        /// </summary>
        private void OnGetSQLLogFileSpaceUsedOperationCompleted(object arg) {
            if ((this.GetSQLLogFileSpaceUsedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the base-class outcome to subscribers, with the log-file result still
                // boxed inside Results.
                this.GetSQLLogFileSpaceUsedCompleted(this, new GetSQLLogFileSpaceUsedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VersionU" +
            "pdatedNotification", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void VersionUpdatedNotification(string newVersion, string applicationIdentifier, int eServicescustomerId) {
            // The SoapHeader attribute names the member ElvotecAuthenticateTokenValue, whose
            // value is serialized into the request header on every call. If that member is unset,
            // the header is sent without a token.
            this.Invoke("VersionUpdatedNotification", new object[] {
                        newVersion,
                        applicationIdentifier,
                        eServicescustomerId});
        }
        
        /// <remarks/>
        public void VersionUpdatedNotificationAsync(string newVersion, string applicationIdentifier, int eServicescustomerId) {
            // Supplies null userState. The three values keep their positions, since the serializer
            // maps array slots to the synchronous method's parameters by order.
            this.VersionUpdatedNotificationAsync(newVersion, applicationIdentifier, eServicescustomerId, null);
        }
        
        /// <remarks/>
        public void VersionUpdatedNotificationAsync(string newVersion, string applicationIdentifier, int eServicescustomerId, object userState) {
            // Created once and reused for every notification sent through this proxy instance.
            if ((this.VersionUpdatedNotificationOperationCompleted == null)) {
                // Points the cached delegate at the notification handler that raises
                // VersionUpdatedNotificationCompleted.
                this.VersionUpdatedNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVersionUpdatedNotificationOperationCompleted);
            }
            // The array order must match the parameters newVersion, applicationIdentifier,
            // eServicescustomerId. For example, ("2.1", "app", 7) puts "2.1" in the newVersion
            // element and 7 in eServicescustomerId. Swapping slots would send values under the
            // wrong element names.
            this.InvokeAsync("VersionUpdatedNotification", new object[] {
                        newVersion,
                        applicationIdentifier,
                        eServicescustomerId}, this.VersionUpdatedNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void notification operation.
        /// </summary>
        private void OnVersionUpdatedNotificationOperationCompleted(object arg) {
            // Without a subscriber, a failed notification is silently lost, because the
            // synchronous path is the only one that throws.
            if ((this.VersionUpdatedNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A void operation has no result, so plain AsyncCompletedEventArgs carries just
                // Error, Cancelled and UserState. Success shows up only as Error being null with
                // Cancelled false.
                this.VersionUpdatedNotificationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetKernel" +
            "Version", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetKernelVersion() {
            // This operation is sent with the authentication header, unlike GetRevisionVersion and
            // GetTelvaLiaMobileCommsVersion below.
            object[] results = this.Invoke("GetKernelVersion", new object[0]);
            // The version comes back as free text. Any comparison against other version strings is
            // left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetKernelVersionAsync() {
            // Forwards with null userState, so only one pending kernel-version call can be
            // identified by state.
            this.GetKernelVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetKernelVersionAsync(object userState) {
            // The field holds the delegate for GetKernelVersion only and is filled on the first
            // asynchronous request.
            if ((this.GetKernelVersionOperationCompleted == null)) {
                this.GetKernelVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKernelVersionOperationCompleted);
            }
            // Sent with the authentication header, like the synchronous form, because the header
            // comes from the method metadata found by this name.
            this.InvokeAsync("GetKernelVersion", new object[0], this.GetKernelVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the kernel-version request ends.
        /// </summary>
        private void OnGetKernelVersionOperationCompleted(object arg) {
            if ((this.GetKernelVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args give subscribers the returned string.
                this.GetKernelVersionCompleted(this, new GetKernelVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetDatab" +
            "aseVersion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDatabaseVersion() {
            // Sent with the authentication header, unlike GetRevisionVersion. The service returns
            // its database version as a string.
            object[] results = this.Invoke("GetDatabaseVersion", new object[0]);
            // A reference cast, so a nil reply becomes null and does not throw.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatabaseVersionAsync() {
            // Null userState forwarding, as in the other parameterless operations.
            this.GetDatabaseVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetDatabaseVersionAsync(object userState) {
            // The delegate is created on the first asynchronous database-version request and kept
            // afterwards.
            if ((this.GetDatabaseVersionOperationCompleted == null)) {
                this.GetDatabaseVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabaseVersionOperationCompleted);
            }
            // Shares the header, SOAP action and namespaces of GetDatabaseVersion through the name
            // lookup.
            this.InvokeAsync("GetDatabaseVersion", new object[0], this.GetDatabaseVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDatabaseVersionCompleted when a subscriber exists.
        /// </summary>
        private void OnGetDatabaseVersionOperationCompleted(object arg) {
            if ((this.GetDatabaseVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through, so subscribers see a fault here rather
                // than as a thrown exception.
                this.GetDatabaseVersionCompleted(this, new GetDatabaseVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetRevisi" +
            "onVersion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetRevisionVersion() {
            // No authentication header is attached. The revision comes back as a number rather
            // than text, unlike the kernel and database versions.
            object[] results = this.Invoke("GetRevisionVersion", new object[0]);
            // Unboxing to int needs a boxed Int32 at results[0]. A boxed value of any other
            // numeric type throws InvalidCastException, and null throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetRevisionVersionAsync() {
            // Forwards with null state.
            this.GetRevisionVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetRevisionVersionAsync(object userState) {
            // Lazily builds and caches the revision-version callback.
            if ((this.GetRevisionVersionOperationCompleted == null)) {
                this.GetRevisionVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRevisionVersionOperationCompleted);
            }
            // Parameterless request queued in the background, so this method returns before the
            // revision is known.
            this.InvokeAsync("GetRevisionVersion", new object[0], this.GetRevisionVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the revision-version request.
        /// </summary>
        private void OnGetRevisionVersionOperationCompleted(object arg) {
            if ((this.GetRevisionVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The boxed int stays in Results until the typed args object hands it to
                // subscribers.
                this.GetRevisionVersionCompleted(this, new GetRevisionVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetRetail" +
            "VistaMobileCommsVersion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetTelvaLiaMobileCommsVersion() {
            // The Invoke string must equal this proxy method's own name, since the base class
            // finds the metadata by it. The SOAPAction header actually sent comes from the
            // attribute above, not from this string.
            object[] results = this.Invoke("GetTelvaLiaMobileCommsVersion", new object[0]);
            // Unboxed as int, with the same rules as GetRevisionVersion: only a boxed Int32 is
            // accepted.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetTelvaLiaMobileCommsVersionAsync() {
            // Forwards with null userState.
            this.GetTelvaLiaMobileCommsVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetTelvaLiaMobileCommsVersionAsync(object userState) {
            // The callback for this operation is created once and cached.
            if ((this.GetTelvaLiaMobileCommsVersionOperationCompleted == null)) {
                this.GetTelvaLiaMobileCommsVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTelvaLiaMobileCommsVersionOperationCompleted);
            }
            // Uses the proxy method name for the metadata lookup, so the request carries the
            // attribute's SOAP action as in the synchronous call.
            this.InvokeAsync("GetTelvaLiaMobileCommsVersion", new object[0], this.GetTelvaLiaMobileCommsVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the mobile-comms version event if anyone listens.
        /// </summary>
        private void OnGetTelvaLiaMobileCommsVersionOperationCompleted(object arg) {
            if ((this.GetTelvaLiaMobileCommsVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the int result together with any Error or cancellation flag.
                this.GetTelvaLiaMobileCommsVersionCompleted(this, new GetTelvaLiaMobileCommsVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetDatab" +
            "aseConfigValue", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDatabaseConfigValue(string settingName) {
            // settingName is the only child of the wrapper element. It is not checked here, so
            // null or an unknown name goes to the serializer as is, and the reply decides the
            // result.
            object[] results = this.Invoke("GetDatabaseConfigValue", new object[] {
                        settingName});
            // The setting's value comes back as a string. A null element yields null, so callers
            // cannot tell an absent setting from a nil reply by this method alone.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatabaseConfigValueAsync(string settingName) {
            // Forwards the setting name with null userState.
            this.GetDatabaseConfigValueAsync(settingName, null);
        }
        
        /// <remarks/>
        public void GetDatabaseConfigValueAsync(string settingName, object userState) {
            // The delegate is cached once and serves every setting name requested through this
            // proxy.
            if ((this.GetDatabaseConfigValueOperationCompleted == null)) {
                this.GetDatabaseConfigValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabaseConfigValueOperationCompleted);
            }
            // The one-element array mirrors the single parameter of the synchronous method.
            this.InvokeAsync("GetDatabaseConfigValue", new object[] {
                        settingName}, this.GetDatabaseConfigValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for finished setting lookups. Without userState, a subscriber cannot tell which
        /// settingName a result belongs to.
        /// </summary>
        private void OnGetDatabaseConfigValueOperationCompleted(object arg) {
            if ((this.GetDatabaseConfigValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the boxed string result and the outcome flags to subscribers.
                this.GetDatabaseConfigValueCompleted(this, new GetDatabaseConfigValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetDatab" +
            "aseExtendedProperty", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDatabaseExtendedProperty(string propertyName) {
            // propertyName is sent as the single argument with the authentication header. No local
            // validation takes place.
            object[] results = this.Invoke("GetDatabaseExtendedProperty", new object[] {
                        propertyName});
            // Returned as a string, and a nil element becomes null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetDatabaseExtendedPropertyAsync(string propertyName) {
            // Pass a distinct userState through the other overload to match replies to property
            // names when several lookups run at once.
            this.GetDatabaseExtendedPropertyAsync(propertyName, null);
        }
        
        /// <remarks/>
        public void GetDatabaseExtendedPropertyAsync(string propertyName, object userState) {
            // Creates the extended-property callback on first use.
            if ((this.GetDatabaseExtendedPropertyOperationCompleted == null)) {
                this.GetDatabaseExtendedPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDatabaseExtendedPropertyOperationCompleted);
            }
            // One argument, in the same position as in the synchronous call.
            this.InvokeAsync("GetDatabaseExtendedProperty", new object[] {
                        propertyName}, this.GetDatabaseExtendedPropertyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for property lookups.
        /// </summary>
        private void OnGetDatabaseExtendedPropertyOperationCompleted(object arg) {
            if ((this.GetDatabaseExtendedPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers check Error before reading the string result.
                this.GetDatabaseExtendedPropertyCompleted(this, new GetDatabaseExtendedPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/IsValidD" +
            "atabaseConfiguration", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsValidDatabaseConfiguration() {
            // Sends no arguments, but includes the authentication header.
            object[] results = this.Invoke("IsValidDatabaseConfiguration", new object[0]);
            // Unboxing to bool. A null element throws NullReferenceException, so a broken reply
            // never quietly reads as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void IsValidDatabaseConfigurationAsync() {
            // Null userState forwarding.
            this.IsValidDatabaseConfigurationAsync(null);
        }
        
        /// <remarks/>
        public void IsValidDatabaseConfigurationAsync(object userState) {
            // The configuration-check callback is created once.
            if ((this.IsValidDatabaseConfigurationOperationCompleted == null)) {
                this.IsValidDatabaseConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsValidDatabaseConfigurationOperationCompleted);
            }
            // Queued in the background, and the bool arrives later through the Completed event.
            this.InvokeAsync("IsValidDatabaseConfiguration", new object[0], this.IsValidDatabaseConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises IsValidDatabaseConfigurationCompleted if subscribed.
        /// </summary>
        private void OnIsValidDatabaseConfigurationOperationCompleted(object arg) {
            if ((this.IsValidDatabaseConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through for the typed args.
                this.IsValidDatabaseConfigurationCompleted(this, new IsValidDatabaseConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/SendFeedb" +
            "ack", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SendFeedback(string feedback) {
            // A void operation: nothing is read from the result array. The call still blocks until
            // the service answers, and a fault is thrown as an exception.
            this.Invoke("SendFeedback", new object[] {
                        feedback});
        }
        
        /// <remarks/>
        public void SendFeedbackAsync(string feedback) {
            // Forwards the feedback text with null userState.
            this.SendFeedbackAsync(feedback, null);
        }
        
        /// <remarks/>
        public void SendFeedbackAsync(string feedback, object userState) {
            // Creates and caches the feedback callback.
            if ((this.SendFeedbackOperationCompleted == null)) {
                this.SendFeedbackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendFeedbackOperationCompleted);
            }
            // The feedback text is sent as the single child element, and a null string is passed
            // on unchecked.
            this.InvokeAsync("SendFeedback", new object[] {
                        feedback}, this.SendFeedbackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the void feedback operation.
        /// </summary>
        private void OnSendFeedbackOperationCompleted(object arg) {
            if ((this.SendFeedbackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Only Error, Cancelled and UserState can be reported, since the operation returns
                // nothing.
                this.SendFeedbackCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/SmartUpd" +
            "ateDatabaseVersion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SmartUpdateDatabaseVersion(int major, int minor, int bugFix, int build) {
            // The four parts travel as separate ints in the order major, minor, bugFix, build. For
            // example, (4, 2, 0, 17) sends major 4, minor 2, bugFix 0 and build 17. Reordering the
            // array would shift each value into the wrong element.
            object[] results = this.Invoke("SmartUpdateDatabaseVersion", new object[] {
                        major,
                        minor,
                        bugFix,
                        build});
            // The string reply is returned as the service sends it, and a nil element gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateDatabaseVersionAsync(int major, int minor, int bugFix, int build) {
            // Forwards all four parts with null userState.
            this.SmartUpdateDatabaseVersionAsync(major, minor, bugFix, build, null);
        }
        
        /// <remarks/>
        public void SmartUpdateDatabaseVersionAsync(int major, int minor, int bugFix, int build, object userState) {
            // Creates the update callback once and reuses it.
            if ((this.SmartUpdateDatabaseVersionOperationCompleted == null)) {
                this.SmartUpdateDatabaseVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateDatabaseVersionOperationCompleted);
            }
            // The slot order here must match the synchronous call, because array positions map to
            // major, minor, bugFix and build.
            this.InvokeAsync("SmartUpdateDatabaseVersion", new object[] {
                        major,
                        minor,
                        bugFix,
                        build}, this.SmartUpdateDatabaseVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the asynchronous database update.
        /// </summary>
        private void OnSmartUpdateDatabaseVersionOperationCompleted(object arg) {
            if ((this.SmartUpdateDatabaseVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the string reply, or the Error if the update call failed.
                this.SmartUpdateDatabaseVersionCompleted(this, new SmartUpdateDatabaseVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
