/*
 * Sends two kinds of form submission to a SOAP web service as part of a client proxy class built
 * on SoapHttpClientProtocol. Each call copies its string arguments into an object array in the
 * exact order of its parameters and hands it to the base protocol, which serializes them into a
 * document/literal wrapped request. InsertBForm blocks until the reply arrives and returns the
 * integer the service sends. The Async methods return at once and report the outcome later. For
 * InsertFRForm_03 the outcome comes back through a completion delegate cached in a shared field,
 * which raises the InsertFRForm_03Completed event, so a handler should be attached before the call
 * starts. InsertBFormAsync only forwards to an overload that also takes a user state.
 */
namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts an InsertFRForm_03 request and returns without waiting for the server. The
        /// outcome arrives later through the InsertFRForm_03Completed event. userState is never
        /// sent over the wire. The base class keeps it locally and hands it back unchanged in the
        /// completion arguments, so a caller that starts several requests can tell which one
        /// finished. Every other argument is typed as string and goes into the request body as
        /// text. Any conversion or formatting of the values therefore has to happen before this
        /// call, and nothing here checks them for null or empty.
        /// </summary>
        public void InsertFRForm_03Async(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS, string A1_3_5S, string A1_3_5_CODES, object userState) {
            // The completion delegate is built only on the first asynchronous call and kept in the
            // field after that. Later calls reuse the same instance instead of allocating a new
            // one. The null check is what makes this lazy creation work. Since the delegate
            // targets this instance, it stays valid for the life of the proxy.
            if ((this.InsertFRForm_03OperationCompleted == null)) {
                // Wrapping the handler in a SendOrPostCallback lets the base class post the
                // completion through the synchronization context captured when the call started.
                // If the call is started from a Windows Forms UI thread, the Completed event
                // therefore runs on that same thread and its handler can update controls without
                // marshalling.
                this.InsertFRForm_03OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFRForm_03OperationCompleted);
            }
            // InvokeAsync looks up the SOAP method description by this name string, so the string
            // must match a method on this class that carries the SOAP attributes. A mismatch
            // compiles but fails at run time. The array is matched to that method's parameters by
            // position, not by name. For example, swapping the last two entries, A1_3_5S and
            // A1_3_5_CODES, would still compile and would send each value in the other's element.
            // Any change to the service's parameter list must be made here, in this signature, and
            // in the method the name refers to, all in the same order.
            this.InvokeAsync("InsertFRForm_03", new object[] {
                        TRE_IDS,
                        OPE_IDS,
                        VIC_IDS,
                        UPLOAD_DATETIMES,
                        AUTHORITY_CODES,
                        CHECK_OUTS,
                        A0_1_1S,
                        A1_1_1S,
                        A1_1_1_CODES,
                        A1_1_2S,
                        A1_1_3S,
                        A1_2_1S,
                        A1_2_2S,
                        A1_2_3S,
                        A1_2_4S,
                        A1_3_1S,
                        A1_3_2S,
                        A1_3_3S,
                        A1_3_4S,
                        A1_4_1S,
                        A1_4_2S,
                        A1_4_3S,
                        A1_5_1S,
                        A2_1_1S,
                        A2_1_2S,
                        A2_1_3S,
                        A2_1_4S,
                        A2_1_5S,
                        A2_1_6S,
                        A2_1_7S,
                        A2_2_1S,
                        A2_2_2S,
                        A2_2_3S,
                        A2_3_1S,
                        A2_3_2S,
                        A2_3_3S,
                        A2_3_4S,
                        A2_4_1S,
                        A2_4_2S,
                        A2_4_3S,
                        A3_1_1S,
                        A3_1_2S,
                        A3_1_3S,
                        A3_1_4S,
                        A3_001S,
                        A3_002S,
                        A3_011S,
                        A3_012S,
                        A3_013S,
                        A3_014S,
                        A3_015S,
                        A3_021S,
                        A3_022S,
                        A3_023S,
                        A3_024S,
                        A3_025S,
                        A3_031S,
                        A3_032S,
                        A3_033S,
                        A3_034S,
                        A3_035S,
                        A3_036S,
                        A3_037S,
                        A3_041S,
                        A3_042S,
                        A3_043S,
                        A3_044S,
                        A3_045S,
                        A3_046S,
                        A3_047S,
                        A3_101S,
                        A3_102S,
                        A3_103S,
                        A3_104S,
                        A3_111S,
                        A3_112S,
                        A3_113S,
                        A3_121S,
                        A3_122S,
                        A3_123S,
                        A3_124S,
                        A3_131S,
                        A3_132S,
                        A3_2_1S,
                        A3_2_2S,
                        A3_2_3S,
                        A3_2_4S,
                        A3_2_5S,
                        A3_2_7S,
                        A3_3_1S,
                        A3_3_2S,
                        A3_3_3S,
                        A3_3_4S,
                        A3_3_5S,
                        A3_3_6S,
                        A3_3_7S,
                        A3_3_8S,
                        A3_4_1S,
                        A4_1_1S,
                        A4_1_2S,
                        A4_1_3S,
                        A4_1_4S,
                        A4_2_1S,
                        A4_2_2S,
                        A4_2_3S,
                        A4_2_4S,
                        A4_2_5S,
                        A4_3_1S,
                        A4_3_2S,
                        A4_3_3S,
                        A4_3_4S,
                        A4_3_5S,
                        A5_1_1S,
                        A5_1_2S,
                        A5_1_3S,
                        A5_1_4S,
                        A5_1_5S,
                        A5_2_1S,
                        A5_2_2S,
                        A5_2_3S,
                        A5_2_4S,
                        A5_2_5S,
                        A5_3_1S,
                        A5_3_2S,
                        A5_3_3S,
                        A5_3_4S,
                        A5_3_5S,
                        A5_4_1S,
                        A5_4_2S,
                        A5_4_3S,
                        A5_4_4S,
                        A5_4_5S,
                        A5_5_1S,
                        A5_5_2S,
                        A5_5_3S,
                        A5_5_4S,
                        A5_5_5S,
                        A6_0_1S,
                        A6_0_2S,
                        A6_1_1S,
                        A6_1_2S,
                        A6_1_3S,
                        A6_1_4S,
                        A6_1_6S,
                        A6_1_7S,
                        A6_1_8S,
                        A6_1_9S,
                        A1_2_1_CODES,
                        A1_2_3_CODES,
                        A1_3_1_CODES,
                        A1_3_3_CODES,
                        A4_1_1_CODES,
                        A4_3_1_CODES,
                        A1_2_1_DEPCODES,
                        A1_2_3_DEPCODES,
                        A1_3_1_DEPCODES,
                        A1_3_3_DEPCODES,
                        A4_3_1_DEPCODES,
                        A5_5_1_CODES,
                        IDC_CODES,
                        RC_CODES,
                        A4_1_1_OTHERHOSPITALS,
                        ENABLE_FLAGS,
                        A7_1_4_OTHERHOSPITALS,
                        A7_2_4_OTHERHOSPITALS,
                        A3_1_1_TITLES,
                        A3_1_1_FIRSTS,
                        A3_1_1_LASTS,
                        A1_3_5S,
                        A1_3_5_CODES}, this.InsertFRForm_03OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the completion callback for each InsertFRForm_03Async call, once the reply, a
        /// failure or a cancellation is known. arg is the completion object the base class built
        /// for that particular call, including the userState the caller passed in.
        /// </summary>
        private void OnInsertFRForm_03OperationCompleted(object arg) {
            // When InsertFRForm_03Completed is null, nothing is raised. The result, and any error carried in
            // invokeArgs.Error, is dropped without notice. A server fault in the asynchronous path
            // therefore only surfaces if InsertFRForm_03Completed has a handler.
            if ((this.InsertFRForm_03Completed != null)) {
                // The cast relies on the base class supplying an InvokeCompletedEventArgs on this
                // path. Calling this method directly with any other object would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across as they are, with the
                // proxy itself as the sender. Nothing here looks at Error or Cancelled, so the
                // handler has to check them. When a fault or cancellation occurred, the returned
                // values cannot be relied on.
                this.InsertFRForm_03Completed(this, new InsertFRForm_03CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The action and namespaces must agree with the service's own description, or the server
        /// cannot route the request to its InsertBForm operation. Literal use with wrapped
        /// parameters means the body holds one element named after the operation, with one child
        /// element per parameter named after that parameter. Renaming a parameter here,
        /// A1_1_5_CODESINVARCHAR2 for example, changes the element that is sent, and the service
        /// will no longer match that value to its own parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertBForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertBForm(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_2S, string A1_1_3S, string A1_1_4S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_016S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_048S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_105S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_6S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_5S, string A6_1_6S, string A6_1_7S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string A0_1_2S, string A1_1_5S, string A1_5_1S, string A1_5_2S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A3_038S, string A3_039S, string A3_0310S, string A3_049S, string A3_0410S, string A3_0411S, string A3_0412S, string A3_0413S, string A3_0414S, string A3_0415S, string A3_106S, string A3_107S, string A3_108S, string A3_114S, string A3_115S, string A3_125S, string A3_126S, string A3_127S, string A3_133S, string A3_2_7S, string A6_0_1S, string A6_0_2S, string A6_1_8S, string A6_1_9S, string A1_1_5_CODESINVARCHAR2, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS) {
            // Invoke blocks the calling thread until the HTTP reply arrives or the proxy's timeout
            // passes, so calling it from a UI thread freezes the window for that long. A SOAP
            // fault from the server surfaces as a thrown exception, not as a return value. The
            // array is matched to the parameters by position, as in the asynchronous call above,
            // but this list is not ordered like the InsertFRForm_03 list. Here A0_1_2S, A1_1_5S,
            // A1_5_1S, A1_5_2S, the A3_3 group and A3_038S through A3_0415S all come after
            // A5_5_1_CODES, so entries cannot be copied between the two lists without reordering.
            object[] results = this.Invoke("InsertBForm", new object[] {
                        TRE_IDS,
                        OPE_IDS,
                        VIC_IDS,
                        UPLOAD_DATETIMES,
                        AUTHORITY_CODES,
                        CHECK_OUTS,
                        A0_1_1S,
                        A1_1_1S,
                        A1_1_2S,
                        A1_1_3S,
                        A1_1_4S,
                        A1_2_1S,
                        A1_2_2S,
                        A1_2_3S,
                        A1_2_4S,
                        A1_3_1S,
                        A1_3_2S,
                        A1_3_3S,
                        A1_3_4S,
                        A1_4_1S,
                        A1_4_2S,
                        A2_1_1S,
                        A2_1_2S,
                        A2_1_3S,
                        A2_1_4S,
                        A2_1_5S,
                        A2_1_6S,
                        A2_1_7S,
                        A2_2_1S,
                        A2_2_2S,
                        A2_2_3S,
                        A2_3_1S,
                        A2_3_2S,
                        A2_3_3S,
                        A2_3_4S,
                        A2_4_1S,
                        A2_4_2S,
                        A2_4_3S,
                        A3_1_1S,
                        A3_1_2S,
                        A3_1_3S,
                        A3_1_4S,
                        A3_001S,
                        A3_002S,
                        A3_011S,
                        A3_012S,
                        A3_013S,
                        A3_014S,
                        A3_015S,
                        A3_016S,
                        A3_021S,
                        A3_022S,
                        A3_023S,
                        A3_024S,
                        A3_025S,
                        A3_031S,
                        A3_032S,
                        A3_033S,
                        A3_034S,
                        A3_035S,
                        A3_036S,
                        A3_037S,
                        A3_041S,
                        A3_042S,
                        A3_043S,
                        A3_044S,
                        A3_045S,
                        A3_046S,
                        A3_047S,
                        A3_048S,
                        A3_101S,
                        A3_102S,
                        A3_103S,
                        A3_104S,
                        A3_105S,
                        A3_111S,
                        A3_112S,
                        A3_113S,
                        A3_121S,
                        A3_122S,
                        A3_123S,
                        A3_124S,
                        A3_131S,
                        A3_132S,
                        A3_2_1S,
                        A3_2_2S,
                        A3_2_3S,
                        A3_2_4S,
                        A3_2_5S,
                        A3_2_6S,
                        A4_1_1S,
                        A4_1_2S,
                        A4_1_3S,
                        A4_1_4S,
                        A4_2_1S,
                        A4_2_2S,
                        A4_2_3S,
                        A4_2_4S,
                        A4_2_5S,
                        A4_3_1S,
                        A4_3_2S,
                        A4_3_3S,
                        A4_3_4S,
                        A4_3_5S,
                        A5_1_1S,
                        A5_1_2S,
                        A5_1_3S,
                        A5_1_4S,
                        A5_1_5S,
                        A5_2_1S,
                        A5_2_2S,
                        A5_2_3S,
                        A5_2_4S,
                        A5_2_5S,
                        A5_3_1S,
                        A5_3_2S,
                        A5_3_3S,
                        A5_3_4S,
                        A5_3_5S,
                        A5_4_1S,
                        A5_4_2S,
                        A5_4_3S,
                        A5_4_4S,
                        A5_4_5S,
                        A5_5_1S,
                        A5_5_2S,
                        A5_5_3S,
                        A5_5_4S,
                        A5_5_5S,
                        A6_1_1S,
                        A6_1_2S,
                        A6_1_3S,
                        A6_1_4S,
                        A6_1_5S,
                        A6_1_6S,
                        A6_1_7S,
                        A1_2_1_CODES,
                        A1_2_3_CODES,
                        A1_3_1_CODES,
                        A1_3_3_CODES,
                        A4_1_1_CODES,
                        A4_3_1_CODES,
                        A1_2_1_DEPCODES,
                        A1_2_3_DEPCODES,
                        A1_3_1_DEPCODES,
                        A1_3_3_DEPCODES,
                        A4_3_1_DEPCODES,
                        A5_5_1_CODES,
                        A0_1_2S,
                        A1_1_5S,
                        A1_5_1S,
                        A1_5_2S,
                        A3_3_1S,
                        A3_3_2S,
                        A3_3_3S,
                        A3_3_4S,
                        A3_3_5S,
                        A3_3_6S,
                        A3_3_7S,
                        A3_3_8S,
                        A3_4_1S,
                        A3_038S,
                        A3_039S,
                        A3_0310S,
                        A3_049S,
                        A3_0410S,
                        A3_0411S,
                        A3_0412S,
                        A3_0413S,
                        A3_0414S,
                        A3_0415S,
                        A3_106S,
                        A3_107S,
                        A3_108S,
                        A3_114S,
                        A3_115S,
                        A3_125S,
                        A3_126S,
                        A3_127S,
                        A3_133S,
                        A3_2_7S,
                        A6_0_1S,
                        A6_0_2S,
                        A6_1_8S,
                        A6_1_9S,
                        A1_1_5_CODESINVARCHAR2,
                        IDC_CODES,
                        RC_CODES,
                        A4_1_1_OTHERHOSPITALS,
                        ENABLE_FLAGS,
                        A7_1_4_OTHERHOSPITALS,
                        A7_2_4_OTHERHOSPITALS});
            // Invoke puts the return value first in the results array, followed by any out or ref
            // values. This method declares none, so index 0 holds the only result. The cast
            // unboxes that value, which only works if the service's description declares an
            // integer result for InsertBForm.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts InsertBForm without blocking and without any caller state. It returns at once,
        /// and the integer answer reaches the caller only through the completion path of the
        /// overload it calls, not as a return value.
        /// </summary>
        public void InsertBFormAsync(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_2S, string A1_1_3S, string A1_1_4S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_016S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_048S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_105S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_6S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_5S, string A6_1_6S, string A6_1_7S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string A0_1_2S, string A1_1_5S, string A1_5_1S, string A1_5_2S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A3_038S, string A3_039S, string A3_0310S, string A3_049S, string A3_0410S, string A3_0411S, string A3_0412S, string A3_0413S, string A3_0414S, string A3_0415S, string A3_106S, string A3_107S, string A3_108S, string A3_114S, string A3_115S, string A3_125S, string A3_126S, string A3_127S, string A3_133S, string A3_2_7S, string A6_0_1S, string A6_0_2S, string A6_1_8S, string A6_1_9S, string A1_1_5_CODESINVARCHAR2, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS) {
            // Passing null as userState leaves the completion arguments with nothing that tells
            // two outstanding InsertBForm calls apart. It also gives CancelAsync no state object
            // to name a single request by. A caller that needs either should call the overload
            // directly with its own object. Every other argument is forwarded unchanged in the
            // position it arrived in, so the order here must follow the overload's signature.
            this.InsertBFormAsync(TRE_IDS, OPE_IDS, VIC_IDS, UPLOAD_DATETIMES, AUTHORITY_CODES, CHECK_OUTS, A0_1_1S, A1_1_1S, A1_1_2S, A1_1_3S, A1_1_4S, A1_2_1S, A1_2_2S, A1_2_3S, A1_2_4S, A1_3_1S, A1_3_2S, A1_3_3S, A1_3_4S, A1_4_1S, A1_4_2S, A2_1_1S, A2_1_2S, A2_1_3S, A2_1_4S, A2_1_5S, A2_1_6S, A2_1_7S, A2_2_1S, A2_2_2S, A2_2_3S, A2_3_1S, A2_3_2S, A2_3_3S, A2_3_4S, A2_4_1S, A2_4_2S, A2_4_3S, A3_1_1S, A3_1_2S, A3_1_3S, A3_1_4S, A3_001S, A3_002S, A3_011S, A3_012S, A3_013S, A3_014S, A3_015S, A3_016S, A3_021S, A3_022S, A3_023S, A3_024S, A3_025S, A3_031S, A3_032S, A3_033S, A3_034S, A3_035S, A3_036S, A3_037S, A3_041S, A3_042S, A3_043S, A3_044S, A3_045S, A3_046S, A3_047S, A3_048S, A3_101S, A3_102S, A3_103S, A3_104S, A3_105S, A3_111S, A3_112S, A3_113S, A3_121S, A3_122S, A3_123S, A3_124S, A3_131S, A3_132S, A3_2_1S, A3_2_2S, A3_2_3S, A3_2_4S, A3_2_5S, A3_2_6S, A4_1_1S, A4_1_2S, A4_1_3S, A4_1_4S, A4_2_1S, A4_2_2S, A4_2_3S, A4_2_4S, A4_2_5S, A4_3_1S, A4_3_2S, A4_3_3S, A4_3_4S, A4_3_5S, A5_1_1S, A5_1_2S, A5_1_3S, A5_1_4S, A5_1_5S, A5_2_1S, A5_2_2S, A5_2_3S, A5_2_4S, A5_2_5S, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_4_1S, A5_4_2S, A5_4_3S, A5_4_4S, A5_4_5S, A5_5_1S, A5_5_2S, A5_5_3S, A5_5_4S, A5_5_5S, A6_1_1S, A6_1_2S, A6_1_3S, A6_1_4S, A6_1_5S, A6_1_6S, A6_1_7S, A1_2_1_CODES, A1_2_3_CODES, A1_3_1_CODES, A1_3_3_CODES, A4_1_1_CODES, A4_3_1_CODES, A1_2_1_DEPCODES, A1_2_3_DEPCODES, A1_3_1_DEPCODES, A1_3_3_DEPCODES, A4_3_1_DEPCODES, A5_5_1_CODES, A0_1_2S, A1_1_5S, A1_5_1S, A1_5_2S, A3_3_1S, A3_3_2S, A3_3_3S, A3_3_4S, A3_3_5S, A3_3_6S, A3_3_7S, A3_3_8S, A3_4_1S, A3_038S, A3_039S, A3_0310S, A3_049S, A3_0410S, A3_0411S, A3_0412S, A3_0413S, A3_0414S, A3_0415S, A3_106S, A3_107S, A3_108S, A3_114S, A3_115S, A3_125S, A3_126S, A3_127S, A3_133S, A3_2_7S, A6_0_1S, A6_0_2S, A6_1_8S, A6_1_9S, A1_1_5_CODESINVARCHAR2, IDC_CODES, RC_CODES, A4_1_1_OTHERHOSPITALS, ENABLE_FLAGS, A7_1_4_OTHERHOSPITALS, A7_2_4_OTHERHOSPITALS, null);
        }
    }
}
