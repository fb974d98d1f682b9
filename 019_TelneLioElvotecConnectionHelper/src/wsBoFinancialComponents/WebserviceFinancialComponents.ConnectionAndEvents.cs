/*
 * Extends SoapHttpClientProtocol with two hiding properties that tie the endpoint address to the
 * default-credential setting, plus a long run of events whose names end in Completed, each typed
 * by its own delegate. The Url and UseDefaultCredentials setters share the
 * useDefaultCredentialsSetExplicitly field. An assignment to UseDefaultCredentials through this
 * class sets that field, and a Url change reads it to decide whether default credentials are
 * switched off. Both properties are declared with new, so their logic runs only when the object is
 * used through this class's type. The events hold no logic here: outside code can only attach or
 * detach handlers, and only code inside the class can raise them.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Declared with new, so this hides the base Url instead of overriding it. Code holding the
        /// object as this class runs the setter below. Code holding it as SoapHttpClientProtocol
        /// sets the address directly and skips the credential adjustment. Reading gives the same
        /// value either way.
        /// </summary>
        public new string Url {
            get {
                // The getter adds nothing, so the stored address is whatever the last assignment
                // put there, through either this property or the base one.
                return base.Url;
            }
            set {
                // Default credentials are turned off only when all three hold.
                // IsLocalFileSystemWebService returns true for the address stored now, the flag
                // shows no explicit assignment, and it returns false for the incoming value.
                // Example: the stored address gives true, the flag is false and the new address
                // gives false, so UseDefaultCredentials becomes false. If the flag were true, or
                // the new address also gave true, the setting would stay as it was.
                if ((IsLocalFileSystemWebService(base.Url) == true 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
                            && (IsLocalFileSystemWebService(value) == false))) {
                    // Writes through base rather than this class's UseDefaultCredentials setter,
                    // so the automatic change does not set useDefaultCredentialsSetExplicitly.
                    // Going through this class's setter would mark an automatic reset as a
                    // caller's choice and block later adjustments.
                    base.UseDefaultCredentials = false;
                }
                // The address is stored only after the test, because the test needs the old
                // base.Url and the new value side by side. Assigning first would make the first
                // and third checks see the same address, and the condition needs one true and the
                // other false.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Also hides the base member with new. An assignment made through a base-type reference
        /// changes the setting without marking the flag, so a later Url change may still switch it
        /// off.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // The base value is written before the flag is raised.
                base.UseDefaultCredentials = value;
                // Any assignment through this setter counts as explicit, whether true or false and
                // even if it repeats the current value. While the flag stays set, the Url setter
                // leaves the credential setting alone.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// This is a field-like event, so outside the class it supports only += and -=. While no
        /// handler is attached its backing delegate is null, and code that raises it has to allow
        /// for that. The New, Filter, Add, Delete and Get members of this discount/surcharge set
        /// are declared further down, beside the inbound-invoice events, not here.
        /// </summary>
        public event GetSingleInboundInvoiceDiscountSurchargeCompletedEventHandler GetSingleInboundInvoiceDiscountSurchargeCompleted;
        
        public event UpdateInboundInvoiceDiscountSurchargeCompletedEventHandler UpdateInboundInvoiceDiscountSurchargeCompleted;
        
        public event VerifyInboundInvoiceDiscountSurchargeInfoCompletedEventHandler VerifyInboundInvoiceDiscountSurchargeInfoCompleted;
        
        /// <summary>
        /// Each event has its own delegate type, so a handler must match that type's signature.
        /// Attaching a method with the wrong signature is a compile-time error, not a runtime
        /// failure.
        /// </summary>
        public event NewInboundInvoiceVatInfoCompletedEventHandler NewInboundInvoiceVatInfoCompleted;
        
        public event NewInboundInvoiceVatsFilterCompletedEventHandler NewInboundInvoiceVatsFilterCompleted;
        
        public event AddInboundInvoiceVatCompletedEventHandler AddInboundInvoiceVatCompleted;
        
        public event DeleteInboundInvoiceVatCompletedEventHandler DeleteInboundInvoiceVatCompleted;
        
        public event GetInboundInvoiceVatsCompletedEventHandler GetInboundInvoiceVatsCompleted;
        
        public event GetSingleInboundInvoiceVatCompletedEventHandler GetSingleInboundInvoiceVatCompleted;
        
        public event UpdateInboundInvoiceVatCompletedEventHandler UpdateInboundInvoiceVatCompleted;
        
        public event VerifyInboundInvoiceVatInfoCompletedEventHandler VerifyInboundInvoiceVatInfoCompleted;
        
        /// <summary>
        /// Attaching the same handler twice makes it run twice when the event fires. A single -=
        /// removes only the most recently added occurrence, so balanced add and remove calls keep
        /// the count right.
        /// </summary>
        public event NewLedgerInfoCompletedEventHandler NewLedgerInfoCompleted;
        
        public event NewLedgersFilterCompletedEventHandler NewLedgersFilterCompleted;
        
        public event AddLedgerCompletedEventHandler AddLedgerCompleted;
        
        public event DeleteLedgerCompletedEventHandler DeleteLedgerCompleted;
        
        public event GetLedgersCompletedEventHandler GetLedgersCompleted;
        
        public event GetSingleLedgerCompletedEventHandler GetSingleLedgerCompleted;
        
        public event UpdateLedgerCompletedEventHandler UpdateLedgerCompleted;
        
        public event SmartUpdateLedgerCompletedEventHandler SmartUpdateLedgerCompleted;
        
        /// <summary>
        /// GetCompanies… and SmartUpdate… variants appear in this ledger set and in the
        /// ledger-relation, payment-condition and sale-type sets, but not in every set. A
        /// maintainer matching events to operations should not assume every set has the same
        /// members.
        /// </summary>
        public event GetCompaniesLedgersCompletedEventHandler GetCompaniesLedgersCompleted;
        
        public event VerifyLedgerCompletedEventHandler VerifyLedgerCompleted;
        
        /// <summary>
        /// An attached handler keeps its target object reachable for as long as this client
        /// instance lives. Subscribers that outlive their use should detach with -= to be released.
        /// </summary>
        public event NewLedgerRelationInfoCompletedEventHandler NewLedgerRelationInfoCompleted;
        
        public event NewLedgerRelationsFilterCompletedEventHandler NewLedgerRelationsFilterCompleted;
        
        public event AddLedgerRelationCompletedEventHandler AddLedgerRelationCompleted;
        
        public event DeleteLedgerRelationCompletedEventHandler DeleteLedgerRelationCompleted;
        
        public event GetLedgerRelationsCompletedEventHandler GetLedgerRelationsCompleted;
        
        public event GetSingleLedgerRelationCompletedEventHandler GetSingleLedgerRelationCompleted;
        
        public event UpdateLedgerRelationCompletedEventHandler UpdateLedgerRelationCompleted;
        
        public event SmartUpdateLedgerRelationCompletedEventHandler SmartUpdateLedgerRelationCompleted;
        
        public event VerifyLedgerRelationCompletedEventHandler VerifyLedgerRelationCompleted;
        
        public event GetCompaniesLedgerRelationsCompletedEventHandler GetCompaniesLedgerRelationsCompleted;
        
        /// <summary>
        /// GetPosReportCompleted stands alone, with no New, Add or Verify companions. Removing a
        /// handler that was never attached, here or on any other event, does nothing and raises no
        /// error.
        /// </summary>
        public event GetPosReportCompletedEventHandler GetPosReportCompleted;
        
        /// <summary>
        /// Handlers run in the order they were attached. If one throws during a normal invocation,
        /// the handlers after it in the list are not called for that firing.
        /// </summary>
        public event NewPrePaymentInfoCompletedEventHandler NewPrePaymentInfoCompleted;
        
        public event NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompleted;
        
        public event AddPrePaymentCompletedEventHandler AddPrePaymentCompleted;
        
        public event DeletePrePaymentCompletedEventHandler DeletePrePaymentCompleted;
        
        public event GetPrePaymentsCompletedEventHandler GetPrePaymentsCompleted;
        
        /// <summary>
        /// Count events such as this one sit beside the list events of the same set: pre-payments,
        /// pre-payment requests, invoice sales, invoice payments, inbound invoices and journals,
        /// received bank payments and cash sales each have one.
        /// </summary>
        public event GetPrePaymentsCountCompletedEventHandler GetPrePaymentsCountCompleted;
        
        public event GetSinglePrePaymentCompletedEventHandler GetSinglePrePaymentCompleted;
        
        public event UpdatePrePaymentCompletedEventHandler UpdatePrePaymentCompleted;
        
        public event VerifyPrePaymentInfoCompletedEventHandler VerifyPrePaymentInfoCompleted;
        
        public event GetUniquePrePaymentNumberCompletedEventHandler GetUniquePrePaymentNumberCompleted;
        
        /// <summary>
        /// The request set repeats the pre-payment set member for member, including its Count and
        /// GetUnique… events, so a change to one set's shape is easy to miss in the other.
        /// </summary>
        public event NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompleted;
        
        public event NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompleted;
        
        public event AddPrePaymentRequestCompletedEventHandler AddPrePaymentRequestCompleted;
        
        public event DeletePrePaymentRequestCompletedEventHandler DeletePrePaymentRequestCompleted;
        
        public event GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompleted;
        
        public event GetPrePaymentRequestsCountCompletedEventHandler GetPrePaymentRequestsCountCompleted;
        
        public event GetSinglePrePaymentRequestCompletedEventHandler GetSinglePrePaymentRequestCompleted;
        
        public event UpdatePrePaymentRequestCompletedEventHandler UpdatePrePaymentRequestCompleted;
        
        public event VerifyPrePaymentRequestInfoCompletedEventHandler VerifyPrePaymentRequestInfoCompleted;
        
        public event GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompleted;
        
        /// <summary>
        /// The pre-payment type set has the eight members shared by most sets but no Count or
        /// GetUnique… event.
        /// </summary>
        public event NewPrePaymentTypeInfoCompletedEventHandler NewPrePaymentTypeInfoCompleted;
        
        public event NewPrePaymentTypesFilterCompletedEventHandler NewPrePaymentTypesFilterCompleted;
        
        public event AddPrePaymentTypeCompletedEventHandler AddPrePaymentTypeCompleted;
        
        public event DeletePrePaymentTypeCompletedEventHandler DeletePrePaymentTypeCompleted;
        
        public event GetPrePaymentTypesCompletedEventHandler GetPrePaymentTypesCompleted;
        
        public event GetSinglePrePaymentTypeCompletedEventHandler GetSinglePrePaymentTypeCompleted;
        
        public event UpdatePrePaymentTypeCompletedEventHandler UpdatePrePaymentTypeCompleted;
        
        public event VerifyPrePaymentTypeInfoCompletedEventHandler VerifyPrePaymentTypeInfoCompleted;
        
        /// <summary>
        /// InitializeCompleted belongs to no entity set. Events are instance members, so handlers
        /// attached to one client instance are not seen by any other instance.
        /// </summary>
        public event InitializeCompletedEventHandler InitializeCompleted;
        
        /// <summary>
        /// The invoice-sale set is the longest run for one entity. Besides the usual members it has
        /// import, re-open, approve and reservation-conversion events, plus two events whose names
        /// end in ByTask.
        /// </summary>
        public event ImportInvoiceSaleCompletedEventHandler ImportInvoiceSaleCompleted;
        
        public event DeleteInvoiceSaleCompletedEventHandler DeleteInvoiceSaleCompleted;
        
        public event GetSingleInvoiceSaleCompletedEventHandler GetSingleInvoiceSaleCompleted;
        
        public event GetSingleViewInvoiceSaleCompletedEventHandler GetSingleViewInvoiceSaleCompleted;
        
        public event GetInvoiceSalesCompletedEventHandler GetInvoiceSalesCompleted;
        
        public event GetInvoiceSalesCountCompletedEventHandler GetInvoiceSalesCountCompleted;
        
        public event UpdateInvoiceSaleCompletedEventHandler UpdateInvoiceSaleCompleted;
        
        public event GetUniqueInvoiceSaleTransactionNumberCompletedEventHandler GetUniqueInvoiceSaleTransactionNumberCompleted;
        
        public event ReOpenInvoiceSaleCompletedEventHandler ReOpenInvoiceSaleCompleted;
        
        public event SmartUpdateInvoiceSaleCompletedEventHandler SmartUpdateInvoiceSaleCompleted;
        
        public event VerifyInvoiceSaleCompletedEventHandler VerifyInvoiceSaleCompleted;
        
        public event ApproveInvoiceSalesCompletedEventHandler ApproveInvoiceSalesCompleted;
        
        public event ImportProductListToInvoiceSaleCompletedEventHandler ImportProductListToInvoiceSaleCompleted;
        
        public event ReservationToInvoiceSaleCompletedEventHandler ReservationToInvoiceSaleCompleted;
        
        public event ReservationsToInvoiceSalesByTaskCompletedEventHandler ReservationsToInvoiceSalesByTaskCompleted;
        
        public event SendShippingNotificationsByTaskCompletedEventHandler SendShippingNotificationsByTaskCompleted;
        
        /// <summary>
        /// Invoice-sale row events include Calculate… and Move…. Event names must be unique across
        /// every partial part of this class, so a new event cannot reuse an existing name even if
        /// declared in another file.
        /// </summary>
        public event NewInvoiceSaleRowInfoCompletedEventHandler NewInvoiceSaleRowInfoCompleted;
        
        public event CalculateInvoiceSaleRowCompletedEventHandler CalculateInvoiceSaleRowCompleted;
        
        public event AddInvoiceSaleRowCompletedEventHandler AddInvoiceSaleRowCompleted;
        
        public event DeleteInvoiceSaleRowCompletedEventHandler DeleteInvoiceSaleRowCompleted;
        
        public event GetSingleInvoiceSaleRowCompletedEventHandler GetSingleInvoiceSaleRowCompleted;
        
        public event GetSingleViewInvoiceSaleRowCompletedEventHandler GetSingleViewInvoiceSaleRowCompleted;
        
        public event GetInvoiceSaleRowsCompletedEventHandler GetInvoiceSaleRowsCompleted;
        
        public event UpdateInvoiceSaleRowCompletedEventHandler UpdateInvoiceSaleRowCompleted;
        
        public event SmartUpdateInvoiceSaleRowCompletedEventHandler SmartUpdateInvoiceSaleRowCompleted;
        
        public event VerifyInvoiceSaleRowCompletedEventHandler VerifyInvoiceSaleRowCompleted;
        
        public event MoveInvoiceSaleRowCompletedEventHandler MoveInvoiceSaleRowCompleted;
        
        /// <summary>
        /// Listed with the row events, although its name refers to the invoice sale rather than a
        /// row.
        /// </summary>
        public event DeleteReservationFromInvoiceSaleCompletedEventHandler DeleteReservationFromInvoiceSaleCompleted;
        
        /// <summary>
        /// This payment-condition set has no New…Filter event, unlike the invoice-sale payment set
        /// that follows it.
        /// </summary>
        public event NewInvoicePaymentConditionInfoCompletedEventHandler NewInvoicePaymentConditionInfoCompleted;
        
        public event AddInvoicePaymentConditionCompletedEventHandler AddInvoicePaymentConditionCompleted;
        
        public event DeleteInvoicePaymentConditionCompletedEventHandler DeleteInvoicePaymentConditionCompleted;
        
        public event GetSingleInvoicePaymentConditionCompletedEventHandler GetSingleInvoicePaymentConditionCompleted;
        
        public event GetInvoicePaymentConditionsCompletedEventHandler GetInvoicePaymentConditionsCompleted;
        
        public event GetCompaniesInvoicePaymentConditionsCompletedEventHandler GetCompaniesInvoicePaymentConditionsCompleted;
        
        public event UpdateInvoicePaymentConditionCompletedEventHandler UpdateInvoicePaymentConditionCompleted;
        
        public event SmartUpdateInvoicePaymentConditionCompletedEventHandler SmartUpdateInvoicePaymentConditionCompleted;
        
        public event VerifyInvoicePaymentConditionCompletedEventHandler VerifyInvoicePaymentConditionCompleted;
        
        /// <summary>
        /// The sale-payment and invoice-payment sets below are separate: they have different event
        /// names and delegate types, so a handler written for one cannot be attached to the other.
        /// </summary>
        public event NewInvoiceSalePaymentInfoCompletedEventHandler NewInvoiceSalePaymentInfoCompleted;
        
        public event NewInvoiceSalePaymentsFilterCompletedEventHandler NewInvoiceSalePaymentsFilterCompleted;
        
        public event AddInvoiceSalePaymentCompletedEventHandler AddInvoiceSalePaymentCompleted;
        
        public event DeleteInvoiceSalePaymentCompletedEventHandler DeleteInvoiceSalePaymentCompleted;
        
        public event GetInvoiceSalePaymentsCompletedEventHandler GetInvoiceSalePaymentsCompleted;
        
        public event GetSingleInvoiceSalePaymentCompletedEventHandler GetSingleInvoiceSalePaymentCompleted;
        
        public event UpdateInvoiceSalePaymentCompletedEventHandler UpdateInvoiceSalePaymentCompleted;
        
        public event VerifyInvoiceSalePaymentCompletedEventHandler VerifyInvoiceSalePaymentCompleted;
        
        public event NewInvoicePaymentInfoCompletedEventHandler NewInvoicePaymentInfoCompleted;
        
        public event NewInvoicePaymentsFilterCompletedEventHandler NewInvoicePaymentsFilterCompleted;
        
        public event AddInvoicePaymentCompletedEventHandler AddInvoicePaymentCompleted;
        
        public event DeleteInvoicePaymentCompletedEventHandler DeleteInvoicePaymentCompleted;
        
        public event GetInvoicePaymentsCompletedEventHandler GetInvoicePaymentsCompleted;
        
        /// <summary>
        /// This filter variant exists alongside the plain Get… event of the same set. Each has its
        /// own delegate, so their handlers are not interchangeable.
        /// </summary>
        public event GetInvoicePaymentsWithFilterCompletedEventHandler GetInvoicePaymentsWithFilterCompleted;
        
        public event GetInvoicePaymentsCountCompletedEventHandler GetInvoicePaymentsCountCompleted;
        
        public event GetSingleInvoicePaymentCompletedEventHandler GetSingleInvoicePaymentCompleted;
        
        public event UpdateInvoicePaymentCompletedEventHandler UpdateInvoicePaymentCompleted;
        
        public event VerifyInvoicePaymentCompletedEventHandler VerifyInvoicePaymentCompleted;
        
        /// <summary>
        /// A handler given as a lambda can only be detached if the same delegate instance is kept
        /// and passed to -=. Writing the lambda again creates a new instance that does not match.
        /// </summary>
        public event NewInvoiceRequestRowInfoCompletedEventHandler NewInvoiceRequestRowInfoCompleted;
        
        public event NewInvoiceRequestRowsFilterCompletedEventHandler NewInvoiceRequestRowsFilterCompleted;
        
        public event AddInvoiceRequestRowCompletedEventHandler AddInvoiceRequestRowCompleted;
        
        public event DeleteInvoiceRequestRowCompletedEventHandler DeleteInvoiceRequestRowCompleted;
        
        public event GetInvoiceRequestRowsCompletedEventHandler GetInvoiceRequestRowsCompleted;
        
        public event GetSingleInvoiceRequestRowCompletedEventHandler GetSingleInvoiceRequestRowCompleted;
        
        public event UpdateInvoiceRequestRowCompletedEventHandler UpdateInvoiceRequestRowCompleted;
        
        public event VerifyInvoiceRequestRowInfoCompletedEventHandler VerifyInvoiceRequestRowInfoCompleted;
        
        /// <summary>
        /// The discount/surcharge type set is distinct from the discount/surcharge set above. The
        /// two share a prefix but not their delegate types.
        /// </summary>
        public event NewInboundInvoiceDiscountSurchargeTypeInfoCompletedEventHandler NewInboundInvoiceDiscountSurchargeTypeInfoCompleted;
        
        public event NewInboundInvoiceDiscountSurchargeTypesFilterCompletedEventHandler NewInboundInvoiceDiscountSurchargeTypesFilterCompleted;
        
        public event AddInboundInvoiceDiscountSurchargeTypeCompletedEventHandler AddInboundInvoiceDiscountSurchargeTypeCompleted;
        
        public event DeleteInboundInvoiceDiscountSurchargeTypeCompletedEventHandler DeleteInboundInvoiceDiscountSurchargeTypeCompleted;
        
        public event GetInboundInvoiceDiscountSurchargeTypesCompletedEventHandler GetInboundInvoiceDiscountSurchargeTypesCompleted;
        
        public event GetSingleInboundInvoiceDiscountSurchargeTypeCompletedEventHandler GetSingleInboundInvoiceDiscountSurchargeTypeCompleted;
        
        public event UpdateInboundInvoiceDiscountSurchargeTypeCompletedEventHandler UpdateInboundInvoiceDiscountSurchargeTypeCompleted;
        
        public event VerifyInboundInvoiceDiscountSurchargeTypeInfoCompletedEventHandler VerifyInboundInvoiceDiscountSurchargeTypeInfoCompleted;
        
        /// <summary>
        /// The bookmark-mapping set follows the common shape of New…Info, New…Filter, Add, Delete,
        /// Get list, GetSingle, Update and Verify…Info.
        /// </summary>
        public event NewInboundInvoiceBookmarkMappingInfoCompletedEventHandler NewInboundInvoiceBookmarkMappingInfoCompleted;
        
        public event NewInboundInvoiceBookmarkMappingsFilterCompletedEventHandler NewInboundInvoiceBookmarkMappingsFilterCompleted;
        
        public event AddInboundInvoiceBookmarkMappingCompletedEventHandler AddInboundInvoiceBookmarkMappingCompleted;
        
        public event DeleteInboundInvoiceBookmarkMappingCompletedEventHandler DeleteInboundInvoiceBookmarkMappingCompleted;
        
        public event GetInboundInvoiceBookmarkMappingsCompletedEventHandler GetInboundInvoiceBookmarkMappingsCompleted;
        
        public event GetSingleInboundInvoiceBookmarkMappingCompletedEventHandler GetSingleInboundInvoiceBookmarkMappingCompleted;
        
        public event UpdateInboundInvoiceBookmarkMappingCompletedEventHandler UpdateInboundInvoiceBookmarkMappingCompleted;
        
        public event VerifyInboundInvoiceBookmarkMappingInfoCompletedEventHandler VerifyInboundInvoiceBookmarkMappingInfoCompleted;
        
        /// <summary>
        /// Inbound-invoice journals have a Count event, and their rows, next, do not.
        /// </summary>
        public event NewInboundInvoiceJournalInfoCompletedEventHandler NewInboundInvoiceJournalInfoCompleted;
        
        public event NewInboundInvoiceJournalsFilterCompletedEventHandler NewInboundInvoiceJournalsFilterCompleted;
        
        public event AddInboundInvoiceJournalCompletedEventHandler AddInboundInvoiceJournalCompleted;
        
        public event DeleteInboundInvoiceJournalCompletedEventHandler DeleteInboundInvoiceJournalCompleted;
        
        public event GetInboundInvoiceJournalsCompletedEventHandler GetInboundInvoiceJournalsCompleted;
        
        public event GetInboundInvoiceJournalsCountCompletedEventHandler GetInboundInvoiceJournalsCountCompleted;
        
        public event GetSingleInboundInvoiceJournalCompletedEventHandler GetSingleInboundInvoiceJournalCompleted;
        
        public event UpdateInboundInvoiceJournalCompletedEventHandler UpdateInboundInvoiceJournalCompleted;
        
        public event VerifyInboundInvoiceJournalInfoCompletedEventHandler VerifyInboundInvoiceJournalInfoCompleted;
        
        public event NewInboundInvoiceJournalRowInfoCompletedEventHandler NewInboundInvoiceJournalRowInfoCompleted;
        
        public event NewInboundInvoiceJournalRowsFilterCompletedEventHandler NewInboundInvoiceJournalRowsFilterCompleted;
        
        public event AddInboundInvoiceJournalRowCompletedEventHandler AddInboundInvoiceJournalRowCompleted;
        
        public event DeleteInboundInvoiceJournalRowCompletedEventHandler DeleteInboundInvoiceJournalRowCompleted;
        
        public event GetInboundInvoiceJournalRowsCompletedEventHandler GetInboundInvoiceJournalRowsCompleted;
        
        public event GetSingleInboundInvoiceJournalRowCompletedEventHandler GetSingleInboundInvoiceJournalRowCompleted;
        
        public event UpdateInboundInvoiceJournalRowCompletedEventHandler UpdateInboundInvoiceJournalRowCompleted;
        
        public event VerifyInboundInvoiceJournalRowInfoCompletedEventHandler VerifyInboundInvoiceJournalRowInfoCompleted;
        
        /// <summary>
        /// The inbound-invoice row set adds three events after its Verify member: two Undo… events
        /// and Recalculate…. All three appear grouped with the rows.
        /// </summary>
        public event NewInboundInvoiceRowInfoCompletedEventHandler NewInboundInvoiceRowInfoCompleted;
        
        public event NewInboundInvoiceRowsFilterCompletedEventHandler NewInboundInvoiceRowsFilterCompleted;
        
        public event AddInboundInvoiceRowCompletedEventHandler AddInboundInvoiceRowCompleted;
        
        public event DeleteInboundInvoiceRowCompletedEventHandler DeleteInboundInvoiceRowCompleted;
        
        public event GetInboundInvoiceRowsCompletedEventHandler GetInboundInvoiceRowsCompleted;
        
        public event GetSingleInboundInvoiceRowCompletedEventHandler GetSingleInboundInvoiceRowCompleted;
        
        public event UpdateInboundInvoiceRowCompletedEventHandler UpdateInboundInvoiceRowCompleted;
        
        public event VerifyInboundInvoiceRowInfoCompletedEventHandler VerifyInboundInvoiceRowInfoCompleted;
        
        /// <summary>
        /// Both Undo… events sit between the row set and the inbound-invoice set and carry no
        /// entity name in their own names.
        /// </summary>
        public event UndoAmountActionCompletedEventHandler UndoAmountActionCompleted;
        
        public event UndoPriceActionCompletedEventHandler UndoPriceActionCompleted;
        
        public event RecalculateInboundInvoiceRowCompletedEventHandler RecalculateInboundInvoiceRowCompleted;
        
        /// <summary>
        /// The inbound-invoice set extends the common shape with Bind, re-open, task and conversion
        /// events. One of its event names ends in AsyncCompleted, and that name has to be used
        /// exactly as declared.
        /// </summary>
        public event NewInboundInvoiceInfoCompletedEventHandler NewInboundInvoiceInfoCompleted;
        
        public event NewInboundInvoicesFilterCompletedEventHandler NewInboundInvoicesFilterCompleted;
        
        public event AddInboundInvoiceCompletedEventHandler AddInboundInvoiceCompleted;
        
        public event DeleteInboundInvoiceCompletedEventHandler DeleteInboundInvoiceCompleted;
        
        public event GetInboundInvoicesCompletedEventHandler GetInboundInvoicesCompleted;
        
        public event GetInboundInvoicesCountCompletedEventHandler GetInboundInvoicesCountCompleted;
        
        public event GetSingleInboundInvoiceCompletedEventHandler GetSingleInboundInvoiceCompleted;
        
        public event UpdateInboundInvoiceCompletedEventHandler UpdateInboundInvoiceCompleted;
        
        public event VerifyInboundInvoiceInfoCompletedEventHandler VerifyInboundInvoiceInfoCompleted;
        
        public event BindInboundInvoiceInfoCompletedEventHandler BindInboundInvoiceInfoCompleted;
        
        public event ReOpenInboundInvoiceCompletedEventHandler ReOpenInboundInvoiceCompleted;
        
        public event GenerateInboundInvoiceJournalsAsyncCompletedEventHandler GenerateInboundInvoiceJournalsAsyncCompleted;
        
        public event CreateRecalculateInboundInvoicesTaskCompletedEventHandler CreateRecalculateInboundInvoicesTaskCompleted;
        
        public event GoodsInNotificationToInboundInvoiceCompletedEventHandler GoodsInNotificationToInboundInvoiceCompleted;
        
        public event PurchaseOrderToInboundInvoiceCompletedEventHandler PurchaseOrderToInboundInvoiceCompleted;
        
        public event GetUniqueInboundInvoiceNumberCompletedEventHandler GetUniqueInboundInvoiceNumberCompleted;
        
        /// <summary>
        /// These are the New, Filter, Add, Delete and Get list members of the discount/surcharge
        /// set whose GetSingle, Update and Verify members open the event list.
        /// </summary>
        public event NewInboundInvoiceDiscountSurchargeInfoCompletedEventHandler NewInboundInvoiceDiscountSurchargeInfoCompleted;
        
        public event NewInboundInvoiceDiscountSurchargesFilterCompletedEventHandler NewInboundInvoiceDiscountSurchargesFilterCompleted;
        
        public event AddInboundInvoiceDiscountSurchargeCompletedEventHandler AddInboundInvoiceDiscountSurchargeCompleted;
        
        public event DeleteInboundInvoiceDiscountSurchargeCompletedEventHandler DeleteInboundInvoiceDiscountSurchargeCompleted;
        
        public event GetInboundInvoiceDiscountSurchargesCompletedEventHandler GetInboundInvoiceDiscountSurchargesCompleted;
        
        /// <summary>
        /// GetCashDeclarationJournalCompleted stands alone between the discount/surcharge set and
        /// the receipt set.
        /// </summary>
        public event GetCashDeclarationJournalCompletedEventHandler GetCashDeclarationJournalCompleted;
        
        /// <summary>
        /// The receipt set has no Delete or plain Update event. It has SmartUpdate, filtered and
        /// text lookups, Download…, and a loyalty-related event at its end.
        /// </summary>
        public event NewReceiptInfoCompletedEventHandler NewReceiptInfoCompleted;
        
        public event AddReceiptCompletedEventHandler AddReceiptCompleted;
        
        public event GetSingleReceiptCompletedEventHandler GetSingleReceiptCompleted;
        
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted;
        
        public event GetReceiptsByFilterCompletedEventHandler GetReceiptsByFilterCompleted;
        
        public event GetReceiptTextsCompletedEventHandler GetReceiptTextsCompleted;
        
        public event SmartUpdateReceiptCompletedEventHandler SmartUpdateReceiptCompleted;
        
        public event VerifyReceiptCompletedEventHandler VerifyReceiptCompleted;
        
        public event DownloadReceiptsCompletedEventHandler DownloadReceiptsCompleted;
        
        public event ClaimDeferredLoyaltyEarningsCompletedEventHandler ClaimDeferredLoyaltyEarningsCompleted;
        
        /// <summary>
        /// Cash-flow events list the filter before the info event, the reverse of most sets.
        /// Declaration order has no effect on how handlers are invoked.
        /// </summary>
        public event NewCashFlowsFilterCompletedEventHandler NewCashFlowsFilterCompleted;
        
        public event NewCashFlowInfoCompletedEventHandler NewCashFlowInfoCompleted;
        
        public event GetSingleCashFlowCompletedEventHandler GetSingleCashFlowCompleted;
        
        public event GetCashFlowsCompletedEventHandler GetCashFlowsCompleted;
        
        public event SmartUpdateCashFlowCompletedEventHandler SmartUpdateCashFlowCompleted;
        
        /// <summary>
        /// Cash-sale payments have a totals event and a Move… event in addition to the common
        /// members.
        /// </summary>
        public event NewCashSalePaymentInfoCompletedEventHandler NewCashSalePaymentInfoCompleted;
        
        public event NewCashSalePaymentsFilterCompletedEventHandler NewCashSalePaymentsFilterCompleted;
        
        public event AddCashSalePaymentCompletedEventHandler AddCashSalePaymentCompleted;
        
        public event DeleteCashSalePaymentCompletedEventHandler DeleteCashSalePaymentCompleted;
        
        public event GetCashSalePaymentsCompletedEventHandler GetCashSalePaymentsCompleted;
        
        public event GetCashSalePaymentTotalsCompletedEventHandler GetCashSalePaymentTotalsCompleted;
        
        public event GetSingleCashSalePaymentCompletedEventHandler GetSingleCashSalePaymentCompleted;
        
        public event UpdateCashSalePaymentCompletedEventHandler UpdateCashSalePaymentCompleted;
        
        public event VerifyCashSalePaymentCompletedEventHandler VerifyCashSalePaymentCompleted;
        
        public event MoveCashSalePaymentCompletedEventHandler MoveCashSalePaymentCompleted;
        
        /// <summary>
        /// The cash-sale row set mixes in three filter events for sale rows, products and
        /// statistics, plus request-based variants of the list call.
        /// </summary>
        public event NewCashSaleRowInfoCompletedEventHandler NewCashSaleRowInfoCompleted;
        
        public event NewSaleRowsFilterCompletedEventHandler NewSaleRowsFilterCompleted;
        
        public event NewProductsFilterCompletedEventHandler NewProductsFilterCompleted;
        
        public event NewStatisticsFilterCompletedEventHandler NewStatisticsFilterCompleted;
        
        public event AddCashSaleRowCompletedEventHandler AddCashSaleRowCompleted;
        
        public event GetSingleCashSaleRowCompletedEventHandler GetSingleCashSaleRowCompleted;
        
        public event GetSingleViewCashSaleRowCompletedEventHandler GetSingleViewCashSaleRowCompleted;
        
        public event GetCashSaleRowsCompletedEventHandler GetCashSaleRowsCompleted;
        
        public event GetCashSaleRowsWithRequestCompletedEventHandler GetCashSaleRowsWithRequestCompleted;
        
        public event NewGetSaleRowsRequestCompletedEventHandler NewGetSaleRowsRequestCompleted;
        
        public event GetCashSaleRowsCountCompletedEventHandler GetCashSaleRowsCountCompleted;
        
        public event SmartUpdateCashSaleRowCompletedEventHandler SmartUpdateCashSaleRowCompleted;
        
        /// <summary>
        /// Cash sales have both a plain list event and a WithRequest variant, an Assign… event, and
        /// a New…Request event next to the New…Filter event.
        /// </summary>
        public event NewCashSaleInfoCompletedEventHandler NewCashSaleInfoCompleted;
        
        public event NewGetCashSalesRequestCompletedEventHandler NewGetCashSalesRequestCompleted;
        
        public event NewCashSalesFilterCompletedEventHandler NewCashSalesFilterCompleted;
        
        public event AddCashSaleCompletedEventHandler AddCashSaleCompleted;
        
        public event UpdateCashSaleCompletedEventHandler UpdateCashSaleCompleted;
        
        public event AssignCashSaleCompletedEventHandler AssignCashSaleCompleted;
        
        public event GetSingleCashSaleCompletedEventHandler GetSingleCashSaleCompleted;
        
        public event GetSingleViewCashSaleCompletedEventHandler GetSingleViewCashSaleCompleted;
        
        public event GetCashSalesCompletedEventHandler GetCashSalesCompleted;
        
        public event GetCashSalesWithRequestCompletedEventHandler GetCashSalesWithRequestCompleted;
        
        public event GetCashSalesCountCompletedEventHandler GetCashSalesCountCompleted;
        
        public event SmartUpdateCashSaleCompletedEventHandler SmartUpdateCashSaleCompleted;
        
        /// <summary>
        /// Cost-center and daily-journal-code events, here and next, follow the common eight-member
        /// shape with no extras.
        /// </summary>
        public event NewCostCenterInfoCompletedEventHandler NewCostCenterInfoCompleted;
        
        public event NewCostCentersFilterCompletedEventHandler NewCostCentersFilterCompleted;
        
        public event AddCostCenterCompletedEventHandler AddCostCenterCompleted;
        
        public event DeleteCostCenterCompletedEventHandler DeleteCostCenterCompleted;
        
        public event GetCostCentersCompletedEventHandler GetCostCentersCompleted;
        
        public event GetSingleCostCenterCompletedEventHandler GetSingleCostCenterCompleted;
        
        public event UpdateCostCenterCompletedEventHandler UpdateCostCenterCompleted;
        
        public event VerifyCostCenterInfoCompletedEventHandler VerifyCostCenterInfoCompleted;
        
        public event NewDailyJournalCodeInfoCompletedEventHandler NewDailyJournalCodeInfoCompleted;
        
        public event NewDailyJournalCodesFilterCompletedEventHandler NewDailyJournalCodesFilterCompleted;
        
        public event AddDailyJournalCodeCompletedEventHandler AddDailyJournalCodeCompleted;
        
        public event DeleteDailyJournalCodeCompletedEventHandler DeleteDailyJournalCodeCompleted;
        
        public event GetDailyJournalCodesCompletedEventHandler GetDailyJournalCodesCompleted;
        
        public event GetSingleDailyJournalCodeCompletedEventHandler GetSingleDailyJournalCodeCompleted;
        
        public event UpdateDailyJournalCodeCompletedEventHandler UpdateDailyJournalCodeCompleted;
        
        public event VerifyDailyJournalCodeInfoCompletedEventHandler VerifyDailyJournalCodeInfoCompleted;
        
        /// <summary>
        /// The sale-type set has no New…Filter event. Instead it ends with events for all ids, for
        /// modified sale types, and for their count.
        /// </summary>
        public event NewSaleTypeInfoCompletedEventHandler NewSaleTypeInfoCompleted;
        
        public event AddSaleTypeCompletedEventHandler AddSaleTypeCompleted;
        
        public event DeleteSaleTypeCompletedEventHandler DeleteSaleTypeCompleted;
        
        public event GetSingleSaleTypeCompletedEventHandler GetSingleSaleTypeCompleted;
        
        public event GetSaleTypesCompletedEventHandler GetSaleTypesCompleted;
        
        public event UpdateSaleTypeCompletedEventHandler UpdateSaleTypeCompleted;
        
        public event GetCompaniesSaleTypesCompletedEventHandler GetCompaniesSaleTypesCompleted;
        
        public event SmartUpdateSaleTypeCompletedEventHandler SmartUpdateSaleTypeCompleted;
        
        public event VerifySaleTypeCompletedEventHandler VerifySaleTypeCompleted;
        
        public event GetAllSaleTypeIdsCompletedEventHandler GetAllSaleTypeIdsCompleted;
        
        public event GetModifiedSaleTypesCompletedEventHandler GetModifiedSaleTypesCompleted;
        
        public event GetModifiedSaleTypesCountCompletedEventHandler GetModifiedSaleTypesCountCompleted;
        
        /// <summary>
        /// The received-bank-payment set adds Process… and an import event after the common
        /// members. The import event's name has to be matched exactly when subscribing.
        /// </summary>
        public event NewReceivedBankPaymentInfoCompletedEventHandler NewReceivedBankPaymentInfoCompleted;
        
        public event NewReceivedBankPaymentsFilterCompletedEventHandler NewReceivedBankPaymentsFilterCompleted;
        
        public event AddReceivedBankPaymentCompletedEventHandler AddReceivedBankPaymentCompleted;
        
        public event DeleteReceivedBankPaymentCompletedEventHandler DeleteReceivedBankPaymentCompleted;
        
        public event GetReceivedBankPaymentsCompletedEventHandler GetReceivedBankPaymentsCompleted;
        
        public event GetReceivedBankPaymentsCountCompletedEventHandler GetReceivedBankPaymentsCountCompleted;
        
        public event GetSingleReceivedBankPaymentCompletedEventHandler GetSingleReceivedBankPaymentCompleted;
        
        public event UpdateReceivedBankPaymentCompletedEventHandler UpdateReceivedBankPaymentCompleted;
        
        public event VerifyReceivedBankPaymentInfoCompletedEventHandler VerifyReceivedBankPaymentInfoCompleted;
        
        public event ProcessReceivedBankPaymentsCompletedEventHandler ProcessReceivedBankPaymentsCompleted;
        
        public event ReceivedBankPaymentsImportMt940CompletedEventHandler ReceivedBankPaymentsImportMt940Completed;
        
        /// <summary>
        /// Only New…Info and New…Filter are declared for invoice journal rows in this part. Any
        /// further members of this set would need names distinct from every event above.
        /// </summary>
        public event NewInvoiceJournalRowInfoCompletedEventHandler NewInvoiceJournalRowInfoCompleted;
        
        /// <summary>
        /// As the last declaration, this is where a new event would naturally be appended. Each
        /// addition needs its own delegate type in scope, or the declaration will not compile.
        /// </summary>
        public event NewInvoiceJournalRowsFilterCompletedEventHandler NewInvoiceJournalRowsFilterCompleted;
    }
}
