/*
 * Sends dispatch form submissions to a SOAP web service as the operations InsertDispatchForm_03
 * and InsertDispatchForm_04, passing every form field as a string. InsertDispatchForm_04 can be
 * called synchronously, where the calling thread waits for the integer reply, or asynchronously,
 * where the reply arrives later through a completion event. Each asynchronous path keeps one
 * callback delegate in a field, created on its first use and reused after that. When a call
 * finishes, the base protocol class calls that delegate, which repackages the outcome as a typed
 * event for whatever subscribed. The form_04 operation takes the same values as form_03 plus two
 * trailing strings.
 */
namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void InsertDispatchForm_03Async(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, object userState) {
            // The callback is created only the first time this is reached and is kept in a field,
            // so later calls reuse the same delegate. It must exist before InvokeAsync runs,
            // because InvokeAsync receives it as the completion target.
            if ((this.InsertDispatchForm_03OperationCompleted == null)) {
                // SendOrPostCallback is the delegate type that InvokeAsync posts back through the
                // synchronization context captured when the call started. In a WinForms app that
                // call began on the UI thread, this means the completion handler runs on the UI
                // thread.
                this.InsertDispatchForm_03OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDispatchForm_03OperationCompleted);
            }
            // InvokeAsync returns at once and does the SOAP exchange in the background. The values
            // are serialized by position against the parameter list of the class method named
            // "InsertDispatchForm_03", so this array must keep exactly that order and length. If a
            // field is swapped or dropped, the wrong values reach the service, or serialization
            // fails. userState is handed back unchanged in the completion event, so callers can
            // use it to match a reply to its request.
            this.InvokeAsync("InsertDispatchForm_03", new object[] {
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
                        a7_2_7S}, this.InsertDispatchForm_03OperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class once the form_03 exchange ends, whether it succeeds, fails or
        /// is cancelled. The arg object is always the InvokeCompletedEventArgs built by the
        /// protocol, which is why the cast further down is expected to succeed.
        /// </summary>
        private void OnInsertDispatchForm_03OperationCompleted(object arg) {
            // If nothing has subscribed to InsertDispatchForm_03Completed, the outcome is dropped
            // here without notice. That includes any error, so a failed asynchronous submission
            // with no listener leaves no trace.
            if ((this.InsertDispatchForm_03Completed != null)) {
                // The untyped callback argument holds the reply's result array, the exception (if
                // any), the cancelled flag and the caller's userState. It is cast so that these
                // can be copied into the operation's own event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged. A subscriber
                // should check Error and Cancelled before using the results, since a failed call
                // carries an exception in place of a usable reply.
                this.InsertDispatchForm_03Completed(this, new InsertDispatchForm_03CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertDispatchForm_04", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertDispatchForm_04(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, string DISPATCH_MEMOS, string A6_1_6_DETAILS) {
            // Invoke blocks the calling thread until the SOAP response arrives, so calling this
            // from the UI thread freezes the window for the whole round trip. A SOAP fault or a
            // transport failure surfaces as an exception thrown from here and is not returned as a
            // value. The array must follow the declared parameter order. Here it ends with
            // DISPATCH_MEMOS and then A6_1_6_DETAILS, which the form_03 call does not send.
            object[] results = this.Invoke("InsertDispatchForm_04", new object[] {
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
                        A6_1_6_DETAILS});
            // Invoke returns the deserialized return values as an object array, and the method's
            // int return value sits in slot 0. For example, if the response element carries 7,
            // results is {7} and the method returns 7 after unboxing.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertDispatchForm_04Async(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, string DISPATCH_MEMOS, string A6_1_6_DETAILS) {
            // This overload exists for callers that do not need to tell concurrent calls apart. It
            // forwards every argument unchanged and adds null as userState, so the completion
            // event reports a UserState of null. All real work happens in the overload that takes
            // userState.
            this.InsertDispatchForm_04Async(tre_ids, ope_ids, vic_ids, dateNowS, authorityS, checkedS, a0_1_1S, a1_1_1S, a1_1_2S, a1_2_1S, a1_2_2S, a1_2_3S, a1_2_4S, a1_2_5S, a1_2_6S, a1_2_7S, a1_2_8S, a1_4_1S, a1_4_2S, a1_5_1S, a2_1_1S, a2_1_2S, a2_1_3S, a2_1_4S, a2_1_5S, a2_1_6S, a2_3_1S, a2_3_2S, a2_3_3S, a3_2_1S, a5_1_1S, a5_1_2S, a5_1_3S, a5_1_4S, a5_1_5S, a5_2_1S, a5_2_2S, a5_2_3S, a5_2_4S, a5_2_5S, a6_1_1S, a6_1_2S, a6_1_3S, a6_1_4S, a6_1_5S, a6_1_6S, a6_1_7S, a7_1_1S, a7_1_2S, a7_1_3S, a7_1_4S, a7_1_5S, a7_1_6S, a7_2_1S, a7_2_2S, a7_2_3S, a7_2_4S, a7_2_5S, a7_2_6S, a7_3_1S, a7_3_2S, a7_3_3S, a7_3_4S, a7_3_5S, a0_2_1S, ope_Datetimes, A5_1_1_CODES, A7_1_4_CODES, A7_2_4_CODES, A5_2_1CODES, A5_2_2CODES, A5_2_3CODES, A5_2_4CODES, A5_2_5CODES, A5_2_1DEP, A5_2_2DEP, A5_2_3DEP, A5_2_4DEP, A5_2_5DEP, A2_3_4S, A0_2_1sCode, a2_1_7s, A7_4_1s, A7_4_2s, A7_4_3s, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_3_6S, a2_1_1_CodeS, a3_1_1_DetailS, a4_1_1_IDC_CodeS, a6_1_1_RC_CodeS, a6_1_8S, a9_1_1S, a9_1_2S, a9_1_3S, a9_1_4S, a9_1_5S, a9_1_6S, a7_1_7S, a7_2_7S, DISPATCH_MEMOS, A6_1_6_DETAILS, null);
        }
        
        /// <remarks/>
        public void InsertDispatchForm_04Async(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_2_5S, string a7_2_6S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A7_2_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, string a2_1_1_CodeS, string a3_1_1_DetailS, string a4_1_1_IDC_CodeS, string a6_1_1_RC_CodeS, string a6_1_8S, string a9_1_1S, string a9_1_2S, string a9_1_3S, string a9_1_4S, string a9_1_5S, string a9_1_6S, string a7_1_7S, string a7_2_7S, string DISPATCH_MEMOS, string A6_1_6_DETAILS, object userState) {
            // This is the form_04 counterpart of the lazy delegate setup. It uses a separate
            // field, so the completion handlers for form_03 and form_04 never mix even when both
            // calls are pending at once.
            if ((this.InsertDispatchForm_04OperationCompleted == null)) {
                // The delegate is bound to OnInsertDispatchForm_04OperationCompleted below. That
                // handler is the only place where a finished asynchronous form_04 call turns into
                // an InsertDispatchForm_04Completed event.
                this.InsertDispatchForm_04OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDispatchForm_04OperationCompleted);
            }
            // This sends the same positional array as the synchronous InsertDispatchForm_04 but
            // does not wait for the reply. The integer reply comes back later inside the result
            // array of the completion event, not as a return value. If the synchronous parameter
            // list changes, this array and the forwarding overload above must change in step.
            // Otherwise the asynchronous path serializes values against the wrong positions.
            this.InvokeAsync("InsertDispatchForm_04", new object[] {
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
                        A6_1_6_DETAILS}, this.InsertDispatchForm_04OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured synchronization context when the form_04 exchange finishes. It
        /// mirrors the form_03 handler, but it produces InsertDispatchForm_04CompletedEventArgs so
        /// subscribers get the reply of this operation.
        /// </summary>
        private void OnInsertDispatchForm_04OperationCompleted(object arg) {
            // Without a subscriber the reply is thrown away. The integer reply and any exception
            // are both lost, so code that needs to know whether the insert succeeded must attach
            // to InsertDispatchForm_04Completed before starting the call.
            if ((this.InsertDispatchForm_04Completed != null)) {
                // The cast relies on the base protocol always passing InvokeCompletedEventArgs to
                // the completion callback. The cast object carries the reply array, the error, the
                // cancelled flag and the original userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is the same kind of array that the synchronous call reads
                // slot 0 from, so the integer reply sits in its first element. When Error is set
                // or the call was cancelled, that array should not be relied on.
                this.InsertDispatchForm_04Completed(this, new InsertDispatchForm_04CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
