/*
 * Exposes the server's product list and product list type operations as ordinary methods on a SOAP
 * client, covering label text, unique list numbers, verification, label and receipt printing,
 * Excel and ASCII imports, scan data import, price updates, mapping amounts, copying, and type
 * objects, filters, adds and deletes. An operation is exposed as a blocking method that calls
 * Invoke and unboxes the first result, as a pair of asynchronous methods, or as both. In an
 * asynchronous pair, the short overload passes a null user state to the full overload, which
 * creates its completion delegate once and hands the packed arguments to InvokeAsync. When a
 * request ends, a private handler wraps the outcome in an operation-specific event-args object and
 * raises the matching event if anyone has subscribed. All calls on one client instance share the
 * cached completion delegates and the authentication header member named in each attribute.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Forwards with a null user state. Every call made this way reports the same null
        /// UserState, so overlapping requests of this operation cannot be told apart in the
        /// completed event.
        /// </summary>
        public void GetProductListThermalLabelTextAsync(int productListId, ProductListPriceSelectionType priceType, ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, PrintThermalLabelSortOrder sortOrder) {
            this.GetProductListThermalLabelTextAsync(productListId, priceType, amount, extraPercentage, labelDefinitionId, isPrinterSupportsAmount, productListRowIds, note, sortOrder, null);
        }

        /// <summary>
        /// Starts the label text request without blocking the caller. The nine values travel in the
        /// order listed, and the result arrives later only through the completed event, never as a
        /// return value.
        /// </summary>
        public void GetProductListThermalLabelTextAsync(int productListId, ProductListPriceSelectionType priceType, ThermalLabelAmountType amount, decimal extraPercentage, int labelDefinitionId, bool isPrinterSupportsAmount, int[] productListRowIds, string note, PrintThermalLabelSortOrder sortOrder, object userState) {
            // The delegate is built on the first asynchronous call and kept in a field, so later
            // calls on the same client reuse one instance instead of allocating a new one per
            // request.
            if ((this.GetProductListThermalLabelTextOperationCompleted == null)) {
                this.GetProductListThermalLabelTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListThermalLabelTextOperationCompleted);
            }
            // The name string selects the client method whose SOAP attributes describe the
            // request, so it must match that method exactly. The array is matched to its
            // parameters by position, so the order here must follow that method's signature.
            this.InvokeAsync("GetProductListThermalLabelText", new object[] {
                        productListId,
                        priceType,
                        amount,
                        extraPercentage,
                        labelDefinitionId,
                        isPrinterSupportsAmount,
                        productListRowIds,
                        note,
                        sortOrder}, this.GetProductListThermalLabelTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished request, whether it succeeded, failed or was cancelled. The
        /// framework posts it through the synchronization context captured when InvokeAsync was
        /// called, so in a UI application it runs on the thread that started the call.
        /// </summary>
        private void OnGetProductListThermalLabelTextOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any error. A caller that
            // needs to see failures must attach a handler before starting the request.
            if ((this.GetProductListThermalLabelTextCompleted != null)) {
                // The framework hands the completion data in as an object, so it is cast back
                // here. When the call succeeded, Results holds the return value at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on unchanged. A failed request does
                // not throw at this point; the failure is carried in the Error property of the
                // event args.
                this.GetProductListThermalLabelTextCompleted(this, new GetProductListThermalLabelTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header value is read from the client member named ElvotecAuthenticateTokenValue
        /// at the moment of the call, so it has to be assigned before any operation is invoked.
        /// Every operation in this client carries the same header. The SOAP action is split over
        /// two literals that are joined at compile time, and the joined text must equal the
        /// server's action exactly. With the wrapped literal style, each parameter name becomes an
        /// element name in the request, so renaming a parameter changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUnique" +
            "ProductListNumber", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueProductListNumber() {
            // An operation with no inputs still sends a wrapper element with no children. The
            // thread blocks until the response arrives or the client's Timeout elapses, and a SOAP
            // fault returned by the server is thrown from Invoke as an exception.
            object[] results = this.Invoke("GetUniqueProductListNumber", new object[0]);
            // This cast unboxes, so it succeeds only when the deserialized first result is exactly
            // an int. Any other type throws InvalidCastException, and a null throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, which suits callers that never run two of these requests at
        /// once.
        /// </summary>
        public void GetUniqueProductListNumberAsync() {
            this.GetUniqueProductListNumberAsync(null);
        }
        
        /// <summary>
        /// The userState object is returned unchanged in the completed event args. This lets a
        /// caller tie each reply back to whatever started it, for example a particular form asking
        /// for a new number.
        /// </summary>
        public void GetUniqueProductListNumberAsync(object userState) {
            // The delegate is created lazily, so it is only created once an asynchronous call is
            // made.
            if ((this.GetUniqueProductListNumberOperationCompleted == null)) {
                this.GetUniqueProductListNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductListNumberOperationCompleted);
            }
            // The empty array mirrors the empty parameter list of the blocking method. Passing any
            // element here would not match a parameter.
            this.InvokeAsync("GetUniqueProductListNumber", new object[0], this.GetUniqueProductListNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// The int result of this operation can only be reached through the event args built here,
        /// since the asynchronous call itself returns nothing.
        /// </summary>
        private void OnGetUniqueProductListNumberOperationCompleted(object arg) {
            if ((this.GetUniqueProductListNumberCompleted != null)) {
                // This cast is needed because the SendOrPostCallback signature only carries a
                // plain object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueProductListNumberCompleted(this, new GetUniqueProductListNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a complete list object together with one flag and receives an array of
        /// verification records. The request carries the whole serialized object, so its size grows
        /// with the contents of the list.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyPr" +
            "oductList", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductList(ProductListInfo productList, bool isAddingRecord) {
            // The list object is serialized by the XML serializer using its public members. A
            // change to that type's shape therefore changes the request body.
            object[] results = this.Invoke("VerifyProductList", new object[] {
                        productList,
                        isAddingRecord});
            // This is a reference cast, so a null result passes through as null without an
            // exception. Callers that iterate the array should check for null as well as for
            // length zero.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The list object is held by reference until the request
        /// is serialized, so changing it right after this call can affect what is sent.
        /// </summary>
        public void VerifyProductListAsync(ProductListInfo productList, bool isAddingRecord) {
            this.VerifyProductListAsync(productList, isAddingRecord, null);
        }
        
        /// <summary>
        /// If the same list object is verified twice concurrently, the user state is the only way
        /// to match each reply to its request.
        /// </summary>
        public void VerifyProductListAsync(ProductListInfo productList, bool isAddingRecord, object userState) {
            if ((this.VerifyProductListOperationCompleted == null)) {
                this.VerifyProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListOperationCompleted);
            }
            // Two values are packed in the same order as the blocking method's parameters: the
            // list first, then the flag.
            this.InvokeAsync("VerifyProductList", new object[] {
                        productList,
                        isAddingRecord}, this.VerifyProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the verify event with the array result. Its contents are only meaningful when
        /// Error is null and Cancelled is false.
        /// </summary>
        private void OnVerifyProductListOperationCompleted(object arg) {
            if ((this.VerifyProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A new event-args object is created per completion, so handlers never share
                // results between requests.
                this.VerifyProductListCompleted(this, new VerifyProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends twelve values that select a list, its rows, prices, amounts, label layout,
        /// printer, note and sort order, and receives a print response object. The last flag is
        /// sent as given, and nothing on the client side interprets it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/PrintPr" +
            "oductListLabels", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintProductListLabels(int productListId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ProductListPriceSelectionType priceType, ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // Several neighbouring parameters share the int type: productListId, labelClassId,
            // labelDefinitionId and thermalPrinterId. Reordering this array without reordering the
            // signature would put those values into the wrong elements without any error.
            object[] results = this.Invoke("PrintProductListLabels", new object[] {
                        productListId,
                        rowsToPrint,
                        selectedRowIds,
                        priceType,
                        amountType,
                        extraPercentage,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData});
            // PrintResponse is a reference type, so the cast does not unbox. A null reply is
            // returned as null, and callers should check for it before reading fields.
            return ((PrintResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twelve arguments unchanged and adds a null user state.
        /// </summary>
        public void PrintProductListLabelsAsync(int productListId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ProductListPriceSelectionType priceType, ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData) {
            // The argument order here must match the full overload. Adjacent int and enum
            // parameters would silently swap if two were exchanged.
            this.PrintProductListLabelsAsync(productListId, rowsToPrint, selectedRowIds, priceType, amountType, extraPercentage, labelClassId, labelDefinitionId, thermalPrinterId, note, sortOrder, isReturnPrinterData, null);
        }
        
        /// <summary>
        /// The request runs on a framework-managed path, so the calling thread can keep handling
        /// input while labels are printed.
        /// </summary>
        public void PrintProductListLabelsAsync(int productListId, RowsSelectionType rowsToPrint, int[] selectedRowIds, ProductListPriceSelectionType priceType, ThermalLabelAmountType amountType, decimal extraPercentage, int labelClassId, int labelDefinitionId, int thermalPrinterId, string note, PrintThermalLabelSortOrder sortOrder, bool isReturnPrinterData, object userState) {
            // Uses the same lazy creation as the other operations, with a separate field so that
            // completions of different operations never cross.
            if ((this.PrintProductListLabelsOperationCompleted == null)) {
                this.PrintProductListLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintProductListLabelsOperationCompleted);
            }
            // The selectedRowIds array is captured by reference in this object array. Changing its
            // elements before serialization changes what is sent.
            this.InvokeAsync("PrintProductListLabels", new object[] {
                        productListId,
                        rowsToPrint,
                        selectedRowIds,
                        priceType,
                        amountType,
                        extraPercentage,
                        labelClassId,
                        labelDefinitionId,
                        thermalPrinterId,
                        note,
                        sortOrder,
                        isReturnPrinterData}, this.PrintProductListLabelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the print response of an asynchronous call. The response is read from the args
        /// only after checking Error, since a failed call has no usable result.
        /// </summary>
        private void OnPrintProductListLabelsOperationCompleted(object arg) {
            if ((this.PrintProductListLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The print-specific args type is built from the four generic values here. Callers
                // read the typed result from it rather than from the raw Results array.
                this.PrintProductListLabelsCompleted(this, new PrintProductListLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The receipt call takes a short scanner number. Callers holding an int must cast it, and
        /// values outside -32768 to 32767 cannot be represented.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/PrintPr" +
            "oductListPosReceipt", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintResponse PrintProductListPosReceipt(int productListId, int receiptPrinterId, int printerId, short scannerNumber, bool isReturnPrinterData) {
            // Five values are sent in signature order. receiptPrinterId and printerId are both
            // ints, so swapping them would go unnoticed by the compiler.
            object[] results = this.Invoke("PrintProductListPosReceipt", new object[] {
                        productListId,
                        receiptPrinterId,
                        printerId,
                        scannerNumber,
                        isReturnPrinterData});
            // This is a reference cast, as for label printing, so a null reply reaches the caller
            // as null.
            return ((PrintResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. Overlapping receipt requests started this way cannot be
        /// told apart on completion.
        /// </summary>
        public void PrintProductListPosReceiptAsync(int productListId, int receiptPrinterId, int printerId, short scannerNumber, bool isReturnPrinterData) {
            this.PrintProductListPosReceiptAsync(productListId, receiptPrinterId, printerId, scannerNumber, isReturnPrinterData, null);
        }
        
        /// <summary>
        /// Starts the receipt request in the background. The result arrives through the receipt
        /// completed event.
        /// </summary>
        public void PrintProductListPosReceiptAsync(int productListId, int receiptPrinterId, int printerId, short scannerNumber, bool isReturnPrinterData, object userState) {
            if ((this.PrintProductListPosReceiptOperationCompleted == null)) {
                this.PrintProductListPosReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintProductListPosReceiptOperationCompleted);
            }
            // The short scanner number is boxed as a short here, which keeps its declared schema
            // type when serialized.
            this.InvokeAsync("PrintProductListPosReceipt", new object[] {
                        productListId,
                        receiptPrinterId,
                        printerId,
                        scannerNumber,
                        isReturnPrinterData}, this.PrintProductListPosReceiptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the receipt event only if a handler is attached. Without one, an error from the
        /// printer call is silently lost.
        /// </summary>
        private void OnPrintProductListPosReceiptOperationCompleted(object arg) {
            if ((this.PrintProductListPosReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PrintProductListPosReceiptCompleted(this, new PrintProductListPosReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The attribute on the byte array makes the serializer write it as base64 text inside one
        /// element, turning every 3 bytes into 4 characters. For example, a 30,000-byte workbook
        /// travels as 40,000 characters, plus the profile and the flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/ImportPr" +
            "oductListFromExcel", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportProductListFromExcel([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] excelData, ProductListExcelProfile profile, bool isTestImport) {
            // The whole file goes out in this single request. The call therefore blocks for both
            // the upload and the server's processing, and both must fit within the client's
            // Timeout.
            object[] results = this.Invoke("ImportProductListFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport});
            // The cast unboxes an int result, so a reply of any other type throws
            // InvalidCastException instead of returning.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous overloads carry no base64 attribute of their own. The encoding comes
        /// from the blocking method whose name is passed to InvokeAsync.
        /// </summary>
        public void ImportProductListFromExcelAsync(byte[] excelData, ProductListExcelProfile profile, bool isTestImport) {
            this.ImportProductListFromExcelAsync(excelData, profile, isTestImport, null);
        }
        
        /// <summary>
        /// A large array passed here stays referenced by the pending request until it completes, so
        /// its memory is held for the whole upload.
        /// </summary>
        public void ImportProductListFromExcelAsync(byte[] excelData, ProductListExcelProfile profile, bool isTestImport, object userState) {
            if ((this.ImportProductListFromExcelOperationCompleted == null)) {
                this.ImportProductListFromExcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportProductListFromExcelOperationCompleted);
            }
            // The order is bytes, then profile, then flag, matching the blocking method.
            this.InvokeAsync("ImportProductListFromExcel", new object[] {
                        excelData,
                        profile,
                        isTestImport}, this.ImportProductListFromExcelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the import result. If the call failed, the int in the event args is not valid,
        /// and Error must be checked first.
        /// </summary>
        private void OnImportProductListFromExcelOperationCompleted(object arg) {
            if ((this.ImportProductListFromExcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportProductListFromExcelCompleted(this, new ImportProductListFromExcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the workbook import, this sends file bytes as base64, so a 1,200-byte file becomes
        /// 1,600 characters. It also sends a scanner id, a target list id and the file name as
        /// separate elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/ImportPr" +
            "oductListFromAsciiFile", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportProductListFromAsciiFile([System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileContent, int scannerId, int productListId, string fileName, bool testImport) {
            // scannerId and productListId are both ints placed next to each other. Swapping them
            // here or at the call site would not be caught by the compiler.
            object[] results = this.Invoke("ImportProductListFromAsciiFile", new object[] {
                        fileContent,
                        scannerId,
                        productListId,
                        fileName,
                        testImport});
            // The int result is unboxed; any other returned type throws at this cast.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state while keeping the five values in order.
        /// </summary>
        public void ImportProductListFromAsciiFileAsync(byte[] fileContent, int scannerId, int productListId, string fileName, bool testImport) {
            this.ImportProductListFromAsciiFileAsync(fileContent, scannerId, productListId, fileName, testImport, null);
        }
        
        /// <summary>
        /// Starts the ASCII import without blocking. The file bytes stay referenced until the
        /// request finishes.
        /// </summary>
        public void ImportProductListFromAsciiFileAsync(byte[] fileContent, int scannerId, int productListId, string fileName, bool testImport, object userState) {
            if ((this.ImportProductListFromAsciiFileOperationCompleted == null)) {
                this.ImportProductListFromAsciiFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportProductListFromAsciiFileOperationCompleted);
            }
            // The argument order matches the blocking method: content, scanner, list, name, then
            // flag.
            this.InvokeAsync("ImportProductListFromAsciiFile", new object[] {
                        fileContent,
                        scannerId,
                        productListId,
                        fileName,
                        testImport}, this.ImportProductListFromAsciiFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ASCII import event, carrying an int result that is valid only when Error is
        /// null.
        /// </summary>
        private void OnImportProductListFromAsciiFileOperationCompleted(object arg) {
            if ((this.ImportProductListFromAsciiFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportProductListFromAsciiFileCompleted(this, new ImportProductListFromAsciiFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a list id, a scan data id and two flags, and returns a bool. Both flags are sent
        /// exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/Product" +
            "ListImportScanData", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProductListImportScanData(int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport) {
            // mergeRows and deleteRowsAfterImport are adjacent bools. Exchanging them anywhere
            // along the way would pass compilation and send the opposite settings.
            object[] results = this.Invoke("ProductListImportScanData", new object[] {
                        productListId,
                        scanDataId,
                        mergeRows,
                        deleteRowsAfterImport});
            // A false reply is a normal result, distinct from a server fault, which is thrown from
            // Invoke instead of being returned.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state and keeps both flags in their places.
        /// </summary>
        public void ProductListImportScanDataAsync(int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport) {
            this.ProductListImportScanDataAsync(productListId, scanDataId, mergeRows, deleteRowsAfterImport, null);
        }
        
        /// <summary>
        /// Starts the scan data import in the background. The bool result is reported through the
        /// completed event.
        /// </summary>
        public void ProductListImportScanDataAsync(int productListId, int scanDataId, bool mergeRows, bool deleteRowsAfterImport, object userState) {
            if ((this.ProductListImportScanDataOperationCompleted == null)) {
                this.ProductListImportScanDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProductListImportScanDataOperationCompleted);
            }
            this.InvokeAsync("ProductListImportScanData", new object[] {
                        productListId,
                        scanDataId,
                        mergeRows,
                        deleteRowsAfterImport}, this.ProductListImportScanDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the bool outcome. A cancelled or failed call leaves that value meaningless, so
        /// Cancelled and Error come first.
        /// </summary>
        private void OnProductListImportScanDataOperationCompleted(object arg) {
            if ((this.ProductListImportScanDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProductListImportScanDataCompleted(this, new ProductListImportScanDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four int ids and returns an int. Because all four parameters share one type, their
        /// order is the only thing that tells them apart on the client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "ProductListPrices", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductListPrices(int productListId, int productListTypeId, int brandId, int supplierId) {
            // Values are packed in the same sequence as the signature: list, type, brand,
            // supplier.
            object[] results = this.Invoke("UpdateProductListPrices", new object[] {
                        productListId,
                        productListTypeId,
                        brandId,
                        supplierId});
            // Unboxes the int reply; a differently typed reply throws here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards four ints and a null user state. A swapped pair of ids at the call site would
        /// compile without warning.
        /// </summary>
        public void UpdateProductListPricesAsync(int productListId, int productListTypeId, int brandId, int supplierId) {
            this.UpdateProductListPricesAsync(productListId, productListTypeId, brandId, supplierId, null);
        }
        
        /// <summary>
        /// Starts the price update without blocking, caching the completion delegate on first use.
        /// </summary>
        public void UpdateProductListPricesAsync(int productListId, int productListTypeId, int brandId, int supplierId, object userState) {
            if ((this.UpdateProductListPricesOperationCompleted == null)) {
                this.UpdateProductListPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListPricesOperationCompleted);
            }
            this.InvokeAsync("UpdateProductListPrices", new object[] {
                        productListId,
                        productListTypeId,
                        brandId,
                        supplierId}, this.UpdateProductListPricesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the price update event with the int result when a handler exists.
        /// </summary>
        private void OnUpdateProductListPricesOperationCompleted(object arg) {
            if ((this.UpdateProductListPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListPricesCompleted(this, new UpdateProductListPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a list id and one flag and returns an int. The flag's meaning is decided by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/Proce" +
            "ssProductListMappingAmount", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessProductListMappingAmount(int productListId, bool resetAmount) {
            // Two values are packed in signature order.
            object[] results = this.Invoke("ProcessProductListMappingAmount", new object[] {
                        productListId,
                        resetAmount});
            // The cast unboxes the int result of the mapping call.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void ProcessProductListMappingAmountAsync(int productListId, bool resetAmount) {
            this.ProcessProductListMappingAmountAsync(productListId, resetAmount, null);
        }
        
        /// <summary>
        /// Starts the mapping request in the background. Its outcome arrives only through the
        /// completed event.
        /// </summary>
        public void ProcessProductListMappingAmountAsync(int productListId, bool resetAmount, object userState) {
            if ((this.ProcessProductListMappingAmountOperationCompleted == null)) {
                this.ProcessProductListMappingAmountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessProductListMappingAmountOperationCompleted);
            }
            this.InvokeAsync("ProcessProductListMappingAmount", new object[] {
                        productListId,
                        resetAmount}, this.ProcessProductListMappingAmountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the mapping result or the error through the operation's own args type.
        /// </summary>
        private void OnProcessProductListMappingAmountOperationCompleted(object arg) {
            if ((this.ProcessProductListMappingAmountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessProductListMappingAmountCompleted(this, new ProcessProductListMappingAmountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a source list id, a target list id, an array of row ids and a flag, and returns an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/CopyPr" +
            "oductList", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyProductList(int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy) {
            // productListIdFrom and productListIdTo are both ints in adjacent positions. Reversing
            // them would copy in the opposite direction without any compile-time error.
            object[] results = this.Invoke("CopyProductList", new object[] {
                        productListIdFrom,
                        productListIdTo,
                        selectedProductListRowIds,
                        deleteRowsAfterCopy});
            // Unboxes the int reply of the copy operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state. The row id array is passed by reference, not copied.
        /// </summary>
        public void CopyProductListAsync(int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy) {
            this.CopyProductListAsync(productListIdFrom, productListIdTo, selectedProductListRowIds, deleteRowsAfterCopy, null);
        }
        
        /// <summary>
        /// Starts the copy without blocking. Editing selectedProductListRowIds before serialization
        /// would change which rows are sent.
        /// </summary>
        public void CopyProductListAsync(int productListIdFrom, int productListIdTo, int[] selectedProductListRowIds, bool deleteRowsAfterCopy, object userState) {
            if ((this.CopyProductListOperationCompleted == null)) {
                this.CopyProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyProductListOperationCompleted);
            }
            this.InvokeAsync("CopyProductList", new object[] {
                        productListIdFrom,
                        productListIdTo,
                        selectedProductListRowIds,
                        deleteRowsAfterCopy}, this.CopyProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the copy event with the int result when a subscriber is present.
        /// </summary>
        private void OnCopyProductListOperationCompleted(object arg) {
            if ((this.CopyProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyProductListCompleted(this, new CopyProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a ProductListTypeInfo without sending any input. The returned object
        /// has the same type that AddProductListType accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPr" +
            "oductListTypeInfo", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListTypeInfo NewProductListTypeInfo() {
            // Even with no arguments, this is a full network round trip that blocks until the
            // reply arrives or Timeout elapses.
            object[] results = this.Invoke("NewProductListTypeInfo", new object[0]);
            // This is a reference cast, so a null reply is returned as null.
            return ((ProductListTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NewProductListTypeInfoAsync() {
            this.NewProductListTypeInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the request in the background. The new object is delivered through the completed
        /// event.
        /// </summary>
        public void NewProductListTypeInfoAsync(object userState) {
            if ((this.NewProductListTypeInfoOperationCompleted == null)) {
                this.NewProductListTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewProductListTypeInfo", new object[0], this.NewProductListTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the type object from the server, or the failure, to subscribers.
        /// </summary>
        private void OnNewProductListTypeInfoOperationCompleted(object arg) {
            if ((this.NewProductListTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListTypeInfoCompleted(this, new NewProductListTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a ProductListTypesFilter from the server with no input. It works the same way
        /// as the type info request, but returns a filter object.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPr" +
            "oductListTypesFilter", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListTypesFilter NewProductListTypesFilter() {
            // This call blocks for a full round trip even though it sends an empty wrapper.
            object[] results = this.Invoke("NewProductListTypesFilter", new object[0]);
            // A null reply passes this reference cast unchanged.
            return ((ProductListTypesFilter)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NewProductListTypesFilterAsync() {
            this.NewProductListTypesFilterAsync(null);
        }
        
        /// <summary>
        /// Starts the filter request without blocking, creating its delegate on first use.
        /// </summary>
        public void NewProductListTypesFilterAsync(object userState) {
            if ((this.NewProductListTypesFilterOperationCompleted == null)) {
                this.NewProductListTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductListTypesFilter", new object[0], this.NewProductListTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the filter event with the returned object when a handler is attached.
        /// </summary>
        private void OnNewProductListTypesFilterOperationCompleted(object arg) {
            if ((this.NewProductListTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListTypesFilterCompleted(this, new NewProductListTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ProductListTypeInfo and receives an int. The object is serialized as it is at
        /// the moment the request is written.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPro" +
            "ductListType", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductListType(ProductListTypeInfo productListType) {
            // The single argument is still wrapped in an array, because Invoke always takes its
            // parameters as an object array.
            object[] results = this.Invoke("AddProductListType", new object[] {
                        productListType});
            // Unboxes the int returned for the added type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void AddProductListTypeAsync(ProductListTypeInfo productListType) {
            this.AddProductListTypeAsync(productListType, null);
        }
        
        /// <summary>
        /// Starts the add request in the background. Changing the passed object before the request
        /// is serialized can alter what is sent.
        /// </summary>
        public void AddProductListTypeAsync(ProductListTypeInfo productListType, object userState) {
            if ((this.AddProductListTypeOperationCompleted == null)) {
                this.AddProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListTypeOperationCompleted);
            }
            this.InvokeAsync("AddProductListType", new object[] {
                        productListType}, this.AddProductListTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the int result of the add through the add-specific event args.
        /// </summary>
        private void OnAddProductListTypeOperationCompleted(object arg) {
            if ((this.AddProductListTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListTypeCompleted(this, new AddProductListTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single int id and returns a bool. A false reply is an ordinary answer, while
        /// server faults are thrown from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eProductListType", RequestNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://vendor.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductListType(int itemId) {
            // The id goes out as the only element inside the wrapper.
            object[] results = this.Invoke("DeleteProductListType", new object[] {
                        itemId});
            // The cast unboxes the bool; a reply of another type throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so simultaneous deletes started this way report
        /// identical UserState values.
        /// </summary>
        public void DeleteProductListTypeAsync(int itemId) {
            this.DeleteProductListTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. Its result is delivered through the completion
        /// delegate cached in the field checked below.
        /// </summary>
        public void DeleteProductListTypeAsync(int itemId, object userState) {
            if ((this.DeleteProductListTypeOperationCompleted == null)) {
                this.DeleteProductListTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListTypeOperationCompleted);
            }
            // The id is packed alone, and the request is passed to InvokeAsync with the cached
            // delegate and the caller's user state.
            this.InvokeAsync("DeleteProductListType", new object[] {
                        itemId}, this.DeleteProductListTypeOperationCompleted, userState);
        }
    }
}
