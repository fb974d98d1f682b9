/*
 * Exposes the remote product-components service's operations for calculation factors and
 * calculation roundings as typed client methods on the SOAP proxy class. Each operation follows
 * the same pattern: a blocking method hands the operation name and an ordered argument array to
 * the base class's Invoke and casts the first element of the returned array to the declared type.
 * A pair of Async overloads starts the same request through InvokeAsync and returns at once. A
 * private On…OperationCompleted handler later turns the base class's completion argument into the
 * operation's own event arguments and raises the matching Completed event. The callback delegate
 * for each operation is created on the first async call and stored in an instance field, so every
 * later async call of that operation reuses it.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;


namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents
{
  public partial class WebserviceProductComponents : SoapHttpClientProtocol {

    /// <summary>
    /// The header attribute names the class member whose value is serialized into the SOAP header
    /// of every request for this operation, so that member must be set before the call. The method
    /// attribute fixes the SOAPAction, the request and response namespaces, literal encoding and
    /// the wrapped style, where the arguments travel inside one element named after the operation.
    /// The action string is split across two literals that the compiler joins, and the joined text
    /// must match the server exactly.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewCa" +
        "lculationFactorInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CalculationFactorInfo NewCalculationFactorInfo() {
      // Invoke looks the operation up by this string among the proxy's annotated methods, so the
      // string must stay identical to the method name. The empty array means the wrapped request
      // element carries no child values.
      object[] results = this.Invoke("NewCalculationFactorInfo", new object[0]);
      // Invoke returns one slot per return value and out parameter; with no out parameters, index
      // 0 is the deserialized return object, and the cast throws if the response held a different
      // type.
      return ((CalculationFactorInfo)(results[0]));
    }
    
    /// <remarks/>
    public void NewCalculationFactorInfoAsync() {
      // This overload supplies null as the user state, so a completion handler can't tell apart
      // calls started this way.
      this.NewCalculationFactorInfoAsync(null);
    }
    
    /// <remarks/>
    public void NewCalculationFactorInfoAsync(object userState) {
      // The delegate is built only on the first async call and stored, so each later call passes
      // the same SendOrPostCallback instance instead of allocating a new one.
      if ((this.NewCalculationFactorInfoOperationCompleted == null)) {
        this.NewCalculationFactorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationFactorInfoOperationCompleted);
      }
      // InvokeAsync sends the request without blocking; the stored callback is run when the reply,
      // a fault or a cancellation arrives, and userState comes back unchanged in the completion
      // arguments.
      this.InvokeAsync("NewCalculationFactorInfo", new object[0], this.NewCalculationFactorInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs through the asynchronous operation the base class created, so in an application with a
    /// synchronization context, such as a UI thread, subscribers run on that context rather than on
    /// a network thread.
    /// </summary>
    private void OnNewCalculationFactorInfoOperationCompleted(object arg) {
      // With no subscriber the outcome is dropped, including any error, so callers of the Async
      // overloads must subscribe before starting the call to see the result.
      if ((this.NewCalculationFactorInfoCompleted != null)) {
        // The base class always passes InvokeCompletedEventArgs here; the raw object parameter is
        // only the SendOrPostCallback signature.
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // Results, Error, Cancelled and UserState are copied into the operation's own event
        // argument type, which is what subscribers receive; the result array is passed as it
        // arrived, not yet cast.
        this.NewCalculationFactorInfoCompleted(this, new NewCalculationFactorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Same contract as the factor-info operation above: the authentication header member is sent
    /// and the arguments are wrapped in the operation element.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewCa" +
        "lculationFactorsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CalculationFactorsFilter NewCalculationFactorsFilter() {
      // No arguments, so the server alone decides the contents of the returned filter object.
      object[] results = this.Invoke("NewCalculationFactorsFilter", new object[0]);
      // The returned filter is of the type GetCalculationFactors takes, so it can be adjusted and
      // passed straight into that call.
      return ((CalculationFactorsFilter)(results[0]));
    }
    
    /// <remarks/>
    public void NewCalculationFactorsFilterAsync() {
      // Null user state, as in the other parameterless async overloads.
      this.NewCalculationFactorsFilterAsync(null);
    }
    
    /// <remarks/>
    public void NewCalculationFactorsFilterAsync(object userState) {
      // Lazily stores this operation's callback, separate from every other operation's field, so
      // the completions of different operations never share a handler.
      if ((this.NewCalculationFactorsFilterOperationCompleted == null)) {
        this.NewCalculationFactorsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationFactorsFilterOperationCompleted);
      }
      // Returns before the server answers; the result only reaches callers through the
      // NewCalculationFactorsFilterCompleted event.
      this.InvokeAsync("NewCalculationFactorsFilter", new object[0], this.NewCalculationFactorsFilterOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises NewCalculationFactorsFilterCompleted only when a handler is attached, otherwise the
    /// reply is discarded.
    /// </summary>
    private void OnNewCalculationFactorsFilterOperationCompleted(object arg) {
      if ((this.NewCalculationFactorsFilterCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        // The sender passed to subscribers is this proxy instance, so one handler can serve
        // several proxies and tell them apart.
        this.NewCalculationFactorsFilterCompleted(this, new NewCalculationFactorsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends one CalculationFactorInfo inside the wrapped AddCalculationFactor element and expects
    /// an integer reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddCal" +
        "culationFactor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int AddCalculationFactor(CalculationFactorInfo calculationFactor) {
      // The one-element array maps by position onto the single calculationFactor parameter; a null
      // reference is passed on to the serializer as is.
      object[] results = this.Invoke("AddCalculationFactor", new object[] {
                  calculationFactor});
      // The reply comes back boxed inside the object array, so this is an unboxing cast to int
      // that throws if the slot holds anything else.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void AddCalculationFactorAsync(CalculationFactorInfo calculationFactor) {
      // Delegates with a null user state; the factor object is captured at this moment, so later
      // edits to it before serialization would race with the request.
      this.AddCalculationFactorAsync(calculationFactor, null);
    }
    
    /// <remarks/>
    public void AddCalculationFactorAsync(CalculationFactorInfo calculationFactor, object userState) {
      // First async Add call creates the callback; later calls reuse it.
      if ((this.AddCalculationFactorOperationCompleted == null)) {
        this.AddCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCalculationFactorOperationCompleted);
      }
      // The argument array is built the same way as in the blocking call, so both paths put the
      // same request on the wire.
      this.InvokeAsync("AddCalculationFactor", new object[] {
                  calculationFactor}, this.AddCalculationFactorOperationCompleted, userState);
    }
    
    /// <summary>
    /// Converts the base completion into AddCalculationFactorCompletedEventArgs, leaving the
    /// integer still boxed in the results array.
    /// </summary>
    private void OnAddCalculationFactorOperationCompleted(object arg) {
      if ((this.AddCalculationFactorCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.AddCalculationFactorCompleted(this, new AddCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends only the integer item identifier; the reply is a boolean.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Delete" +
        "CalculationFactor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteCalculationFactor(int itemId) {
      // itemId is boxed into the array and serialized by value; the proxy does no range check, so
      // zero or negative values reach the server unchanged.
      object[] results = this.Invoke("DeleteCalculationFactor", new object[] {
                  itemId});
      // Unboxes the reply to bool; a reply of another type throws InvalidCastException here rather
      // than returning false.
      return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteCalculationFactorAsync(int itemId) {
      // Null user state; concurrent deletes started this way can't be matched to their completions
      // except by order.
      this.DeleteCalculationFactorAsync(itemId, null);
    }
    
    /// <remarks/>
    public void DeleteCalculationFactorAsync(int itemId, object userState) {
      // Caches the delete callback on first use.
      if ((this.DeleteCalculationFactorOperationCompleted == null)) {
        this.DeleteCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalculationFactorOperationCompleted);
      }
      // Non-blocking send of the same single-element argument array as the blocking delete.
      this.InvokeAsync("DeleteCalculationFactor", new object[] {
                  itemId}, this.DeleteCalculationFactorOperationCompleted, userState);
    }
    
    /// <summary>
    /// Subscribers of DeleteCalculationFactorCompleted get Error set and Cancelled flagged exactly
    /// as the base class reported them.
    /// </summary>
    private void OnDeleteCalculationFactorOperationCompleted(object arg) {
      if ((this.DeleteCalculationFactorCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DeleteCalculationFactorCompleted(this, new DeleteCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Queries factors with a filter of the type NewCalculationFactorsFilter produces and returns
    /// an array of view objects rather than CalculationFactorInfo records.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetCa" +
        "lculationFactors", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ViewCalculationFactorInfo[] GetCalculationFactors(CalculationFactorsFilter filter) {
      // The filter is the only argument and is serialized as it stands at call time.
      object[] results = this.Invoke("GetCalculationFactors", new object[] {
                  filter});
      // An array cast on a reference; if the deserializer leaves results[0] null, the cast yields
      // null without throwing, so callers should check for null as well as for an empty array.
      return ((ViewCalculationFactorInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetCalculationFactorsAsync(CalculationFactorsFilter filter) {
      // Null user state overload for the filtered query.
      this.GetCalculationFactorsAsync(filter, null);
    }
    
    /// <remarks/>
    public void GetCalculationFactorsAsync(CalculationFactorsFilter filter, object userState) {
      // Creates the query callback once per proxy instance.
      if ((this.GetCalculationFactorsOperationCompleted == null)) {
        this.GetCalculationFactorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalculationFactorsOperationCompleted);
      }
      // Returns immediately; the array is delivered later through GetCalculationFactorsCompleted.
      this.InvokeAsync("GetCalculationFactors", new object[] {
                  filter}, this.GetCalculationFactorsOperationCompleted, userState);
    }
    
    /// <summary>
    /// The array stays inside the results object passed to GetCalculationFactorsCompletedEventArgs.
    /// </summary>
    private void OnGetCalculationFactorsOperationCompleted(object arg) {
      if ((this.GetCalculationFactorsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetCalculationFactorsCompleted(this, new GetCalculationFactorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Fetches one CalculationFactorInfo by integer identifier, the same record type that Add,
    /// Update and Verify accept.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSi" +
        "ngleCalculationFactor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CalculationFactorInfo GetSingleCalculationFactor(int itemId) {
      // One boxed integer forms the whole argument array.
      object[] results = this.Invoke("GetSingleCalculationFactor", new object[] {
                  itemId});
      // Reference cast, so a null in the result slot comes back as null rather than an exception.
      return ((CalculationFactorInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetSingleCalculationFactorAsync(int itemId) {
      // Null user state overload for the single fetch.
      this.GetSingleCalculationFactorAsync(itemId, null);
    }
    
    /// <remarks/>
    public void GetSingleCalculationFactorAsync(int itemId, object userState) {
      // Lazy creation of the single-fetch callback.
      if ((this.GetSingleCalculationFactorOperationCompleted == null)) {
        this.GetSingleCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCalculationFactorOperationCompleted);
      }
      // Same operation name and argument order as the blocking fetch.
      this.InvokeAsync("GetSingleCalculationFactor", new object[] {
                  itemId}, this.GetSingleCalculationFactorOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the outcome to GetSingleCalculationFactorCompleted subscribers only when some
    /// exist.
    /// </summary>
    private void OnGetSingleCalculationFactorOperationCompleted(object arg) {
      if ((this.GetSingleCalculationFactorCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetSingleCalculationFactorCompleted(this, new GetSingleCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends a factor record together with a force flag; both values travel inside one wrapped
    /// element in parameter order.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Update" +
        "CalculationFactor", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int UpdateCalculationFactor(CalculationFactorInfo calculationFactor, bool isForceUpdate) {
      // The array order must follow the method's parameter order, record first and flag second,
      // because Invoke binds the values to the described parameters by position.
      object[] results = this.Invoke("UpdateCalculationFactor", new object[] {
                  calculationFactor,
                  isForceUpdate});
      // Unboxes the integer reply; its meaning is set by the server.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void UpdateCalculationFactorAsync(CalculationFactorInfo calculationFactor, bool isForceUpdate) {
      // Passes both the record and the force flag on, with a null user state.
      this.UpdateCalculationFactorAsync(calculationFactor, isForceUpdate, null);
    }
    
    /// <remarks/>
    public void UpdateCalculationFactorAsync(CalculationFactorInfo calculationFactor, bool isForceUpdate, object userState) {
      // Creates the update callback once and keeps it in its own field.
      if ((this.UpdateCalculationFactorOperationCompleted == null)) {
        this.UpdateCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalculationFactorOperationCompleted);
      }
      // Builds the two-element array in the same order as the blocking update; swapping the
      // entries would fail when the request is serialized.
      this.InvokeAsync("UpdateCalculationFactor", new object[] {
                  calculationFactor,
                  isForceUpdate}, this.UpdateCalculationFactorOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the completion for UpdateCalculationFactorCompleted subscribers.
    /// </summary>
    private void OnUpdateCalculationFactorOperationCompleted(object arg) {
      if ((this.UpdateCalculationFactorCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateCalculationFactorCompleted(this, new UpdateCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Asks the server to check a factor record and returns an array of VerifyExceptionInfo;
    /// isAddingRecord travels as the second wrapped value.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Verif" +
        "yCalculationFactorInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifyCalculationFactorInfo(CalculationFactorInfo calculationFactor, bool isAddingRecord) {
      // Record first, flag second, matching the parameter list Invoke serializes against.
      object[] results = this.Invoke("VerifyCalculationFactorInfo", new object[] {
                  calculationFactor,
                  isAddingRecord});
      // Array reference cast; a null slot passes through as null.
      return ((VerifyExceptionInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void VerifyCalculationFactorInfoAsync(CalculationFactorInfo calculationFactor, bool isAddingRecord) {
      // Null user state overload for verification.
      this.VerifyCalculationFactorInfoAsync(calculationFactor, isAddingRecord, null);
    }
    
    /// <remarks/>
    public void VerifyCalculationFactorInfoAsync(CalculationFactorInfo calculationFactor, bool isAddingRecord, object userState) {
      // First async verify call creates the callback.
      if ((this.VerifyCalculationFactorInfoOperationCompleted == null)) {
        this.VerifyCalculationFactorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCalculationFactorInfoOperationCompleted);
      }
      // Same two-element order as the blocking verify call.
      this.InvokeAsync("VerifyCalculationFactorInfo", new object[] {
                  calculationFactor,
                  isAddingRecord}, this.VerifyCalculationFactorInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises VerifyCalculationFactorInfoCompleted with the unconverted results array when a
    /// handler is attached.
    /// </summary>
    private void OnVerifyCalculationFactorInfoOperationCompleted(object arg) {
      if ((this.VerifyCalculationFactorInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.VerifyCalculationFactorInfoCompleted(this, new VerifyCalculationFactorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Begins the rounding operations, which mirror the factor operations above one for one but use
    /// the rounding record, filter and view types.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewCa" +
        "lculationRoundingInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CalculationRoundingInfo NewCalculationRoundingInfo() {
      // Parameterless request; the server fills in the returned rounding record.
      object[] results = this.Invoke("NewCalculationRoundingInfo", new object[0]);
      return ((CalculationRoundingInfo)(results[0]));
    }
    
    /// <remarks/>
    public void NewCalculationRoundingInfoAsync() {
      // Null user state overload.
      this.NewCalculationRoundingInfoAsync(null);
    }
    
    /// <remarks/>
    public void NewCalculationRoundingInfoAsync(object userState) {
      // Rounding operations keep their own callback fields, separate from the factor ones.
      if ((this.NewCalculationRoundingInfoOperationCompleted == null)) {
        this.NewCalculationRoundingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationRoundingInfoOperationCompleted);
      }
      // Non-blocking request; the reply arrives through NewCalculationRoundingInfoCompleted.
      this.InvokeAsync("NewCalculationRoundingInfo", new object[0], this.NewCalculationRoundingInfoOperationCompleted, userState);
    }
    
    /// <summary>
    /// Drops the outcome when no handler is attached to NewCalculationRoundingInfoCompleted.
    /// </summary>
    private void OnNewCalculationRoundingInfoOperationCompleted(object arg) {
      if ((this.NewCalculationRoundingInfoCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.NewCalculationRoundingInfoCompleted(this, new NewCalculationRoundingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Returns a CalculationRoundingsFilter, the argument type of GetCalculationRoundings.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewCa" +
        "lculationRoundingsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CalculationRoundingsFilter NewCalculationRoundingsFilter() {
      // Empty argument array, so the wrapped request element has no children.
      object[] results = this.Invoke("NewCalculationRoundingsFilter", new object[0]);
      return ((CalculationRoundingsFilter)(results[0]));
    }
    
    /// <remarks/>
    public void NewCalculationRoundingsFilterAsync() {
      // Null user state overload.
      this.NewCalculationRoundingsFilterAsync(null);
    }
    
    /// <remarks/>
    public void NewCalculationRoundingsFilterAsync(object userState) {
      // Caches the filter-creation callback.
      if ((this.NewCalculationRoundingsFilterOperationCompleted == null)) {
        this.NewCalculationRoundingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationRoundingsFilterOperationCompleted);
      }
      this.InvokeAsync("NewCalculationRoundingsFilter", new object[0], this.NewCalculationRoundingsFilterOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion to NewCalculationRoundingsFilterCompleted.
    /// </summary>
    private void OnNewCalculationRoundingsFilterOperationCompleted(object arg) {
      if ((this.NewCalculationRoundingsFilterCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.NewCalculationRoundingsFilterCompleted(this, new NewCalculationRoundingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends one rounding record and expects an integer reply, like AddCalculationFactor.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddCal" +
        "culationRounding", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int AddCalculationRounding(CalculationRoundingInfo calculationRounding) {
      // Single positional argument for the calculationRounding parameter.
      object[] results = this.Invoke("AddCalculationRounding", new object[] {
                  calculationRounding});
      // Unboxing cast to int; a reply of another type throws here.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void AddCalculationRoundingAsync(CalculationRoundingInfo calculationRounding) {
      // Null user state overload.
      this.AddCalculationRoundingAsync(calculationRounding, null);
    }
    
    /// <remarks/>
    public void AddCalculationRoundingAsync(CalculationRoundingInfo calculationRounding, object userState) {
      // Lazy creation of the add-rounding callback.
      if ((this.AddCalculationRoundingOperationCompleted == null)) {
        this.AddCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCalculationRoundingOperationCompleted);
      }
      // Same argument array as the blocking add.
      this.InvokeAsync("AddCalculationRounding", new object[] {
                  calculationRounding}, this.AddCalculationRoundingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards to AddCalculationRoundingCompleted when subscribed.
    /// </summary>
    private void OnAddCalculationRoundingOperationCompleted(object arg) {
      if ((this.AddCalculationRoundingCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.AddCalculationRoundingCompleted(this, new AddCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Deletes by integer identifier and expects a boolean reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Delete" +
        "CalculationRounding", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public bool DeleteCalculationRounding(int itemId) {
      // The identifier is sent as is, with no local validation.
      object[] results = this.Invoke("DeleteCalculationRounding", new object[] {
                  itemId});
      // Unboxes the reply to bool; a different type throws rather than returning false.
      return ((bool)(results[0]));
    }
    
    /// <remarks/>
    public void DeleteCalculationRoundingAsync(int itemId) {
      // Null user state overload.
      this.DeleteCalculationRoundingAsync(itemId, null);
    }
    
    /// <remarks/>
    public void DeleteCalculationRoundingAsync(int itemId, object userState) {
      // Creates the delete-rounding callback once.
      if ((this.DeleteCalculationRoundingOperationCompleted == null)) {
        this.DeleteCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalculationRoundingOperationCompleted);
      }
      // Non-blocking send of the identifier.
      this.InvokeAsync("DeleteCalculationRounding", new object[] {
                  itemId}, this.DeleteCalculationRoundingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises DeleteCalculationRoundingCompleted only when handlers exist.
    /// </summary>
    private void OnDeleteCalculationRoundingOperationCompleted(object arg) {
      if ((this.DeleteCalculationRoundingCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.DeleteCalculationRoundingCompleted(this, new DeleteCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Filtered query returning an array of rounding view objects.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetCa" +
        "lculationRoundings", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ViewCalculationRoundingInfo[] GetCalculationRoundings(CalculationRoundingsFilter filter) {
      // The filter is serialized in its state at call time.
      object[] results = this.Invoke("GetCalculationRoundings", new object[] {
                  filter});
      // Reference cast; a null slot comes back as null instead of an empty array.
      return ((ViewCalculationRoundingInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void GetCalculationRoundingsAsync(CalculationRoundingsFilter filter) {
      // Null user state overload.
      this.GetCalculationRoundingsAsync(filter, null);
    }
    
    /// <remarks/>
    public void GetCalculationRoundingsAsync(CalculationRoundingsFilter filter, object userState) {
      // Caches the query callback.
      if ((this.GetCalculationRoundingsOperationCompleted == null)) {
        this.GetCalculationRoundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalculationRoundingsOperationCompleted);
      }
      // Returns at once; results come through GetCalculationRoundingsCompleted.
      this.InvokeAsync("GetCalculationRoundings", new object[] {
                  filter}, this.GetCalculationRoundingsOperationCompleted, userState);
    }
    
    /// <summary>
    /// Passes the unconverted results array into the event arguments.
    /// </summary>
    private void OnGetCalculationRoundingsOperationCompleted(object arg) {
      if ((this.GetCalculationRoundingsCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetCalculationRoundingsCompleted(this, new GetCalculationRoundingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Fetches one rounding record by identifier, the type Add, Update and Verify accept.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSi" +
        "ngleCalculationRounding", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CalculationRoundingInfo GetSingleCalculationRounding(int itemId) {
      // One boxed integer argument.
      object[] results = this.Invoke("GetSingleCalculationRounding", new object[] {
                  itemId});
      // Reference cast; null passes through.
      return ((CalculationRoundingInfo)(results[0]));
    }
    
    /// <remarks/>
    public void GetSingleCalculationRoundingAsync(int itemId) {
      // Null user state overload.
      this.GetSingleCalculationRoundingAsync(itemId, null);
    }
    
    /// <remarks/>
    public void GetSingleCalculationRoundingAsync(int itemId, object userState) {
      // Lazy creation of the single-fetch callback.
      if ((this.GetSingleCalculationRoundingOperationCompleted == null)) {
        this.GetSingleCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCalculationRoundingOperationCompleted);
      }
      // Same argument array as the blocking fetch.
      this.InvokeAsync("GetSingleCalculationRounding", new object[] {
                  itemId}, this.GetSingleCalculationRoundingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards to GetSingleCalculationRoundingCompleted when subscribed.
    /// </summary>
    private void OnGetSingleCalculationRoundingOperationCompleted(object arg) {
      if ((this.GetSingleCalculationRoundingCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.GetSingleCalculationRoundingCompleted(this, new GetSingleCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Sends a rounding record and the force flag, in that order, and expects an integer reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Update" +
        "CalculationRounding", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int UpdateCalculationRounding(CalculationRoundingInfo calculationRounding, bool isForceUpdate) {
      // Positional order must match the parameter list: record, then flag.
      object[] results = this.Invoke("UpdateCalculationRounding", new object[] {
                  calculationRounding,
                  isForceUpdate});
      // Unboxes the integer reply.
      return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void UpdateCalculationRoundingAsync(CalculationRoundingInfo calculationRounding, bool isForceUpdate) {
      // Passes both values on with a null user state.
      this.UpdateCalculationRoundingAsync(calculationRounding, isForceUpdate, null);
    }
    
    /// <remarks/>
    public void UpdateCalculationRoundingAsync(CalculationRoundingInfo calculationRounding, bool isForceUpdate, object userState) {
      // Creates the update-rounding callback once.
      if ((this.UpdateCalculationRoundingOperationCompleted == null)) {
        this.UpdateCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalculationRoundingOperationCompleted);
      }
      // Same two-element order as the blocking update.
      this.InvokeAsync("UpdateCalculationRounding", new object[] {
                  calculationRounding,
                  isForceUpdate}, this.UpdateCalculationRoundingOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards to UpdateCalculationRoundingCompleted when subscribed.
    /// </summary>
    private void OnUpdateCalculationRoundingOperationCompleted(object arg) {
      if ((this.UpdateCalculationRoundingCompleted != null)) {
        System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
        this.UpdateCalculationRoundingCompleted(this, new UpdateCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
      }
    }
    
    /// <summary>
    /// Verifies a rounding record and returns an array of VerifyExceptionInfo, the same result type
    /// the factor verification uses.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/Verif" +
        "yCalculationRoundingInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VerifyExceptionInfo[] VerifyCalculationRoundingInfo(CalculationRoundingInfo calculationRounding, bool isAddingRecord) {
      // Record first, isAddingRecord second, matching the parameter order Invoke serializes.
      object[] results = this.Invoke("VerifyCalculationRoundingInfo", new object[] {
                  calculationRounding,
                  isAddingRecord});
      // Array reference cast; a null slot comes back as null.
      return ((VerifyExceptionInfo[])(results[0]));
    }
    
    /// <remarks/>
    public void VerifyCalculationRoundingInfoAsync(CalculationRoundingInfo calculationRounding, bool isAddingRecord) {
      // Null user state overload for rounding verification.
      this.VerifyCalculationRoundingInfoAsync(calculationRounding, isAddingRecord, null);
    }
    
    /// <remarks/>
    public void VerifyCalculationRoundingInfoAsync(CalculationRoundingInfo calculationRounding, bool isAddingRecord, object userState) {
      // The callback field is filled on the first async verify call with a delegate to
      // OnVerifyCalculationRoundingInfoOperationCompleted and reused afterwards.
      if ((this.VerifyCalculationRoundingInfoOperationCompleted == null)) {
        this.VerifyCalculationRoundingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCalculationRoundingInfoOperationCompleted);
      }
      // Sends the same two-element array as the blocking verify and hands the stored callback to
      // InvokeAsync for the completion.
      this.InvokeAsync("VerifyCalculationRoundingInfo", new object[] {
                  calculationRounding,
                  isAddingRecord}, this.VerifyCalculationRoundingInfoOperationCompleted, userState);
    }
  }
}
