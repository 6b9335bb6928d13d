#pragma warning disable 1591

namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload for callers that do not need to tell concurrent calls apart. It
        /// takes exactly the same string values, in the same order, as the overload below, but no
        /// state object. Each argument is passed through unchanged; nothing is validated, trimmed
        /// or defaulted here, so empty strings and nulls reach the request as given.
        /// </summary>
        public void InsertBForm_02Async(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_2S, string A1_1_3S, string A1_1_4S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_016S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_048S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_105S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_6S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_5S, string A6_1_6S, string A6_1_7S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string A0_1_2S, string A1_1_5S, string A1_5_1S, string A1_5_2S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A3_038S, string A3_039S, string A3_0310S, string A3_049S, string A3_0410S, string A3_0411S, string A3_0412S, string A3_0413S, string A3_0414S, string A3_0415S, string A3_106S, string A3_107S, string A3_108S, string A3_114S, string A3_115S, string A3_125S, string A3_126S, string A3_127S, string A3_133S, string A3_2_7S, string A6_0_1S, string A6_0_2S, string A6_1_8S, string A6_1_9S, string A1_1_5_CODESINVARCHAR2, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS) {
            // Passing null as userState means the completion event for this call carries a null
            // UserState. If several of these calls run at once, a handler cannot use UserState to
            // tell their results apart, so callers that need that should use the longer overload
            // with a distinct object.
            this.InsertBForm_02Async(TRE_IDS, OPE_IDS, VIC_IDS, UPLOAD_DATETIMES, AUTHORITY_CODES, CHECK_OUTS, A0_1_1S, A1_1_1S, A1_1_2S, A1_1_3S, A1_1_4S, A1_2_1S, A1_2_2S, A1_2_3S, A1_2_4S, A1_3_1S, A1_3_2S, A1_3_3S, A1_3_4S, A1_4_1S, A1_4_2S, A2_1_1S, A2_1_2S, A2_1_3S, A2_1_4S, A2_1_5S, A2_1_6S, A2_1_7S, A2_2_1S, A2_2_2S, A2_2_3S, A2_3_1S, A2_3_2S, A2_3_3S, A2_3_4S, A2_4_1S, A2_4_2S, A2_4_3S, A3_1_1S, A3_1_2S, A3_1_3S, A3_1_4S, A3_001S, A3_002S, A3_011S, A3_012S, A3_013S, A3_014S, A3_015S, A3_016S, A3_021S, A3_022S, A3_023S, A3_024S, A3_025S, A3_031S, A3_032S, A3_033S, A3_034S, A3_035S, A3_036S, A3_037S, A3_041S, A3_042S, A3_043S, A3_044S, A3_045S, A3_046S, A3_047S, A3_048S, A3_101S, A3_102S, A3_103S, A3_104S, A3_105S, A3_111S, A3_112S, A3_113S, A3_121S, A3_122S, A3_123S, A3_124S, A3_131S, A3_132S, A3_2_1S, A3_2_2S, A3_2_3S, A3_2_4S, A3_2_5S, A3_2_6S, A4_1_1S, A4_1_2S, A4_1_3S, A4_1_4S, A4_2_1S, A4_2_2S, A4_2_3S, A4_2_4S, A4_2_5S, A4_3_1S, A4_3_2S, A4_3_3S, A4_3_4S, A4_3_5S, A5_1_1S, A5_1_2S, A5_1_3S, A5_1_4S, A5_1_5S, A5_2_1S, A5_2_2S, A5_2_3S, A5_2_4S, A5_2_5S, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_4_1S, A5_4_2S, A5_4_3S, A5_4_4S, A5_4_5S, A5_5_1S, A5_5_2S, A5_5_3S, A5_5_4S, A5_5_5S, A6_1_1S, A6_1_2S, A6_1_3S, A6_1_4S, A6_1_5S, A6_1_6S, A6_1_7S, A1_2_1_CODES, A1_2_3_CODES, A1_3_1_CODES, A1_3_3_CODES, A4_1_1_CODES, A4_3_1_CODES, A1_2_1_DEPCODES, A1_2_3_DEPCODES, A1_3_1_DEPCODES, A1_3_3_DEPCODES, A4_3_1_DEPCODES, A5_5_1_CODES, A0_1_2S, A1_1_5S, A1_5_1S, A1_5_2S, A3_3_1S, A3_3_2S, A3_3_3S, A3_3_4S, A3_3_5S, A3_3_6S, A3_3_7S, A3_3_8S, A3_4_1S, A3_038S, A3_039S, A3_0310S, A3_049S, A3_0410S, A3_0411S, A3_0412S, A3_0413S, A3_0414S, A3_0415S, A3_106S, A3_107S, A3_108S, A3_114S, A3_115S, A3_125S, A3_126S, A3_127S, A3_133S, A3_2_7S, A6_0_1S, A6_0_2S, A6_1_8S, A6_1_9S, A1_1_5_CODESINVARCHAR2, IDC_CODES, RC_CODES, A4_1_1_OTHERHOSPITALS, ENABLE_FLAGS, A7_1_4_OTHERHOSPITALS, A7_2_4_OTHERHOSPITALS, A3_1_1_TITLES, A3_1_1_FIRSTS, A3_1_1_LASTS, null);
        }
        
        /// <summary>
        /// Main asynchronous entry point. It returns as soon as the request has been queued, not
        /// when the server answers, so the caller learns of success or failure only through
        /// InsertBForm_02Completed. The userState object is not sent to the server; it is carried
        /// along and handed back unchanged in the event arguments, which lets one handler match
        /// each result to the call that started it.
        /// </summary>
        public void InsertBForm_02Async(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_2S, string A1_1_3S, string A1_1_4S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_016S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_048S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_105S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_6S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_5S, string A6_1_6S, string A6_1_7S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string A0_1_2S, string A1_1_5S, string A1_5_1S, string A1_5_2S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A3_038S, string A3_039S, string A3_0310S, string A3_049S, string A3_0410S, string A3_0411S, string A3_0412S, string A3_0413S, string A3_0414S, string A3_0415S, string A3_106S, string A3_107S, string A3_108S, string A3_114S, string A3_115S, string A3_125S, string A3_126S, string A3_127S, string A3_133S, string A3_2_7S, string A6_0_1S, string A6_0_2S, string A6_1_8S, string A6_1_9S, string A1_1_5_CODESINVARCHAR2, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS, string A3_1_1_TITLES, string A3_1_1_FIRSTS, string A3_1_1_LASTS, object userState) {
            // The completion delegate is created lazily on the first call and then kept in this
            // field, so every later call on the same proxy instance reuses one delegate instead of
            // allocating a new one each time.
            if ((this.InsertBForm_02OperationCompleted == null)) {
                // The delegate wraps OnInsertBForm_02OperationCompleted, so whatever the framework
                // passes when a call ends is routed into the method below that raises the public
                // event.
                this.InsertBForm_02OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertBForm_02OperationCompleted);
            }
            // InvokeAsync uses the string to find which web method this proxy calls, and it reads
            // the values in the array by position, not by name. The array order therefore has to
            // stay exactly as written and match the parameter order that method expects. The order
            // is not sorted: for example A0_1_2S comes after A5_5_1_CODES rather than next to
            // A0_1_1S, and moving either would shift every later value into the wrong request
            // element. Completion is posted through the synchronization context that was current
            // when InvokeAsync was called, so a call started on a UI thread gets its completion on
            // that thread.
            this.InvokeAsync("InsertBForm_02", new object[] {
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
                        A7_2_4_OTHERHOSPITALS,
                        A3_1_1_TITLES,
                        A3_1_1_FIRSTS,
                        A3_1_1_LASTS}, this.InsertBForm_02OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished call, whether it succeeded, failed or was cancelled. The arg
        /// parameter is typed as object because SendOrPostCallback requires that signature, so the
        /// method first has to cast it back to the completion type before reading it.
        /// </summary>
        private void OnInsertBForm_02OperationCompleted(object arg) {
            // When no handler is subscribed, the call has still been sent and has finished, but
            // its results and any error are discarded without notice. Subscribe to
            // InsertBForm_02Completed before starting a call if the outcome matters.
            if ((this.InsertBForm_02Completed != null)) {
                // The cast is valid because InvokeAsync passes an InvokeCompletedEventArgs to the
                // callback it was given, and this callback is only handed to InvokeAsync above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied into InsertBForm_02CompletedEventArgs in the order
                // results, error, cancelled flag, user state, and the event is raised with this
                // proxy as the sender. Results holds whatever the call returned and is only
                // meaningful when Error is null and Cancelled is false. Handlers should check
                // those two values first before reading Results.
                this.InsertBForm_02Completed(this, new InsertBForm_02CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
