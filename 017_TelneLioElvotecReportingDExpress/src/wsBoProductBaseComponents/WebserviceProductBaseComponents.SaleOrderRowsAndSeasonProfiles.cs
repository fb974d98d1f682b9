#pragma warning disable 1591

namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceProductBaseComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfOrderAdvicesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSaleOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSaleOrderRow(int itemId) {
            object[] results = this.Invoke("DeleteSaleOrderRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteSaleOrderRowAsync(int itemId) {
            this.DeleteSaleOrderRowAsync(itemId, null);
        }
        
        public void DeleteSaleOrderRowAsync(int itemId, object userState) {
            if ((this.DeleteSaleOrderRowOperationCompleted == null)) {
                this.DeleteSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("DeleteSaleOrderRow", new object[] {
                        itemId}, this.DeleteSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnDeleteSaleOrderRowOperationCompleted(object arg) {
            if ((this.DeleteSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSaleOrderRowCompleted(this, new DeleteSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSaleOrderRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleOrderRowInfo[] GetSaleOrderRows(SaleOrderRowsFilter filter) {
            object[] results = this.Invoke("GetSaleOrderRows", new object[] {
                        filter});
            return ((ViewSaleOrderRowInfo[])(results[0]));
        }
        
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter) {
            this.GetSaleOrderRowsAsync(filter, null);
        }
        
        public void GetSaleOrderRowsAsync(SaleOrderRowsFilter filter, object userState) {
            if ((this.GetSaleOrderRowsOperationCompleted == null)) {
                this.GetSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleOrderRowsOperationCompleted);
            }
            this.InvokeAsync("GetSaleOrderRows", new object[] {
                        filter}, this.GetSaleOrderRowsOperationCompleted, userState);
        }
        
        private void OnGetSaleOrderRowsOperationCompleted(object arg) {
            if ((this.GetSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleOrderRowsCompleted(this, new GetSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleSaleOrder" +
            "Row", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderRowInfo GetSingleSaleOrderRow(int itemId) {
            object[] results = this.Invoke("GetSingleSaleOrderRow", new object[] {
                        itemId});
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        public void GetSingleSaleOrderRowAsync(int itemId) {
            this.GetSingleSaleOrderRowAsync(itemId, null);
        }
        
        public void GetSingleSaleOrderRowAsync(int itemId, object userState) {
            if ((this.GetSingleSaleOrderRowOperationCompleted == null)) {
                this.GetSingleSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleSaleOrderRow", new object[] {
                        itemId}, this.GetSingleSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnGetSingleSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSaleOrderRowCompleted(this, new GetSingleSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleViewSa" +
            "leOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSaleOrderRowInfo GetSingleViewSaleOrderRow(int itemId) {
            object[] results = this.Invoke("GetSingleViewSaleOrderRow", new object[] {
                        itemId});
            return ((ViewSaleOrderRowInfo)(results[0]));
        }
        
        public void GetSingleViewSaleOrderRowAsync(int itemId) {
            this.GetSingleViewSaleOrderRowAsync(itemId, null);
        }
        
        public void GetSingleViewSaleOrderRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewSaleOrderRowOperationCompleted == null)) {
                this.GetSingleViewSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewSaleOrderRow", new object[] {
                        itemId}, this.GetSingleViewSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewSaleOrderRowOperationCompleted(object arg) {
            if ((this.GetSingleViewSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewSaleOrderRowCompleted(this, new GetSingleViewSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSaleOrd" +
            "erRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate) {
            this.UpdateSaleOrderRowAsync(saleOrderRow, isCalculatePrices, isForceUpdate, null);
        }
        
        public void UpdateSaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isCalculatePrices, bool isForceUpdate, object userState) {
            if ((this.UpdateSaleOrderRowOperationCompleted == null)) {
                this.UpdateSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("UpdateSaleOrderRow", new object[] {
                        saleOrderRow,
                        isCalculatePrices,
                        isForceUpdate}, this.UpdateSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnUpdateSaleOrderRowOperationCompleted(object arg) {
            if ((this.UpdateSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSaleOrderRowCompleted(this, new UpdateSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifySaleOrd" +
            "erRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySaleOrderRow(SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifySaleOrderRow", new object[] {
                        saleOrderRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isAddingRecord) {
            this.VerifySaleOrderRowAsync(saleOrderRow, isAddingRecord, null);
        }
        
        public void VerifySaleOrderRowAsync(SaleOrderRowInfo saleOrderRow, bool isAddingRecord, object userState) {
            if ((this.VerifySaleOrderRowOperationCompleted == null)) {
                this.VerifySaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("VerifySaleOrderRow", new object[] {
                        saleOrderRow,
                        isAddingRecord}, this.VerifySaleOrderRowOperationCompleted, userState);
        }
        
        private void OnVerifySaleOrderRowOperationCompleted(object arg) {
            if ((this.VerifySaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySaleOrderRowCompleted(this, new VerifySaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/CalculateSaleO" +
            "rderRowTotals", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SaleOrderRowInfo CalculateSaleOrderRowTotals(SaleOrderRowInfo saleOrderRow) {
            object[] results = this.Invoke("CalculateSaleOrderRowTotals", new object[] {
                        saleOrderRow});
            return ((SaleOrderRowInfo)(results[0]));
        }
        
        public void CalculateSaleOrderRowTotalsAsync(SaleOrderRowInfo saleOrderRow) {
            this.CalculateSaleOrderRowTotalsAsync(saleOrderRow, null);
        }
        
        public void CalculateSaleOrderRowTotalsAsync(SaleOrderRowInfo saleOrderRow, object userState) {
            if ((this.CalculateSaleOrderRowTotalsOperationCompleted == null)) {
                this.CalculateSaleOrderRowTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCalculateSaleOrderRowTotalsOperationCompleted);
            }
            this.InvokeAsync("CalculateSaleOrderRowTotals", new object[] {
                        saleOrderRow}, this.CalculateSaleOrderRowTotalsOperationCompleted, userState);
        }
        
        private void OnCalculateSaleOrderRowTotalsOperationCompleted(object arg) {
            if ((this.CalculateSaleOrderRowTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CalculateSaleOrderRowTotalsCompleted(this, new CalculateSaleOrderRowTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/CancelSaleOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int CancelSaleOrderRow(int itemId) {
            object[] results = this.Invoke("CancelSaleOrderRow", new object[] {
                        itemId});
            return ((int)(results[0]));
        }
        
        public void CancelSaleOrderRowAsync(int itemId) {
            this.CancelSaleOrderRowAsync(itemId, null);
        }
        
        public void CancelSaleOrderRowAsync(int itemId, object userState) {
            if ((this.CancelSaleOrderRowOperationCompleted == null)) {
                this.CancelSaleOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelSaleOrderRowOperationCompleted);
            }
            this.InvokeAsync("CancelSaleOrderRow", new object[] {
                        itemId}, this.CancelSaleOrderRowOperationCompleted, userState);
        }
        
        private void OnCancelSaleOrderRowOperationCompleted(object arg) {
            if ((this.CancelSaleOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelSaleOrderRowCompleted(this, new CancelSaleOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSeasonPro" +
            "fileInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SeasonProfileInfo NewSeasonProfileInfo() {
            object[] results = this.Invoke("NewSeasonProfileInfo", new object[0]);
            return ((SeasonProfileInfo)(results[0]));
        }
        
        public void NewSeasonProfileInfoAsync() {
            this.NewSeasonProfileInfoAsync(null);
        }
        
        public void NewSeasonProfileInfoAsync(object userState) {
            if ((this.NewSeasonProfileInfoOperationCompleted == null)) {
                this.NewSeasonProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileInfoOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfileInfo", new object[0], this.NewSeasonProfileInfoOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileInfoOperationCompleted(object arg) {
            if ((this.NewSeasonProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfileInfoCompleted(this, new NewSeasonProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSeasonPro" +
            "filesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SeasonProfilesFilter NewSeasonProfilesFilter() {
            object[] results = this.Invoke("NewSeasonProfilesFilter", new object[0]);
            return ((SeasonProfilesFilter)(results[0]));
        }
        
        public void NewSeasonProfilesFilterAsync() {
            this.NewSeasonProfilesFilterAsync(null);
        }
        
        public void NewSeasonProfilesFilterAsync(object userState) {
            if ((this.NewSeasonProfilesFilterOperationCompleted == null)) {
                this.NewSeasonProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfilesFilterOperationCompleted);
            }
            this.InvokeAsync("NewSeasonProfilesFilter", new object[0], this.NewSeasonProfilesFilterOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfilesFilterOperationCompleted(object arg) {
            if ((this.NewSeasonProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSeasonProfilesFilterCompleted(this, new NewSeasonProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSeason" +
            "Profile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSeasonProfile(SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            object[] results = this.Invoke("AddSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim) {
            this.AddSeasonProfileAsync(seasonProfile, isAutoClaim, null);
        }
        
        public void AddSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, object userState) {
            if ((this.AddSeasonProfileOperationCompleted == null)) {
                this.AddSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("AddSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim}, this.AddSeasonProfileOperationCompleted, userState);
        }
        
        private void OnAddSeasonProfileOperationCompleted(object arg) {
            if ((this.AddSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSeasonProfileCompleted(this, new AddSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteSeaso" +
            "nProfile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSeasonProfile(int itemId) {
            object[] results = this.Invoke("DeleteSeasonProfile", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteSeasonProfileAsync(int itemId) {
            this.DeleteSeasonProfileAsync(itemId, null);
        }
        
        public void DeleteSeasonProfileAsync(int itemId, object userState) {
            if ((this.DeleteSeasonProfileOperationCompleted == null)) {
                this.DeleteSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("DeleteSeasonProfile", new object[] {
                        itemId}, this.DeleteSeasonProfileOperationCompleted, userState);
        }
        
        private void OnDeleteSeasonProfileOperationCompleted(object arg) {
            if ((this.DeleteSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSeasonProfileCompleted(this, new DeleteSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSeason" +
            "Profiles", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSeasonProfileInfo[] GetSeasonProfiles(SeasonProfilesFilter filter) {
            object[] results = this.Invoke("GetSeasonProfiles", new object[] {
                        filter});
            return ((ViewSeasonProfileInfo[])(results[0]));
        }
        
        public void GetSeasonProfilesAsync(SeasonProfilesFilter filter) {
            this.GetSeasonProfilesAsync(filter, null);
        }
        
        public void GetSeasonProfilesAsync(SeasonProfilesFilter filter, object userState) {
            if ((this.GetSeasonProfilesOperationCompleted == null)) {
                this.GetSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonProfilesOperationCompleted);
            }
            this.InvokeAsync("GetSeasonProfiles", new object[] {
                        filter}, this.GetSeasonProfilesOperationCompleted, userState);
        }
        
        private void OnGetSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetSeasonProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSeasonProfilesCompleted(this, new GetSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eSeasonProfile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SeasonProfileInfo GetSingleSeasonProfile(int itemId) {
            object[] results = this.Invoke("GetSingleSeasonProfile", new object[] {
                        itemId});
            return ((SeasonProfileInfo)(results[0]));
        }
        
        public void GetSingleSeasonProfileAsync(int itemId) {
            this.GetSingleSeasonProfileAsync(itemId, null);
        }
        
        public void GetSingleSeasonProfileAsync(int itemId, object userState) {
            if ((this.GetSingleSeasonProfileOperationCompleted == null)) {
                this.GetSingleSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("GetSingleSeasonProfile", new object[] {
                        itemId}, this.GetSingleSeasonProfileOperationCompleted, userState);
        }
        
        private void OnGetSingleSeasonProfileOperationCompleted(object arg) {
            if ((this.GetSingleSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSeasonProfileCompleted(this, new GetSingleSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateSeason" +
            "Profile", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSeasonProfile(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            this.UpdateSeasonProfileAsync(seasonProfile, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSeasonProfileOperationCompleted == null)) {
                this.UpdateSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSeasonProfileOperationCompleted);
            }
            this.InvokeAsync("UpdateSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSeasonProfileOperationCompleted, userState);
        }
        
        private void OnUpdateSeasonProfileOperationCompleted(object arg) {
            if ((this.UpdateSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSeasonProfileCompleted(this, new UpdateSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCompani" +
            "esSeasonProfiles", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSeasonProfileInfo[] GetCompaniesSeasonProfiles(SeasonProfileInfo info) {
            object[] results = this.Invoke("GetCompaniesSeasonProfiles", new object[] {
                        info});
            return ((ViewSeasonProfileInfo[])(results[0]));
        }

    }
}

#pragma warning restore 1591
