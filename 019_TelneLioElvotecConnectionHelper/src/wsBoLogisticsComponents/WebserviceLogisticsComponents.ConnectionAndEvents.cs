/*
 * Sets up a SOAP-over-HTTP client proxy for a logistics web service, and declares a long series of
 * events, each typed by its own CompletedEventHandler delegate. The constructor takes the endpoint
 * address from the application settings. It then chooses credentials through the hidden Url and
 * UseDefaultCredentials properties, which share a flag recording whether credentials count as
 * explicitly chosen. The Url setter reads that flag, together with the outgoing and incoming
 * addresses, to decide whether an endpoint change switches default credentials off. An
 * authentication token is kept in a property with a plain backing field. Warning 1591, which
 * reports public members without XML documentation comments, is disabled here and restored after
 * the namespace closes, so the many undocumented members below raise no warnings.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs endpoint setup in a fixed order: it assigns the address first, then decides
        /// credentials from that address. The assignment goes through the hidden Url setter, not
        /// base.Url, so the setter's credential test already runs once here. That test compares
        /// against whatever base.Url held beforehand and whatever the flag held at that moment.
        /// When the constructor returns, useDefaultCredentialsSetExplicitly has been set by one of
        /// the two branches below. Every later endpoint change made through the Url property
        /// depends on that value.
        /// </summary>
        public WebserviceLogisticsComponents() {
            // Reads the endpoint address from the application settings exactly once, when the
            // instance is built. The instance keeps this string until Url is assigned again, so a
            // settings value changed afterwards only reaches instances created later. The same
            // string is what IsLocalFileSystemWebService examines on the next line.
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.Elvotec_ConnectionHelper_wsBoLogisticsComponents_WebserviceLogisticsComponents;
            // Branches on the IsLocalFileSystemWebService result for the address just stored. The
            // two branches give the flag opposite values. That flag then decides whether a later
            // move to an address that fails this test will clear default credentials. Two
            // instances built from different settings can therefore react differently to the same
            // later Url assignment.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through this.UseDefaultCredentials rather than
                // base.UseDefaultCredentials, so it uses the hidden setter. That setter stores
                // true on the base and also sets useDefaultCredentialsSetExplicitly to true. The
                // second effect is not wanted for a choice made by the constructor, which is why
                // the next line must follow this one.
                this.UseDefaultCredentials = true;
                // Lowers the flag that the previous line's setter raised, so this true value
                // counts as a default chosen by the constructor rather than by a caller. If the
                // two lines were swapped, the flag would stay true and the Url setter could never
                // clear credentials. Example: built with an address that passes the local test
                // gives UseDefaultCredentials true and the flag false. A later Url assignment to
                // an address that fails the test then sets base.UseDefaultCredentials to false.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For an address that fails the local test, credentials are left at the base
                // class's current value and the flag is set to true, as if a caller had chosen
                // them. With the flag true, the second clause of the Url setter's condition is
                // false, so endpoint changes do not touch UseDefaultCredentials. Nothing in these
                // properties sets the flag back to false afterwards; only the constructor's other
                // branch writes false.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            // Returns whatever was last assigned to the backing field. No check is made and no
            // default is supplied here, so callers must handle an unset value themselves.
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            // Stores any value, null included, with no validation. Unlike the Url and
            // UseDefaultCredentials setters, assigning this property changes no other state on the
            // instance, and the order in which the three properties are set does not affect it.
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            // Reads straight from the base class, so this property and base.Url always report the
            // same address. All the extra behaviour is in the setter.
            get {
                return base.Url;
            }
            // This property hides the base property rather than overriding it. The credential
            // logic below therefore runs only when the assignment is made through a reference
            // typed as this class. Code that holds the object as SoapHttpClientProtocol or one of
            // its bases writes base.Url directly and bypasses the check, leaving
            // UseDefaultCredentials as it was.
            set {
                // All three clauses must hold before credentials change. The first clause reads
                // base.Url before the new value is written, so it tests the outgoing address.
                // Traces: passing to failing with the flag false clears credentials; passing to
                // passing keeps them; failing to anything keeps them; any change with the flag
                // true keeps them, so a caller's explicit setting survives endpoint changes. A
                // null or empty new value is passed to IsLocalFileSystemWebService like any other
                // and follows the same rule.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly, not this.UseDefaultCredentials, so the
                    // flag stays false. Going through the hidden setter would mark this automatic
                    // change as explicit. Only true-to-false happens here, never the reverse, so
                    // moving back to an address that passes the test does not restore default
                    // credentials. Example: passing, then failing, then passing again leaves
                    // UseDefaultCredentials false, and it stays false unless a caller sets it.
                    base.UseDefaultCredentials = false;
                }
                // Stored only after the test above, because the first clause relies on base.Url
                // still holding the previous address. Writing it earlier would test the new
                // address twice, and the condition, which needs the old address to pass and the
                // new one to fail, could then never hold.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            // Returns the base value. That value may come from a caller, from the constructor, or
            // from the Url setter clearing it, and the flag is the only thing that tells these
            // cases apart.
            get {
                return base.UseDefaultCredentials;
            }
            // Any assignment counts as an explicit choice, whether true, false or the value
            // already held. Setting false before changing endpoints is therefore a lasting
            // decision, and so is setting true, which keeps default credentials even when the new
            // address fails the local test.
            set {
                // Written to the base first so that the getter and the base class see the new
                // value at once. Marking it explicit on the next line does not depend on what was
                // stored.
                base.UseDefaultCredentials = value;
                // From here on the Url setter's second clause is false, so later endpoint changes
                // leave this value as the caller set it. The constructor relies on this same side
                // effect and undoes it straight after its own assignment.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AddQuoteRowCompletedEventHandler AddQuoteRowCompleted;
        
        /// <remarks/>
        public event DeleteQuoteRowCompletedEventHandler DeleteQuoteRowCompleted;
        
        /// <remarks/>
        public event GetQuoteRowsCompletedEventHandler GetQuoteRowsCompleted;
        
        /// <remarks/>
        public event GetSingleQuoteRowCompletedEventHandler GetSingleQuoteRowCompleted;
        
        /// <remarks/>
        public event GetSingleViewQuoteRowCompletedEventHandler GetSingleViewQuoteRowCompleted;
        
        /// <remarks/>
        public event UpdateQuoteRowCompletedEventHandler UpdateQuoteRowCompleted;
        
        /// <remarks/>
        public event VerifyQuoteRowCompletedEventHandler VerifyQuoteRowCompleted;
        
        /// <remarks/>
        public event CalculateQuoteRowCompletedEventHandler CalculateQuoteRowCompleted;
        
        /// <remarks/>
        public event CancelQuoteRowCompletedEventHandler CancelQuoteRowCompleted;
        
        /// <remarks/>
        public event NewEdiExportSubscriberInfoCompletedEventHandler NewEdiExportSubscriberInfoCompleted;
        
        /// <remarks/>
        public event NewEdiExportSubscribersFilterCompletedEventHandler NewEdiExportSubscribersFilterCompleted;
        
        /// <remarks/>
        public event AddEdiExportSubscriberCompletedEventHandler AddEdiExportSubscriberCompleted;
        
        /// <remarks/>
        public event DeleteEdiExportSubscriberCompletedEventHandler DeleteEdiExportSubscriberCompleted;
        
        /// <remarks/>
        public event GetEdiExportSubscribersCompletedEventHandler GetEdiExportSubscribersCompleted;
        
        /// <remarks/>
        public event GetSingleEdiExportSubscriberCompletedEventHandler GetSingleEdiExportSubscriberCompleted;
        
        /// <remarks/>
        public event UpdateEdiExportSubscriberCompletedEventHandler UpdateEdiExportSubscriberCompleted;
        
        /// <remarks/>
        public event VerifyEdiExportSubscriberInfoCompletedEventHandler VerifyEdiExportSubscriberInfoCompleted;
        
        /// <remarks/>
        public event NewReceivedProductPropertyInfoCompletedEventHandler NewReceivedProductPropertyInfoCompleted;
        
        /// <remarks/>
        public event AddReceivedProductRowPropertyCompletedEventHandler AddReceivedProductRowPropertyCompleted;
        
        /// <remarks/>
        public event DeleteReceivedProductRowPropertyCompletedEventHandler DeleteReceivedProductRowPropertyCompleted;
        
        /// <remarks/>
        public event GetSingleReceivedProductRowPropertyCompletedEventHandler GetSingleReceivedProductRowPropertyCompleted;
        
        /// <remarks/>
        public event GetReceivedProductRowPropertiesCompletedEventHandler GetReceivedProductRowPropertiesCompleted;
        
        /// <remarks/>
        public event UpdateReceivedProductRowPropertyCompletedEventHandler UpdateReceivedProductRowPropertyCompleted;
        
        /// <remarks/>
        public event SmartUpdateReceivedProductRowPropertyCompletedEventHandler SmartUpdateReceivedProductRowPropertyCompleted;
        
        /// <remarks/>
        public event VerifyReceivedProductRowPropertyCompletedEventHandler VerifyReceivedProductRowPropertyCompleted;
        
        /// <remarks/>
        public event NewStoreLocationInfoCompletedEventHandler NewStoreLocationInfoCompleted;
        
        /// <remarks/>
        public event NewStoreLocationsFilterCompletedEventHandler NewStoreLocationsFilterCompleted;
        
        /// <remarks/>
        public event AddStoreLocationCompletedEventHandler AddStoreLocationCompleted;
        
        /// <remarks/>
        public event DeleteStoreLocationCompletedEventHandler DeleteStoreLocationCompleted;
        
        /// <remarks/>
        public event GetSingleStoreLocationCompletedEventHandler GetSingleStoreLocationCompleted;
        
        /// <remarks/>
        public event GetStoreLocationsCompletedEventHandler GetStoreLocationsCompleted;
        
        /// <remarks/>
        public event UpdateStoreLocationCompletedEventHandler UpdateStoreLocationCompleted;
        
        /// <remarks/>
        public event ChangeOrderCompletedEventHandler ChangeOrderCompleted;
        
        /// <remarks/>
        public event VerifyStoreLocationInfoCompletedEventHandler VerifyStoreLocationInfoCompleted;
        
        /// <remarks/>
        public event InitializeStockTransactionsCompletedEventHandler InitializeStockTransactionsCompleted;
        
        /// <remarks/>
        public event NewStockTransactionLedgerInfoCompletedEventHandler NewStockTransactionLedgerInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionLedgersFilterCompletedEventHandler NewStockTransactionLedgersFilterCompleted;
        
        /// <remarks/>
        public event AddStockTransactionLedgerCompletedEventHandler AddStockTransactionLedgerCompleted;
        
        /// <remarks/>
        public event DeleteStockTransactionLedgerCompletedEventHandler DeleteStockTransactionLedgerCompleted;
        
        /// <remarks/>
        public event GetSingleStockTransactionLedgerCompletedEventHandler GetSingleStockTransactionLedgerCompleted;
        
        /// <remarks/>
        public event GetStockTransactionLedgersCompletedEventHandler GetStockTransactionLedgersCompleted;
        
        /// <remarks/>
        public event UpdateStockTransactionLedgerCompletedEventHandler UpdateStockTransactionLedgerCompleted;
        
        /// <remarks/>
        public event VerifyStockTransactionLedgerInfoCompletedEventHandler VerifyStockTransactionLedgerInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionAttributeInfoCompletedEventHandler NewStockTransactionAttributeInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionAttributesFilterCompletedEventHandler NewStockTransactionAttributesFilterCompleted;
        
        /// <remarks/>
        public event AddStockTransactionAttributeCompletedEventHandler AddStockTransactionAttributeCompleted;
        
        /// <remarks/>
        public event DeleteStockTransactionAttributeCompletedEventHandler DeleteStockTransactionAttributeCompleted;
        
        /// <remarks/>
        public event GetSingleStockTransactionAttributeCompletedEventHandler GetSingleStockTransactionAttributeCompleted;
        
        /// <remarks/>
        public event GetStockTransactionAttributesCompletedEventHandler GetStockTransactionAttributesCompleted;
        
        /// <remarks/>
        public event UpdateStockTransactionAttributeCompletedEventHandler UpdateStockTransactionAttributeCompleted;
        
        /// <remarks/>
        public event VerifyStockTransactionAttributeInfoCompletedEventHandler VerifyStockTransactionAttributeInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionJournalRowInfoCompletedEventHandler NewStockTransactionJournalRowInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionJournalRowsFilterCompletedEventHandler NewStockTransactionJournalRowsFilterCompleted;
        
        /// <remarks/>
        public event AddStockTransactionJournalRowCompletedEventHandler AddStockTransactionJournalRowCompleted;
        
        /// <remarks/>
        public event DeleteStockTransactionJournalRowCompletedEventHandler DeleteStockTransactionJournalRowCompleted;
        
        /// <remarks/>
        public event GetSingleStockTransactionJournalRowCompletedEventHandler GetSingleStockTransactionJournalRowCompleted;
        
        /// <remarks/>
        public event GetStockTransactionJournalRowsCompletedEventHandler GetStockTransactionJournalRowsCompleted;
        
        /// <remarks/>
        public event UpdateStockTransactionJournalRowCompletedEventHandler UpdateStockTransactionJournalRowCompleted;
        
        /// <remarks/>
        public event VerifyStockTransactionJournalRowInfoCompletedEventHandler VerifyStockTransactionJournalRowInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionJournalInfoCompletedEventHandler NewStockTransactionJournalInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionJournalsFilterCompletedEventHandler NewStockTransactionJournalsFilterCompleted;
        
        /// <remarks/>
        public event AddStockTransactionJournalCompletedEventHandler AddStockTransactionJournalCompleted;
        
        /// <remarks/>
        public event DeleteStockTransactionJournalCompletedEventHandler DeleteStockTransactionJournalCompleted;
        
        /// <remarks/>
        public event GetSingleStockTransactionJournalCompletedEventHandler GetSingleStockTransactionJournalCompleted;
        
        /// <remarks/>
        public event GetStockTransactionJournalsCompletedEventHandler GetStockTransactionJournalsCompleted;
        
        /// <remarks/>
        public event GetStockTransactionJournalsCountCompletedEventHandler GetStockTransactionJournalsCountCompleted;
        
        /// <remarks/>
        public event UpdateStockTransactionJournalCompletedEventHandler UpdateStockTransactionJournalCompleted;
        
        /// <remarks/>
        public event VerifyStockTransactionJournalInfoCompletedEventHandler VerifyStockTransactionJournalInfoCompleted;
        
        /// <remarks/>
        public event GenerateStockTransactionJournalsCompletedEventHandler GenerateStockTransactionJournalsCompleted;
        
        /// <remarks/>
        public event GetStockTransactionJournalCompletedEventHandler GetStockTransactionJournalCompleted;
        
        /// <remarks/>
        public event NewStockTransactionInfoCompletedEventHandler NewStockTransactionInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionsFilterCompletedEventHandler NewStockTransactionsFilterCompleted;
        
        /// <remarks/>
        public event AddStockTransactionCompletedEventHandler AddStockTransactionCompleted;
        
        /// <remarks/>
        public event DeleteStockTransactionCompletedEventHandler DeleteStockTransactionCompleted;
        
        /// <remarks/>
        public event GetSingleStockTransactionCompletedEventHandler GetSingleStockTransactionCompleted;
        
        /// <remarks/>
        public event GetStockTransactionsCompletedEventHandler GetStockTransactionsCompleted;
        
        /// <remarks/>
        public event GetStockTransactionsCountCompletedEventHandler GetStockTransactionsCountCompleted;
        
        /// <remarks/>
        public event UpdateStockTransactionCompletedEventHandler UpdateStockTransactionCompleted;
        
        /// <remarks/>
        public event VerifyStockTransactionInfoCompletedEventHandler VerifyStockTransactionInfoCompleted;
        
        /// <remarks/>
        public event GenerateStockTransactionsCompletedEventHandler GenerateStockTransactionsCompleted;
        
        /// <remarks/>
        public event NewStockTransactionRowInfoCompletedEventHandler NewStockTransactionRowInfoCompleted;
        
        /// <remarks/>
        public event NewStockTransactionRowsFilterCompletedEventHandler NewStockTransactionRowsFilterCompleted;
        
        /// <remarks/>
        public event AddStockTransactionRowCompletedEventHandler AddStockTransactionRowCompleted;
        
        /// <remarks/>
        public event DeleteStockTransactionRowCompletedEventHandler DeleteStockTransactionRowCompleted;
        
        /// <remarks/>
        public event GetSingleStockTransactionRowCompletedEventHandler GetSingleStockTransactionRowCompleted;
        
        /// <remarks/>
        public event GetStockTransactionRowsCompletedEventHandler GetStockTransactionRowsCompleted;
        
        /// <remarks/>
        public event GetStockTransactionRowsCountCompletedEventHandler GetStockTransactionRowsCountCompleted;
        
        /// <remarks/>
        public event UpdateStockTransactionRowCompletedEventHandler UpdateStockTransactionRowCompleted;
        
        /// <remarks/>
        public event VerifyStockTransactionRowInfoCompletedEventHandler VerifyStockTransactionRowInfoCompleted;
        
        /// <remarks/>
        public event NewShrinkageInfoCompletedEventHandler NewShrinkageInfoCompleted;
        
        /// <remarks/>
        public event NewShrinkagesFilterCompletedEventHandler NewShrinkagesFilterCompleted;
        
        /// <remarks/>
        public event AddShrinkageCompletedEventHandler AddShrinkageCompleted;
        
        /// <remarks/>
        public event DeleteShrinkageCompletedEventHandler DeleteShrinkageCompleted;
        
        /// <remarks/>
        public event GetSingleShrinkageCompletedEventHandler GetSingleShrinkageCompleted;
        
        /// <remarks/>
        public event GetShrinkagesCompletedEventHandler GetShrinkagesCompleted;
        
        /// <remarks/>
        public event GetShrinkagesCountCompletedEventHandler GetShrinkagesCountCompleted;
        
        /// <remarks/>
        public event UpdateShrinkageCompletedEventHandler UpdateShrinkageCompleted;
        
        /// <remarks/>
        public event VerifyShrinkageInfoCompletedEventHandler VerifyShrinkageInfoCompleted;
        
        /// <remarks/>
        public event ProductListToShrinkageCompletedEventHandler ProductListToShrinkageCompleted;
        
        /// <remarks/>
        public event InvoiceSaleToShrinkageCompletedEventHandler InvoiceSaleToShrinkageCompleted;
        
        /// <remarks/>
        public event NewShrinkageTypeInfoCompletedEventHandler NewShrinkageTypeInfoCompleted;
        
        /// <remarks/>
        public event NewShrinkageTypesFilterCompletedEventHandler NewShrinkageTypesFilterCompleted;
        
        /// <remarks/>
        public event AddShrinkageTypeCompletedEventHandler AddShrinkageTypeCompleted;
        
        /// <remarks/>
        public event DeleteShrinkageTypeCompletedEventHandler DeleteShrinkageTypeCompleted;
        
        /// <remarks/>
        public event GetSingleShrinkageTypeCompletedEventHandler GetSingleShrinkageTypeCompleted;
        
        /// <remarks/>
        public event GetShrinkageTypesCompletedEventHandler GetShrinkageTypesCompleted;
        
        /// <remarks/>
        public event UpdateShrinkageTypeCompletedEventHandler UpdateShrinkageTypeCompleted;
        
        /// <remarks/>
        public event VerifyShrinkageTypeInfoCompletedEventHandler VerifyShrinkageTypeInfoCompleted;
        
        /// <remarks/>
        public event NewTransportTypeStrategyInfoCompletedEventHandler NewTransportTypeStrategyInfoCompleted;
        
        /// <remarks/>
        public event NewTransportTypeStrategiesFilterCompletedEventHandler NewTransportTypeStrategiesFilterCompleted;
        
        /// <remarks/>
        public event AddTransportTypeStrategyCompletedEventHandler AddTransportTypeStrategyCompleted;
        
        /// <remarks/>
        public event DeleteTransportTypeStrategyCompletedEventHandler DeleteTransportTypeStrategyCompleted;
        
        /// <remarks/>
        public event GetSingleTransportTypeStrategyCompletedEventHandler GetSingleTransportTypeStrategyCompleted;
        
        /// <remarks/>
        public event GetTransportTypeStrategiesCompletedEventHandler GetTransportTypeStrategiesCompleted;
        
        /// <remarks/>
        public event UpdateTransportTypeStrategyCompletedEventHandler UpdateTransportTypeStrategyCompleted;
        
        /// <remarks/>
        public event VerifyTransportTypeStrategyInfoCompletedEventHandler VerifyTransportTypeStrategyInfoCompleted;
        
        /// <remarks/>
        public event GetBlanketOrderIntermediateReservationRowsCompletedEventHandler GetBlanketOrderIntermediateReservationRowsCompleted;
        
        /// <remarks/>
        public event UpdateBlanketOrderIntermediateReservationRowsCompletedEventHandler UpdateBlanketOrderIntermediateReservationRowsCompleted;
        
        /// <remarks/>
        public event ProcessClocktMessagesCompletedEventHandler ProcessClocktMessagesCompleted;
        
        /// <remarks/>
        public event ProcessDelMsgMessagesCompletedEventHandler ProcessDelMsgMessagesCompleted;
        
        /// <remarks/>
        public event VerifyOrderPickingCarrierInfoCompletedEventHandler VerifyOrderPickingCarrierInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingReasonInfoCompletedEventHandler NewOrderPickingReasonInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingReasonsFilterCompletedEventHandler NewOrderPickingReasonsFilterCompleted;
        
        /// <remarks/>
        public event AddOrderPickingReasonCompletedEventHandler AddOrderPickingReasonCompleted;
        
        /// <remarks/>
        public event DeleteOrderPickingReasonCompletedEventHandler DeleteOrderPickingReasonCompleted;
        
        /// <remarks/>
        public event GetOrderPickingReasonsCompletedEventHandler GetOrderPickingReasonsCompleted;
        
        /// <remarks/>
        public event GetSingleOrderPickingReasonCompletedEventHandler GetSingleOrderPickingReasonCompleted;
        
        /// <remarks/>
        public event UpdateOrderPickingReasonCompletedEventHandler UpdateOrderPickingReasonCompleted;
        
        /// <remarks/>
        public event VerifyOrderPickingReasonInfoCompletedEventHandler VerifyOrderPickingReasonInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingInstructionInfoCompletedEventHandler NewOrderPickingInstructionInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingInstructionsFilterCompletedEventHandler NewOrderPickingInstructionsFilterCompleted;
        
        /// <remarks/>
        public event NewOrderPickingInstructionsRequestCompletedEventHandler NewOrderPickingInstructionsRequestCompleted;
        
        /// <remarks/>
        public event AddOrderPickingInstructionCompletedEventHandler AddOrderPickingInstructionCompleted;
        
        /// <remarks/>
        public event DeleteOrderPickingInstructionCompletedEventHandler DeleteOrderPickingInstructionCompleted;
        
        /// <remarks/>
        public event GetOrderPickingInstructionsCompletedEventHandler GetOrderPickingInstructionsCompleted;
        
        /// <remarks/>
        public event GetOrderPickingInstructionsCountCompletedEventHandler GetOrderPickingInstructionsCountCompleted;
        
        /// <remarks/>
        public event GetOrderPickingInstructionCumulativesCompletedEventHandler GetOrderPickingInstructionCumulativesCompleted;
        
        /// <remarks/>
        public event GetSingleOrderPickingInstructionCompletedEventHandler GetSingleOrderPickingInstructionCompleted;
        
        /// <remarks/>
        public event UpdateOrderPickingInstructionCompletedEventHandler UpdateOrderPickingInstructionCompleted;
        
        /// <remarks/>
        public event VerifyOrderPickingInstructionInfoCompletedEventHandler VerifyOrderPickingInstructionInfoCompleted;
        
        /// <remarks/>
        public event GetOrderPickInstructionCompletedEventHandler GetOrderPickInstructionCompleted;
        
        /// <remarks/>
        public event NewOrderPickingLocationAttributeInfoCompletedEventHandler NewOrderPickingLocationAttributeInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingLocationAttributesFilterCompletedEventHandler NewOrderPickingLocationAttributesFilterCompleted;
        
        /// <remarks/>
        public event NewOrderPickingLocationAttributesRequestCompletedEventHandler NewOrderPickingLocationAttributesRequestCompleted;
        
        /// <remarks/>
        public event AddOrderPickingLocationAttributeCompletedEventHandler AddOrderPickingLocationAttributeCompleted;
        
        /// <remarks/>
        public event DeleteOrderPickingLocationAttributeCompletedEventHandler DeleteOrderPickingLocationAttributeCompleted;
        
        /// <remarks/>
        public event GetOrderPickingLocationAttributesCompletedEventHandler GetOrderPickingLocationAttributesCompleted;
        
        /// <remarks/>
        public event GetOrderPickingLocationAttributesCountCompletedEventHandler GetOrderPickingLocationAttributesCountCompleted;
        
        /// <remarks/>
        public event GetSingleOrderPickingLocationAttributeCompletedEventHandler GetSingleOrderPickingLocationAttributeCompleted;
        
        /// <remarks/>
        public event UpdateOrderPickingLocationAttributeCompletedEventHandler UpdateOrderPickingLocationAttributeCompleted;
        
        /// <remarks/>
        public event VerifyOrderPickingLocationAttributeInfoCompletedEventHandler VerifyOrderPickingLocationAttributeInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingRunInfoCompletedEventHandler NewOrderPickingRunInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingRunsFilterCompletedEventHandler NewOrderPickingRunsFilterCompleted;
        
        /// <remarks/>
        public event AddOrderPickingRunCompletedEventHandler AddOrderPickingRunCompleted;
        
        /// <remarks/>
        public event DeleteOrderPickingRunCompletedEventHandler DeleteOrderPickingRunCompleted;
        
        /// <remarks/>
        public event GetOrderPickingRunsCompletedEventHandler GetOrderPickingRunsCompleted;
        
        /// <remarks/>
        public event GetSingleOrderPickingRunCompletedEventHandler GetSingleOrderPickingRunCompleted;
        
        /// <remarks/>
        public event UpdateOrderPickingRunCompletedEventHandler UpdateOrderPickingRunCompleted;
        
        /// <remarks/>
        public event VerifyOrderPickingRunInfoCompletedEventHandler VerifyOrderPickingRunInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingTypeInfoCompletedEventHandler NewOrderPickingTypeInfoCompleted;
        
        /// <remarks/>
        public event NewOrderPickingTypesFilterCompletedEventHandler NewOrderPickingTypesFilterCompleted;
        
        /// <remarks/>
        public event AddOrderPickingTypeCompletedEventHandler AddOrderPickingTypeCompleted;
        
        /// <remarks/>
        public event DeleteOrderPickingTypeCompletedEventHandler DeleteOrderPickingTypeCompleted;
        
        /// <remarks/>
        public event GetOrderPickingTypesCompletedEventHandler GetOrderPickingTypesCompleted;
        
        /// <remarks/>
        public event GetSingleOrderPickingTypeCompletedEventHandler GetSingleOrderPickingTypeCompleted;
        
        /// <remarks/>
        public event UpdateOrderPickingTypeCompletedEventHandler UpdateOrderPickingTypeCompleted;
        
        /// <remarks/>
        public event VerifyOrderPickingTypeInfoCompletedEventHandler VerifyOrderPickingTypeInfoCompleted;
        
        /// <remarks/>
        public event NewParcelServiceCarrierInfoCompletedEventHandler NewParcelServiceCarrierInfoCompleted;
        
        /// <remarks/>
        public event NewParcelServiceCarriersFilterCompletedEventHandler NewParcelServiceCarriersFilterCompleted;
        
        /// <remarks/>
        public event AddParcelServiceCarrierCompletedEventHandler AddParcelServiceCarrierCompleted;
        
        /// <remarks/>
        public event DeleteParcelServiceCarrierCompletedEventHandler DeleteParcelServiceCarrierCompleted;
        
        /// <remarks/>
        public event GetParcelServiceCarriersCompletedEventHandler GetParcelServiceCarriersCompleted;
        
        /// <remarks/>
        public event GetSingleParcelServiceCarrierCompletedEventHandler GetSingleParcelServiceCarrierCompleted;
        
        /// <remarks/>
        public event UpdateParcelServiceCarrierCompletedEventHandler UpdateParcelServiceCarrierCompleted;
        
        /// <remarks/>
        public event VerifyParcelServiceCarrierInfoCompletedEventHandler VerifyParcelServiceCarrierInfoCompleted;
        
        /// <remarks/>
        public event NewProductCategoryPickupLocationInfoCompletedEventHandler NewProductCategoryPickupLocationInfoCompleted;
        
        /// <remarks/>
        public event NewProductCategoryPickupLocationsFilterCompletedEventHandler NewProductCategoryPickupLocationsFilterCompleted;
        
        /// <remarks/>
        public event AddProductCategoryPickupLocationCompletedEventHandler AddProductCategoryPickupLocationCompleted;
        
        /// <remarks/>
        public event DeleteProductCategoryPickupLocationCompletedEventHandler DeleteProductCategoryPickupLocationCompleted;
        
        /// <remarks/>
        public event GetProductCategoryPickupLocationsCompletedEventHandler GetProductCategoryPickupLocationsCompleted;
        
        /// <remarks/>
        public event GetSingleProductCategoryPickupLocationCompletedEventHandler GetSingleProductCategoryPickupLocationCompleted;
        
        /// <remarks/>
        public event UpdateProductCategoryPickupLocationCompletedEventHandler UpdateProductCategoryPickupLocationCompleted;
        
        /// <remarks/>
        public event VerifyProductCategoryPickupLocationInfoCompletedEventHandler VerifyProductCategoryPickupLocationInfoCompleted;
        
        /// <remarks/>
        public event NewPickupLocationInfoCompletedEventHandler NewPickupLocationInfoCompleted;
        
        /// <remarks/>
        public event NewPickupLocationsFilterCompletedEventHandler NewPickupLocationsFilterCompleted;
        
        /// <remarks/>
        public event AddPickupLocationCompletedEventHandler AddPickupLocationCompleted;
        
        /// <remarks/>
        public event DeletePickupLocationCompletedEventHandler DeletePickupLocationCompleted;
        
        /// <remarks/>
        public event GetPickupLocationsCompletedEventHandler GetPickupLocationsCompleted;
        
        /// <remarks/>
        public event GetSinglePickupLocationCompletedEventHandler GetSinglePickupLocationCompleted;
        
        /// <remarks/>
        public event UpdatePickupLocationCompletedEventHandler UpdatePickupLocationCompleted;
        
        /// <remarks/>
        public event VerifyPickupLocationInfoCompletedEventHandler VerifyPickupLocationInfoCompleted;
        
        /// <remarks/>
        public event NewPrintReceivedProductsFilterCompletedEventHandler NewPrintReceivedProductsFilterCompleted;
        
        /// <remarks/>
        public event PrintReceivedProductLabelsCompletedEventHandler PrintReceivedProductLabelsCompleted;
        
        /// <remarks/>
        public event PrintReservationProductLabelsCompletedEventHandler PrintReservationProductLabelsCompleted;
        
        /// <remarks/>
        public event PrintSaleOrderProductLabelsCompletedEventHandler PrintSaleOrderProductLabelsCompleted;
        
        /// <remarks/>
        public event PrintPurchaseOrderProductLabelsCompletedEventHandler PrintPurchaseOrderProductLabelsCompleted;
        
        /// <remarks/>
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <remarks/>
        public event NewReceivedProductContainerInfoCompletedEventHandler NewReceivedProductContainerInfoCompleted;
        
        /// <remarks/>
        public event NewReceivedProductContainersFilterCompletedEventHandler NewReceivedProductContainersFilterCompleted;
        
        /// <remarks/>
        public event AddReceivedProductContainerCompletedEventHandler AddReceivedProductContainerCompleted;
        
        /// <remarks/>
        public event DeleteReceivedProductContainerCompletedEventHandler DeleteReceivedProductContainerCompleted;
        
        /// <remarks/>
        public event GetReceivedProductContainersCompletedEventHandler GetReceivedProductContainersCompleted;
        
        /// <remarks/>
        public event GetSingleReceivedProductContainerCompletedEventHandler GetSingleReceivedProductContainerCompleted;
        
        /// <remarks/>
        public event UpdateReceivedProductContainerCompletedEventHandler UpdateReceivedProductContainerCompleted;
        
        /// <remarks/>
        public event VerifyReceivedProductContainerInfoCompletedEventHandler VerifyReceivedProductContainerInfoCompleted;
        
        /// <remarks/>
        public event NewReceivedProductRowStatisticInfoCompletedEventHandler NewReceivedProductRowStatisticInfoCompleted;
        
        /// <remarks/>
        public event NewReceivedProductRowStatisticsFilterCompletedEventHandler NewReceivedProductRowStatisticsFilterCompleted;
        
        /// <remarks/>
        public event AddReceivedProductRowStatisticCompletedEventHandler AddReceivedProductRowStatisticCompleted;
        
        /// <remarks/>
        public event DeleteReceivedProductRowStatisticCompletedEventHandler DeleteReceivedProductRowStatisticCompleted;
        
        /// <remarks/>
        public event GetReceivedProductRowStatisticsCompletedEventHandler GetReceivedProductRowStatisticsCompleted;
        
        /// <remarks/>
        public event GetSingleReceivedProductRowStatisticCompletedEventHandler GetSingleReceivedProductRowStatisticCompleted;
        
        /// <remarks/>
        public event UpdateReceivedProductRowStatisticCompletedEventHandler UpdateReceivedProductRowStatisticCompleted;
        
        /// <remarks/>
        public event VerifyReceivedProductRowStatisticInfoCompletedEventHandler VerifyReceivedProductRowStatisticInfoCompleted;
        
        /// <remarks/>
        public event NewReceivedProductScenarioInfoCompletedEventHandler NewReceivedProductScenarioInfoCompleted;
        
        /// <remarks/>
        public event NewReceivedProductScenariosFilterCompletedEventHandler NewReceivedProductScenariosFilterCompleted;
        
        /// <remarks/>
        public event AddReceivedProductScenarioCompletedEventHandler AddReceivedProductScenarioCompleted;
        
        /// <remarks/>
        public event DeleteReceivedProductScenarioCompletedEventHandler DeleteReceivedProductScenarioCompleted;
        
        /// <remarks/>
        public event GetReceivedProductScenariosCompletedEventHandler GetReceivedProductScenariosCompleted;
        
        /// <remarks/>
        public event GetSingleReceivedProductScenarioCompletedEventHandler GetSingleReceivedProductScenarioCompleted;
        
        /// <remarks/>
        public event UpdateReceivedProductScenarioCompletedEventHandler UpdateReceivedProductScenarioCompleted;
        
        /// <remarks/>
        public event VerifyReceivedProductScenarioInfoCompletedEventHandler VerifyReceivedProductScenarioInfoCompleted;
        
        /// <remarks/>
        public event NewQuoteClassInfoCompletedEventHandler NewQuoteClassInfoCompleted;
        
        /// <remarks/>
        public event NewQuoteClassesFilterCompletedEventHandler NewQuoteClassesFilterCompleted;
        
        /// <remarks/>
        public event AddQuoteClassCompletedEventHandler AddQuoteClassCompleted;
        
        /// <remarks/>
        public event DeleteQuoteClassCompletedEventHandler DeleteQuoteClassCompleted;
        
        /// <remarks/>
        public event GetQuoteClassesCompletedEventHandler GetQuoteClassesCompleted;
        
        /// <remarks/>
        public event GetSingleQuoteClassCompletedEventHandler GetSingleQuoteClassCompleted;
        
        /// <remarks/>
        public event UpdateQuoteClassCompletedEventHandler UpdateQuoteClassCompleted;
        
        /// <remarks/>
        public event VerifyQuoteClassInfoCompletedEventHandler VerifyQuoteClassInfoCompleted;
        
        /// <remarks/>
        public event NewQuoteInfoCompletedEventHandler NewQuoteInfoCompleted;
        
        /// <remarks/>
        public event NewQuotesFilterCompletedEventHandler NewQuotesFilterCompleted;
        
        /// <remarks/>
        public event AddQuoteCompletedEventHandler AddQuoteCompleted;
        
        /// <remarks/>
        public event DeleteQuoteCompletedEventHandler DeleteQuoteCompleted;
        
        /// <remarks/>
        public event GetQuotesCompletedEventHandler GetQuotesCompleted;
        
        /// <remarks/>
        public event GetQuotesCountCompletedEventHandler GetQuotesCountCompleted;
        
        /// <remarks/>
        public event GetSingleQuoteCompletedEventHandler GetSingleQuoteCompleted;
        
        /// <remarks/>
        public event GetSingleViewQuoteCompletedEventHandler GetSingleViewQuoteCompleted;
        
        /// <remarks/>
        public event UpdateQuoteCompletedEventHandler UpdateQuoteCompleted;
        
        /// <remarks/>
        public event VerifyQuoteCompletedEventHandler VerifyQuoteCompleted;
        
        /// <remarks/>
        public event UpdatQuotesStatusCompletedEventHandler UpdatQuotesStatusCompleted;
        
        /// <remarks/>
        public event CalculateQuoteTotalsCompletedEventHandler CalculateQuoteTotalsCompleted;
        
        /// <remarks/>
        public event GetUniqueQuoteNumberCompletedEventHandler GetUniqueQuoteNumberCompleted;
        
        /// <remarks/>
        public event ReOpenQuoteCompletedEventHandler ReOpenQuoteCompleted;
        
        /// <remarks/>
        public event ProductListToQuoteCompletedEventHandler ProductListToQuoteCompleted;
        
        /// <remarks/>
        public event UpdateQuotePricesCompletedEventHandler UpdateQuotePricesCompleted;
        
        /// <remarks/>
        public event QuoteToSaleOrderCompletedEventHandler QuoteToSaleOrderCompleted;
        
        /// <remarks/>
        public event NewQuoteRowInfoCompletedEventHandler NewQuoteRowInfoCompleted;
        
        /// <remarks/>
        public event NewQuoteRowsFilterCompletedEventHandler NewQuoteRowsFilterCompleted;
        
        /// <remarks/>
        public event NewBasketGroupInfoCompletedEventHandler NewBasketGroupInfoCompleted;
        
        /// <remarks/>
        public event NewBasketGroupsFilterCompletedEventHandler NewBasketGroupsFilterCompleted;
        
        /// <remarks/>
        public event AddBasketGroupCompletedEventHandler AddBasketGroupCompleted;
        
        /// <remarks/>
        public event DeleteBasketGroupCompletedEventHandler DeleteBasketGroupCompleted;
        
        /// <remarks/>
        public event GetBasketGroupsCompletedEventHandler GetBasketGroupsCompleted;
        
        /// <remarks/>
        public event GetSingleBasketGroupCompletedEventHandler GetSingleBasketGroupCompleted;
        
        /// <remarks/>
        public event UpdateBasketGroupCompletedEventHandler UpdateBasketGroupCompleted;
        
        /// <remarks/>
        public event VerifyBasketGroupInfoCompletedEventHandler VerifyBasketGroupInfoCompleted;
        
        /// <remarks/>
        public event NewDayPartInfoCompletedEventHandler NewDayPartInfoCompleted;
        
        /// <remarks/>
        public event NewDayPartsFilterCompletedEventHandler NewDayPartsFilterCompleted;
        
        /// <remarks/>
        public event AddDayPartCompletedEventHandler AddDayPartCompleted;
        
        /// <remarks/>
        public event DeleteDayPartCompletedEventHandler DeleteDayPartCompleted;
        
        /// <remarks/>
        public event GetDayPartsCompletedEventHandler GetDayPartsCompleted;
        
        /// <remarks/>
        public event GetSingleDayPartCompletedEventHandler GetSingleDayPartCompleted;
        
        /// <remarks/>
        public event UpdateDayPartCompletedEventHandler UpdateDayPartCompleted;
        
        /// <remarks/>
        public event VerifyDayPartInfoCompletedEventHandler VerifyDayPartInfoCompleted;
        
        /// <remarks/>
        public event NewDeliveryRouteDestinationInfoCompletedEventHandler NewDeliveryRouteDestinationInfoCompleted;
        
        /// <remarks/>
        public event NewDeliveryRouteDestinationsFilterCompletedEventHandler NewDeliveryRouteDestinationsFilterCompleted;
        
        /// <remarks/>
        public event AddDeliveryRouteDestinationCompletedEventHandler AddDeliveryRouteDestinationCompleted;
        
        /// <remarks/>
        public event DeleteDeliveryRouteDestinationCompletedEventHandler DeleteDeliveryRouteDestinationCompleted;
        
        /// <remarks/>
        public event GetDeliveryRouteDestinationsCompletedEventHandler GetDeliveryRouteDestinationsCompleted;
        
        /// <remarks/>
        public event GetSingleDeliveryRouteDestinationCompletedEventHandler GetSingleDeliveryRouteDestinationCompleted;
        
        /// <remarks/>
        public event UpdateDeliveryRouteDestinationCompletedEventHandler UpdateDeliveryRouteDestinationCompleted;
        
        /// <remarks/>
        public event VerifyDeliveryRouteDestinationInfoCompletedEventHandler VerifyDeliveryRouteDestinationInfoCompleted;
        
        /// <remarks/>
        public event NewDeliveryRouteDateInfoCompletedEventHandler NewDeliveryRouteDateInfoCompleted;
        
        /// <remarks/>
        public event NewDeliveryRouteDatesFilterCompletedEventHandler NewDeliveryRouteDatesFilterCompleted;
        
        /// <remarks/>
        public event AddDeliveryRouteDateCompletedEventHandler AddDeliveryRouteDateCompleted;
        
        /// <remarks/>
        public event DeleteDeliveryRouteDateCompletedEventHandler DeleteDeliveryRouteDateCompleted;
        
        /// <remarks/>
        public event GetDeliveryRouteDatesCompletedEventHandler GetDeliveryRouteDatesCompleted;
        
        /// <remarks/>
        public event GetSingleDeliveryRouteDateCompletedEventHandler GetSingleDeliveryRouteDateCompleted;
        
        /// <remarks/>
        public event UpdateDeliveryRouteDateCompletedEventHandler UpdateDeliveryRouteDateCompleted;
        
        /// <remarks/>
        public event VerifyDeliveryRouteDateInfoCompletedEventHandler VerifyDeliveryRouteDateInfoCompleted;
    }
}

#pragma warning restore 1591
