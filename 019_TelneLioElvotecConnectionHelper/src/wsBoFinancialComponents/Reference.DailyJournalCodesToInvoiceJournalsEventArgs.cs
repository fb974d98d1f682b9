/*
 * Wraps the outcome of each asynchronous web-service operation in its own event-argument class, so
 * a completion handler gets one typed object per finished call. Each class takes the raw object[]
 * of returned values plus the error, the cancellation flag and the caller's user state.
 * AsyncCompletedEventArgs receives the last three and exposes them as Error, Cancelled and
 * UserState. A read-only Result first calls RaiseExceptionIfNecessary and only then casts slot 0
 * of the stored array to the operation's return type. Handlers should test Error and Cancelled
 * before reading Result, or read it inside a try block, because Result throws for a failed or
 * cancelled call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    /// <summary>
    /// Completion arguments for GetDailyJournalCodes. The same shape repeats in every class below:
    /// one private array, an internal constructor and a checked Result getter, differing only in
    /// class name and Result type. DebuggerStepThrough makes the debugger step over these members,
    /// and DesignerCategory("code") makes Visual Studio open the file as code instead of in a
    /// component designer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDailyJournalCodesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Raw return values of the call. Result only ever reads index 0, and any further slots are
        /// carried but never exposed. The array is held by reference, so Result sees slot 0 as it
        /// is at the moment of the read, not as it was at construction.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// Internal, so only code inside this assembly can create these arguments. The exception,
        /// the cancelled flag and userState go straight to AsyncCompletedEventArgs, which later
        /// reports them through Error, Cancelled and UserState. UserState lets a handler tell apart
        /// several calls that are in flight at once.
        /// </summary>
        internal GetDailyJournalCodesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Nothing is checked here. A null or empty array is accepted and only fails later,
            // when Result indexes slot 0, with NullReferenceException or IndexOutOfRangeException,
            // and only if the state check in the getter has not already thrown.
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewDailyJournalCodeInfo[] Result {
            get {
                // Throws before any cast. When Error is set it raises TargetInvocationException
                // with Error as InnerException. Otherwise, when Cancelled is true, it raises
                // InvalidOperationException. Error wins if both are set, so the service-side
                // exception is found through InnerException.
                this.RaiseExceptionIfNecessary();
                // This is a reference cast: a null slot yields null, and an object of any other
                // type raises InvalidCastException. Result is not cached, so every read repeats
                // both the state check and the cast.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewDailyJournalCodeInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetSingleDailyJournalCode, whose Result is one DailyJournalCodeInfo
    /// record instead of an array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSingleDailyJournalCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleDailyJournalCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.DailyJournalCodeInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // If slot 0 is null the getter returns null without error. The handler must
                // null-check the record itself, because the state check above only covers failure
                // and cancellation.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.DailyJournalCodeInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for UpdateDailyJournalCode. Unlike the record-returning classes above,
    /// Result here is a value type, which changes how an empty slot fails.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateDailyJournalCodeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateDailyJournalCodeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing needs a boxed int in slot 0. A boxed 5 returns 5, and a null slot
                // throws NullReferenceException. A boxed long or short throws InvalidCastException
                // even when the number would fit in an int.
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for VerifyDailyJournalCodeInfo, returning an array of
    /// VerifyExceptionInfo. Four more Verify classes further down share this Result type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifyDailyJournalCodeInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyDailyJournalCodeInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The exact array received is returned, so an empty array and a null slot stay
                // distinct outcomes. This getter does not turn one into the other.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for NewSaleTypeInfo, returning a single SaleTypeInfo. GetSingleSaleType
    /// below returns the same type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewSaleTypeInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewSaleTypeInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.SaleTypeInfo Result {
            get {
                // A cancelled call does not yield a default SaleTypeInfo here; it throws
                // InvalidOperationException. Code that wants the record only when it is available
                // should test Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.SaleTypeInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for AddSaleType, returning the int found in slot 0.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddSaleTypeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddSaleTypeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                // Because the check throws on failure, no int can be read through this property
                // from a failed call. Any int returned comes from a call with Error null and
                // Cancelled false.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for DeleteSaleType, one of four classes here whose Result is bool; the
    /// others are DeleteReceivedBankPayment, DeleteInvoiceJournalRow and DeleteInvoiceJournal.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteSaleTypeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteSaleTypeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing to bool: a boxed true gives true. A null slot throws
                // NullReferenceException instead of reading as false, and a boxed int such as 1
                // throws InvalidCastException.
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetSingleSaleType. Its Result has the same type and the same null
    /// behaviour as NewSaleTypeInfoCompletedEventArgs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSingleSaleTypeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleSaleTypeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.SaleTypeInfo Result {
            get {
                // When slot 0 holds a SaleTypeInfo instance, every read of Result returns that
                // same instance, since the getter casts and never copies.
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.SaleTypeInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetSaleTypes, returning an array of ViewSaleTypeInfo, the same
    /// element type as GetCompaniesSaleTypes below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSaleTypesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSaleTypesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewSaleTypeInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Array covariance applies. If slot 0 held an array whose element type derives
                // from ViewSaleTypeInfo, this cast would still succeed, and storing a base-typed
                // element into the returned array would then throw ArrayTypeMismatchException.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewSaleTypeInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for UpdateSaleType, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateSaleTypeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateSaleTypeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                // Even though Result is an int, this line can throw TargetInvocationException.
                // Catch it and read InnerException to get the error recorded for the call.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for GetCompaniesSaleTypes. Its Result type matches
    /// GetSaleTypesCompletedEventArgs, but the two are separate classes, so a handler typed for one
    /// cannot take the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetCompaniesSaleTypesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCompaniesSaleTypesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewSaleTypeInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The caller gets the stored array itself, so changes to its elements are seen by
                // any later reader of Result on the same arguments object.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewSaleTypeInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for SmartUpdateSaleType, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SmartUpdateSaleTypeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SmartUpdateSaleTypeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Unboxing hands out a copy of the int. Unlike the array-returning getters,
                // nothing the caller does to the value affects slot 0.
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for VerifySaleType, returning VerifyExceptionInfo records like the
    /// other Verify classes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifySaleTypeCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifySaleTypeCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[] Result {
            get {
                // The state this check reads is fixed once through the base constructor, so it
                // gives the same answer on every read of Result.
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for GetAllSaleTypeIds, the only class here whose Result is an array of
    /// a value type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetAllSaleTypeIdsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAllSaleTypeIdsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // int[] has no covariance with object[], so slot 0 must hold a real int[]. new
                // int[] { 3, 7 } is returned as is, while an object[] holding 3 and 7 throws
                // InvalidCastException.
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for GetModifiedSaleTypes, returning ModifiedSaleTypeInfo records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModifiedSaleTypesCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedSaleTypesCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ModifiedSaleTypeInfo[] Result {
            get {
                // Called first, so a failed call never reaches the cast. With Error set, the array
                // is not indexed at all, so a null results array does not show up as
                // NullReferenceException in that case.
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ModifiedSaleTypeInfo[])(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Completion arguments for GetModifiedSaleTypesCount, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetModifiedSaleTypesCountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetModifiedSaleTypesCountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only the int in slot 0 is returned. No range is enforced, so negative values
                // pass through unchanged.
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for NewReceivedBankPaymentInfo, returning one ReceivedBankPaymentInfo,
    /// the same type GetSingleReceivedBankPayment returns further down.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewReceivedBankPaymentInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewReceivedBankPaymentInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ReceivedBankPaymentInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Here a null slot gives a null record, while the same null slot in an int or bool
                // class throws. Handlers of the two kinds need different empty-value handling.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ReceivedBankPaymentInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for NewReceivedBankPaymentsFilter, returning one
    /// ReceivedBankPaymentsFilter object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewReceivedBankPaymentsFilterCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewReceivedBankPaymentsFilterCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ReceivedBankPaymentsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The returned filter is the object in slot 0 itself, so edits made to it are
                // visible through later reads of Result.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ReceivedBankPaymentsFilter)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for AddReceivedBankPayment, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddReceivedBankPaymentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddReceivedBankPaymentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                // On cancellation this throws InvalidOperationException, not
                // TargetInvocationException. A catch for only the latter lets a cancelled read
                // escape.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for DeleteReceivedBankPayment, with a bool Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteReceivedBankPaymentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteReceivedBankPaymentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A false Result and a failed call are distinct. false only comes from a boxed
                // false in slot 0 of a call that neither failed nor was cancelled; failure
                // surfaces as an exception.
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetReceivedBankPayments, returning ViewReceivedBankPaymentInfo
    /// records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetReceivedBankPaymentsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetReceivedBankPaymentsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewReceivedBankPaymentInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The array length is whatever the call produced. The getter neither pads nor
                // trims it, and a zero-length array is returned as a zero-length array.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewReceivedBankPaymentInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetReceivedBankPaymentsCount, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetReceivedBankPaymentsCountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Same argument order as every constructor in this namespace: results first, then the
        /// three values forwarded to the base class.
        /// </summary>
        internal GetReceivedBankPaymentsCountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetSingleReceivedBankPayment, returning one
    /// ReceivedBankPaymentInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSingleReceivedBankPaymentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleReceivedBankPaymentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ReceivedBankPaymentInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // UserState plays no part in this getter. Matching a result to the request that
                // produced it is left to the handler, through the inherited UserState property.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ReceivedBankPaymentInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for UpdateReceivedBankPayment, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateReceivedBankPaymentCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateReceivedBankPaymentCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Example: results = new object[] { 12 } gives 12, and results = new object[] {
                // 12, "x" } also gives 12, since slots past 0 are ignored.
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for VerifyReceivedBankPaymentInfo, with a VerifyExceptionInfo array as
    /// Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifyReceivedBankPaymentInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyReceivedBankPaymentInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A null slot returns null, not an empty array, so a loop over the result needs a
                // null check before it.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for ProcessReceivedBankPayments, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProcessReceivedBankPaymentsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ProcessReceivedBankPaymentsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                // Reading Result from within a handler for a failed call rethrows on every read,
                // because nothing is remembered between reads.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for ReceivedBankPaymentsImportMt940, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReceivedBankPaymentsImportMt940CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ReceivedBankPaymentsImportMt940CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Example: a boxed 0 in slot 0 returns 0 without error. Zero here is an ordinary
                // value, not a sign of failure, which is reported only by the exception above.
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for NewInvoiceJournalRowInfo, returning one InvoiceJournalRowInfo.
    /// GetSingleInvoiceJournalRow returns the same type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewInvoiceJournalRowInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewInvoiceJournalRowInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalRowInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                // A different record type in slot 0, for example an InvoiceJournalInfo, throws
                // InvalidCastException here unless that type derives from InvoiceJournalRowInfo.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalRowInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for NewInvoiceJournalRowsFilter, returning one InvoiceJournalRowsFilter
    /// object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewInvoiceJournalRowsFilterCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewInvoiceJournalRowsFilterCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalRowsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalRowsFilter)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for AddInvoiceJournalRow, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddInvoiceJournalRowCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddInvoiceJournalRowCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Boxed int required. Example: a boxed 7 gives 7, while a boxed 7.0 double throws
                // InvalidCastException, since unboxing does not convert.
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for DeleteInvoiceJournalRow, with a bool Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteInvoiceJournalRowCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteInvoiceJournalRowCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Only a boxed bool unboxes here; a string such as "true" in slot 0 throws
                // InvalidCastException, as no parsing is done.
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetInvoiceJournalRows, returning ViewInvoiceJournalRowInfo records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInvoiceJournalRowsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvoiceJournalRowsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewInvoiceJournalRowInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewInvoiceJournalRowInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetSingleInvoiceJournalRow, with the same Result type as
    /// NewInvoiceJournalRowInfoCompletedEventArgs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSingleInvoiceJournalRowCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleInvoiceJournalRowCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalRowInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalRowInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for UpdateInvoiceJournalRow, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateInvoiceJournalRowCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateInvoiceJournalRowCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for VerifyInvoiceJournalRowInfo, with a VerifyExceptionInfo array as
    /// Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifyInvoiceJournalRowInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyInvoiceJournalRowInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GenerateInvoiceJournals, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GenerateInvoiceJournalsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GenerateInvoiceJournalsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                // A call that failed raises TargetInvocationException here before slot 0 is looked
                // at, so no partial value from a failed call leaks out through Result.
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for NewInvoiceJournalInfo, returning one InvoiceJournalInfo, the same
    /// type GetSingleInvoiceJournal returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewInvoiceJournalInfoCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewInvoiceJournalInfoCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for NewInvoiceJournalsFilter, returning one InvoiceJournalsFilter
    /// object.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewInvoiceJournalsFilterCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal NewInvoiceJournalsFilterCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalsFilter Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalsFilter)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for AddInvoiceJournal, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddInvoiceJournalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddInvoiceJournalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for AddAndBindInvoiceJournal, with an int Result; its shape is
    /// identical to AddInvoiceJournalCompletedEventArgs apart from the class name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AddAndBindInvoiceJournalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddAndBindInvoiceJournalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for DeleteInvoiceJournal, the last of the four bool-returning classes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DeleteInvoiceJournalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeleteInvoiceJournalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetInvoiceJournals, returning ViewInvoiceJournalInfo records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInvoiceJournalsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvoiceJournalsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewInvoiceJournalInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.ViewInvoiceJournalInfo[])(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetInvoiceJournalsCount, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetInvoiceJournalsCountCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetInvoiceJournalsCountCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for GetSingleInvoiceJournal, returning one InvoiceJournalInfo.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSingleInvoiceJournalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSingleInvoiceJournalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.InvoiceJournalInfo)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for UpdateInvoiceJournal, with an int Result.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateInvoiceJournalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal UpdateInvoiceJournalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    /// <summary>
    /// Completion arguments for VerifyInvoiceJournal, the last of the five classes returning a
    /// VerifyExceptionInfo array.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VerifyInvoiceJournalCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal VerifyInvoiceJournalCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                // As in the other Verify classes, the array in slot 0 is returned as it is, so any
                // filtering of its entries is up to the caller.
                return ((TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents.VerifyExceptionInfo[])(this.results[0]));
            }
        }
    }
}
