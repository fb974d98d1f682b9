/*
 * Sends queue-busting sale and sale-row requests to a SOAP back-office service through
 * SoapHttpClientProtocol. Most operations come as a blocking method that calls Invoke and casts
 * the first element of the reply, plus async overloads that call InvokeAsync with the same
 * operation name. Arguments go into an object array in declared parameter order. Each async path
 * lazily creates one SendOrPostCallback per operation and keeps it in a field. That callback turns
 * the InvokeCompletedEventArgs into a typed Completed event carrying results, error, cancelled
 * flag and user state. Invoke and InvokeAsync find the operation by name, so each name string must
 * match the C# method carrying the SOAP attributes.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System.Web.Services;
  
  
  public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts the filtered row query without blocking. The result arrives only through the
    /// GetQueueBustingSaleRowsCompleted event, and userState comes back unchanged in those event
    /// args so the caller can tell overlapping calls apart.
    /// </summary>
    public void GetQueueBustingSaleRowsAsync(QueueBustingSaleRowsFilter filter, object userState) {
      // The completion delegate is built on first use and reused afterwards, so repeated calls do
      // not allocate a new SendOrPostCallback each time.
      if ((this.GetQueueBustingSaleRowsOperationCompleted == null)) {
        this.GetQueueBustingSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueBustingSaleRowsOperationCompleted);
      }
      // InvokeAsync resolves "GetQueueBustingSaleRows" against the method of that name on this
      // client type to get its SOAP action, namespaces and header. Renaming either side without
      // the other breaks the lookup at run time.
      this.InvokeAsync("GetQueueBustingSaleRows", new object[] {
                      filter}, this.GetQueueBustingSaleRowsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the async call finishes, error and cancellation included. It is posted through the
    /// synchronization context captured when InvokeAsync started, so UI handlers run on the thread
    /// that began the call.
    /// </summary>
    private void OnGetQueueBustingSaleRowsOperationCompleted(object arg) {
      // With no subscriber the reply is dropped and no event args object is built.
      if ((this.GetQueueBustingSaleRowsCompleted != null)) {
        // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast matches
        // what the base class supplies.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Results is the raw object array from the reply. The typed event args wrap it, so a
        // handler reads the rows from there, not from a return value.
        this.GetQueueBustingSaleRowsCompleted(this, new GetQueueBustingSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The header named here is read from the client member called ElvotecAuthenticateTokenValue
    /// and written into the request. The same attribute on every operation in this class means each
    /// call carries that token.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
        "gleQueueBustingSaleRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public QueueBustingSaleRowInfo GetSingleQueueBustingSaleRow(int itemId) {
      // Invoke blocks until the reply arrives. It serializes itemId as the only child of a wrapper
      // element named after the operation, because the style is Wrapped and Literal.
      object[] results = this.Invoke("GetSingleQueueBustingSaleRow", new object[] {
                      itemId});
      // The first reply element is the return value. A nil element comes back as null, so callers
      // should expect a null row.
      return ((QueueBustingSaleRowInfo)(results[0]));
    }
    
    /// <summary>
    /// Passing a null userState means this call cannot be singled out later, for example by
    /// CancelAsync.
    /// </summary>
    public void GetSingleQueueBustingSaleRowAsync(int itemId) {
      this.GetSingleQueueBustingSaleRowAsync(itemId, null);
    }
    
    /// <summary>
    /// Same lazy-callback pattern as the other async methods. The field is only read and written
    /// here and in the handler it points to.
    /// </summary>
    public void GetSingleQueueBustingSaleRowAsync(int itemId, object userState) {
      if ((this.GetSingleQueueBustingSaleRowOperationCompleted == null)) {
        this.GetSingleQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingSaleRowOperationCompleted);
      }
      // The array order must match the parameters of GetSingleQueueBustingSaleRow, because Invoke
      // maps elements to parameters by position.
      this.InvokeAsync("GetSingleQueueBustingSaleRow", new object[] {
                      itemId}, this.GetSingleQueueBustingSaleRowOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the raw completion data in the row-specific event args and raises the event only when
    /// a handler is attached.
    /// </summary>
    private void OnGetSingleQueueBustingSaleRowOperationCompleted(object arg) {
      if ((this.GetSingleQueueBustingSaleRowCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetSingleQueueBustingSaleRowCompleted(this, new GetSingleQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The SOAP action is the service namespace followed by the operation name. The string is split
    /// across two literals only for line length and joins back into one value.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateQ" +
        "ueueBustingSaleRow", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int UpdateQueueBustingSaleRow(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate) {
      // Both values are sent positionally. For example, a row with isForceUpdate true becomes the
      // array {row, true}, which is serialized as two child elements in that order.
      object[] results = this.Invoke("UpdateQueueBustingSaleRow", new object[] {
                      queueBustingSaleRow,
                      isForceUpdate});
      // The reply's first element is unboxed as an int. Its meaning is decided by the service, not
      // by this client.
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that delegates with a null user state.
    /// </summary>
    public void UpdateQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate) {
      this.UpdateQueueBustingSaleRowAsync(queueBustingSaleRow, isForceUpdate, null);
    }
    
    /// <summary>
    /// Three-argument async form. The two-argument form above funnels into it, so changes to the
    /// async update path belong here.
    /// </summary>
    public void UpdateQueueBustingSaleRowAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isForceUpdate, object userState) {
      if ((this.UpdateQueueBustingSaleRowOperationCompleted == null)) {
        this.UpdateQueueBustingSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQueueBustingSaleRowOperationCompleted);
      }
      // The update call shares its operation name and attributes with the blocking
      // UpdateQueueBustingSaleRow above.
      this.InvokeAsync("UpdateQueueBustingSaleRow", new object[] {
                      queueBustingSaleRow,
                      isForceUpdate}, this.UpdateQueueBustingSaleRowOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises UpdateQueueBustingSaleRowCompleted. If the call failed, the exception travels in
    /// Error instead of being thrown here.
    /// </summary>
    private void OnUpdateQueueBustingSaleRowOperationCompleted(object arg) {
      if ((this.UpdateQueueBustingSaleRowCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateQueueBustingSaleRowCompleted(this, new UpdateQueueBustingSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Same header and document-literal settings as the other operations, so the request body is
    /// one wrapper element holding the three ints.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQue" +
        "ueBustingProduct", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int AddQueueBustingProduct(int loyaltyCardId, int productId, int amount) {
      // A call such as AddQueueBustingProduct(12, 345, 2) sends the array {12, 345, 2}, mapped in
      // order to loyaltyCardId, productId and amount.
      object[] results = this.Invoke("AddQueueBustingProduct", new object[] {
                      loyaltyCardId,
                      productId,
                      amount});
      // Unboxes the int the service returns for the added product.
      return ((int)(results[0]));
    }
    
    public void AddQueueBustingProductAsync(int loyaltyCardId, int productId, int amount) {
      this.AddQueueBustingProductAsync(loyaltyCardId, productId, amount, null);
    }
    
    /// <summary>
    /// Builds the completion callback once, then queues the call. Any exception from the request
    /// surfaces later in the event's Error, not from this method.
    /// </summary>
    public void AddQueueBustingProductAsync(int loyaltyCardId, int productId, int amount, object userState) {
      if ((this.AddQueueBustingProductOperationCompleted == null)) {
        this.AddQueueBustingProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQueueBustingProductOperationCompleted);
      }
      // The argument order here must stay identical to the blocking method's signature, or values
      // land in the wrong parameters.
      this.InvokeAsync("AddQueueBustingProduct", new object[] {
                      loyaltyCardId,
                      productId,
                      amount}, this.AddQueueBustingProductOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the finished add request to AddQueueBustingProductCompleted listeners.
    /// </summary>
    private void OnAddQueueBustingProductOperationCompleted(object arg) {
      if ((this.AddQueueBustingProductCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.AddQueueBustingProductCompleted(this, new AddQueueBustingProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Verification uses the same authentication header as the write operations, so the token must
    /// already be set before calling it.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyQ" +
        "ueueBustingSaleRowInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifyQueueBustingSaleRowInfo(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord) {
      // The row and the isAddingRecord flag go as two positional arguments. The service decides
      // what each flag value checks.
      object[] results = this.Invoke("VerifyQueueBustingSaleRowInfo", new object[] {
                      queueBustingSaleRow,
                      isAddingRecord});
      // The reply is cast to an array of VerifyExceptionInfo. An empty array and null are both
      // possible results, so callers should handle each.
      return ((VerifyExceptionInfo[])(results[0]));
    }
    
    public void VerifyQueueBustingSaleRowInfoAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord) {
      this.VerifyQueueBustingSaleRowInfoAsync(queueBustingSaleRow, isAddingRecord, null);
    }
    
    /// <summary>
    /// Async verification follows the lazy-callback and InvokeAsync pattern used throughout this
    /// class.
    /// </summary>
    public void VerifyQueueBustingSaleRowInfoAsync(QueueBustingSaleRowInfo queueBustingSaleRow, bool isAddingRecord, object userState) {
      if ((this.VerifyQueueBustingSaleRowInfoOperationCompleted == null)) {
        this.VerifyQueueBustingSaleRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQueueBustingSaleRowInfoOperationCompleted);
      }
      this.InvokeAsync("VerifyQueueBustingSaleRowInfo", new object[] {
                      queueBustingSaleRow,
                      isAddingRecord}, this.VerifyQueueBustingSaleRowInfoOperationCompleted, userState);
    }
    
    private void OnVerifyQueueBustingSaleRowInfoOperationCompleted(object arg) {
      if ((this.VerifyQueueBustingSaleRowInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.VerifyQueueBustingSaleRowInfoCompleted(this, new VerifyQueueBustingSaleRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// This operation has no parameters, so its wrapped request element is empty apart from the
    /// SOAP header.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQ" +
        "ueueBustingSaleInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public QueueBustingSaleInfo NewQueueBustingSaleInfo() {
      // An empty object array is passed, not null, to match the zero declared parameters.
      object[] results = this.Invoke("NewQueueBustingSaleInfo", new object[0]);
      // Returns the sale object built by the service. Any defaults it holds come from the server,
      // not from this client.
      return ((QueueBustingSaleInfo)(results[0]));
    }
    
    public void NewQueueBustingSaleInfoAsync() {
      this.NewQueueBustingSaleInfoAsync(null);
    }
    
    /// <summary>
    /// Queues the parameterless request. Only the user state and the cached completion delegate are
    /// passed along.
    /// </summary>
    public void NewQueueBustingSaleInfoAsync(object userState) {
      if ((this.NewQueueBustingSaleInfoOperationCompleted == null)) {
        this.NewQueueBustingSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSaleInfoOperationCompleted);
      }
      // new object[0] keeps the argument count at zero, as for the blocking call.
      this.InvokeAsync("NewQueueBustingSaleInfo", new object[0], this.NewQueueBustingSaleInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Delivers the service-built sale object through NewQueueBustingSaleInfoCompleted.
    /// </summary>
    private void OnNewQueueBustingSaleInfoOperationCompleted(object arg) {
      if ((this.NewQueueBustingSaleInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.NewQueueBustingSaleInfoCompleted(this, new NewQueueBustingSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Returns a filter object from the service. Its result is the argument type
    /// GetQueueBustingSales below accepts.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewQ" +
        "ueueBustingSalesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public QueueBustingSalesFilter NewQueueBustingSalesFilter() {
      // Blocking, parameterless call whose single reply element is cast to
      // QueueBustingSalesFilter.
      object[] results = this.Invoke("NewQueueBustingSalesFilter", new object[0]);
      return ((QueueBustingSalesFilter)(results[0]));
    }
    
    public void NewQueueBustingSalesFilterAsync() {
      this.NewQueueBustingSalesFilterAsync(null);
    }
    
    /// <summary>
    /// Same parameterless async pattern as NewQueueBustingSaleInfoAsync, with its own cached
    /// delegate and event.
    /// </summary>
    public void NewQueueBustingSalesFilterAsync(object userState) {
      if ((this.NewQueueBustingSalesFilterOperationCompleted == null)) {
        this.NewQueueBustingSalesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQueueBustingSalesFilterOperationCompleted);
      }
      this.InvokeAsync("NewQueueBustingSalesFilter", new object[0], this.NewQueueBustingSalesFilterOperationCompleted, userState);
    }
    
    private void OnNewQueueBustingSalesFilterOperationCompleted(object arg) {
      if ((this.NewQueueBustingSalesFilterCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.NewQueueBustingSalesFilterCompleted(this, new NewQueueBustingSalesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Adds a whole sale, not a single row. Note the lower-case s in the parameter name
    /// queueBustingsale, which is the element name written into the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddQueu" +
        "eBustingSale", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int AddQueueBustingSale(QueueBustingSaleInfo queueBustingsale) {
      // With Literal use, the parameter name becomes the request element name, so renaming
      // queueBustingsale changes the message sent.
      object[] results = this.Invoke("AddQueueBustingSale", new object[] {
                      queueBustingsale});
      return ((int)(results[0]));
    }
    
    public void AddQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale) {
      this.AddQueueBustingSaleAsync(queueBustingsale, null);
    }
    
    /// <summary>
    /// Starts the add without blocking. The returned int is read from the Completed event args.
    /// </summary>
    public void AddQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, object userState) {
      if ((this.AddQueueBustingSaleOperationCompleted == null)) {
        this.AddQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQueueBustingSaleOperationCompleted);
      }
      this.InvokeAsync("AddQueueBustingSale", new object[] {
                      queueBustingsale}, this.AddQueueBustingSaleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises AddQueueBustingSaleCompleted with the raw results, error, cancel flag and user state.
    /// </summary>
    private void OnAddQueueBustingSaleOperationCompleted(object arg) {
      if ((this.AddQueueBustingSaleCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.AddQueueBustingSaleCompleted(this, new AddQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Deletion is keyed by itemId alone and returns a bool reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteQ" +
        "ueueBustingSale", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteQueueBustingSale(int itemId) {
      // A single int argument, for example {57}, is serialized inside the DeleteQueueBustingSale
      // wrapper element.
      object[] results = this.Invoke("DeleteQueueBustingSale", new object[] {
                      itemId});
      // Unboxes the bool reply. What true or false means is defined by the service.
      return ((bool)(results[0]));
    }
    
    public void DeleteQueueBustingSaleAsync(int itemId) {
      this.DeleteQueueBustingSaleAsync(itemId, null);
    }
    
    /// <summary>
    /// The user state passed here comes back in DeleteQueueBustingSaleCompletedEventArgs so the
    /// handler can match the reply to its request.
    /// </summary>
    public void DeleteQueueBustingSaleAsync(int itemId, object userState) {
      if ((this.DeleteQueueBustingSaleOperationCompleted == null)) {
        this.DeleteQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQueueBustingSaleOperationCompleted);
      }
      this.InvokeAsync("DeleteQueueBustingSale", new object[] {
                      itemId}, this.DeleteQueueBustingSaleOperationCompleted, userState);
    }
    
    private void OnDeleteQueueBustingSaleOperationCompleted(object arg) {
      if ((this.DeleteQueueBustingSaleCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DeleteQueueBustingSaleCompleted(this, new DeleteQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Returns a list of view objects for the sales matching the given filter.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetQueueB" +
        "ustingSales", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ViewQueueBustingSaleInfo[] GetQueueBustingSales(QueueBustingSalesFilter filter) {
      // The filter is sent as the only argument, typically one obtained from
      // NewQueueBustingSalesFilter and then adjusted.
      object[] results = this.Invoke("GetQueueBustingSales", new object[] {
                      filter});
      // Casts the reply to ViewQueueBustingSaleInfo[]. When nothing matches, the result may be
      // empty or null depending on the reply.
      return ((ViewQueueBustingSaleInfo[])(results[0]));
    }
    
    public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter) {
      this.GetQueueBustingSalesAsync(filter, null);
    }
    
    /// <summary>
    /// Caches its own delegate, separate from the row query's, so the two async queries raise
    /// different events.
    /// </summary>
    public void GetQueueBustingSalesAsync(QueueBustingSalesFilter filter, object userState) {
      if ((this.GetQueueBustingSalesOperationCompleted == null)) {
        this.GetQueueBustingSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQueueBustingSalesOperationCompleted);
      }
      this.InvokeAsync("GetQueueBustingSales", new object[] {
                      filter}, this.GetQueueBustingSalesOperationCompleted, userState);
    }
    
    private void OnGetQueueBustingSalesOperationCompleted(object arg) {
      if ((this.GetQueueBustingSalesCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetQueueBustingSalesCompleted(this, new GetQueueBustingSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Fetches one sale by id. The reply is the full QueueBustingSaleInfo type rather than the
    /// list's view type.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
        "leQueueBustingSale", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public QueueBustingSaleInfo GetSingleQueueBustingSale(int itemId) {
      // Blocking call that sends the id as its only wrapped argument.
      object[] results = this.Invoke("GetSingleQueueBustingSale", new object[] {
                      itemId});
      // A nil reply element yields null here rather than an exception.
      return ((QueueBustingSaleInfo)(results[0]));
    }
    
    public void GetSingleQueueBustingSaleAsync(int itemId) {
      this.GetSingleQueueBustingSaleAsync(itemId, null);
    }
    
    /// <summary>
    /// Lazily creates the single-sale callback, then queues the request with the caller's user
    /// state.
    /// </summary>
    public void GetSingleQueueBustingSaleAsync(int itemId, object userState) {
      if ((this.GetSingleQueueBustingSaleOperationCompleted == null)) {
        this.GetSingleQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQueueBustingSaleOperationCompleted);
      }
      this.InvokeAsync("GetSingleQueueBustingSale", new object[] {
                      itemId}, this.GetSingleQueueBustingSaleOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the single-sale reply to GetSingleQueueBustingSaleCompleted subscribers.
    /// </summary>
    private void OnGetSingleQueueBustingSaleOperationCompleted(object arg) {
      if ((this.GetSingleQueueBustingSaleCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetSingleQueueBustingSaleCompleted(this, new GetSingleQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sale-level counterpart of UpdateQueueBustingSaleRow with the same two-argument shape.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateQu" +
        "eueBustingSale", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int UpdateQueueBustingSale(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
      // Positional order is sale first, then isForceUpdate, matching the declared parameters.
      object[] results = this.Invoke("UpdateQueueBustingSale", new object[] {
                      queueBustingsale,
                      isForceUpdate});
      // Unboxes the int status returned for the sale update.
      return ((int)(results[0]));
    }
    
    public void UpdateQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate) {
      this.UpdateQueueBustingSaleAsync(queueBustingsale, isForceUpdate, null);
    }
    
    /// <summary>
    /// The two-argument async overload funnels here with a null user state.
    /// </summary>
    public void UpdateQueueBustingSaleAsync(QueueBustingSaleInfo queueBustingsale, bool isForceUpdate, object userState) {
      if ((this.UpdateQueueBustingSaleOperationCompleted == null)) {
        this.UpdateQueueBustingSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQueueBustingSaleOperationCompleted);
      }
      this.InvokeAsync("UpdateQueueBustingSale", new object[] {
                      queueBustingsale,
                      isForceUpdate}, this.UpdateQueueBustingSaleOperationCompleted, userState);
    }
    
    private void OnUpdateQueueBustingSaleOperationCompleted(object arg) {
      if ((this.UpdateQueueBustingSaleCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateQueueBustingSaleCompleted(this, new UpdateQueueBustingSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sale-level verification with the same argument layout as the row verification above.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyQ" +
        "ueueBustingSaleInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifyQueueBustingSaleInfo(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
      // Sends the sale and the isAddingRecord flag as two wrapped child elements.
      object[] results = this.Invoke("VerifyQueueBustingSaleInfo", new object[] {
                      queueBustingsale,
                      isAddingRecord});
      // The cast keeps whatever array length the service returned, including zero.
      return ((VerifyExceptionInfo[])(results[0]));
    }
    
    public void VerifyQueueBustingSaleInfoAsync(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord) {
      this.VerifyQueueBustingSaleInfoAsync(queueBustingsale, isAddingRecord, null);
    }
    
    /// <summary>
    /// Async verification reports its VerifyExceptionInfo array through
    /// VerifyQueueBustingSaleInfoCompleted.
    /// </summary>
    public void VerifyQueueBustingSaleInfoAsync(QueueBustingSaleInfo queueBustingsale, bool isAddingRecord, object userState) {
      if ((this.VerifyQueueBustingSaleInfoOperationCompleted == null)) {
        this.VerifyQueueBustingSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQueueBustingSaleInfoOperationCompleted);
      }
      this.InvokeAsync("VerifyQueueBustingSaleInfo", new object[] {
                      queueBustingsale,
                      isAddingRecord}, this.VerifyQueueBustingSaleInfoOperationCompleted, userState);
    }
    
    private void OnVerifyQueueBustingSaleInfoOperationCompleted(object arg) {
      if ((this.VerifyQueueBustingSaleInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.VerifyQueueBustingSaleInfoCompleted(this, new VerifyQueueBustingSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Parameterless operation whose reply is one int produced by the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetUni" +
        "queQueueBustingSaleNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetUniqueQueueBustingSaleNumber() {
      // Each call is a separate round trip, so any uniqueness is enforced by the service and not
      // by this client.
      object[] results = this.Invoke("GetUniqueQueueBustingSaleNumber", new object[0]);
      return ((int)(results[0]));
    }
    
    /// <summary>
    /// Delegates to the overload below with a null user state.
    /// </summary>
    public void GetUniqueQueueBustingSaleNumberAsync() {
      this.GetUniqueQueueBustingSaleNumberAsync(null);
    }
    
    /// <summary>
    /// Queues the number request with no arguments and the cached completion delegate.
    /// </summary>
    public void GetUniqueQueueBustingSaleNumberAsync(object userState) {
      if ((this.GetUniqueQueueBustingSaleNumberOperationCompleted == null)) {
        this.GetUniqueQueueBustingSaleNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueQueueBustingSaleNumberOperationCompleted);
      }
      this.InvokeAsync("GetUniqueQueueBustingSaleNumber", new object[0], this.GetUniqueQueueBustingSaleNumberOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetUniqueQueueBustingSaleNumberCompleted with the reply data.
    /// </summary>
    private void OnGetUniqueQueueBustingSaleNumberOperationCompleted(object arg) {
      if ((this.GetUniqueQueueBustingSaleNumberCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetUniqueQueueBustingSaleNumberCompleted(this, new GetUniqueQueueBustingSaleNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// The widest operation here, with six parameters of mixed types, including a short scanner
    /// number.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/PrintQue" +
        "ueBustingPosReceipt", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PrintResponse PrintQueueBustingPosReceipt(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, int amount, bool isReturnPrinterData) {
      // For example, PrintQueueBustingPosReceipt(9, 1, 2, 3, 1, true) sends {9, 1, 2, 3, 1, true}
      // in exactly this order. Swapping the two printer ids here would silently exchange them on
      // the service.
      object[] results = this.Invoke("PrintQueueBustingPosReceipt", new object[] {
                      queueBustingItemId,
                      receiptPrinterId,
                      thermalPrinterId,
                      scannerNumber,
                      amount,
                      isReturnPrinterData});
      // Casts the reply to PrintResponse. Its content depends on the isReturnPrinterData value
      // sent.
      return ((PrintResponse)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that adds a null user state and delegates.
    /// </summary>
    public void PrintQueueBustingPosReceiptAsync(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, int amount, bool isReturnPrinterData) {
      this.PrintQueueBustingPosReceiptAsync(queueBustingItemId, receiptPrinterId, thermalPrinterId, scannerNumber, amount, isReturnPrinterData, null);
    }
    
    /// <summary>
    /// scannerNumber stays a short throughout, so callers holding an int must narrow it before
    /// calling.
    /// </summary>
    public void PrintQueueBustingPosReceiptAsync(int queueBustingItemId, int receiptPrinterId, int thermalPrinterId, short scannerNumber, int amount, bool isReturnPrinterData, object userState) {
      if ((this.PrintQueueBustingPosReceiptOperationCompleted == null)) {
        this.PrintQueueBustingPosReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPrintQueueBustingPosReceiptOperationCompleted);
      }
      // This array must list the same six values in the same order as the blocking call, since
      // both resolve to the same operation.
      this.InvokeAsync("PrintQueueBustingPosReceipt", new object[] {
                      queueBustingItemId,
                      receiptPrinterId,
                      thermalPrinterId,
                      scannerNumber,
                      amount,
                      isReturnPrinterData}, this.PrintQueueBustingPosReceiptOperationCompleted, userState);
    }
    
    /// <summary>
    /// Last completion handler, built like the others: it casts the base args and raises
    /// PrintQueueBustingPosReceiptCompleted only when someone is subscribed.
    /// </summary>
    private void OnPrintQueueBustingPosReceiptOperationCompleted(object arg) {
      if ((this.PrintQueueBustingPosReceiptCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.PrintQueueBustingPosReceiptCompleted(this, new PrintQueueBustingPosReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
  }
}
