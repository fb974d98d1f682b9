namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event AddAndBindInvoiceJournalCompletedEventHandler AddAndBindInvoiceJournalCompleted;
        
        /// <remarks/>
        public event AddInvoiceCompletedEventHandler AddInvoiceCompleted;
        
        /// <remarks/>
        public event AddInvoiceJournalCompletedEventHandler AddInvoiceJournalCompleted;
        
        /// <remarks/>
        public event AddInvoiceJournalRowCompletedEventHandler AddInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event AddInvoiceSaleCompletedEventHandler AddInvoiceSaleCompleted;
        
        /// <remarks/>
        public event DeleteInvoiceCompletedEventHandler DeleteInvoiceCompleted;
        
        /// <remarks/>
        public event DeleteInvoiceJournalCompletedEventHandler DeleteInvoiceJournalCompleted;
        
        /// <remarks/>
        public event DeleteInvoiceJournalRowCompletedEventHandler DeleteInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event ExportPayableInvoiceJournalAsyncCompletedEventHandler ExportPayableInvoiceJournalAsyncCompleted;
        
        /// <remarks/>
        public event GenerateInvoiceJournalsCompletedEventHandler GenerateInvoiceJournalsCompleted;
        
        /// <remarks/>
        public event GenerateInvoicesCompletedEventHandler GenerateInvoicesCompleted;
        
        /// <remarks/>
        public event GetInvoiceIdsForNewInvoiceJournalCompletedEventHandler GetInvoiceIdsForNewInvoiceJournalCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalCompletedEventHandler GetInvoiceJournalCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalRowsCompletedEventHandler GetInvoiceJournalRowsCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalsCompletedEventHandler GetInvoiceJournalsCompleted;
        
        /// <remarks/>
        public event GetInvoiceJournalsCountCompletedEventHandler GetInvoiceJournalsCountCompleted;
        
        /// <remarks/>
        public event GetInvoicesCompletedEventHandler GetInvoicesCompleted;
        
        /// <remarks/>
        public event GetInvoicesCountCompletedEventHandler GetInvoicesCountCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceCompletedEventHandler GetSingleInvoiceCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceJournalCompletedEventHandler GetSingleInvoiceJournalCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceJournalRowCompletedEventHandler GetSingleInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event GetUniqueConceptInvoiceNumberCompletedEventHandler GetUniqueConceptInvoiceNumberCompleted;
        
        /// <remarks/>
        public event ImportInvoiceCompletedEventHandler ImportInvoiceCompleted;
        
        /// <remarks/>
        public event NewInvoiceInfoCompletedEventHandler NewInvoiceInfoCompleted;
        
        /// <remarks/>
        public event NewInvoiceJournalInfoCompletedEventHandler NewInvoiceJournalInfoCompleted;
        
        /// <remarks/>
        public event NewInvoiceJournalsFilterCompletedEventHandler NewInvoiceJournalsFilterCompleted;
        
        /// <remarks/>
        public event NewInvoiceSaleFilterCompletedEventHandler NewInvoiceSaleFilterCompleted;
        
        /// <remarks/>
        public event NewInvoiceSaleInfoCompletedEventHandler NewInvoiceSaleInfoCompleted;
        
        /// <remarks/>
        public event NewInvoicesFilterCompletedEventHandler NewInvoicesFilterCompleted;
        
        /// <remarks/>
        public event ReOpenInvoiceCompletedEventHandler ReOpenInvoiceCompleted;
        
        /// <remarks/>
        public event SendInvoicesCompletedEventHandler SendInvoicesCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceCompletedEventHandler UpdateInvoiceCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceJournalCompletedEventHandler UpdateInvoiceJournalCompleted;
        
        /// <remarks/>
        public event UpdateInvoiceJournalRowCompletedEventHandler UpdateInvoiceJournalRowCompleted;
        
        /// <remarks/>
        public event VerifyInvoiceCompletedEventHandler VerifyInvoiceCompleted;
        
        /// <remarks/>
        public event VerifyInvoiceJournalCompletedEventHandler VerifyInvoiceJournalCompleted;
        
        /// <remarks/>
        public event VerifyInvoiceJournalRowInfoCompletedEventHandler VerifyInvoiceJournalRowInfoCompleted;
    }
}
