namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents
{
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private void OnGetSingleEftStatisticOperationCompleted(object arg) {
            if ((this.GetSingleEftStatisticCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleEftStatisticCompleted(this, new GetSingleEftStatisticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetEftStatistics", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEftStatisticInfo[] GetEftStatistics(EftStatisticsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetEftStatistics", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewEftStatisticInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetEftStatisticsAsync(EftStatisticsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetEftStatisticsAsync(filter, offset, recordCount, orderBy, null);
        }

        /// <remarks/>
        public void GetEftStatisticsAsync(EftStatisticsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetEftStatisticsOperationCompleted == null)) {
                this.GetEftStatisticsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftStatisticsOperationCompleted);
            }
            this.InvokeAsync("GetEftStatistics", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetEftStatisticsOperationCompleted, userState);
        }

        private void OnGetEftStatisticsOperationCompleted(object arg) {
            if ((this.GetEftStatisticsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftStatisticsCompleted(this, new GetEftStatisticsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetEftStatisticsCount", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetEftStatisticsCount(EftStatisticsFilter filter) {
            object[] results = this.Invoke("GetEftStatisticsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetEftStatisticsCountAsync(EftStatisticsFilter filter) {
            this.GetEftStatisticsCountAsync(filter, null);
        }

        /// <remarks/>
        public void GetEftStatisticsCountAsync(EftStatisticsFilter filter, object userState) {
            if ((this.GetEftStatisticsCountOperationCompleted == null)) {
                this.GetEftStatisticsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEftStatisticsCountOperationCompleted);
            }
            this.InvokeAsync("GetEftStatisticsCount", new object[] {
                        filter}, this.GetEftStatisticsCountOperationCompleted, userState);
        }

        private void OnGetEftStatisticsCountOperationCompleted(object arg) {
            if ((this.GetEftStatisticsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEftStatisticsCountCompleted(this, new GetEftStatisticsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewGiftCardInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardInfo NewGiftCardInfo() {
            object[] results = this.Invoke("NewGiftCardInfo", new object[0]);
            return ((GiftCardInfo)(results[0]));
        }

        /// <remarks/>
        public void NewGiftCardInfoAsync() {
            this.NewGiftCardInfoAsync(null);
        }

        /// <remarks/>
        public void NewGiftCardInfoAsync(object userState) {
            if ((this.NewGiftCardInfoOperationCompleted == null)) {
                this.NewGiftCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardInfoOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardInfo", new object[0], this.NewGiftCardInfoOperationCompleted, userState);
        }

        private void OnNewGiftCardInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardInfoCompleted(this, new NewGiftCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewGiftCardsFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardsFilter NewGiftCardsFilter() {
            object[] results = this.Invoke("NewGiftCardsFilter", new object[0]);
            return ((GiftCardsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewGiftCardsFilterAsync() {
            this.NewGiftCardsFilterAsync(null);
        }

        /// <remarks/>
        public void NewGiftCardsFilterAsync(object userState) {
            if ((this.NewGiftCardsFilterOperationCompleted == null)) {
                this.NewGiftCardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardsFilterOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardsFilter", new object[0], this.NewGiftCardsFilterOperationCompleted, userState);
        }

        private void OnNewGiftCardsFilterOperationCompleted(object arg) {
            if ((this.NewGiftCardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardsFilterCompleted(this, new NewGiftCardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddGiftCard", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddGiftCard(GiftCardInfo giftCard) {
            object[] results = this.Invoke("AddGiftCard", new object[] {
                        giftCard});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void AddGiftCardAsync(GiftCardInfo giftCard) {
            this.AddGiftCardAsync(giftCard, null);
        }

        /// <remarks/>
        public void AddGiftCardAsync(GiftCardInfo giftCard, object userState) {
            if ((this.AddGiftCardOperationCompleted == null)) {
                this.AddGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddGiftCardOperationCompleted);
            }
            this.InvokeAsync("AddGiftCard", new object[] {
                        giftCard}, this.AddGiftCardOperationCompleted, userState);
        }

        private void OnAddGiftCardOperationCompleted(object arg) {
            if ((this.AddGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddGiftCardCompleted(this, new AddGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteGiftCard", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteGiftCard(int itemId) {
            object[] results = this.Invoke("DeleteGiftCard", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        public void DeleteGiftCardAsync(int itemId) {
            this.DeleteGiftCardAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteGiftCardAsync(int itemId, object userState) {
            if ((this.DeleteGiftCardOperationCompleted == null)) {
                this.DeleteGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteGiftCardOperationCompleted);
            }
            this.InvokeAsync("DeleteGiftCard", new object[] {
                        itemId}, this.DeleteGiftCardOperationCompleted, userState);
        }

        private void OnDeleteGiftCardOperationCompleted(object arg) {
            if ((this.DeleteGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteGiftCardCompleted(this, new DeleteGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetGiftCards", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewGiftCardInfo[] GetGiftCards(GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetGiftCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewGiftCardInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetGiftCardsAsync(GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetGiftCardsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }

        /// <remarks/>
        public void GetGiftCardsAsync(GiftCardsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetGiftCardsOperationCompleted == null)) {
                this.GetGiftCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardsOperationCompleted);
            }
            this.InvokeAsync("GetGiftCards", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetGiftCardsOperationCompleted, userState);
        }

        private void OnGetGiftCardsOperationCompleted(object arg) {
            if ((this.GetGiftCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardsCompleted(this, new GetGiftCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetGiftCardsCount", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetGiftCardsCount(GiftCardsFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetGiftCardsCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GetGiftCardsCountAsync(GiftCardsFilter filter, int skipItemId) {
            this.GetGiftCardsCountAsync(filter, skipItemId, null);
        }

        /// <remarks/>
        public void GetGiftCardsCountAsync(GiftCardsFilter filter, int skipItemId, object userState) {
            if ((this.GetGiftCardsCountOperationCompleted == null)) {
                this.GetGiftCardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGiftCardsCountOperationCompleted);
            }
            this.InvokeAsync("GetGiftCardsCount", new object[] {
                        filter,
                        skipItemId}, this.GetGiftCardsCountOperationCompleted, userState);
        }

        private void OnGetGiftCardsCountOperationCompleted(object arg) {
            if ((this.GetGiftCardsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGiftCardsCountCompleted(this, new GetGiftCardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleGiftCard", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardInfo GetSingleGiftCard(int itemId) {
            object[] results = this.Invoke("GetSingleGiftCard", new object[] {
                        itemId});
            return ((GiftCardInfo)(results[0]));
        }

        /// <remarks/>
        public void GetSingleGiftCardAsync(int itemId) {
            this.GetSingleGiftCardAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleGiftCardAsync(int itemId, object userState) {
            if ((this.GetSingleGiftCardOperationCompleted == null)) {
                this.GetSingleGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleGiftCardOperationCompleted);
            }
            this.InvokeAsync("GetSingleGiftCard", new object[] {
                        itemId}, this.GetSingleGiftCardOperationCompleted, userState);
        }

        private void OnGetSingleGiftCardOperationCompleted(object arg) {
            if ((this.GetSingleGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleGiftCardCompleted(this, new GetSingleGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateGiftCard", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGiftCard(GiftCardInfo giftCard, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateGiftCard", new object[] {
                        giftCard,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void UpdateGiftCardAsync(GiftCardInfo giftCard, bool isForceUpdate) {
            this.UpdateGiftCardAsync(giftCard, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateGiftCardAsync(GiftCardInfo giftCard, bool isForceUpdate, object userState) {
            if ((this.UpdateGiftCardOperationCompleted == null)) {
                this.UpdateGiftCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGiftCardOperationCompleted);
            }
            this.InvokeAsync("UpdateGiftCard", new object[] {
                        giftCard,
                        isForceUpdate}, this.UpdateGiftCardOperationCompleted, userState);
        }

        private void OnUpdateGiftCardOperationCompleted(object arg) {
            if ((this.UpdateGiftCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateGiftCardCompleted(this, new UpdateGiftCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyGiftCardInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyGiftCardInfo(GiftCardInfo giftCard, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyGiftCardInfo", new object[] {
                        giftCard,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <remarks/>
        public void VerifyGiftCardInfoAsync(GiftCardInfo giftCard, bool isAddingRecord) {
            this.VerifyGiftCardInfoAsync(giftCard, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyGiftCardInfoAsync(GiftCardInfo giftCard, bool isAddingRecord, object userState) {
            if ((this.VerifyGiftCardInfoOperationCompleted == null)) {
                this.VerifyGiftCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyGiftCardInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyGiftCardInfo", new object[] {
                        giftCard,
                        isAddingRecord}, this.VerifyGiftCardInfoOperationCompleted, userState);
        }

        private void OnVerifyGiftCardInfoOperationCompleted(object arg) {
            if ((this.VerifyGiftCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyGiftCardInfoCompleted(this, new VerifyGiftCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetUniqueGiftCardNumber", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueGiftCardNumber() {
            object[] results = this.Invoke("GetUniqueGiftCardNumber", new object[0]);
            return ((long)(results[0]));
        }

        /// <remarks/>
        public void GetUniqueGiftCardNumberAsync() {
            this.GetUniqueGiftCardNumberAsync(null);
        }

        /// <remarks/>
        public void GetUniqueGiftCardNumberAsync(object userState) {
            if ((this.GetUniqueGiftCardNumberOperationCompleted == null)) {
                this.GetUniqueGiftCardNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueGiftCardNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueGiftCardNumber", new object[0], this.GetUniqueGiftCardNumberOperationCompleted, userState);
        }

        private void OnGetUniqueGiftCardNumberOperationCompleted(object arg) {
            if ((this.GetUniqueGiftCardNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueGiftCardNumberCompleted(this, new GetUniqueGiftCardNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GenerateGiftCards", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateGiftCards(int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] System.Nullable<decimal> value, int customerId, int productId) {
            object[] results = this.Invoke("GenerateGiftCards", new object[] {
                        storeId,
                        prefix,
                        cardNumberFrom,
                        cardNumberTo,
                        giftCardDefinitionId,
                        giftCardTypeId,
                        isGeneratePincode,
                        value,
                        customerId,
                        productId});
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void GenerateGiftCardsAsync(int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode, System.Nullable<decimal> value, int customerId, int productId) {
            this.GenerateGiftCardsAsync(storeId, prefix, cardNumberFrom, cardNumberTo, giftCardDefinitionId, giftCardTypeId, isGeneratePincode, value, customerId, productId, null);
        }

        /// <remarks/>
        public void GenerateGiftCardsAsync(int storeId, long prefix, long cardNumberFrom, long cardNumberTo, int giftCardDefinitionId, int giftCardTypeId, bool isGeneratePincode, System.Nullable<decimal> value, int customerId, int productId, object userState) {
            if ((this.GenerateGiftCardsOperationCompleted == null)) {
                this.GenerateGiftCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateGiftCardsOperationCompleted);
            }
            this.InvokeAsync("GenerateGiftCards", new object[] {
                        storeId,
                        prefix,
                        cardNumberFrom,
                        cardNumberTo,
                        giftCardDefinitionId,
                        giftCardTypeId,
                        isGeneratePincode,
                        value,
                        customerId,
                        productId}, this.GenerateGiftCardsOperationCompleted, userState);
        }

        private void OnGenerateGiftCardsOperationCompleted(object arg) {
            if ((this.GenerateGiftCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateGiftCardsCompleted(this, new GenerateGiftCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/ActivateGiftCards", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long ActivateGiftCards(int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
            object[] results = this.Invoke("ActivateGiftCards", new object[] {
                        storeId,
                        customerId,
                        debtorId,
                        giftCardSaleProductId,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftCardNumberFrom,
                        requestedNumberOfCards,
                        value});
            return ((long)(results[0]));
        }

        /// <remarks/>
        public void ActivateGiftCardsAsync(int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value) {
            this.ActivateGiftCardsAsync(storeId, customerId, debtorId, giftCardSaleProductId, giftCardTypeId, giftCardDefinitionId, giftCardNumberFrom, requestedNumberOfCards, value, null);
        }

        /// <remarks/>
        public void ActivateGiftCardsAsync(int storeId, int customerId, int debtorId, int giftCardSaleProductId, int giftCardTypeId, int giftCardDefinitionId, long giftCardNumberFrom, int requestedNumberOfCards, decimal value, object userState) {
            if ((this.ActivateGiftCardsOperationCompleted == null)) {
                this.ActivateGiftCardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateGiftCardsOperationCompleted);
            }
            this.InvokeAsync("ActivateGiftCards", new object[] {
                        storeId,
                        customerId,
                        debtorId,
                        giftCardSaleProductId,
                        giftCardTypeId,
                        giftCardDefinitionId,
                        giftCardNumberFrom,
                        requestedNumberOfCards,
                        value}, this.ActivateGiftCardsOperationCompleted, userState);
        }

        private void OnActivateGiftCardsOperationCompleted(object arg) {
            if ((this.ActivateGiftCardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateGiftCardsCompleted(this, new ActivateGiftCardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewGiftCardTransactionInfo", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTransactionInfo NewGiftCardTransactionInfo() {
            object[] results = this.Invoke("NewGiftCardTransactionInfo", new object[0]);
            return ((GiftCardTransactionInfo)(results[0]));
        }

        /// <remarks/>
        public void NewGiftCardTransactionInfoAsync() {
            this.NewGiftCardTransactionInfoAsync(null);
        }

        /// <remarks/>
        public void NewGiftCardTransactionInfoAsync(object userState) {
            if ((this.NewGiftCardTransactionInfoOperationCompleted == null)) {
                this.NewGiftCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGiftCardTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewGiftCardTransactionInfo", new object[0], this.NewGiftCardTransactionInfoOperationCompleted, userState);
        }

        private void OnNewGiftCardTransactionInfoOperationCompleted(object arg) {
            if ((this.NewGiftCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGiftCardTransactionInfoCompleted(this, new NewGiftCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewGiftCardTransactionsFilter", RequestNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace = "http://elvotec.net/ElvotecWebservice/PosComponents", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GiftCardTransactionsFilter NewGiftCardTransactionsFilter() {
            object[] results = this.Invoke("NewGiftCardTransactionsFilter", new object[0]);
            return ((GiftCardTransactionsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewGiftCardTransactionsFilterAsync() {
            this.NewGiftCardTransactionsFilterAsync(null);
        }
    }
}
