/*
 * Client-side SOAP calls that send one flat set of string form fields to a web service, either as
 * a non-blocking InsertFRForm request or as a blocking InsertFRForm_02 request that returns an
 * int. InsertFRFormAsync hands its values to InvokeAsync together with a completion delegate,
 * which it creates on the first call and keeps in InsertFRFormOperationCompleted. When the request
 * finishes, InvokeAsync posts to OnInsertFRFormOperationCompleted, which turns the raw completion
 * data into InsertFRFormCompleted event arguments. InsertFRForm_02 sends the same fields in the
 * same order plus three trailing name fields. It blocks until the reply is parsed and returns the
 * reply's first value. InsertFRForm_02Async only forwards its arguments to the overload that takes
 * a user state, passing null. Every value is matched to the wire by its position in the object
 * array, so each array must list its values in exactly the order of its method's parameters.
 */
namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts an InsertFRForm request and returns at once without a result. The outcome,
        /// including any SOAP fault or network error, is delivered later through the completion
        /// callback rather than thrown here. userState is carried through untouched and comes back
        /// in the completion arguments, so a caller with several calls in flight can tell which one
        /// finished. InvokeAsync captures the SynchronizationContext current at this call, so
        /// calling from the Windows Forms UI thread makes the completion run on that thread.
        /// </summary>
        public void InsertFRFormAsync(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, object userState) {
            // The callback delegate is built only on the first asynchronous call on this proxy
            // instance and is then reused by every later call. Without it, InvokeAsync would get
            // no callback, and the finished request would never reach
            // OnInsertFRFormOperationCompleted or the InsertFRFormCompleted event.
            if ((this.InsertFRFormOperationCompleted == null)) {
                // The delegate is bound to this instance, so completions of calls started on this
                // proxy are handled by this same object and raise this object's event.
                this.InsertFRFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFRFormOperationCompleted);
            }
            // InvokeAsync looks up the proxy method registered under the name "InsertFRForm" and
            // serializes this array against that method's parameter list by position. Inserting,
            // removing or reordering an entry here shifts every later value into the wrong element
            // on the wire. No error is raised for this, because all the values are strings. The
            // fields, from the identifiers and the upload time through the many section answers to
            // the code lists and flags, must therefore stay in the same order as that method's
            // declaration.
            this.InvokeAsync("InsertFRForm", new object[] {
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
                        A7_2_4_OTHERHOSPITALS}, this.InsertFRFormOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous InsertFRForm call finishes. InvokeAsync posts it through the
        /// SynchronizationContext captured when the call started, so a call started on the Windows
        /// Forms UI thread completes back on that thread. When InsertFRFormCompleted is null, nothing is raised, and
        /// the result, any error and the cancelled flag are not reported anywhere.
        /// </summary>
        private void OnInsertFRFormOperationCompleted(object arg) {
            if ((this.InsertFRFormCompleted != null)) {
                // The cast holds because InvokeAsync always passes its callback an
                // InvokeCompletedEventArgs. The parameter is typed object only because
                // SendOrPostCallback requires that signature.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across as they are. A handler
                // therefore sees the same reply values, the same exception and the same user token
                // that InvokeAsync recorded for this call. The sender is this proxy, so one
                // handler can serve several proxy instances. When Error is set or Cancelled is
                // true, the reply values are not a usable result, and a handler has to check those
                // two members before it relies on Results.
                this.InsertFRFormCompleted(this, new InsertFRFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertFRForm_02", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertFRForm_02(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS) {
            // Invoke finds the method metadata under "InsertFRForm_02" and maps this array onto
            // its parameters by position, so the order must mirror the signature above exactly.
            // The list matches the one InsertFRFormAsync sends, ending at A7_2_4_OTHERHOSPITALS,
            // followed by A3_1_1_TITLES, A3_1_1_FIRSTS and A3_1_1_LASTS. Those three must stay
            // last, because moving them ahead of earlier fields would shift every following value
            // into the wrong element. On the UI thread, this line freezes the form for the full
            // duration of the round trip.
            object[] results = this.Invoke("InsertFRForm_02", new object[] {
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
                        A3_1_1_LASTS});
            // Invoke returns the deserialized reply values in an array, and index zero holds the
            // operation's return value, which the serializer has already converted to the method's
            // declared int type. This line only unboxes it. For example, a reply whose result
            // element contains 1 arrives as a boxed 1 in results[0], and the method returns 1 to
            // the caller.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts InsertFRForm_02 without blocking and without a caller-supplied user state. It
        /// takes the same parameters in the same order as the blocking version. Because no user
        /// state is supplied, a handler cannot tell this call apart from other calls that were also
        /// started without one.
        /// </summary>
        public void InsertFRForm_02Async(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS) {
            // Forwards every argument unchanged and in the same order to the overload that takes a
            // user state, appending null as that state. Parameter order matters here just as it
            // does in the array built by InsertFRForm_02. Adding or moving a parameter in one
            // signature without matching it in the other passes values to the wrong positions, and
            // the compiler does not catch it because all of them are strings.
            this.InsertFRForm_02Async(TRE_IDS, OPE_IDS, VIC_IDS, UPLOAD_DATETIMES, AUTHORITY_CODES, CHECK_OUTS, A0_1_1S, A1_1_1S, A1_1_1_CODES, A1_1_2S, A1_1_3S, A1_2_1S, A1_2_2S, A1_2_3S, A1_2_4S, A1_3_1S, A1_3_2S, A1_3_3S, A1_3_4S, A1_4_1S, A1_4_2S, A1_4_3S, A1_5_1S, A2_1_1S, A2_1_2S, A2_1_3S, A2_1_4S, A2_1_5S, A2_1_6S, A2_1_7S, A2_2_1S, A2_2_2S, A2_2_3S, A2_3_1S, A2_3_2S, A2_3_3S, A2_3_4S, A2_4_1S, A2_4_2S, A2_4_3S, A3_1_1S, A3_1_2S, A3_1_3S, A3_1_4S, A3_001S, A3_002S, A3_011S, A3_012S, A3_013S, A3_014S, A3_015S, A3_021S, A3_022S, A3_023S, A3_024S, A3_025S, A3_031S, A3_032S, A3_033S, A3_034S, A3_035S, A3_036S, A3_037S, A3_041S, A3_042S, A3_043S, A3_044S, A3_045S, A3_046S, A3_047S, A3_101S, A3_102S, A3_103S, A3_104S, A3_111S, A3_112S, A3_113S, A3_121S, A3_122S, A3_123S, A3_124S, A3_131S, A3_132S, A3_2_1S, A3_2_2S, A3_2_3S, A3_2_4S, A3_2_5S, A3_2_7S, A3_3_1S, A3_3_2S, A3_3_3S, A3_3_4S, A3_3_5S, A3_3_6S, A3_3_7S, A3_3_8S, A3_4_1S, A4_1_1S, A4_1_2S, A4_1_3S, A4_1_4S, A4_2_1S, A4_2_2S, A4_2_3S, A4_2_4S, A4_2_5S, A4_3_1S, A4_3_2S, A4_3_3S, A4_3_4S, A4_3_5S, A5_1_1S, A5_1_2S, A5_1_3S, A5_1_4S, A5_1_5S, A5_2_1S, A5_2_2S, A5_2_3S, A5_2_4S, A5_2_5S, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_4_1S, A5_4_2S, A5_4_3S, A5_4_4S, A5_4_5S, A5_5_1S, A5_5_2S, A5_5_3S, A5_5_4S, A5_5_5S, A6_0_1S, A6_0_2S, A6_1_1S, A6_1_2S, A6_1_3S, A6_1_4S, A6_1_6S, A6_1_7S, A6_1_8S, A6_1_9S, A1_2_1_CODES, A1_2_3_CODES, A1_3_1_CODES, A1_3_3_CODES, A4_1_1_CODES, A4_3_1_CODES, A1_2_1_DEPCODES, A1_2_3_DEPCODES, A1_3_1_DEPCODES, A1_3_3_DEPCODES, A4_3_1_DEPCODES, A5_5_1_CODES, IDC_CODES, RC_CODES, A4_1_1_OTHERHOSPITALS, ENABLE_FLAGS, A7_1_4_OTHERHOSPITALS, A7_2_4_OTHERHOSPITALS, A3_1_1_TITLES, A3_1_1_FIRSTS, A3_1_1_LASTS, null);
        }
    }
}
