/*
 * Client-side SOAP calls for the scheduled purchase price, shopping cart and supplier stock
 * operations of the WebserviceProductComponents service. Each operation follows one pattern: a
 * blocking method calls Invoke with the operation name and an argument array, then unboxes
 * results[0]; a pair of Async overloads start the same call through InvokeAsync, the shorter one
 * passing a null userState; and a private On…Completed handler turns the library's
 * InvokeCompletedEventArgs into the operation's own event args and raises its Completed event. The
 * SendOrPostCallback field of each operation is created on its first asynchronous call and reused
 * afterwards. Invoke and InvokeAsync find the operation by its string name among this class's
 * SOAP-attributed methods. For that reason the name strings, the argument order and the signatures
 * of the blocking methods must stay aligned.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
  using System.Web.Services;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.ComponentModel;

  public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Forwards with a null userState, so handlers of UpdateScheduledPurchasePriceCompleted see
    /// UserState as null. Use the three-argument overload to tag each call.
    /// </summary>
    public void UpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
      this.UpdateScheduledPurchasePriceAsync(ScheduledPurchasePrice, isForceUpdate, null);
    }
    
    /// <summary>
    /// Returns at once; the outcome arrives only through the UpdateScheduledPurchasePriceCompleted
    /// event. The operation name passed on must match a SOAP-attributed method of this class,
    /// because InvokeAsync reads the message layout (namespaces, header, element names) from that
    /// method's attributes.
    /// </summary>
    public void UpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate, object userState) {
      // The delegate is built on the first asynchronous call and kept in the field, so later calls
      // reuse the same instance instead of allocating a new one each time.
      if ((this.UpdateScheduledPurchasePriceOperationCompleted == null)) {
        this.UpdateScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduledPurchasePriceOperationCompleted);
      }
      // InvokeAsync serializes the array by position against the target method's parameters.
      // Swapping ScheduledPurchasePrice and isForceUpdate here would therefore no longer match the
      // message that method describes.
      this.InvokeAsync("UpdateScheduledPurchasePrice", new object[] {
                    ScheduledPurchasePrice,
                    isForceUpdate}, this.UpdateScheduledPurchasePriceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the call finishes, on the synchronization context captured when InvokeAsync
    /// started, for example the UI thread of a forms application. If nobody has subscribed to
    /// UpdateScheduledPurchasePriceCompleted, the outcome, including any Error, is dropped without
    /// notice.
    /// </summary>
    private void OnUpdateScheduledPurchasePriceOperationCompleted(object arg) {
      if ((this.UpdateScheduledPurchasePriceCompleted != null)) {
        // The library hands this callback an InvokeCompletedEventArgs, so the cast holds. Results
        // is the deserialized response array, and Error is set instead when the call failed.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The typed args receive the raw Results array. Cancelled is true when the call was
        // stopped with CancelAsync using the same userState value.
        this.UpdateScheduledPurchasePriceCompleted(this, new UpdateScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// SoapHeader makes the member named ElvotecAuthenticateTokenValue be serialized into the SOAP
    /// header of every request; with no Direction given it travels on the request only. Literal use
    /// with Wrapped style sends the two arguments as child elements of one element named after the
    /// operation in the request namespace, and the reply is read the same way.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/SmartUpdateSched" +
        "uledPurchasePrice", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int SmartUpdateScheduledPurchasePrice(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
      // Invoke blocks the calling thread until the response arrives or the proxy's Timeout
      // elapses. A SOAP fault surfaces as a SoapException and transport failures as a
      // WebException, so no value is returned in those cases.
      object[] results = this.Invoke("SmartUpdateScheduledPurchasePrice", new object[] {
                    ScheduledPurchasePrice,
                    isForceUpdate});
      // The wrapped response has one return value, so results holds one element, a boxed int. A
      // response value of 1 gives results = { 1 }, and the unboxing cast returns 1.
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Shorthand that forwards with a null userState.
    /// </summary>
    public void SmartUpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate) {
      this.SmartUpdateScheduledPurchasePriceAsync(ScheduledPurchasePrice, isForceUpdate, null);
    }
    
    /// <summary>
    /// Failures of the remote call are not thrown here. They are delivered later in the Error of
    /// SmartUpdateScheduledPurchasePriceCompleted.
    /// </summary>
    public void SmartUpdateScheduledPurchasePriceAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isForceUpdate, object userState) {
      if ((this.SmartUpdateScheduledPurchasePriceOperationCompleted == null)) {
        this.SmartUpdateScheduledPurchasePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateScheduledPurchasePriceOperationCompleted);
      }
      // Uses the same operation name as the blocking method, so both calls share that method's
      // header and namespace metadata.
      this.InvokeAsync("SmartUpdateScheduledPurchasePrice", new object[] {
                    ScheduledPurchasePrice,
                    isForceUpdate}, this.SmartUpdateScheduledPurchasePriceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes on the same Results array that the blocking method would unbox at index 0.
    /// </summary>
    private void OnSmartUpdateScheduledPurchasePriceOperationCompleted(object arg) {
      if ((this.SmartUpdateScheduledPurchasePriceCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.SmartUpdateScheduledPurchasePriceCompleted(this, new SmartUpdateScheduledPurchasePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// With Wrapped literal style, each parameter name becomes the XML element name inside the
    /// request. Renaming isAddingRecord or ScheduledPurchasePrice therefore changes the message
    /// sent to the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/VerifyScheduled" +
        "PurchasePriceInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifyScheduledPurchasePriceInfo(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord) {
      // Blocks like the other synchronous calls. A server-side fault is thrown as SoapException
      // rather than returned as an element of the array.
      object[] results = this.Invoke("VerifyScheduledPurchasePriceInfo", new object[] {
                    ScheduledPurchasePrice,
                    isAddingRecord});
      // A reference cast: if results[0] is null the method returns null, so callers must handle
      // both a null and an empty array.
      return ((VerifyExceptionInfo[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void VerifyScheduledPurchasePriceInfoAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord) {
      this.VerifyScheduledPurchasePriceInfoAsync(ScheduledPurchasePrice, isAddingRecord, null);
    }
    
    /// <summary>
    /// Same non-blocking start as the other Async overloads, with isAddingRecord placed second to
    /// match the blocking method.
    /// </summary>
    public void VerifyScheduledPurchasePriceInfoAsync(ScheduledPurchasePriceInfo ScheduledPurchasePrice, bool isAddingRecord, object userState) {
      // Lazily creates the callback once per proxy instance.
      if ((this.VerifyScheduledPurchasePriceInfoOperationCompleted == null)) {
        this.VerifyScheduledPurchasePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScheduledPurchasePriceInfoOperationCompleted);
      }
      this.InvokeAsync("VerifyScheduledPurchasePriceInfo", new object[] {
                    ScheduledPurchasePrice,
                    isAddingRecord}, this.VerifyScheduledPurchasePriceInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Does nothing unless VerifyScheduledPurchasePriceInfoCompleted has a subscriber.
    /// </summary>
    private void OnVerifyScheduledPurchasePriceInfoOperationCompleted(object arg) {
      if ((this.VerifyScheduledPurchasePriceInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The typed args carry the response array, whose first element is the VerifyExceptionInfo
        // array.
        this.VerifyScheduledPurchasePriceInfoCompleted(this, new VerifyScheduledPurchasePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The single filter object is still nested inside the operation element because of Wrapped
    /// style; it is not sent as the body root.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/ProcessSchedul" +
        "edPurchasePriceChanges", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int ProcessScheduledPurchasePriceChanges(ScheduledPurchasePricesFilter filter) {
      // The one-element array holds only the filter, and a null filter is passed through as is.
      object[] results = this.Invoke("ProcessScheduledPurchasePriceChanges", new object[] {
                    filter});
      // Unboxes the int return value from the single result slot.
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void ProcessScheduledPurchasePriceChangesAsync(ScheduledPurchasePricesFilter filter) {
      this.ProcessScheduledPurchasePriceChangesAsync(filter, null);
    }
    
    /// <summary>
    /// Starts the call without blocking; completion is reported through
    /// ProcessScheduledPurchasePriceChangesCompleted.
    /// </summary>
    public void ProcessScheduledPurchasePriceChangesAsync(ScheduledPurchasePricesFilter filter, object userState) {
      if ((this.ProcessScheduledPurchasePriceChangesOperationCompleted == null)) {
        this.ProcessScheduledPurchasePriceChangesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessScheduledPurchasePriceChangesOperationCompleted);
      }
      this.InvokeAsync("ProcessScheduledPurchasePriceChanges", new object[] {
                    filter}, this.ProcessScheduledPurchasePriceChangesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the context captured at start and converts the generic args into the operation's
    /// typed args.
    /// </summary>
    private void OnProcessScheduledPurchasePriceChangesOperationCompleted(object arg) {
      if ((this.ProcessScheduledPurchasePriceChangesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ProcessScheduledPurchasePriceChangesCompleted(this, new ProcessScheduledPurchasePriceChangesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The response has no return value, so the blocking method ignores what Invoke returns, and
    /// the completion event uses plain AsyncCompletedEventArgs.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/SmartUpdateShop" +
        "pingCartProduct", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void SmartUpdateShoppingCartProduct(int rowId, int productId, long barcode, decimal amount) {
      // The four values are serialized in this order as schema int, int, long and decimal. The
      // decimal keeps its exact digits, for example 2.5 is written as 2.5 with no binary rounding.
      // Success is signalled only by Invoke returning without an exception.
      this.Invoke("SmartUpdateShoppingCartProduct", new object[] {
                    rowId,
                    productId,
                    barcode,
                    amount});
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void SmartUpdateShoppingCartProductAsync(int rowId, int productId, long barcode, decimal amount) {
      this.SmartUpdateShoppingCartProductAsync(rowId, productId, barcode, amount, null);
    }
    
    /// <summary>
    /// Argument order must match SmartUpdateShoppingCartProduct's parameters, because the array is
    /// serialized by position.
    /// </summary>
    public void SmartUpdateShoppingCartProductAsync(int rowId, int productId, long barcode, decimal amount, object userState) {
      if ((this.SmartUpdateShoppingCartProductOperationCompleted == null)) {
        this.SmartUpdateShoppingCartProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateShoppingCartProductOperationCompleted);
      }
      // The completion callback is passed with every call, but the field keeps one delegate shared
      // by all of them.
      this.InvokeAsync("SmartUpdateShoppingCartProduct", new object[] {
                    rowId,
                    productId,
                    barcode,
                    amount}, this.SmartUpdateShoppingCartProductOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised for success and failure alike, so handlers must check Error before assuming the
    /// update happened.
    /// </summary>
    private void OnSmartUpdateShoppingCartProductOperationCompleted(object arg) {
      if ((this.SmartUpdateShoppingCartProductCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Uses AsyncCompletedEventArgs because there is no result to carry.
        this.SmartUpdateShoppingCartProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends only rowId. As with the other void operations, a failed removal surfaces as an
    /// exception, not a return value.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/RemoveShoppingC" +
        "artProduct", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void RemoveShoppingCartProduct(int rowId) {
      // The result array from Invoke is discarded because the operation declares no return value.
      this.Invoke("RemoveShoppingCartProduct", new object[] {
                    rowId});
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void RemoveShoppingCartProductAsync(int rowId) {
      this.RemoveShoppingCartProductAsync(rowId, null);
    }
    
    /// <summary>
    /// Completion is reported through RemoveShoppingCartProductCompleted with no result.
    /// </summary>
    public void RemoveShoppingCartProductAsync(int rowId, object userState) {
      if ((this.RemoveShoppingCartProductOperationCompleted == null)) {
        this.RemoveShoppingCartProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveShoppingCartProductOperationCompleted);
      }
      this.InvokeAsync("RemoveShoppingCartProduct", new object[] {
                    rowId}, this.RemoveShoppingCartProductOperationCompleted, userState);
    }
    
    /// <summary>
    /// If no handler is attached, errors from the asynchronous removal go unseen.
    /// </summary>
    private void OnRemoveShoppingCartProductOperationCompleted(object arg) {
      if ((this.RemoveShoppingCartProductCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Error, Cancelled and UserState are copied straight from the library's args.
        this.RemoveShoppingCartProductCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends userId and excludeOwnEntry as two wrapped elements and reads back an array of
    /// ShoppingCartInfo.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetShoppingC" +
        "arts", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ShoppingCartInfo[] GetShoppingCarts(int userId, bool excludeOwnEntry) {
      // Blocks until the array is deserialized. Large responses are read fully before the method
      // returns.
      object[] results = this.Invoke("GetShoppingCarts", new object[] {
                    userId,
                    excludeOwnEntry});
      // A reference cast, so a null results[0] yields null rather than an empty array.
      return ((ShoppingCartInfo[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetShoppingCartsAsync(int userId, bool excludeOwnEntry) {
      this.GetShoppingCartsAsync(userId, excludeOwnEntry, null);
    }
    
    /// <summary>
    /// userState comes back unchanged in the event args and identifies the call to CancelAsync.
    /// </summary>
    public void GetShoppingCartsAsync(int userId, bool excludeOwnEntry, object userState) {
      if ((this.GetShoppingCartsOperationCompleted == null)) {
        this.GetShoppingCartsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShoppingCartsOperationCompleted);
      }
      this.InvokeAsync("GetShoppingCarts", new object[] {
                    userId,
                    excludeOwnEntry}, this.GetShoppingCartsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the library args into GetShoppingCartsCompletedEventArgs, passing on the raw
    /// Results array.
    /// </summary>
    private void OnGetShoppingCartsOperationCompleted(object arg) {
      if ((this.GetShoppingCartsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetShoppingCartsCompleted(this, new GetShoppingCartsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Takes one itemId and returns an int from the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/ImportShoppi" +
        "ngCart", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int ImportShoppingCart(int itemId) {
      // Runs synchronously and throws on a fault or transport error.
      object[] results = this.Invoke("ImportShoppingCart", new object[] {
                    itemId});
      // Unboxes the int; for a response value of 7, results is { 7 } and 7 is returned.
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void ImportShoppingCartAsync(int itemId) {
      this.ImportShoppingCartAsync(itemId, null);
    }
    
    /// <summary>
    /// Starts ImportShoppingCart without blocking and reports through ImportShoppingCartCompleted.
    /// </summary>
    public void ImportShoppingCartAsync(int itemId, object userState) {
      if ((this.ImportShoppingCartOperationCompleted == null)) {
        this.ImportShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportShoppingCartOperationCompleted);
      }
      this.InvokeAsync("ImportShoppingCart", new object[] {
                    itemId}, this.ImportShoppingCartOperationCompleted, userState);
    }
    
    /// <summary>
    /// Typed args give handlers access to the int that the blocking method would return.
    /// </summary>
    private void OnImportShoppingCartOperationCompleted(object arg) {
      if ((this.ImportShoppingCartCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.ImportShoppingCartCompleted(this, new ImportShoppingCartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// A void operation with two arguments, table then headerId, sent in that order as wrapped
    /// elements.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/ExportShoppi" +
        "ngCart", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public void ExportShoppingCart(TableNames table, int headerId) {
      // The returned array is ignored because the operation has no return value.
      this.Invoke("ExportShoppingCart", new object[] {
                    table,
                    headerId});
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void ExportShoppingCartAsync(TableNames table, int headerId) {
      this.ExportShoppingCartAsync(table, headerId, null);
    }
    
    /// <summary>
    /// Keeps the table, headerId order of the blocking method.
    /// </summary>
    public void ExportShoppingCartAsync(TableNames table, int headerId, object userState) {
      if ((this.ExportShoppingCartOperationCompleted == null)) {
        this.ExportShoppingCartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportShoppingCartOperationCompleted);
      }
      this.InvokeAsync("ExportShoppingCart", new object[] {
                    table,
                    headerId}, this.ExportShoppingCartOperationCompleted, userState);
    }
    
    /// <summary>
    /// With no result to report, handlers learn only whether it failed or was cancelled.
    /// </summary>
    private void OnExportShoppingCartOperationCompleted(object arg) {
      if ((this.ExportShoppingCartCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Plain AsyncCompletedEventArgs, as for the other void operations.
        this.ExportShoppingCartCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Takes no arguments and returns the SupplierStockInfo the service supplies. The object comes
    /// from the server rather than being built locally, and it has the type AddSupplierStock
    /// accepts.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewSupplierSt" +
        "ockInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SupplierStockInfo NewSupplierStockInfo() {
      // An empty array rather than null, so the wrapped request element is still written, with no
      // children.
      object[] results = this.Invoke("NewSupplierStockInfo", new object[0]);
      return ((SupplierStockInfo)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void NewSupplierStockInfoAsync() {
      this.NewSupplierStockInfoAsync(null);
    }
    
    /// <summary>
    /// Passes an empty argument array to match the parameterless blocking method.
    /// </summary>
    public void NewSupplierStockInfoAsync(object userState) {
      if ((this.NewSupplierStockInfoOperationCompleted == null)) {
        this.NewSupplierStockInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierStockInfoOperationCompleted);
      }
      this.InvokeAsync("NewSupplierStockInfo", new object[0], this.NewSupplierStockInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// The typed args carry the deserialized SupplierStockInfo inside the Results array.
    /// </summary>
    private void OnNewSupplierStockInfoOperationCompleted(object arg) {
      if ((this.NewSupplierStockInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.NewSupplierStockInfoCompleted(this, new NewSupplierStockInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Parameterless. The SupplierStocksFilter it returns is the type GetSupplierStocksCount takes,
    /// not GetSupplierStocks, which takes GetSupplierStocksRequest.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewSupplierSt" +
        "ocksFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SupplierStocksFilter NewSupplierStocksFilter() {
      // Empty argument array, as for NewSupplierStockInfo.
      object[] results = this.Invoke("NewSupplierStocksFilter", new object[0]);
      // A reference cast, so a null result from the service is returned as null.
      return ((SupplierStocksFilter)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void NewSupplierStocksFilterAsync() {
      this.NewSupplierStocksFilterAsync(null);
    }
    
    /// <summary>
    /// Starts the call without blocking; completion is reported through
    /// NewSupplierStocksFilterCompleted.
    /// </summary>
    public void NewSupplierStocksFilterAsync(object userState) {
      if ((this.NewSupplierStocksFilterOperationCompleted == null)) {
        this.NewSupplierStocksFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSupplierStocksFilterOperationCompleted);
      }
      this.InvokeAsync("NewSupplierStocksFilter", new object[0], this.NewSupplierStocksFilterOperationCompleted, userState);
    }
    
    /// <summary>
    /// Skipped entirely when no handler is attached.
    /// </summary>
    private void OnNewSupplierStocksFilterOperationCompleted(object arg) {
      if ((this.NewSupplierStocksFilterCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.NewSupplierStocksFilterCompleted(this, new NewSupplierStocksFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Sends one SupplierStockInfo and returns an int from the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/AddSupplierSt" +
        "ock", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int AddSupplierStock(SupplierStockInfo supplierStock) {
      // The whole object graph of supplierStock is serialized into the request element.
      object[] results = this.Invoke("AddSupplierStock", new object[] {
                    supplierStock});
      // Unboxes the int from the single result slot.
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void AddSupplierStockAsync(SupplierStockInfo supplierStock) {
      this.AddSupplierStockAsync(supplierStock, null);
    }
    
    /// <summary>
    /// Completion, including failures, arrives through AddSupplierStockCompleted.
    /// </summary>
    public void AddSupplierStockAsync(SupplierStockInfo supplierStock, object userState) {
      if ((this.AddSupplierStockOperationCompleted == null)) {
        this.AddSupplierStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSupplierStockOperationCompleted);
      }
      this.InvokeAsync("AddSupplierStock", new object[] {
                    supplierStock}, this.AddSupplierStockOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raised on the context captured when the call started.
    /// </summary>
    private void OnAddSupplierStockOperationCompleted(object arg) {
      if ((this.AddSupplierStockCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.AddSupplierStockCompleted(this, new AddSupplierStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Returns a bool from the service for the given itemId.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/DeleteSupplie" +
        "rStock", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteSupplierStock(int itemId) {
      // Blocks, and throws on a fault instead of returning false.
      object[] results = this.Invoke("DeleteSupplierStock", new object[] {
                    itemId});
      // Unboxes a bool; results holds exactly one element for this wrapped response.
      return ((bool)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void DeleteSupplierStockAsync(int itemId) {
      this.DeleteSupplierStockAsync(itemId, null);
    }
    
    /// <summary>
    /// Same lazy-callback pattern as the other operations.
    /// </summary>
    public void DeleteSupplierStockAsync(int itemId, object userState) {
      if ((this.DeleteSupplierStockOperationCompleted == null)) {
        this.DeleteSupplierStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSupplierStockOperationCompleted);
      }
      this.InvokeAsync("DeleteSupplierStock", new object[] {
                    itemId}, this.DeleteSupplierStockOperationCompleted, userState);
    }
    
    /// <summary>
    /// Handlers must read Error before using the bool carried in the typed args.
    /// </summary>
    private void OnDeleteSupplierStockOperationCompleted(object arg) {
      if ((this.DeleteSupplierStockCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DeleteSupplierStockCompleted(this, new DeleteSupplierStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Fetches one SupplierStockInfo by itemId.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetSingleSuppl" +
        "ierStock", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public SupplierStockInfo GetSingleSupplierStock(int itemId) {
      // One-element argument array holding itemId.
      object[] results = this.Invoke("GetSingleSupplierStock", new object[] {
                    itemId});
      // A reference cast, so a null results[0] is returned as null and callers must check for it.
      return ((SupplierStockInfo)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetSingleSupplierStockAsync(int itemId) {
      this.GetSingleSupplierStockAsync(itemId, null);
    }
    
    /// <summary>
    /// Starts the lookup without blocking; its result arrives through
    /// GetSingleSupplierStockCompleted.
    /// </summary>
    public void GetSingleSupplierStockAsync(int itemId, object userState) {
      if ((this.GetSingleSupplierStockOperationCompleted == null)) {
        this.GetSingleSupplierStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSupplierStockOperationCompleted);
      }
      this.InvokeAsync("GetSingleSupplierStock", new object[] {
                    itemId}, this.GetSingleSupplierStockOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes the raw Results array into the typed args.
    /// </summary>
    private void OnGetSingleSupplierStockOperationCompleted(object arg) {
      if ((this.GetSingleSupplierStockCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetSingleSupplierStockCompleted(this, new GetSingleSupplierStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Takes a GetSupplierStocksRequest and returns ViewSupplierStockInfo elements, a different
    /// type from the SupplierStockInfo used by the single-item calls.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetSupplierS" +
        "tocks", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ViewSupplierStockInfo[] GetSupplierStocks(GetSupplierStocksRequest filter) {
      // Blocks until the whole array has been received and deserialized.
      object[] results = this.Invoke("GetSupplierStocks", new object[] {
                    filter});
      // May return null when results[0] is null, so callers must handle that as well as an empty
      // array.
      return ((ViewSupplierStockInfo[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetSupplierStocksAsync(GetSupplierStocksRequest filter) {
      this.GetSupplierStocksAsync(filter, null);
    }
    
    /// <summary>
    /// Starts the list request without blocking; the array arrives through
    /// GetSupplierStocksCompleted.
    /// </summary>
    public void GetSupplierStocksAsync(GetSupplierStocksRequest filter, object userState) {
      if ((this.GetSupplierStocksOperationCompleted == null)) {
        this.GetSupplierStocksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierStocksOperationCompleted);
      }
      this.InvokeAsync("GetSupplierStocks", new object[] {
                    filter}, this.GetSupplierStocksOperationCompleted, userState);
    }
    
    /// <summary>
    /// No-op when GetSupplierStocksCompleted has no subscriber.
    /// </summary>
    private void OnGetSupplierStocksOperationCompleted(object arg) {
      if ((this.GetSupplierStocksCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetSupplierStocksCompleted(this, new GetSupplierStocksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }

    /// <summary>
    /// Counts with a SupplierStocksFilter, while the list call takes a GetSupplierStocksRequest, so
    /// the two filters are built separately.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetSupplierS" +
        "tocksCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetSupplierStocksCount(SupplierStocksFilter filter) {
      // Runs synchronously and returns only after the count response is read.
      object[] results = this.Invoke("GetSupplierStocksCount", new object[] {
                    filter});
      // Unboxes the count; for a response value of 42, results is { 42 } and 42 is returned.
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void GetSupplierStocksCountAsync(SupplierStocksFilter filter) {
      this.GetSupplierStocksCountAsync(filter, null);
    }
    
    /// <summary>
    /// Starts the count without blocking; the result arrives through
    /// GetSupplierStocksCountCompleted.
    /// </summary>
    public void GetSupplierStocksCountAsync(SupplierStocksFilter filter, object userState) {
      if ((this.GetSupplierStocksCountOperationCompleted == null)) {
        this.GetSupplierStocksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSupplierStocksCountOperationCompleted);
      }
      this.InvokeAsync("GetSupplierStocksCount", new object[] {
                    filter}, this.GetSupplierStocksCountOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the library args into GetSupplierStocksCountCompletedEventArgs on the captured
    /// context.
    /// </summary>
    private void OnGetSupplierStocksCountOperationCompleted(object arg) {
      if ((this.GetSupplierStocksCountCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The typed args receive the Results array whose first element is the boxed count.
        this.GetSupplierStocksCountCompleted(this, new GetSupplierStocksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
  }
}
