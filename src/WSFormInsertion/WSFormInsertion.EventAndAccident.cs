/*
 * Sends event and accident records to a SOAP web service as string fields and returns the integer
 * the service replies with. Each operation builds an object array from its arguments in their
 * declared order. It passes that array, with the operation name, to the inherited Invoke or
 * InvokeAsync, which serialize it into a document-literal wrapped request. The synchronous
 * InsertEvent_02 and InsertACCIDENT block until the reply arrives and unwrap results[0]. The
 * asynchronous variants return at once and report back through the public XAsync overload, a
 * cached SendOrPostCallback field, the private OnXOperationCompleted method and finally the public
 * XCompleted event, which must have a subscriber when the reply arrives or the result is lost.
 */
namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertEventAsync(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, string DISPATCH_MEMOS, string A6_1_6_DETAILS, object userState) {
            // The completion callback is created on the first asynchronous InsertEvent call and
            // kept in InsertEventOperationCompleted, so later calls reuse the same delegate
            // instead of allocating one each time. This delegate is what InvokeAsync later calls,
            // leading to OnInsertEventOperationCompleted and from there to InsertEventCompleted.
            if ((this.InsertEventOperationCompleted == null)) {
                // The delegate wraps the instance method OnInsertEventOperationCompleted, so
                // completion handling stays bound to this proxy object and its
                // InsertEventCompleted subscribers.
                this.InsertEventOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertEventOperationCompleted);
            }
            // InvokeAsync starts the request and returns without waiting. The string "InsertEvent"
            // names the proxy method whose SOAP attributes describe the request, and the array
            // elements are matched to that method's parameters by position. Inserting, dropping or
            // reordering an element therefore shifts every later field into the wrong request
            // element. userState is not sent; it comes back unchanged in the completed event
            // arguments so the caller can tell which call finished. Transport failures and SOAP
            // faults are reported there as Error rather than thrown here.
            this.InvokeAsync("InsertEvent", new object[] {
                        tre_ids,
                        ope_ids,
                        vic_ids,
                        dateNowS,
                        authorityS,
                        checkedS,
                        a0_1_1S,
                        a1_1_1S,
                        a1_1_2S,
                        a1_2_1S,
                        a1_2_2S,
                        a1_2_3S,
                        a1_2_4S,
                        a1_2_5S,
                        a1_2_6S,
                        a1_2_7S,
                        a1_2_8S,
                        a1_4_1S,
                        a1_4_2S,
                        a1_5_1S,
                        a2_1_1S,
                        a2_1_2S,
                        a2_1_3S,
                        a2_1_4S,
                        a2_1_5S,
                        a2_1_6S,
                        a2_3_1S,
                        a2_3_2S,
                        a2_3_3S,
                        a3_2_1S,
                        a5_1_1S,
                        a5_1_2S,
                        a5_1_3S,
                        a5_1_4S,
                        a5_1_5S,
                        a5_2_1S,
                        a5_2_2S,
                        a5_2_3S,
                        a5_2_4S,
                        a5_2_5S,
                        a6_1_1S,
                        a6_1_2S,
                        a6_1_3S,
                        a6_1_4S,
                        a6_1_5S,
                        a6_1_6S,
                        a6_1_7S,
                        a7_1_1S,
                        a7_1_2S,
                        a7_1_3S,
                        a7_1_4S,
                        a7_1_5S,
                        a7_1_6S,
                        a7_2_1S,
                        a7_2_2S,
                        a7_2_3S,
                        a7_2_4S,
                        a7_2_5S,
                        a7_2_6S,
                        a7_3_1S,
                        a7_3_2S,
                        a7_3_3S,
                        a7_3_4S,
                        a7_3_5S,
                        a0_2_1S,
                        ope_Datetimes,
                        A5_1_1_CODES,
                        A7_1_4_CODES,
                        A7_2_4_CODES,
                        A5_2_1CODES,
                        A5_2_2CODES,
                        A5_2_3CODES,
                        A5_2_4CODES,
                        A5_2_5CODES,
                        A5_2_1DEP,
                        A5_2_2DEP,
                        A5_2_3DEP,
                        A5_2_4DEP,
                        A5_2_5DEP,
                        A2_3_4S,
                        A0_2_1sCode,
                        a2_1_7s,
                        A7_4_1s,
                        A7_4_2s,
                        A7_4_3s,
                        A5_3_1S,
                        A5_3_2S,
                        A5_3_3S,
                        A5_3_4S,
                        A5_3_5S,
                        A5_3_6S,
                        a2_1_1_CodeS,
                        a3_1_1_DetailS,
                        a4_1_1_IDC_CodeS,
                        a6_1_1_RC_CodeS,
                        a6_1_8S,
                        a9_1_1S,
                        a9_1_2S,
                        a9_1_3S,
                        a9_1_4S,
                        a9_1_5S,
                        a9_1_6S,
                        a7_1_7S,
                        a7_2_7S,
                        DISPATCH_MEMOS,
                        A6_1_6_DETAILS}, this.InsertEventOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous InsertEvent request finishes, called by the base class
        /// through the delegate cached in InsertEventOperationCompleted. It is posted through the
        /// event-based async pattern's captured context, so in a Windows Forms program that started
        /// the call on the UI thread it arrives back on that thread and handlers can touch controls
        /// directly.
        /// </summary>
        private void OnInsertEventOperationCompleted(object arg) {
            // If no handler is attached to InsertEventCompleted, the result, including any error, is dropped without
            // being reported.
            if ((this.InsertEventCompleted != null)) {
                // The base class hands the callback a plain object. That object is an
                // InvokeCompletedEventArgs carrying the raw results array, any exception, the
                // cancelled flag and the caller's userState, and the cast is what gives access to
                // those four values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied in the same order into the operation-specific
                // InsertEventCompletedEventArgs, and the event is raised with this proxy as
                // sender. Handlers should look at Error and Cancelled before using the results,
                // since a failed call carries its exception in Error instead of a reply.
                this.InsertEventCompleted(this, new InsertEventCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertEvent_02", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertEvent_02(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, string DISPATCH_MEMOS, string A6_1_6_DETAILS, string CREATE_DATETIMES) {
            // Invoke serializes the array against the SOAP description of InsertEvent_02 and
            // blocks the calling thread until the service replies, so a call from the UI thread
            // holds that thread for the whole round trip. The array follows the parameter list
            // position by position and ends with CREATE_DATETIMES, the one field this operation
            // adds after the fields sent by InsertEventAsync. A SOAP fault from the service
            // surfaces as a SoapException and a network failure as a WebException, both thrown out
            // of this method.
            object[] results = this.Invoke("InsertEvent_02", new object[] {
                        tre_ids,
                        ope_ids,
                        vic_ids,
                        dateNowS,
                        authorityS,
                        checkedS,
                        a0_1_1S,
                        a1_1_1S,
                        a1_1_2S,
                        a1_2_1S,
                        a1_2_2S,
                        a1_2_3S,
                        a1_2_4S,
                        a1_2_5S,
                        a1_2_6S,
                        a1_2_7S,
                        a1_2_8S,
                        a1_4_1S,
                        a1_4_2S,
                        a1_5_1S,
                        a2_1_1S,
                        a2_1_2S,
                        a2_1_3S,
                        a2_1_4S,
                        a2_1_5S,
                        a2_1_6S,
                        a2_3_1S,
                        a2_3_2S,
                        a2_3_3S,
                        a3_2_1S,
                        a5_1_1S,
                        a5_1_2S,
                        a5_1_3S,
                        a5_1_4S,
                        a5_1_5S,
                        a5_2_1S,
                        a5_2_2S,
                        a5_2_3S,
                        a5_2_4S,
                        a5_2_5S,
                        a6_1_1S,
                        a6_1_2S,
                        a6_1_3S,
                        a6_1_4S,
                        a6_1_5S,
                        a6_1_6S,
                        a6_1_7S,
                        a7_1_1S,
                        a7_1_2S,
                        a7_1_3S,
                        a7_1_4S,
                        a7_1_5S,
                        a7_1_6S,
                        a7_2_1S,
                        a7_2_2S,
                        a7_2_3S,
                        a7_2_4S,
                        a7_2_5S,
                        a7_2_6S,
                        a7_3_1S,
                        a7_3_2S,
                        a7_3_3S,
                        a7_3_4S,
                        a7_3_5S,
                        a0_2_1S,
                        ope_Datetimes,
                        A5_1_1_CODES,
                        A7_1_4_CODES,
                        A7_2_4_CODES,
                        A5_2_1CODES,
                        A5_2_2CODES,
                        A5_2_3CODES,
                        A5_2_4CODES,
                        A5_2_5CODES,
                        A5_2_1DEP,
                        A5_2_2DEP,
                        A5_2_3DEP,
                        A5_2_4DEP,
                        A5_2_5DEP,
                        A2_3_4S,
                        A0_2_1sCode,
                        a2_1_7s,
                        A7_4_1s,
                        A7_4_2s,
                        A7_4_3s,
                        A5_3_1S,
                        A5_3_2S,
                        A5_3_3S,
                        A5_3_4S,
                        A5_3_5S,
                        A5_3_6S,
                        a2_1_1_CodeS,
                        a3_1_1_DetailS,
                        a4_1_1_IDC_CodeS,
                        a6_1_1_RC_CodeS,
                        a6_1_8S,
                        a9_1_1S,
                        a9_1_2S,
                        a9_1_3S,
                        a9_1_4S,
                        a9_1_5S,
                        a9_1_6S,
                        a7_1_7S,
                        a7_2_7S,
                        DISPATCH_MEMOS,
                        A6_1_6_DETAILS,
                        CREATE_DATETIMES});
            // Invoke returns the reply's return value as element 0 of the results array, followed
            // by any out values; this operation declares none. The value arrives boxed, and the
            // cast unboxes it to the int declared on the method. The number is passed straight
            // back and is not interpreted here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertEvent_02Async(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, string DISPATCH_MEMOS, string A6_1_6_DETAILS, string CREATE_DATETIMES) {
            // This convenience overload forwards every argument unchanged and supplies null as
            // userState. Calls started through it all carry the same null state, so a handler
            // cannot tell them apart. When several InsertEvent_02 calls may be in flight together,
            // use the overload that takes userState and pass a distinct object for each.
            this.InsertEvent_02Async(tre_ids, ope_ids, vic_ids, dateNowS, authorityS, checkedS, a0_1_1S, a1_1_1S, a1_1_2S, a1_2_1S, a1_2_2S, a1_2_3S, a1_2_4S, a1_2_5S, a1_2_6S, a1_2_7S, a1_2_8S, a1_4_1S, a1_4_2S, a1_5_1S, a2_1_1S, a2_1_2S, a2_1_3S, a2_1_4S, a2_1_5S, a2_1_6S, a2_3_1S, a2_3_2S, a2_3_3S, a3_2_1S, a5_1_1S, a5_1_2S, a5_1_3S, a5_1_4S, a5_1_5S, a5_2_1S, a5_2_2S, a5_2_3S, a5_2_4S, a5_2_5S, a6_1_1S, a6_1_2S, a6_1_3S, a6_1_4S, a6_1_5S, a6_1_6S, a6_1_7S, a7_1_1S, a7_1_2S, a7_1_3S, a7_1_4S, a7_1_5S, a7_1_6S, a7_2_1S, a7_2_2S, a7_2_3S, a7_2_4S, a7_2_5S, a7_2_6S, a7_3_1S, a7_3_2S, a7_3_3S, a7_3_4S, a7_3_5S, a0_2_1S, ope_Datetimes, A5_1_1_CODES, A7_1_4_CODES, A7_2_4_CODES, A5_2_1CODES, A5_2_2CODES, A5_2_3CODES, A5_2_4CODES, A5_2_5CODES, A5_2_1DEP, A5_2_2DEP, A5_2_3DEP, A5_2_4DEP, A5_2_5DEP, A2_3_4S, A0_2_1sCode, a2_1_7s, A7_4_1s, A7_4_2s, A7_4_3s, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_3_6S, a2_1_1_CodeS, a3_1_1_DetailS, a4_1_1_IDC_CodeS, a6_1_1_RC_CodeS, a6_1_8S, a9_1_1S, a9_1_2S, a9_1_3S, a9_1_4S, a9_1_5S, a9_1_6S, a7_1_7S, a7_2_7S, DISPATCH_MEMOS, A6_1_6_DETAILS, CREATE_DATETIMES, null);
        }
        
        /// <remarks/>
        public void InsertEvent_02Async(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, string DISPATCH_MEMOS, string A6_1_6_DETAILS, string CREATE_DATETIMES, object userState) {
            // Same lazy set-up as for InsertEvent: the callback delegate is created once, kept in
            // InsertEvent_02OperationCompleted and reused. It is the link from the base class's
            // completion back to InsertEvent_02Completed.
            if ((this.InsertEvent_02OperationCompleted == null)) {
                // Bound to OnInsertEvent_02OperationCompleted, which converts the base class's
                // completion data into typed event arguments.
                this.InsertEvent_02OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertEvent_02OperationCompleted);
            }
            // The operation name and array must agree with the synchronous InsertEvent_02 method,
            // because the base class uses this name to look up that method's SOAP description when
            // it serializes the array. The elements therefore stay in the same order as
            // InsertEvent_02 builds them, with CREATE_DATETIMES last. The method returns once the
            // request is started, and the int result reaches subscribers only through
            // InsertEvent_02Completed.
            this.InvokeAsync("InsertEvent_02", new object[] {
                        tre_ids,
                        ope_ids,
                        vic_ids,
                        dateNowS,
                        authorityS,
                        checkedS,
                        a0_1_1S,
                        a1_1_1S,
                        a1_1_2S,
                        a1_2_1S,
                        a1_2_2S,
                        a1_2_3S,
                        a1_2_4S,
                        a1_2_5S,
                        a1_2_6S,
                        a1_2_7S,
                        a1_2_8S,
                        a1_4_1S,
                        a1_4_2S,
                        a1_5_1S,
                        a2_1_1S,
                        a2_1_2S,
                        a2_1_3S,
                        a2_1_4S,
                        a2_1_5S,
                        a2_1_6S,
                        a2_3_1S,
                        a2_3_2S,
                        a2_3_3S,
                        a3_2_1S,
                        a5_1_1S,
                        a5_1_2S,
                        a5_1_3S,
                        a5_1_4S,
                        a5_1_5S,
                        a5_2_1S,
                        a5_2_2S,
                        a5_2_3S,
                        a5_2_4S,
                        a5_2_5S,
                        a6_1_1S,
                        a6_1_2S,
                        a6_1_3S,
                        a6_1_4S,
                        a6_1_5S,
                        a6_1_6S,
                        a6_1_7S,
                        a7_1_1S,
                        a7_1_2S,
                        a7_1_3S,
                        a7_1_4S,
                        a7_1_5S,
                        a7_1_6S,
                        a7_2_1S,
                        a7_2_2S,
                        a7_2_3S,
                        a7_2_4S,
                        a7_2_5S,
                        a7_2_6S,
                        a7_3_1S,
                        a7_3_2S,
                        a7_3_3S,
                        a7_3_4S,
                        a7_3_5S,
                        a0_2_1S,
                        ope_Datetimes,
                        A5_1_1_CODES,
                        A7_1_4_CODES,
                        A7_2_4_CODES,
                        A5_2_1CODES,
                        A5_2_2CODES,
                        A5_2_3CODES,
                        A5_2_4CODES,
                        A5_2_5CODES,
                        A5_2_1DEP,
                        A5_2_2DEP,
                        A5_2_3DEP,
                        A5_2_4DEP,
                        A5_2_5DEP,
                        A2_3_4S,
                        A0_2_1sCode,
                        a2_1_7s,
                        A7_4_1s,
                        A7_4_2s,
                        A7_4_3s,
                        A5_3_1S,
                        A5_3_2S,
                        A5_3_3S,
                        A5_3_4S,
                        A5_3_5S,
                        A5_3_6S,
                        a2_1_1_CodeS,
                        a3_1_1_DetailS,
                        a4_1_1_IDC_CodeS,
                        a6_1_1_RC_CodeS,
                        a6_1_8S,
                        a9_1_1S,
                        a9_1_2S,
                        a9_1_3S,
                        a9_1_4S,
                        a9_1_5S,
                        a9_1_6S,
                        a7_1_7S,
                        a7_2_7S,
                        DISPATCH_MEMOS,
                        A6_1_6_DETAILS,
                        CREATE_DATETIMES}, this.InsertEvent_02OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the InsertEvent_02Completed event with the typed arguments; it does nothing when no handler is
        /// attached.
        /// </summary>
        private void OnInsertEvent_02OperationCompleted(object arg) {
            // Subscribers must be attached before the reply comes back. A handler attached later
            // sees nothing of this call, since this method does not store the result anywhere on
            // the proxy.
            if ((this.InsertEvent_02Completed != null)) {
                // The cast relies on the base class passing InvokeCompletedEventArgs to callbacks
                // registered through InvokeAsync. That object holds the results array, with the
                // boxed int return value in element 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // InsertEvent_02CompletedEventArgs receives the untouched results array. The
                // unboxing to int that the synchronous method does at results[0] is not done here.
                this.InsertEvent_02Completed(this, new InsertEvent_02CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertACCIDENT", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertACCIDENT(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer) {
            // Sends a single accident record as flat string fields, with dates, times, ages and
            // card numbers all passed as text. No value is parsed or checked on the client before
            // sending. The order of the array is the order of the parameters, and Invoke blocks
            // until the reply arrives or an exception such as SoapException reports a service
            // fault.
            object[] results = this.Invoke("InsertACCIDENT", new object[] {
                        EVENT_IDS,
                        OperateID,
                        VICTIM_IDS,
                        RecDate,
                        RecTime,
                        ReceiveBy,
                        ReceiveName,
                        ReceiveNo,
                        AccProv,
                        AccPlace,
                        TimeToPalce,
                        TimeOutPlace,
                        TimeToHos,
                        BrokenAccident,
                        Operation,
                        OperateLevel,
                        ChassisNo,
                        PolicyNo,
                        CarLicense,
                        CarProv,
                        Prefix,
                        Fname,
                        Lname,
                        Age,
                        Sex,
                        IDCard,
                        HN,
                        HospitalRefer});
            // Element 0 is the boxed return value of InsertACCIDENT, and the cast to int unboxes
            // it. A reply that deserialized to a different type would raise InvalidCastException
            // here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertACCIDENTAsync(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer) {
            // Forwards to the full overload with a null userState. The completed event for calls
            // made this way carries null in UserState, so such calls cannot be told apart from
            // each other.
            this.InsertACCIDENTAsync(EVENT_IDS, OperateID, VICTIM_IDS, RecDate, RecTime, ReceiveBy, ReceiveName, ReceiveNo, AccProv, AccPlace, TimeToPalce, TimeOutPlace, TimeToHos, BrokenAccident, Operation, OperateLevel, ChassisNo, PolicyNo, CarLicense, CarProv, Prefix, Fname, Lname, Age, Sex, IDCard, HN, HospitalRefer, null);
        }
        
        /// <remarks/>
        public void InsertACCIDENTAsync(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, object userState) {
            // One-time lazy creation of the InsertACCIDENT completion delegate, stored in
            // InsertACCIDENTOperationCompleted so that later asynchronous accident calls reuse it.
            if ((this.InsertACCIDENTOperationCompleted == null)) {
                // Points at OnInsertACCIDENTOperationCompleted, which raises
                // InsertACCIDENTCompleted.
                this.InsertACCIDENTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertACCIDENTOperationCompleted);
            }
            // Starts the accident request without blocking. The argument order must match
            // InsertACCIDENT's parameter list, because the base class serializes the array against
            // the SOAP description of the method found by the name given here. Failures are not
            // thrown from this call; they come back in the Error property of the completed event
            // arguments, together with the userState passed in.
            this.InvokeAsync("InsertACCIDENT", new object[] {
                        EVENT_IDS,
                        OperateID,
                        VICTIM_IDS,
                        RecDate,
                        RecTime,
                        ReceiveBy,
                        ReceiveName,
                        ReceiveNo,
                        AccProv,
                        AccPlace,
                        TimeToPalce,
                        TimeOutPlace,
                        TimeToHos,
                        BrokenAccident,
                        Operation,
                        OperateLevel,
                        ChassisNo,
                        PolicyNo,
                        CarLicense,
                        CarProv,
                        Prefix,
                        Fname,
                        Lname,
                        Age,
                        Sex,
                        IDCard,
                        HN,
                        HospitalRefer}, this.InsertACCIDENTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InsertACCIDENTAsync; it is a no-op when InsertACCIDENTCompleted has no subscriber.
        /// </summary>
        private void OnInsertACCIDENTOperationCompleted(object arg) {
            // The test happens at completion time. What matters is whether a handler is attached
            // when the reply arrives, not when InsertACCIDENTAsync was called.
            if ((this.InsertACCIDENTCompleted != null)) {
                // Unwraps the base class's completion object to reach the results array, error,
                // cancellation flag and user state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // InsertACCIDENTCompletedEventArgs is built from those four values in the same
                // order the other operations use. The event is raised with the proxy as sender, so
                // a handler shared across several proxies can tell which one finished.
                this.InsertACCIDENTCompleted(this, new InsertACCIDENTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
