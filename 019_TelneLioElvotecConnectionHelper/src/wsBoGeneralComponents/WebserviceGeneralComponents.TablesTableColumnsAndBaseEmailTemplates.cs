/*
 * Gives callers blocking and event-based access to remote operations that read, update, export and
 * import tables, read and change table columns, trigger a table synchronization, and create, add,
 * delete and read base email templates. Every blocking method packs its arguments into an object
 * array in parameter order and hands it to Invoke, which sends a document/literal wrapped SOAP
 * request carrying the header held in the ElvotecAuthenticateTokenValue member. Where the
 * operation returns a value, the method casts the first element of the returned array to the
 * result type. Every async starter that takes a userState builds its SendOrPostCallback on first
 * use and passes it to InvokeAsync. When the call ends, the matching private handler copies the
 * InvokeCompletedEventArgs into event args and raises that operation's event, so the callback
 * field and the event are state shared between the starter and its handler.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleT" +
            "able", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableInfo GetSingleTable(int itemId) {
            // Invoke finds the SOAP metadata of the method whose name equals this string, so the
            // string must stay identical to the C# method name. It blocks until the response
            // arrives, and a SOAP fault comes back as a thrown SoapException rather than a return
            // value.
            object[] results = this.Invoke("GetSingleTable", new object[] {
                        itemId});
            // The wrapped response holds the return element at index 0. A reference cast passes a
            // null result through unchanged, so callers check for null before using the table.
            return ((TableInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTableAsync(int itemId) {
            // Passes a null userState, so the completion event carries no object that tells this
            // call apart from others started the same way.
            this.GetSingleTableAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTableAsync(int itemId, object userState) {
            // The delegate is built only on the first async call and reused on later calls on the
            // same proxy instance, so starting many calls creates no new delegates.
            if ((this.GetSingleTableOperationCompleted == null)) {
                this.GetSingleTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTableOperationCompleted);
            }
            // InvokeAsync returns at once. It captures the current synchronization context and
            // later posts the callback through it, so a call started on a UI thread completes on
            // that thread.
            this.InvokeAsync("GetSingleTable", new object[] {
                        itemId}, this.GetSingleTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous GetSingleTable request finishes, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnGetSingleTableOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, and that includes any error, because
            // nothing rethrows it to the code that started the call.
            if ((this.GetSingleTableCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why the
                // plain object argument can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into typed args. A handler
                // checks Error and Cancelled before reading the result, since a failed call has no
                // valid table to offer.
                this.GetSingleTableCompleted(this, new GetSingleTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetTables" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableInfo[] GetTables(TableNames tableName) {
            // The enum argument is written by XmlSerializer as enum text inside the wrapper
            // element, not as a number.
            object[] results = this.Invoke("GetTables", new object[] {
                        tableName});
            // The cast yields null if the response has no array element, so callers check for null
            // as well as Length before iterating.
            return ((TableInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTablesAsync(TableNames tableName) {
            // Delegates to the overload below with a null userState.
            this.GetTablesAsync(tableName, null);
        }
        
        /// <remarks/>
        public void GetTablesAsync(TableNames tableName, object userState) {
            // This lazily built delegate is shared by every GetTablesAsync call on this instance.
            if ((this.GetTablesOperationCompleted == null)) {
                this.GetTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTablesOperationCompleted);
            }
            // The single-element array must match the one parameter of GetTables, because Invoke
            // maps array positions onto the parameters declared on that method.
            this.InvokeAsync("GetTables", new object[] {
                        tableName}, this.GetTablesOperationCompleted, userState);
        }
        
        private void OnGetTablesOperationCompleted(object arg) {
            // Without a subscribed handler the returned tables, or the error, are simply
            // discarded.
            if ((this.GetTablesCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync delivers to its
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw Results array. The typed args are expected to pick out the
                // tables at index 0, as the blocking method does.
                this.GetTablesCompleted(this, new GetTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateTabl" +
            "e", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTable(TableInfo table, bool isForceUpdate) {
            // The array order, table first and isForceUpdate second, must follow the parameter
            // order of UpdateTable. Swapping the entries would hand each value to the wrong
            // parameter during serialization.
            object[] results = this.Invoke("UpdateTable", new object[] {
                        table,
                        isForceUpdate});
            // The integer is unboxed from index 0. What the number signals is decided by the
            // service, so this client passes it on unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTableAsync(TableInfo table, bool isForceUpdate) {
            // Starts the update with no userState, so the completion handler cannot correlate it
            // with a caller-supplied object.
            this.UpdateTableAsync(table, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTableAsync(TableInfo table, bool isForceUpdate, object userState) {
            // The delegate is created once and kept in the field; later calls reuse it.
            if ((this.UpdateTableOperationCompleted == null)) {
                this.UpdateTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTableOperationCompleted);
            }
            // Both arguments travel in the same order as in the blocking call. The callback fires
            // after the request ends, not when InvokeAsync returns.
            this.InvokeAsync("UpdateTable", new object[] {
                        table,
                        isForceUpdate}, this.UpdateTableOperationCompleted, userState);
        }
        
        private void OnUpdateTableOperationCompleted(object arg) {
            // If no handler is attached, the update's integer result and any error are lost.
            if ((this.UpdateTableCompleted != null)) {
                // InvokeAsync supplies the InvokeCompletedEventArgs cast here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read Error first, since a failed update yields no integer result to
                // use.
                this.UpdateTableCompleted(this, new UpdateTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ExportTabl" +
            "es", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportTables(TableNames tableName) {
            // The tableName enum selects what the service exports. It is serialized as enum text
            // like the other TableNames arguments.
            object[] results = this.Invoke("ExportTables", new object[] {
                        tableName});
            // The export arrives as one string at index 0. The cast leaves it null if the service
            // sent none.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ExportTablesAsync(TableNames tableName) {
            // Uses a null userState.
            this.ExportTablesAsync(tableName, null);
        }
        
        /// <remarks/>
        public void ExportTablesAsync(TableNames tableName, object userState) {
            // The callback is created on first use and then reused.
            if ((this.ExportTablesOperationCompleted == null)) {
                this.ExportTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportTablesOperationCompleted);
            }
            // Returns immediately, and the exported string is delivered later through
            // ExportTablesCompleted.
            this.InvokeAsync("ExportTables", new object[] {
                        tableName}, this.ExportTablesOperationCompleted, userState);
        }
        
        private void OnExportTablesOperationCompleted(object arg) {
            // No subscriber means the exported text is never seen by anyone.
            if ((this.ExportTablesCompleted != null)) {
                // The cast relies on InvokeAsync passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed on, and the export text sits at its first
                // position.
                this.ExportTablesCompleted(this, new ExportTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/ImportTabl" +
            "es", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportTables(string xml) {
            // The operation has no return value, so the array Invoke returns is ignored. A failed
            // import shows up only as an exception thrown from this call.
            this.Invoke("ImportTables", new object[] {
                        xml});
        }
        
        /// <remarks/>
        public void ImportTablesAsync(string xml) {
            // Starts the import without a userState.
            this.ImportTablesAsync(xml, null);
        }
        
        /// <remarks/>
        public void ImportTablesAsync(string xml, object userState) {
            // The callback is built once per proxy instance and reused by later imports.
            if ((this.ImportTablesOperationCompleted == null)) {
                this.ImportTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportTablesOperationCompleted);
            }
            // The xml string is sent as the only request part, in the same position as the
            // blocking call uses.
            this.InvokeAsync("ImportTables", new object[] {
                        xml}, this.ImportTablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Finishes an asynchronous import, which has no result to report.
        /// </summary>
        private void OnImportTablesOperationCompleted(object arg) {
            // If no handler is attached, an import failure goes unnoticed.
            if ((this.ImportTablesCompleted != null)) {
                // InvokeAsync provides this InvokeCompletedEventArgs to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Plain AsyncCompletedEventArgs is used because there is nothing to return. The
                // handler sees only Error, Cancelled and UserState, and its Results array is not
                // passed on.
                this.ImportTablesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewTable" +
            "ColumnInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableColumnInfo NewTableColumnInfo() {
            // The empty array means the operation takes no parameters, so the request body is just
            // the wrapper element. The column object returned is built by the service, not
            // locally.
            object[] results = this.Invoke("NewTableColumnInfo", new object[0]);
            // A null result passes through the reference cast unchanged.
            return ((TableColumnInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewTableColumnInfoAsync() {
            // Passes a null userState.
            this.NewTableColumnInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewTableColumnInfoAsync(object userState) {
            // The delegate is created the first time and kept for later calls.
            if ((this.NewTableColumnInfoOperationCompleted == null)) {
                this.NewTableColumnInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTableColumnInfoOperationCompleted);
            }
            // Sends an empty argument array, matching the parameterless blocking call.
            this.InvokeAsync("NewTableColumnInfo", new object[0], this.NewTableColumnInfoOperationCompleted, userState);
        }
        
        private void OnNewTableColumnInfoOperationCompleted(object arg) {
            // The new column object is discarded if nothing is subscribed.
            if ((this.NewTableColumnInfoCompleted != null)) {
                // The cast relies on the args type that InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers find the service-built column in the forwarded Results array.
                this.NewTableColumnInfoCompleted(this, new NewTableColumnInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddTableC" +
            "olumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTableColumn(TableColumnInfo tableColumn) {
            // The column object is serialized by XmlSerializer into the request as the single
            // part.
            object[] results = this.Invoke("AddTableColumn", new object[] {
                        tableColumn});
            // The integer at index 0 is unboxed. Its meaning is set by the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddTableColumnAsync(TableColumnInfo tableColumn) {
            // Starts the add with a null userState.
            this.AddTableColumnAsync(tableColumn, null);
        }
        
        /// <remarks/>
        public void AddTableColumnAsync(TableColumnInfo tableColumn, object userState) {
            // Built once, then reused by every later AddTableColumnAsync call.
            if ((this.AddTableColumnOperationCompleted == null)) {
                this.AddTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTableColumnOperationCompleted);
            }
            // The argument array matches the blocking overload's single parameter.
            this.InvokeAsync("AddTableColumn", new object[] {
                        tableColumn}, this.AddTableColumnOperationCompleted, userState);
        }
        
        private void OnAddTableColumnOperationCompleted(object arg) {
            // With no handler, the returned integer and any failure are dropped.
            if ((this.AddTableColumnCompleted != null)) {
                // Casts the object argument to the args type InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error must be checked before the integer is used, because a failed add returns
                // none.
                this.AddTableColumnCompleted(this, new AddTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/Delete" +
            "TableColumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTableColumn(int itemId) {
            // A false return and a failure differ here. A fault throws from Invoke, while false is
            // a normal reply from the service.
            object[] results = this.Invoke("DeleteTableColumn", new object[] {
                        itemId});
            // The boolean is unboxed from the first result element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTableColumnAsync(int itemId) {
            // Uses a null userState.
            this.DeleteTableColumnAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteTableColumnAsync(int itemId, object userState) {
            // The callback is created lazily and reused.
            if ((this.DeleteTableColumnOperationCompleted == null)) {
                this.DeleteTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTableColumnOperationCompleted);
            }
            // The itemId goes in the only argument slot, matching the blocking call.
            this.InvokeAsync("DeleteTableColumn", new object[] {
                        itemId}, this.DeleteTableColumnOperationCompleted, userState);
        }
        
        private void OnDeleteTableColumnOperationCompleted(object arg) {
            // No subscriber means the outcome of the delete is never reported.
            if ((this.DeleteTableColumnCompleted != null)) {
                // InvokeAsync hands the callback this InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers distinguish a thrown failure in Error from a false result carried in
                // Results.
                this.DeleteTableColumnCompleted(this, new DeleteTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingl" +
            "eTableColumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableColumnInfo GetSingleTableColumn(int itemId) {
            // Reads one column by itemId.
            object[] results = this.Invoke("GetSingleTableColumn", new object[] {
                        itemId});
            // The cast returns null if the response holds no column, so callers check before use.
            return ((TableColumnInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleTableColumnAsync(int itemId) {
            // Passes no userState.
            this.GetSingleTableColumnAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleTableColumnAsync(int itemId, object userState) {
            // The delegate is built on the first call only.
            if ((this.GetSingleTableColumnOperationCompleted == null)) {
                this.GetSingleTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTableColumnOperationCompleted);
            }
            // The result is delivered later through GetSingleTableColumnCompleted, not from this
            // call.
            this.InvokeAsync("GetSingleTableColumn", new object[] {
                        itemId}, this.GetSingleTableColumnOperationCompleted, userState);
        }
        
        private void OnGetSingleTableColumnOperationCompleted(object arg) {
            // If no handler is attached, the column read is wasted.
            if ((this.GetSingleTableColumnCompleted != null)) {
                // The cast depends on InvokeAsync passing InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes to the typed args, and the column is its first
                // element.
                this.GetSingleTableColumnCompleted(this, new GetSingleTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetTable" +
            "Columns", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableColumnInfo[] GetTableColumns(int tableId, string fieldName, BooleanFilter overridableOnly, ColumnFieldType fieldType) {
            // The four entries must keep the exact order of the method parameters: tableId,
            // fieldName, overridableOnly, fieldType. The two enum filters are serialized as enum
            // text.
            object[] results = this.Invoke("GetTableColumns", new object[] {
                        tableId,
                        fieldName,
                        overridableOnly,
                        fieldType});
            // A null array is possible when the response has no element, so callers check for null
            // as well as length.
            return ((TableColumnInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTableColumnsAsync(int tableId, string fieldName, BooleanFilter overridableOnly, ColumnFieldType fieldType) {
            // Delegates with a null userState, keeping all four filters unchanged.
            this.GetTableColumnsAsync(tableId, fieldName, overridableOnly, fieldType, null);
        }
        
        /// <remarks/>
        public void GetTableColumnsAsync(int tableId, string fieldName, BooleanFilter overridableOnly, ColumnFieldType fieldType, object userState) {
            // The callback is created once per proxy instance.
            if ((this.GetTableColumnsOperationCompleted == null)) {
                this.GetTableColumnsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableColumnsOperationCompleted);
            }
            // The same four-element order as the blocking call is required, since InvokeAsync maps
            // positions to parameters the same way.
            this.InvokeAsync("GetTableColumns", new object[] {
                        tableId,
                        fieldName,
                        overridableOnly,
                        fieldType}, this.GetTableColumnsOperationCompleted, userState);
        }
        
        private void OnGetTableColumnsOperationCompleted(object arg) {
            // With no subscriber the filtered column list, or the error, is lost.
            if ((this.GetTableColumnsCompleted != null)) {
                // InvokeAsync supplies this args type to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers check Error and Cancelled before reading the columns from Results.
                this.GetTableColumnsCompleted(this, new GetTableColumnsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetTable" +
            "ColumnsLocalized", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TableColumnInfo[] GetTableColumnsLocalized(int tableId, string fieldName, ColumnFieldType fieldType, int languageId) {
            // The order differs from GetTableColumns: there is no overridableOnly, fieldType is
            // third and languageId is last. Copying an argument list between the two calls
            // therefore needs care.
            object[] results = this.Invoke("GetTableColumnsLocalized", new object[] {
                        tableId,
                        fieldName,
                        fieldType,
                        languageId});
            // The column array is taken from index 0, and a null result passes through the cast.
            return ((TableColumnInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTableColumnsLocalizedAsync(int tableId, string fieldName, ColumnFieldType fieldType, int languageId) {
            // Uses a null userState.
            this.GetTableColumnsLocalizedAsync(tableId, fieldName, fieldType, languageId, null);
        }
        
        /// <remarks/>
        public void GetTableColumnsLocalizedAsync(int tableId, string fieldName, ColumnFieldType fieldType, int languageId, object userState) {
            // The delegate is built on first use and reused.
            if ((this.GetTableColumnsLocalizedOperationCompleted == null)) {
                this.GetTableColumnsLocalizedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTableColumnsLocalizedOperationCompleted);
            }
            // Keeps the localized call's own parameter order of tableId, fieldName, fieldType and
            // languageId.
            this.InvokeAsync("GetTableColumnsLocalized", new object[] {
                        tableId,
                        fieldName,
                        fieldType,
                        languageId}, this.GetTableColumnsLocalizedOperationCompleted, userState);
        }
        
        private void OnGetTableColumnsLocalizedOperationCompleted(object arg) {
            // If nothing is subscribed, the localized columns are discarded.
            if ((this.GetTableColumnsLocalizedCompleted != null)) {
                // The cast relies on the args type that InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The forwarded Results array holds the localized columns at its first position.
                this.GetTableColumnsLocalizedCompleted(this, new GetTableColumnsLocalizedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateTabl" +
            "eColumn", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateTableColumn(TableColumnInfo tableColumn, bool isForceUpdate) {
            // The column goes first and isForceUpdate second, matching the declared parameter
            // order.
            object[] results = this.Invoke("UpdateTableColumn", new object[] {
                        tableColumn,
                        isForceUpdate});
            // The integer result is unboxed, and its meaning comes from the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateTableColumnAsync(TableColumnInfo tableColumn, bool isForceUpdate) {
            // Starts the column update without a userState.
            this.UpdateTableColumnAsync(tableColumn, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateTableColumnAsync(TableColumnInfo tableColumn, bool isForceUpdate, object userState) {
            // Created once per instance, then reused.
            if ((this.UpdateTableColumnOperationCompleted == null)) {
                this.UpdateTableColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTableColumnOperationCompleted);
            }
            // Sends both arguments in the same order as the blocking overload.
            this.InvokeAsync("UpdateTableColumn", new object[] {
                        tableColumn,
                        isForceUpdate}, this.UpdateTableColumnOperationCompleted, userState);
        }
        
        private void OnUpdateTableColumnOperationCompleted(object arg) {
            // With no handler attached, the update result and any error vanish.
            if ((this.UpdateTableColumnCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs passed by InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers check Error before trusting the integer in Results.
                this.UpdateTableColumnCompleted(this, new UpdateTableColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/Synchroni" +
            "zeTables", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SynchronizeTables() {
            // Takes no arguments, so only the wrapper element and the token header are sent. The
            // work and its result are decided on the service side.
            object[] results = this.Invoke("SynchronizeTables", new object[0]);
            // The service's integer reply is unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SynchronizeTablesAsync() {
            // Passes a null userState.
            this.SynchronizeTablesAsync(null);
        }
        
        /// <remarks/>
        public void SynchronizeTablesAsync(object userState) {
            // The delegate is built lazily and kept.
            if ((this.SynchronizeTablesOperationCompleted == null)) {
                this.SynchronizeTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeTablesOperationCompleted);
            }
            // An empty argument array matches the parameterless operation.
            this.InvokeAsync("SynchronizeTables", new object[0], this.SynchronizeTablesOperationCompleted, userState);
        }
        
        private void OnSynchronizeTablesOperationCompleted(object arg) {
            // No subscriber means the synchronization result is never seen.
            if ((this.SynchronizeTablesCompleted != null)) {
                // The cast relies on InvokeAsync handing over InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer is forwarded inside the Results array.
                this.SynchronizeTablesCompleted(this, new SynchronizeTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewBaseE" +
            "mailTemplateInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseEmailTemplateInfo NewBaseEmailTemplateInfo() {
            // The template object is built by the service and returned, with no request
            // parameters.
            object[] results = this.Invoke("NewBaseEmailTemplateInfo", new object[0]);
            // A missing result element comes back as null.
            return ((BaseEmailTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBaseEmailTemplateInfoAsync() {
            // Uses a null userState.
            this.NewBaseEmailTemplateInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBaseEmailTemplateInfoAsync(object userState) {
            // Created on first use, then reused by later calls.
            if ((this.NewBaseEmailTemplateInfoOperationCompleted == null)) {
                this.NewBaseEmailTemplateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBaseEmailTemplateInfoOperationCompleted);
            }
            // Sends the empty argument array.
            this.InvokeAsync("NewBaseEmailTemplateInfo", new object[0], this.NewBaseEmailTemplateInfoOperationCompleted, userState);
        }
        
        private void OnNewBaseEmailTemplateInfoOperationCompleted(object arg) {
            // Without a handler, the service-built template is discarded.
            if ((this.NewBaseEmailTemplateInfoCompleted != null)) {
                // This InvokeCompletedEventArgs is what InvokeAsync passes to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The template is found at the first position of the forwarded Results array.
                this.NewBaseEmailTemplateInfoCompleted(this, new NewBaseEmailTemplateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddBaseE" +
            "mailTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddBaseEmailTemplate(BaseEmailTemplateInfo BaseEmailTemplate) {
            // The BaseEmailTemplate argument is serialized as the only request part.
            object[] results = this.Invoke("AddBaseEmailTemplate", new object[] {
                        BaseEmailTemplate});
            // The integer is unboxed from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate) {
            // Starts the add with no userState.
            this.AddBaseEmailTemplateAsync(BaseEmailTemplate, null);
        }
        
        /// <remarks/>
        public void AddBaseEmailTemplateAsync(BaseEmailTemplateInfo BaseEmailTemplate, object userState) {
            // The delegate is created once and then reused.
            if ((this.AddBaseEmailTemplateOperationCompleted == null)) {
                this.AddBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBaseEmailTemplateOperationCompleted);
            }
            // The single-element array mirrors the blocking overload.
            this.InvokeAsync("AddBaseEmailTemplate", new object[] {
                        BaseEmailTemplate}, this.AddBaseEmailTemplateOperationCompleted, userState);
        }
        
        private void OnAddBaseEmailTemplateOperationCompleted(object arg) {
            // If nothing is subscribed, the returned integer and any error are lost.
            if ((this.AddBaseEmailTemplateCompleted != null)) {
                // The cast relies on the args type from InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are copied along with Results, so handlers check them before
                // reading the integer.
                this.AddBaseEmailTemplateCompleted(this, new AddBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteB" +
            "aseEmailTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBaseEmailTemplate(int itemId) {
            // A fault throws from Invoke, while false is an ordinary reply, so the two outcomes
            // reach the caller differently.
            object[] results = this.Invoke("DeleteBaseEmailTemplate", new object[] {
                        itemId});
            // The boolean is unboxed from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBaseEmailTemplateAsync(int itemId) {
            // Uses a null userState.
            this.DeleteBaseEmailTemplateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBaseEmailTemplateAsync(int itemId, object userState) {
            // The delegate is built on first use only.
            if ((this.DeleteBaseEmailTemplateOperationCompleted == null)) {
                this.DeleteBaseEmailTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaseEmailTemplateOperationCompleted);
            }
            // The itemId fills the only argument slot.
            this.InvokeAsync("DeleteBaseEmailTemplate", new object[] {
                        itemId}, this.DeleteBaseEmailTemplateOperationCompleted, userState);
        }
        
        private void OnDeleteBaseEmailTemplateOperationCompleted(object arg) {
            // No subscriber means the delete outcome is never reported.
            if ((this.DeleteBaseEmailTemplateCompleted != null)) {
                // InvokeAsync passes this args type to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers separate a failure in Error from a false reply carried in Results.
                this.DeleteBaseEmailTemplateCompleted(this, new DeleteBaseEmailTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingl" +
            "eBaseEmailTemplate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BaseEmailTemplateInfo GetSingleBaseEmailTemplate(int itemId) {
            // Reads one template by itemId, sending it as the single request part.
            object[] results = this.Invoke("GetSingleBaseEmailTemplate", new object[] {
                        itemId});
            // A null template passes through the reference cast unchanged, so callers check before
            // use.
            return ((BaseEmailTemplateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBaseEmailTemplateAsync(int itemId) {
            // Forwards itemId together with a null userState.
            this.GetSingleBaseEmailTemplateAsync(itemId, null);
        }
    }
}
