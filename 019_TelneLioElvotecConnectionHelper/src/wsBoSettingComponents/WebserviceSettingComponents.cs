namespace TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents {
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="WebserviceSettingComponentsSoap", Namespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
	public class WebserviceSettingComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
		
		private System.Threading.SendOrPostCallback NewSettingInfoOperationCompleted;
		
		private System.Threading.SendOrPostCallback NewViewSettingInfoOperationCompleted;
		
		private System.Threading.SendOrPostCallback AddSettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback DeleteSettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetSingleSettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetLocalizedSettingNameOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetSettingsOperationCompleted;
		
		private System.Threading.SendOrPostCallback UpdateSettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback SmartUpdateSettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback SmartUpdateSettingValueOperationCompleted;
		
		private System.Threading.SendOrPostCallback VerifySettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetAppliedElvotecSettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetAppliedSettingOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetAppliedSettingValueOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetAppliedSettingByNameOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetAppliedSettingValueByNameOperationCompleted;
		
		private System.Threading.SendOrPostCallback GetSettingLevelsOperationCompleted;

		private System.Threading.SendOrPostCallback NewSettingValueInfoOperationCompleted;

		private System.Threading.SendOrPostCallback NewViewSettingValueInfoOperationCompleted;

		private System.Threading.SendOrPostCallback AddSettingValueOperationCompleted;

		private System.Threading.SendOrPostCallback DeleteSettingValueOperationCompleted;

		private System.Threading.SendOrPostCallback GetSingleSettingValueOperationCompleted;

		private System.Threading.SendOrPostCallback GetSingleSettingValueOnLevelOperationCompleted;

		private System.Threading.SendOrPostCallback UpdateSettingValueOperationCompleted;

		private System.Threading.SendOrPostCallback SuggestSettingValueRangeOperationCompleted;

		private System.Threading.SendOrPostCallback VerifySettingValueOperationCompleted;
		
		private System.Threading.SendOrPostCallback InitializeOperationCompleted;
		
		private bool useDefaultCredentialsSetExplicitly;
		
		/// <remarks/>
        public WebserviceSettingComponents()
        {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecConnectionHelper_wsSettingComponents_WebserviceSettingComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
		
		public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
			get {
				return this.elvotecAuthenticateTokenValueField;
			}
			set {
				this.elvotecAuthenticateTokenValueField = value;
			}
		}
		
		public new string Url {
			get {
				return base.Url;
			}
			set {
				if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
							&& (this.useDefaultCredentialsSetExplicitly == false)) 
							&& (this.IsLocalFileSystemWebService(value) == false))) {
					base.UseDefaultCredentials = false;
				}
				base.Url = value;
			}
		}
		
		public new bool UseDefaultCredentials {
			get {
				return base.UseDefaultCredentials;
			}
			set {
				base.UseDefaultCredentials = value;
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		/// <remarks/>
		public event NewSettingInfoCompletedEventHandler NewSettingInfoCompleted;
		
		/// <remarks/>
		public event NewViewSettingInfoCompletedEventHandler NewViewSettingInfoCompleted;
		
		/// <remarks/>
		public event AddSettingCompletedEventHandler AddSettingCompleted;
		
		/// <remarks/>
		public event DeleteSettingCompletedEventHandler DeleteSettingCompleted;
		
		/// <remarks/>
		public event GetSingleSettingCompletedEventHandler GetSingleSettingCompleted;
		
		/// <remarks/>
		public event GetLocalizedSettingNameCompletedEventHandler GetLocalizedSettingNameCompleted;
		
		/// <remarks/>
		public event GetSettingsCompletedEventHandler GetSettingsCompleted;
		
		/// <remarks/>
		public event UpdateSettingCompletedEventHandler UpdateSettingCompleted;
		
		/// <remarks/>
		public event SmartUpdateSettingCompletedEventHandler SmartUpdateSettingCompleted;
		
		/// <remarks/>
		public event SmartUpdateSettingValueCompletedEventHandler SmartUpdateSettingValueCompleted;
		
		/// <remarks/>
		public event VerifySettingCompletedEventHandler VerifySettingCompleted;
		
		/// <remarks/>
		public event GetAppliedElvotecSettingCompletedEventHandler GetAppliedElvotecSettingCompleted;
		
		/// <remarks/>
		public event GetAppliedSettingCompletedEventHandler GetAppliedSettingCompleted;
		
		/// <remarks/>
		public event GetAppliedSettingValueCompletedEventHandler GetAppliedSettingValueCompleted;
		
		/// <remarks/>
		public event GetAppliedSettingByNameCompletedEventHandler GetAppliedSettingByNameCompleted;
		
		/// <remarks/>
		public event GetAppliedSettingValueByNameCompletedEventHandler GetAppliedSettingValueByNameCompleted;
		
		/// <remarks/>
		public event GetSettingLevelsCompletedEventHandler GetSettingLevelsCompleted;

		/// <remarks/>
		public event NewSettingValueInfoCompletedEventHandler NewSettingValueInfoCompleted;

		/// <remarks/>
		public event NewViewSettingValueInfoCompletedEventHandler NewViewSettingValueInfoCompleted;

		/// <remarks/>
		public event AddSettingValueCompletedEventHandler AddSettingValueCompleted;

		/// <remarks/>
		public event DeleteSettingValueCompletedEventHandler DeleteSettingValueCompleted;

		/// <remarks/>
		public event GetSingleSettingValueCompletedEventHandler GetSingleSettingValueCompleted;

		/// <remarks/>
		public event GetSingleSettingValueOnLevelCompletedEventHandler GetSingleSettingValueOnLevelCompleted;

		/// <remarks/>
		public event UpdateSettingValueCompletedEventHandler UpdateSettingValueCompleted;

		/// <remarks/>
		public event SuggestSettingValueRangeCompletedEventHandler SuggestSettingValueRangeCompleted;

		/// <remarks/>
		public event VerifySettingValueCompletedEventHandler VerifySettingValueCompleted;
		
		/// <remarks/>
		public event InitializeCompletedEventHandler InitializeCompleted;
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/NewS" +
			"ettingInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo NewSettingInfo() {
			object[] results = this.Invoke("NewSettingInfo", new object[0]);
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo)(results[0]));
		}
		
		/// <remarks/>
		public void NewSettingInfoAsync() {
			this.NewSettingInfoAsync(null);
		}
		
		/// <remarks/>
		public void NewSettingInfoAsync(object userState) {
			if ((this.NewSettingInfoOperationCompleted == null)) {
				this.NewSettingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSettingInfoOperationCompleted);
			}
			this.InvokeAsync("NewSettingInfo", new object[0], this.NewSettingInfoOperationCompleted, userState);
		}
		
		private void OnNewSettingInfoOperationCompleted(object arg) {
			if ((this.NewSettingInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewSettingInfoCompleted(this, new NewSettingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/NewV" +
			"iewSettingInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo NewViewSettingInfo() {
			object[] results = this.Invoke("NewViewSettingInfo", new object[0]);
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo)(results[0]));
		}
		
		/// <remarks/>
		public void NewViewSettingInfoAsync() {
			this.NewViewSettingInfoAsync(null);
		}
		
		/// <remarks/>
		public void NewViewSettingInfoAsync(object userState) {
			if ((this.NewViewSettingInfoOperationCompleted == null)) {
				this.NewViewSettingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewViewSettingInfoOperationCompleted);
			}
			this.InvokeAsync("NewViewSettingInfo", new object[0], this.NewViewSettingInfoOperationCompleted, userState);
		}
		
		private void OnNewViewSettingInfoOperationCompleted(object arg) {
			if ((this.NewViewSettingInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewViewSettingInfoCompleted(this, new NewViewSettingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/AddSe" +
			"tting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddSetting(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting) {
			object[] results = this.Invoke("AddSetting", new object[] {
						setting});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void AddSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting) {
			this.AddSettingAsync(setting, null);
		}
		
		/// <remarks/>
		public void AddSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, object userState) {
			if ((this.AddSettingOperationCompleted == null)) {
				this.AddSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSettingOperationCompleted);
			}
			this.InvokeAsync("AddSetting", new object[] {
						setting}, this.AddSettingOperationCompleted, userState);
		}
		
		private void OnAddSettingOperationCompleted(object arg) {
			if ((this.AddSettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AddSettingCompleted(this, new AddSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Delete" +
			"Setting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteSetting(int itemId, bool isCascadingDelete) {
			object[] results = this.Invoke("DeleteSetting", new object[] {
						itemId,
						isCascadingDelete});
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeleteSettingAsync(int itemId, bool isCascadingDelete) {
			this.DeleteSettingAsync(itemId, isCascadingDelete, null);
		}
		
		/// <remarks/>
		public void DeleteSettingAsync(int itemId, bool isCascadingDelete, object userState) {
			if ((this.DeleteSettingOperationCompleted == null)) {
				this.DeleteSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSettingOperationCompleted);
			}
			this.InvokeAsync("DeleteSetting", new object[] {
						itemId,
						isCascadingDelete}, this.DeleteSettingOperationCompleted, userState);
		}
		
		private void OnDeleteSettingOperationCompleted(object arg) {
			if ((this.DeleteSettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteSettingCompleted(this, new DeleteSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetSi" +
			"ngleSetting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo GetSingleSetting(int itemId) {
			object[] results = this.Invoke("GetSingleSetting", new object[] {
						itemId});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetSingleSettingAsync(int itemId) {
			this.GetSingleSettingAsync(itemId, null);
		}
		
		/// <remarks/>
		public void GetSingleSettingAsync(int itemId, object userState) {
			if ((this.GetSingleSettingOperationCompleted == null)) {
				this.GetSingleSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSettingOperationCompleted);
			}
			this.InvokeAsync("GetSingleSetting", new object[] {
						itemId}, this.GetSingleSettingOperationCompleted, userState);
		}
		
		private void OnGetSingleSettingOperationCompleted(object arg) {
			if ((this.GetSingleSettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleSettingCompleted(this, new GetSingleSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetLo" +
			"calizedSettingName", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetLocalizedSettingName(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType type, string settingName) {
			object[] results = this.Invoke("GetLocalizedSettingName", new object[] {
						type,
						settingName});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GetLocalizedSettingNameAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType type, string settingName) {
			this.GetLocalizedSettingNameAsync(type, settingName, null);
		}
		
		/// <remarks/>
		public void GetLocalizedSettingNameAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType type, string settingName, object userState) {
			if ((this.GetLocalizedSettingNameOperationCompleted == null)) {
				this.GetLocalizedSettingNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedSettingNameOperationCompleted);
			}
			this.InvokeAsync("GetLocalizedSettingName", new object[] {
						type,
						settingName}, this.GetLocalizedSettingNameOperationCompleted, userState);
		}
		
		private void OnGetLocalizedSettingNameOperationCompleted(object arg) {
			if ((this.GetLocalizedSettingNameCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetLocalizedSettingNameCompleted(this, new GetLocalizedSettingNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetSe" +
			"ttings", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo[] GetSettings(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType type, string name) {
			object[] results = this.Invoke("GetSettings", new object[] {
						type,
						name});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void GetSettingsAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType type, string name) {
			this.GetSettingsAsync(type, name, null);
		}
		
		/// <remarks/>
		public void GetSettingsAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType type, string name, object userState) {
			if ((this.GetSettingsOperationCompleted == null)) {
				this.GetSettingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSettingsOperationCompleted);
			}
			this.InvokeAsync("GetSettings", new object[] {
						type,
						name}, this.GetSettingsOperationCompleted, userState);
		}
		
		private void OnGetSettingsOperationCompleted(object arg) {
			if ((this.GetSettingsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSettingsCompleted(this, new GetSettingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Updat" +
			"eSetting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdateSetting(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isForceUpdate) {
			object[] results = this.Invoke("UpdateSetting", new object[] {
						setting,
						isForceUpdate});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void UpdateSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isForceUpdate) {
			this.UpdateSettingAsync(setting, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void UpdateSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isForceUpdate, object userState) {
			if ((this.UpdateSettingOperationCompleted == null)) {
				this.UpdateSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSettingOperationCompleted);
			}
			this.InvokeAsync("UpdateSetting", new object[] {
						setting,
						isForceUpdate}, this.UpdateSettingOperationCompleted, userState);
		}
		
		private void OnUpdateSettingOperationCompleted(object arg) {
			if ((this.UpdateSettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateSettingCompleted(this, new UpdateSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Smart" +
			"UpdateSetting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int SmartUpdateSetting(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isForceUpdate) {
			object[] results = this.Invoke("SmartUpdateSetting", new object[] {
						setting,
						isForceUpdate});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void SmartUpdateSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isForceUpdate) {
			this.SmartUpdateSettingAsync(setting, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void SmartUpdateSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isForceUpdate, object userState) {
			if ((this.SmartUpdateSettingOperationCompleted == null)) {
				this.SmartUpdateSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSettingOperationCompleted);
			}
			this.InvokeAsync("SmartUpdateSetting", new object[] {
						setting,
						isForceUpdate}, this.SmartUpdateSettingOperationCompleted, userState);
		}
		
		private void OnSmartUpdateSettingOperationCompleted(object arg) {
			if ((this.SmartUpdateSettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SmartUpdateSettingCompleted(this, new SmartUpdateSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Smart" +
			"UpdateSettingValue", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int SmartUpdateSettingValue(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo setting) {
			object[] results = this.Invoke("SmartUpdateSettingValue", new object[] {
						setting});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void SmartUpdateSettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo setting) {
			this.SmartUpdateSettingValueAsync(setting, null);
		}
		
		/// <remarks/>
		public void SmartUpdateSettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo setting, object userState) {
			if ((this.SmartUpdateSettingValueOperationCompleted == null)) {
				this.SmartUpdateSettingValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSettingValueOperationCompleted);
			}
			this.InvokeAsync("SmartUpdateSettingValue", new object[] {
						setting}, this.SmartUpdateSettingValueOperationCompleted, userState);
		}
		
		private void OnSmartUpdateSettingValueOperationCompleted(object arg) {
			if ((this.SmartUpdateSettingValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SmartUpdateSettingValueCompleted(this, new SmartUpdateSettingValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Verif" +
			"ySetting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.VerifyExceptionInfo[] VerifySetting(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isAddingRecord) {
			object[] results = this.Invoke("VerifySetting", new object[] {
						setting,
						isAddingRecord});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.VerifyExceptionInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void VerifySettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isAddingRecord) {
			this.VerifySettingAsync(setting, isAddingRecord, null);
		}
		
		/// <remarks/>
		public void VerifySettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingInfo setting, bool isAddingRecord, object userState) {
			if ((this.VerifySettingOperationCompleted == null)) {
				this.VerifySettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySettingOperationCompleted);
			}
			this.InvokeAsync("VerifySetting", new object[] {
						setting,
						isAddingRecord}, this.VerifySettingOperationCompleted, userState);
		}
		
		private void OnVerifySettingOperationCompleted(object arg) {
			if ((this.VerifySettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VerifySettingCompleted(this, new VerifySettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetAp" +
			"pliedElvotecSetting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo GetAppliedElvotecSetting(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ElvotecSettings elvotecSetting) {
			object[] results = this.Invoke("GetAppliedElvotecSetting", new object[] {
						elvotecSetting});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetAppliedElvotecSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ElvotecSettings elvotecSetting) {
			this.GetAppliedElvotecSettingAsync(elvotecSetting, null);
		}
		
		/// <remarks/>
		public void GetAppliedElvotecSettingAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ElvotecSettings elvotecSetting, object userState) {
			if ((this.GetAppliedElvotecSettingOperationCompleted == null)) {
				this.GetAppliedElvotecSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppliedElvotecSettingOperationCompleted);
			}
			this.InvokeAsync("GetAppliedElvotecSetting", new object[] {
						elvotecSetting}, this.GetAppliedElvotecSettingOperationCompleted, userState);
		}
		
		private void OnGetAppliedElvotecSettingOperationCompleted(object arg) {
			if ((this.GetAppliedElvotecSettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAppliedElvotecSettingCompleted(this, new GetAppliedElvotecSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetAp" +
			"pliedSetting", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo GetAppliedSetting(int settingId) {
			object[] results = this.Invoke("GetAppliedSetting", new object[] {
						settingId});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetAppliedSettingAsync(int settingId) {
			this.GetAppliedSettingAsync(settingId, null);
		}
		
		/// <remarks/>
		public void GetAppliedSettingAsync(int settingId, object userState) {
			if ((this.GetAppliedSettingOperationCompleted == null)) {
				this.GetAppliedSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppliedSettingOperationCompleted);
			}
			this.InvokeAsync("GetAppliedSetting", new object[] {
						settingId}, this.GetAppliedSettingOperationCompleted, userState);
		}
		
		private void OnGetAppliedSettingOperationCompleted(object arg) {
			if ((this.GetAppliedSettingCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAppliedSettingCompleted(this, new GetAppliedSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetAp" +
			"pliedSettingValue", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetAppliedSettingValue(int settingId) {
			object[] results = this.Invoke("GetAppliedSettingValue", new object[] {
						settingId});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GetAppliedSettingValueAsync(int settingId) {
			this.GetAppliedSettingValueAsync(settingId, null);
		}
		
		/// <remarks/>
		public void GetAppliedSettingValueAsync(int settingId, object userState) {
			if ((this.GetAppliedSettingValueOperationCompleted == null)) {
				this.GetAppliedSettingValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppliedSettingValueOperationCompleted);
			}
			this.InvokeAsync("GetAppliedSettingValue", new object[] {
						settingId}, this.GetAppliedSettingValueOperationCompleted, userState);
		}
		
		private void OnGetAppliedSettingValueOperationCompleted(object arg) {
			if ((this.GetAppliedSettingValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAppliedSettingValueCompleted(this, new GetAppliedSettingValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetAp" +
			"pliedSettingByName", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo GetAppliedSettingByName(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType settingType, string settingName, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo defaultSettingValue) {
			object[] results = this.Invoke("GetAppliedSettingByName", new object[] {
						settingType,
						settingName,
						defaultSettingValue});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetAppliedSettingByNameAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType settingType, string settingName, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo defaultSettingValue) {
			this.GetAppliedSettingByNameAsync(settingType, settingName, defaultSettingValue, null);
		}
		
		/// <remarks/>
		public void GetAppliedSettingByNameAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType settingType, string settingName, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo defaultSettingValue, object userState) {
			if ((this.GetAppliedSettingByNameOperationCompleted == null)) {
				this.GetAppliedSettingByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppliedSettingByNameOperationCompleted);
			}
			this.InvokeAsync("GetAppliedSettingByName", new object[] {
						settingType,
						settingName,
						defaultSettingValue}, this.GetAppliedSettingByNameOperationCompleted, userState);
		}
		
		private void OnGetAppliedSettingByNameOperationCompleted(object arg) {
			if ((this.GetAppliedSettingByNameCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAppliedSettingByNameCompleted(this, new GetAppliedSettingByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetAp" +
			"pliedSettingValueByName", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string GetAppliedSettingValueByName(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType settingType, string settingName) {
			object[] results = this.Invoke("GetAppliedSettingValueByName", new object[] {
						settingType,
						settingName});
			return ((string)(results[0]));
		}
		
		/// <remarks/>
		public void GetAppliedSettingValueByNameAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType settingType, string settingName) {
			this.GetAppliedSettingValueByNameAsync(settingType, settingName, null);
		}
		
		/// <remarks/>
		public void GetAppliedSettingValueByNameAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingType settingType, string settingName, object userState) {
			if ((this.GetAppliedSettingValueByNameOperationCompleted == null)) {
				this.GetAppliedSettingValueByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAppliedSettingValueByNameOperationCompleted);
			}
			this.InvokeAsync("GetAppliedSettingValueByName", new object[] {
						settingType,
						settingName}, this.GetAppliedSettingValueByNameOperationCompleted, userState);
		}
		
		private void OnGetAppliedSettingValueByNameOperationCompleted(object arg) {
			if ((this.GetAppliedSettingValueByNameCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetAppliedSettingValueByNameCompleted(this, new GetAppliedSettingValueByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetSe" +
			"ttingLevels", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel[] GetSettingLevels() {
			object[] results = this.Invoke("GetSettingLevels", new object[0]);
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel[])(results[0]));
		}
		
		/// <remarks/>
		public void GetSettingLevelsAsync() {
			this.GetSettingLevelsAsync(null);
		}
		
		/// <remarks/>
		public void GetSettingLevelsAsync(object userState) {
			if ((this.GetSettingLevelsOperationCompleted == null)) {
				this.GetSettingLevelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSettingLevelsOperationCompleted);
			}
			this.InvokeAsync("GetSettingLevels", new object[0], this.GetSettingLevelsOperationCompleted, userState);
		}
		
		private void OnGetSettingLevelsOperationCompleted(object arg) {
			if ((this.GetSettingLevelsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSettingLevelsCompleted(this, new GetSettingLevelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/NewS" +
			"ettingValueInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo NewSettingValueInfo() {
			object[] results = this.Invoke("NewSettingValueInfo", new object[0]);
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo)(results[0]));
		}
		
		/// <remarks/>
		public void NewSettingValueInfoAsync() {
			this.NewSettingValueInfoAsync(null);
		}
		
		/// <remarks/>
		public void NewSettingValueInfoAsync(object userState) {
			if ((this.NewSettingValueInfoOperationCompleted == null)) {
				this.NewSettingValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSettingValueInfoOperationCompleted);
			}
			this.InvokeAsync("NewSettingValueInfo", new object[0], this.NewSettingValueInfoOperationCompleted, userState);
		}
		
		private void OnNewSettingValueInfoOperationCompleted(object arg) {
			if ((this.NewSettingValueInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewSettingValueInfoCompleted(this, new NewSettingValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/NewV" +
			"iewSettingValueInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo NewViewSettingValueInfo() {
			object[] results = this.Invoke("NewViewSettingValueInfo", new object[0]);
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo)(results[0]));
		}
		
		/// <remarks/>
		public void NewViewSettingValueInfoAsync() {
			this.NewViewSettingValueInfoAsync(null);
		}
		
		/// <remarks/>
		public void NewViewSettingValueInfoAsync(object userState) {
			if ((this.NewViewSettingValueInfoOperationCompleted == null)) {
				this.NewViewSettingValueInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewViewSettingValueInfoOperationCompleted);
			}
			this.InvokeAsync("NewViewSettingValueInfo", new object[0], this.NewViewSettingValueInfoOperationCompleted, userState);
		}
		
		private void OnNewViewSettingValueInfoOperationCompleted(object arg) {
			if ((this.NewViewSettingValueInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewViewSettingValueInfoCompleted(this, new NewViewSettingValueInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/AddSe" +
			"ttingValue", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int AddSettingValue(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue) {
			object[] results = this.Invoke("AddSettingValue", new object[] {
						level,
						settingValue});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void AddSettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue) {
			this.AddSettingValueAsync(level, settingValue, null);
		}
		
		/// <remarks/>
		public void AddSettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue, object userState) {
			if ((this.AddSettingValueOperationCompleted == null)) {
				this.AddSettingValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSettingValueOperationCompleted);
			}
			this.InvokeAsync("AddSettingValue", new object[] {
						level,
						settingValue}, this.AddSettingValueOperationCompleted, userState);
		}
		
		private void OnAddSettingValueOperationCompleted(object arg) {
			if ((this.AddSettingValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AddSettingValueCompleted(this, new AddSettingValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Delete" +
			"SettingValue", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool DeleteSettingValue(int settingId, int itemId) {
			object[] results = this.Invoke("DeleteSettingValue", new object[] {
						settingId,
						itemId});
			return ((bool)(results[0]));
		}
		
		/// <remarks/>
		public void DeleteSettingValueAsync(int settingId, int itemId) {
			this.DeleteSettingValueAsync(settingId, itemId, null);
		}
		
		/// <remarks/>
		public void DeleteSettingValueAsync(int settingId, int itemId, object userState) {
			if ((this.DeleteSettingValueOperationCompleted == null)) {
				this.DeleteSettingValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSettingValueOperationCompleted);
			}
			this.InvokeAsync("DeleteSettingValue", new object[] {
						settingId,
						itemId}, this.DeleteSettingValueOperationCompleted, userState);
		}
		
		private void OnDeleteSettingValueOperationCompleted(object arg) {
			if ((this.DeleteSettingValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteSettingValueCompleted(this, new DeleteSettingValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetSi" +
			"ngleSettingValue", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo GetSingleSettingValue(int settingId, int itemId) {
			object[] results = this.Invoke("GetSingleSettingValue", new object[] {
						settingId,
						itemId});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetSingleSettingValueAsync(int settingId, int itemId) {
			this.GetSingleSettingValueAsync(settingId, itemId, null);
		}
		
		/// <remarks/>
		public void GetSingleSettingValueAsync(int settingId, int itemId, object userState) {
			if ((this.GetSingleSettingValueOperationCompleted == null)) {
				this.GetSingleSettingValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSettingValueOperationCompleted);
			}
			this.InvokeAsync("GetSingleSettingValue", new object[] {
						settingId,
						itemId}, this.GetSingleSettingValueOperationCompleted, userState);
		}
		
		private void OnGetSingleSettingValueOperationCompleted(object arg) {
			if ((this.GetSingleSettingValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleSettingValueCompleted(this, new GetSingleSettingValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/GetSi" +
			"ngleSettingValueOnLevel", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo GetSingleSettingValueOnLevel(int settingId, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level) {
			object[] results = this.Invoke("GetSingleSettingValueOnLevel", new object[] {
						settingId,
						level});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ViewSettingValueInfo)(results[0]));
		}
		
		/// <remarks/>
		public void GetSingleSettingValueOnLevelAsync(int settingId, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level) {
			this.GetSingleSettingValueOnLevelAsync(settingId, level, null);
		}
		
		/// <remarks/>
		public void GetSingleSettingValueOnLevelAsync(int settingId, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level, object userState) {
			if ((this.GetSingleSettingValueOnLevelOperationCompleted == null)) {
				this.GetSingleSettingValueOnLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSettingValueOnLevelOperationCompleted);
			}
			this.InvokeAsync("GetSingleSettingValueOnLevel", new object[] {
						settingId,
						level}, this.GetSingleSettingValueOnLevelOperationCompleted, userState);
		}
		
		private void OnGetSingleSettingValueOnLevelOperationCompleted(object arg) {
			if ((this.GetSingleSettingValueOnLevelCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleSettingValueOnLevelCompleted(this, new GetSingleSettingValueOnLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Updat" +
			"eSettingValue", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public int UpdateSettingValue(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue, bool isForceUpdate) {
			object[] results = this.Invoke("UpdateSettingValue", new object[] {
						settingValue,
						isForceUpdate});
			return ((int)(results[0]));
		}
		
		/// <remarks/>
		public void UpdateSettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue, bool isForceUpdate) {
			this.UpdateSettingValueAsync(settingValue, isForceUpdate, null);
		}
		
		/// <remarks/>
		public void UpdateSettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue, bool isForceUpdate, object userState) {
			if ((this.UpdateSettingValueOperationCompleted == null)) {
				this.UpdateSettingValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSettingValueOperationCompleted);
			}
			this.InvokeAsync("UpdateSettingValue", new object[] {
						settingValue,
						isForceUpdate}, this.UpdateSettingValueOperationCompleted, userState);
		}
		
		private void OnUpdateSettingValueOperationCompleted(object arg) {
			if ((this.UpdateSettingValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateSettingValueCompleted(this, new UpdateSettingValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Sugge" +
			"stSettingValueRange", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string[] SuggestSettingValueRange(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ElvotecSettings elvotecSetting, long requestCount) {
			object[] results = this.Invoke("SuggestSettingValueRange", new object[] {
						elvotecSetting,
						requestCount});
			return ((string[])(results[0]));
		}
		
		/// <remarks/>
		public void SuggestSettingValueRangeAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ElvotecSettings elvotecSetting, long requestCount) {
			this.SuggestSettingValueRangeAsync(elvotecSetting, requestCount, null);
		}
		
		/// <remarks/>
		public void SuggestSettingValueRangeAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.ElvotecSettings elvotecSetting, long requestCount, object userState) {
			if ((this.SuggestSettingValueRangeOperationCompleted == null)) {
				this.SuggestSettingValueRangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuggestSettingValueRangeOperationCompleted);
			}
			this.InvokeAsync("SuggestSettingValueRange", new object[] {
						elvotecSetting,
						requestCount}, this.SuggestSettingValueRangeOperationCompleted, userState);
		}
		
		private void OnSuggestSettingValueRangeOperationCompleted(object arg) {
			if ((this.SuggestSettingValueRangeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SuggestSettingValueRangeCompleted(this, new SuggestSettingValueRangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Verif" +
			"ySettingValue", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.VerifyExceptionInfo[] VerifySettingValue(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue, bool isAddingRecord) {
			object[] results = this.Invoke("VerifySettingValue", new object[] {
						level,
						settingValue,
						isAddingRecord});
			return ((TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.VerifyExceptionInfo[])(results[0]));
		}
		
		/// <remarks/>
		public void VerifySettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue, bool isAddingRecord) {
			this.VerifySettingValueAsync(level, settingValue, isAddingRecord, null);
		}
		
		/// <remarks/>
		public void VerifySettingValueAsync(TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingLevel level, TelneLio.Elvotec.ConnectionHelper.wsBoSettingComponents.SettingValueInfo settingValue, bool isAddingRecord, object userState) {
			if ((this.VerifySettingValueOperationCompleted == null)) {
				this.VerifySettingValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySettingValueOperationCompleted);
			}
			this.InvokeAsync("VerifySettingValue", new object[] {
						level,
						settingValue,
						isAddingRecord}, this.VerifySettingValueOperationCompleted, userState);
		}
		
		private void OnVerifySettingValueOperationCompleted(object arg) {
			if ((this.VerifySettingValueCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VerifySettingValueCompleted(this, new VerifySettingValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents/Initia" +
			"lize", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceSettingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Initialize() {
			this.Invoke("Initialize", new object[0]);
		}
		
		/// <remarks/>
		public void InitializeAsync() {
			this.InitializeAsync(null);
		}
		
		/// <remarks/>
		public void InitializeAsync(object userState) {
			if ((this.InitializeOperationCompleted == null)) {
				this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
			}
			this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
		}
		
		private void OnInitializeOperationCompleted(object arg) {
			if ((this.InitializeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		public new void CancelAsync(object userState) {
			base.CancelAsync(userState);
		}
		
		private bool IsLocalFileSystemWebService(string url) {
			if (((url == null) 
						|| (url == string.Empty))) {
				return false;
			}
			System.Uri wsUri = new System.Uri(url);
			if (((wsUri.Port >= 1024) 
						&& (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
				return true;
			}
			return false;
		}
	}
}
