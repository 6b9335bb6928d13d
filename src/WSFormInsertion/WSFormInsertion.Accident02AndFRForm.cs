#pragma warning disable 1591

namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertACCIDENT_02", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertACCIDENT_02(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, string AccAmphor, string AccTumbol, string VictimNo, string OperateUnit, string EventID) {
            // Invoke looks up the SOAP metadata by the method name given as a string, so this
            // literal must match the name of the C# method that carries the SoapDocumentMethod
            // attribute; renaming one without the other breaks the lookup. The array is serialized
            // by position against the parameter list, so its 33 entries must keep the signature's
            // order, or values go out under the wrong element names. Nothing here trims, validates
            // or defaults a value, so dates, times and age travel as text formatted by the caller.
            object[] results = this.Invoke("InsertACCIDENT_02", new object[] {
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
                        HospitalRefer,
                        AccAmphor,
                        AccTumbol,
                        VictimNo,
                        OperateUnit,
                        EventID});
            // With the wrapped literal style, the deserialized return value is the first entry of
            // results, and the unboxing cast throws if that entry is null or not an int. A SOAP
            // fault or transport failure throws from Invoke before this line runs, so a returned
            // number comes from a completed response.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertACCIDENT_02Async(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, string AccAmphor, string AccTumbol, string VictimNo, string OperateUnit, string EventID) {
            // This overload forwards every argument unchanged and supplies null as userState.
            // InsertACCIDENT_02Completed handlers therefore see a null UserState for calls started
            // this way and cannot use it to tell overlapping calls apart.
            this.InsertACCIDENT_02Async(EVENT_IDS, OperateID, VICTIM_IDS, RecDate, RecTime, ReceiveBy, ReceiveName, ReceiveNo, AccProv, AccPlace, TimeToPalce, TimeOutPlace, TimeToHos, BrokenAccident, Operation, OperateLevel, ChassisNo, PolicyNo, CarLicense, CarProv, Prefix, Fname, Lname, Age, Sex, IDCard, HN, HospitalRefer, AccAmphor, AccTumbol, VictimNo, OperateUnit, EventID, null);
        }
        
        /// <remarks/>
        public void InsertACCIDENT_02Async(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, string AccAmphor, string AccTumbol, string VictimNo, string OperateUnit, string EventID, object userState) {
            // The completion delegate is built once and kept in a field, so later calls from this
            // instance pass InvokeAsync the same delegate instead of allocating a new one. Sharing
            // it is harmless because it carries no per-call data; per-call data travels in
            // userState.
            if ((this.InsertACCIDENT_02OperationCompleted == null)) {
                // Binding to OnInsertACCIDENT_02OperationCompleted is what routes this background
                // call to the InsertACCIDENT_02Completed event, so pointing this field at the
                // other completion method would raise the wrong event.
                this.InsertACCIDENT_02OperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertACCIDENT_02OperationCompleted);
            }
            // InvokeAsync gets the same operation name as the blocking method, so it serializes
            // with that method's SOAP attribute and parameter order. This overload has no
            // attribute of its own, so its array must mirror the blocking one entry for entry. The
            // base class posts the callback through the synchronization context that was current
            // when the call began, so a call started on a Windows Forms UI thread completes on
            // that thread.
            this.InvokeAsync("InsertACCIDENT_02", new object[] {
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
                        HospitalRefer,
                        AccAmphor,
                        AccTumbol,
                        VictimNo,
                        OperateUnit,
                        EventID}, this.InsertACCIDENT_02OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync was handed, so it is called with
        /// the InvokeCompletedEventArgs the base class builds; the cast relies on that and would
        /// fail if the callback were wired to anything else. Nothing is raised when no handler is
        /// attached to InsertACCIDENT_02Completed, so an unobserved background call ends silently, including one that failed
        /// or was cancelled.
        /// </summary>
        private void OnInsertACCIDENT_02OperationCompleted(object arg) {
            // Only handlers attached before the completion is posted are called. Nothing is stored
            // for later delivery, so a handler added afterwards never learns of that call.
            if ((this.InsertACCIDENT_02Completed != null)) {
                // InvokeCompletedEventArgs carries the raw object array from the response, the
                // exception if the call failed, the cancelled flag, and the userState passed to
                // InsertACCIDENT_02Async.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values pass unchanged into the typed event args, and the int result is
                // not read here. A failed or cancelled call therefore still raises the event, so
                // the handler has to check Error and Cancelled before using the result.
                this.InsertACCIDENT_02Completed(this, new InsertACCIDENT_02CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertACCIDENT_Async", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertACCIDENT_Async(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, string AccAmphor, string AccTumbol, string VictimNo, string OperateUnit, string EventID) {
            // Despite its name, this method blocks until the response arrives, just like
            // InsertACCIDENT_02. It sends the same 33 values in the same order and differs only in
            // the operation name, which must match this method's name for Invoke to find the SOAP
            // action on its attribute.
            object[] results = this.Invoke("InsertACCIDENT_Async", new object[] {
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
                        HospitalRefer,
                        AccAmphor,
                        AccTumbol,
                        VictimNo,
                        OperateUnit,
                        EventID});
            // This follows the same contract as the InsertACCIDENT_02 return: the first response
            // element is unboxed to int, and a null or non-int value throws instead of returning.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertACCIDENT_AsyncAsync(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, string AccAmphor, string AccTumbol, string VictimNo, string OperateUnit, string EventID) {
            // This forwards the arguments with a null userState, so InsertACCIDENT_AsyncCompleted
            // handlers receive a null UserState for calls started through this overload.
            this.InsertACCIDENT_AsyncAsync(EVENT_IDS, OperateID, VICTIM_IDS, RecDate, RecTime, ReceiveBy, ReceiveName, ReceiveNo, AccProv, AccPlace, TimeToPalce, TimeOutPlace, TimeToHos, BrokenAccident, Operation, OperateLevel, ChassisNo, PolicyNo, CarLicense, CarProv, Prefix, Fname, Lname, Age, Sex, IDCard, HN, HospitalRefer, AccAmphor, AccTumbol, VictimNo, OperateUnit, EventID, null);
        }
        
        /// <remarks/>
        public void InsertACCIDENT_AsyncAsync(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, string AccAmphor, string AccTumbol, string VictimNo, string OperateUnit, string EventID, object userState) {
            // The lazy creation and reuse follow the InsertACCIDENT_02Async pattern but use a
            // separate field. Confusing the two fields would deliver results to the other
            // operation's event.
            if ((this.InsertACCIDENT_AsyncOperationCompleted == null)) {
                // Binding to OnInsertACCIDENT_AsyncOperationCompleted ties background calls made
                // through InsertACCIDENT_AsyncAsync to InsertACCIDENT_AsyncCompleted and never to
                // the InsertACCIDENT_02 event.
                this.InsertACCIDENT_AsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertACCIDENT_AsyncOperationCompleted);
            }
            // Returns at once, and the result comes back only through
            // OnInsertACCIDENT_AsyncOperationCompleted, which raises InsertACCIDENT_AsyncCompleted.
            this.InvokeAsync("InsertACCIDENT_Async", new object[] {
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
                        HospitalRefer,
                        AccAmphor,
                        AccTumbol,
                        VictimNo,
                        OperateUnit,
                        EventID}, this.InsertACCIDENT_AsyncOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion path as the InsertACCIDENT_02 one, but it raises InsertACCIDENT_AsyncCompleted instead of InsertACCIDENT_02Completed. The two
        /// background operations keep separate callbacks and separate handlers, so a handler on one
        /// never hears about the other.
        /// </summary>
        private void OnInsertACCIDENT_AsyncOperationCompleted(object arg) {
            // As with the other operation, only subscribers present when the response is posted
            // hear about it, and later subscribers get nothing for earlier calls.
            if ((this.InsertACCIDENT_AsyncCompleted != null)) {
                // The cast and pass-through match the InsertACCIDENT_02 completion. Here the
                // values go into InsertACCIDENT_AsyncCompletedEventArgs, so handlers read the
                // Results array of the InsertACCIDENT_Async response and the userState given to
                // InsertACCIDENT_AsyncAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertACCIDENT_AsyncCompleted(this, new InsertACCIDENT_AsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertFRForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertFRForm(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS) {
            // The 165 entries are serialized by position against the parameter list. That list
            // puts the numbered section fields first, then the code, department-code,
            // other-hospital and flag fields. A field added to the signature must be added here at
            // the same position. The numbered names skip some values, such as A3_2_6S and A6_1_5S,
            // so the list cannot be rebuilt from a counting pattern. No value is checked or
            // defaulted; each goes to the serializer as passed.
            object[] results = this.Invoke("InsertFRForm", new object[] {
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
                        A7_2_4_OTHERHOSPITALS});
            // The first response element is unboxed to int, as in the two accident operations. A
            // fault from the service throws from Invoke instead of producing a number.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertFRFormAsync(string TRE_IDS, string OPE_IDS, string VIC_IDS, string UPLOAD_DATETIMES, string AUTHORITY_CODES, string CHECK_OUTS, string A0_1_1S, string A1_1_1S, string A1_1_1_CODES, string A1_1_2S, string A1_1_3S, string A1_2_1S, string A1_2_2S, string A1_2_3S, string A1_2_4S, string A1_3_1S, string A1_3_2S, string A1_3_3S, string A1_3_4S, string A1_4_1S, string A1_4_2S, string A1_4_3S, string A1_5_1S, string A2_1_1S, string A2_1_2S, string A2_1_3S, string A2_1_4S, string A2_1_5S, string A2_1_6S, string A2_1_7S, string A2_2_1S, string A2_2_2S, string A2_2_3S, string A2_3_1S, string A2_3_2S, string A2_3_3S, string A2_3_4S, string A2_4_1S, string A2_4_2S, string A2_4_3S, string A3_1_1S, string A3_1_2S, string A3_1_3S, string A3_1_4S, string A3_001S, string A3_002S, string A3_011S, string A3_012S, string A3_013S, string A3_014S, string A3_015S, string A3_021S, string A3_022S, string A3_023S, string A3_024S, string A3_025S, string A3_031S, string A3_032S, string A3_033S, string A3_034S, string A3_035S, string A3_036S, string A3_037S, string A3_041S, string A3_042S, string A3_043S, string A3_044S, string A3_045S, string A3_046S, string A3_047S, string A3_101S, string A3_102S, string A3_103S, string A3_104S, string A3_111S, string A3_112S, string A3_113S, string A3_121S, string A3_122S, string A3_123S, string A3_124S, string A3_131S, string A3_132S, string A3_2_1S, string A3_2_2S, string A3_2_3S, string A3_2_4S, string A3_2_5S, string A3_2_7S, string A3_3_1S, string A3_3_2S, string A3_3_3S, string A3_3_4S, string A3_3_5S, string A3_3_6S, string A3_3_7S, string A3_3_8S, string A3_4_1S, string A4_1_1S, string A4_1_2S, string A4_1_3S, string A4_1_4S, string A4_2_1S, string A4_2_2S, string A4_2_3S, string A4_2_4S, string A4_2_5S, string A4_3_1S, string A4_3_2S, string A4_3_3S, string A4_3_4S, string A4_3_5S, string A5_1_1S, string A5_1_2S, string A5_1_3S, string A5_1_4S, string A5_1_5S, string A5_2_1S, string A5_2_2S, string A5_2_3S, string A5_2_4S, string A5_2_5S, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_4_1S, string A5_4_2S, string A5_4_3S, string A5_4_4S, string A5_4_5S, string A5_5_1S, string A5_5_2S, string A5_5_3S, string A5_5_4S, string A5_5_5S, string A6_0_1S, string A6_0_2S, string A6_1_1S, string A6_1_2S, string A6_1_3S, string A6_1_4S, string A6_1_6S, string A6_1_7S, string A6_1_8S, string A6_1_9S, string A1_2_1_CODES, string A1_2_3_CODES, string A1_3_1_CODES, string A1_3_3_CODES, string A4_1_1_CODES, string A4_3_1_CODES, string A1_2_1_DEPCODES, string A1_2_3_DEPCODES, string A1_3_1_DEPCODES, string A1_3_3_DEPCODES, string A4_3_1_DEPCODES, string A5_5_1_CODES, string IDC_CODES, string RC_CODES, string A4_1_1_OTHERHOSPITALS, string ENABLE_FLAGS, string A7_1_4_OTHERHOSPITALS, string A7_2_4_OTHERHOSPITALS) {
            // This forwards all 165 form values, in the same order, to the overload that also
            // takes a userState, passing null. Callers that need to tell overlapping submissions
            // apart should call that overload directly with a distinct state object.
            this.InsertFRFormAsync(TRE_IDS, OPE_IDS, VIC_IDS, UPLOAD_DATETIMES, AUTHORITY_CODES, CHECK_OUTS, A0_1_1S, A1_1_1S, A1_1_1_CODES, A1_1_2S, A1_1_3S, A1_2_1S, A1_2_2S, A1_2_3S, A1_2_4S, A1_3_1S, A1_3_2S, A1_3_3S, A1_3_4S, A1_4_1S, A1_4_2S, A1_4_3S, A1_5_1S, A2_1_1S, A2_1_2S, A2_1_3S, A2_1_4S, A2_1_5S, A2_1_6S, A2_1_7S, A2_2_1S, A2_2_2S, A2_2_3S, A2_3_1S, A2_3_2S, A2_3_3S, A2_3_4S, A2_4_1S, A2_4_2S, A2_4_3S, A3_1_1S, A3_1_2S, A3_1_3S, A3_1_4S, A3_001S, A3_002S, A3_011S, A3_012S, A3_013S, A3_014S, A3_015S, A3_021S, A3_022S, A3_023S, A3_024S, A3_025S, A3_031S, A3_032S, A3_033S, A3_034S, A3_035S, A3_036S, A3_037S, A3_041S, A3_042S, A3_043S, A3_044S, A3_045S, A3_046S, A3_047S, A3_101S, A3_102S, A3_103S, A3_104S, A3_111S, A3_112S, A3_113S, A3_121S, A3_122S, A3_123S, A3_124S, A3_131S, A3_132S, A3_2_1S, A3_2_2S, A3_2_3S, A3_2_4S, A3_2_5S, A3_2_7S, A3_3_1S, A3_3_2S, A3_3_3S, A3_3_4S, A3_3_5S, A3_3_6S, A3_3_7S, A3_3_8S, A3_4_1S, A4_1_1S, A4_1_2S, A4_1_3S, A4_1_4S, A4_2_1S, A4_2_2S, A4_2_3S, A4_2_4S, A4_2_5S, A4_3_1S, A4_3_2S, A4_3_3S, A4_3_4S, A4_3_5S, A5_1_1S, A5_1_2S, A5_1_3S, A5_1_4S, A5_1_5S, A5_2_1S, A5_2_2S, A5_2_3S, A5_2_4S, A5_2_5S, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_4_1S, A5_4_2S, A5_4_3S, A5_4_4S, A5_4_5S, A5_5_1S, A5_5_2S, A5_5_3S, A5_5_4S, A5_5_5S, A6_0_1S, A6_0_2S, A6_1_1S, A6_1_2S, A6_1_3S, A6_1_4S, A6_1_6S, A6_1_7S, A6_1_8S, A6_1_9S, A1_2_1_CODES, A1_2_3_CODES, A1_3_1_CODES, A1_3_3_CODES, A4_1_1_CODES, A4_3_1_CODES, A1_2_1_DEPCODES, A1_2_3_DEPCODES, A1_3_1_DEPCODES, A1_3_3_DEPCODES, A4_3_1_DEPCODES, A5_5_1_CODES, IDC_CODES, RC_CODES, A4_1_1_OTHERHOSPITALS, ENABLE_FLAGS, A7_1_4_OTHERHOSPITALS, A7_2_4_OTHERHOSPITALS, null);
        }
    }
}

#pragma warning restore 1591
