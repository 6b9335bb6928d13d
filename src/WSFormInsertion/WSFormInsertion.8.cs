namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This backs the completion event. When it is null, OnInsertFRForm_02OperationCompleted
        /// discards the result, including any error.
        /// </summary>
        private InsertFRForm_02CompletedEventHandler InsertFRForm_02CompletedEvent;

        /// <remarks/>
        public void InsertFRForm_02Async(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS, object userState) {
            // The callback delegate is made lazily and then reused for every later async call on
            // this proxy instance. Keeping one delegate means repeated submissions do not allocate
            // a new one each time, and all of them complete through the same handler.
            if ((this.InsertFRForm_02OperationCompleted == null)) {
                this.InsertFRForm_02OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertFRForm_02OperationCompleted);
            }
            // The argument array must list the values in exactly the order the service operation
            // declares its parameters. Wrapped literal SOAP writes them by position into the
            // request element. If two entries are swapped, values land in the wrong fields on the
            // server with no error on the client. Every entry is a string, so a wrong order still
            // passes type checks. This overload sends the InsertFRForm_02 parameter set, which
            // ends at A3_1_1_LASTS and does not carry A1_3_5S or A1_3_5_CODES.
            this.InvokeAsync("InsertFRForm_02", new object[] {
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
                        A3_1_1_LASTS}, this.InsertFRForm_02OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes. The framework posts it through the SendOrPostCallback
        /// created on the first async call, so handlers run on the context that was current when
        /// InvokeAsync was called. In a Windows Forms app started from the UI thread, that means a
        /// handler can touch controls directly. If no handler is attached, the result is dropped
        /// without error. Any error or cancellation is then never seen, because nothing else here
        /// reads it.
        /// </summary>
        private void OnInsertFRForm_02OperationCompleted(object arg) {
            // The event field is read twice, once for the null check and once for the call. A
            // handler removed on another thread in between could make the call hit null. Copy the
            // field to a local first if subscription can change while a call is in flight.
            if ((this.InsertFRForm_02CompletedEvent != null)) {
                // The framework always passes an InvokeCompletedEventArgs here, so the cast holds
                // for callbacks created by InvokeAsync. Passing any other object to this method
                // would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. When Error is
                // set or Cancelled is true, Results is not meaningful, so handlers must check
                // those two before reading the numeric result.
                this.InsertFRForm_02CompletedEvent(this, new InsertFRForm_02CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertFRForm_03", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertFRForm_03(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS, string A1_3_5S, string A1_3_5_CODES) {
            // This blocks the calling thread until the service replies or the proxy Timeout
            // passes. Called from the UI thread, it freezes the form for the whole round trip.
            // SOAP faults and transport failures come back as exceptions from Invoke, not as a
            // return value, so callers must catch them. The array order must match the operation's
            // declared parameter order. The last two entries, A1_3_5S and A1_3_5_CODES, are the
            // ones added since InsertFRForm_02, so they have to stay at the end.
            object[] results = this.Invoke("InsertFRForm_03", new object[] {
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
                        A1_3_5_CODES});
            // The service's single return value comes back as the first element of results, boxed
            // as an object. Unboxing it to int works only if the response element deserialises to
            // an int. If the service contract changes that type, this line throws
            // InvalidCastException at run time, not at compile time.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertFRForm_03Async(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS, string A1_3_5S, string A1_3_5_CODES) {
            // Forwards every argument in the same order and adds null as userState. Because of
            // that, calls made through this overload cannot be told apart in the completion
            // handler by their state object. Use the overload that takes a userState when several
            // submissions may be pending at once.
            this.InsertFRForm_03Async(TRE_IDS, OPE_IDS, VIC_IDS, UPLOAD_DATETIMES, AUTHORITY_CODES, CHECK_OUTS, A0_1_1S, A1_1_1S, A1_1_1_CODES, A1_1_2S, A1_1_3S, A1_2_1S, A1_2_2S, A1_2_3S, A1_2_4S, A1_3_1S, A1_3_2S, A1_3_3S, A1_3_4S, A1_4_1S, A1_4_2S, A1_4_3S, A1_5_1S, A2_1_1S, A2_1_2S, A2_1_3S, A2_1_4S, A2_1_5S, A2_1_6S, A2_1_7S, A2_2_1S, A2_2_2S, A2_2_3S, A2_3_1S, A2_3_2S, A2_3_3S, A2_3_4S, A2_4_1S, A2_4_2S, A2_4_3S, A3_1_1S, A3_1_2S, A3_1_3S, A3_1_4S, A3_001S, A3_002S, A3_011S, A3_012S, A3_013S, A3_014S, A3_015S, A3_021S, A3_022S, A3_023S, A3_024S, A3_025S, A3_031S, A3_032S, A3_033S, A3_034S, A3_035S, A3_036S, A3_037S, A3_041S, A3_042S, A3_043S, A3_044S, A3_045S, A3_046S, A3_047S, A3_101S, A3_102S, A3_103S, A3_104S, A3_111S, A3_112S, A3_113S, A3_121S, A3_122S, A3_123S, A3_124S, A3_131S, A3_132S, A3_2_1S, A3_2_2S, A3_2_3S, A3_2_4S, A3_2_5S, A3_2_7S, A3_3_1S, A3_3_2S, A3_3_3S, A3_3_4S, A3_3_5S, A3_3_6S, A3_3_7S, A3_3_8S, A3_4_1S, A4_1_1S, A4_1_2S, A4_1_3S, A4_1_4S, A4_2_1S, A4_2_2S, A4_2_3S, A4_2_4S, A4_2_5S, A4_3_1S, A4_3_2S, A4_3_3S, A4_3_4S, A4_3_5S, A5_1_1S, A5_1_2S, A5_1_3S, A5_1_4S, A5_1_5S, A5_2_1S, A5_2_2S, A5_2_3S, A5_2_4S, A5_2_5S, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_4_1S, A5_4_2S, A5_4_3S, A5_4_4S, A5_4_5S, A5_5_1S, A5_5_2S, A5_5_3S, A5_5_4S, A5_5_5S, A6_0_1S, A6_0_2S, A6_1_1S, A6_1_2S, A6_1_3S, A6_1_4S, A6_1_6S, A6_1_7S, A6_1_8S, A6_1_9S, A1_2_1_CODES, A1_2_3_CODES, A1_3_1_CODES, A1_3_3_CODES, A4_1_1_CODES, A4_3_1_CODES, A1_2_1_DEPCODES, A1_2_3_DEPCODES, A1_3_1_DEPCODES, A1_3_3_DEPCODES, A4_3_1_DEPCODES, A5_5_1_CODES, IDC_CODES, RC_CODES, A4_1_1_OTHERHOSPITALS, ENABLE_FLAGS, A7_1_4_OTHERHOSPITALS, A7_2_4_OTHERHOSPITALS, A3_1_1_TITLES, A3_1_1_FIRSTS, A3_1_1_LASTS, A1_3_5S, A1_3_5_CODES, null);
        }
    }
}
