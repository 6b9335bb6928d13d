/*
 * Wraps several SOAP web-service client objects for the call-center client. It uploads accident,
 * dispatch, event and A, B and FR form records, sends map commands and checks the local clock
 * against the server. It also downloads changed reference records and file chunks, and queries EMS
 * events, members and volunteers. Uploads come in pairs: a public pre* method forwards its
 * arguments in the same order to a private req* method, which passes every string through
 * gUtil.MakeValidValue, calls the service and treats a -1 result as success. Most methods catch
 * exceptions and return a default (false, 0, "" or an empty DataSet), so a caller sees failure
 * only as that default; the constructor, HttpGet, OngetServerDateTimeCompleted and GetDocumentPart
 * let exceptions escape.
 */
using System;
using System.Data;
using System.Web;
using System.IO;
using System.Net;
using EvdaTra.CallCenter.GUI.WinApp;
using EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion;
using EvdaTra.CallCenter.GUI.WinApp.WSDownloadData;
using EvdaTra.CallCenter.GUI.WinApp.WSMng;
using EvdaTra.CallCenter.GUI.WinApp.WSDownloadFile;
using EvdaTra.CallCenter.GUI.WinApp.WSCCMap;
using EvdaTra.CallCenter.GUI.WinApp.WSEMSConnect;
using EvdaTra.CallCenter.GUI.WinApp.WSMember;
using EvdaTra.CallCenter.GUI.WinApp.WS_EMS_CALL;
using EvdaTra.CallCenter.GUI.WinApp.OpeMobileService;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// The class is internal and not static. Field initializers create a new GlobalUtil and nine
    /// service clients every time a WSComm is constructed, before the constructor body runs. Proxy
    /// settings and the province ID therefore belong to one instance, and a second WSComm does not
    /// share them.
    /// </summary>
    class WSComm
    {
        /// <summary>
        /// GlobalUtil is built from GlobalAccess.dbFileName. Every req* form and accident upload
        /// sends its string arguments through this object's MakeValidValue before calling the
        /// service. A change to that helper therefore changes what every one of those uploads
        /// transmits, while the map command, mobile operation and download calls bypass it.
        /// </summary>
        GlobalUtil gUtil = new GlobalUtil(GlobalAccess.dbFileName);
        /// <summary>
        /// Upload client behind the accident, dispatch, event and A, B and FR form inserts. It also
        /// reads the server clock for reqUpdateDateTimeFromServer, so the clock check travels the
        /// same network path, proxy included, as the uploads it guards. It is one of the two
        /// clients the constructor can place behind the configured proxy.
        /// </summary>
        WSFormInsertion.WSFormInsertion wsUpload = new WSFormInsertion.WSFormInsertion();
        /// <summary>
        /// Generic download client. reqUpdateList and reqGetUpdateRecord send it a table name with
        /// either a last-update value or a record ID. It is the second of the two clients that
        /// receive the configured proxy.
        /// </summary>
        WSDownloadData.WSDownloadData wsDownload = new WSDownloadData.WSDownloadData();
        /// <summary>
        /// Management download client with one method per table for a fixed set of MNG_ and STD_
        /// tables. The switch statements in reqUpdateListMng and reqGetUpdateRecordMng choose the
        /// method by table name. Its list methods also receive _provinceID, while its single-record
        /// methods take only the record ID.
        /// </summary>
        WSMng.getWSBackagent wsDownloadMng = new WSMng.getWSBackagent();
        /// <summary>
        /// File download client used for the file list, for whole and per-part document lengths,
        /// and for fetching a document chunk by index in GetDocumentPart.
        /// </summary>
        WSDownloadFile.WSDownloadFile wsDownloadFile = new WSDownloadFile.WSDownloadFile();
        /// <summary>
        /// Map service client, reached only through reqSendCCMapCMD. Neither this client nor any
        /// client declared after it is assigned the WebProxy in the constructor, whatever
        /// PROXY_ENABLE holds.
        /// </summary>
        WSCCMap.WSCCMap wsCCMap = new WSCCMap.WSCCMap();
        /// <summary>
        /// Used by regGetEMSEventRequest to list EMS event requests for a province, and by
        /// regAcceptEMSEvent to accept one request by its ID.
        /// </summary>
        WSEMSConnect.WSEMSConnect wsEMSConnect = new WSEMSConnect.WSEMSConnect();
        /// <summary>
        /// Member and volunteer lookups, by ID (reqGetVolDetail, reqGetMemberDetail) or by phone
        /// number (the two ByPhone methods).
        /// </summary>
        WSMember.WSMember wsMember = new WSMember.WSMember();
        /// <summary>
        /// Used only by reqSelectEMSCallDetail to fetch event detail for one request ID.
        /// </summary>
        WS_EMS_CALL.WS_EMS_CALL wsEmsCall = new WS_EMS_CALL.WS_EMS_CALL();
        /// <summary>
        /// Used only by reqInsertMobileOperation, whose integer result is passed back to the caller
        /// unmapped.
        /// </summary>
        OpeMobileService.OpeMobileService wsOPEMobile = new OpeMobileService.OpeMobileService();

        /// <summary>
        /// The five proxy fields are copied from ObjConfig once, in the constructor, and are read
        /// only there. Later configuration changes do not affect a WSComm that already exists; a
        /// new instance has to be created to pick them up.
        /// </summary>
        string _proxyUsername = "";
        string _proxyPassword = "";
        string _proxyURI = "";
        string _proxyPort = "";
        /// <summary>
        /// Compared as text with "1". Any other value, including "true", " 1" with a space or an
        /// empty string, leaves both clients without the configured proxy.
        /// </summary>
        string _proxyActive = "";
        /// <summary>
        /// Set in the constructor and again on each reqUpdateList call. reqUpdateListMng sends it
        /// as the province filter to every management list method, so it holds whichever CURR_PID
        /// value was read last.
        /// </summary>
        string _provinceID = "";

        /// <summary>
        /// Reads the province and proxy settings, then installs the proxy only when PROXY_ENABLE is
        /// "1". No try surrounds this body. With the proxy on, an empty or non-numeric port makes
        /// Convert.ToInt16 throw FormatException, and a value above 32767 throws OverflowException;
        /// either way construction fails and no WSComm exists. For example, 8080 is accepted and
        /// 40000 is not.
        /// </summary>
        public WSComm()
        {
            // A fresh ObjConfig is created just for this read and is not kept; reqUpdateList
            // builds its own again later.
            ObjConfig config = new ObjConfig();
            // The province is read before the proxy settings. An exception in the proxy block
            // therefore cannot leave a half-set province on an object the caller would receive,
            // because no object is returned at all.
            _provinceID = config.CURR_PID;

            _proxyUsername = config.PROXY_USERNAME;
            _proxyPassword = config.PROXY_PASSWORD;
            _proxyURI = config.PROXY_DOMAIN;
            _proxyPort = config.PROXY_PORT;
            _proxyActive = config.PROXY_ENABLE;

            // The whole proxy block is skipped unless the flag is exactly "1". In that case the
            // port string is never parsed, and a bad port value is harmless.
            if (_proxyActive == "1")
            {
                
                WebProxy myProxy = new WebProxy(@_proxyURI, Convert.ToInt16(_proxyPort));
                NetworkCredential myNetworkCredential = new NetworkCredential(@_proxyUsername, @_proxyPassword);
                // Credentials are attached to the proxy object itself, so they are offered to the
                // proxy server, not to the target web services. A fresh NetworkCredential is built
                // from the same two configuration values.
                myProxy.Credentials = new NetworkCredential(@_proxyUsername, @_proxyPassword);
                // With BypassProxyOnLocal set, requests to addresses the WebProxy classes as
                // local, such as a host name with no dots, go direct instead of through the proxy.
                myProxy.BypassProxyOnLocal = true;

                // One WebProxy instance is shared by the upload and download clients. Only these
                // two assignments exist, so all other clients here keep their default proxy
                // behaviour even when the configured proxy is enabled.
                wsUpload.Proxy = myProxy;
                wsDownload.Proxy = myProxy;
            }
        }

        /// <summary>
        /// Replaces exactly "-1" with "1" and returns every other value, including null and "",
        /// unchanged. For example, "-1" becomes "1" while "-10" and "1" come back as they were.
        /// </summary>
        private string chkValidValue(string strValue)
        {
            if (strValue == "-1") strValue = "1";
            return strValue;
        }
 
        /// <summary>
        /// Sends one accident record of 28 strings to InsertACCIDENT. Normalising and the service
        /// call both sit inside the try, so an exception from MakeValidValue or from the network is
        /// caught and discarded. The method returns nothing and does not examine the service's
        /// integer, so the caller cannot learn whether the record was stored.
        /// </summary>
        private void reqSendDataToRVP(string EVENT_IDS, string OperateID,string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel,  string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer)
        {

            try
            {
                // Strings are passed by value, so reassigning these parameters changes only this
                // method's copies and the caller's variables keep what they held. Every field,
                // including free text such as AccPlace, is given 200 as the first argument.
                EVENT_IDS = gUtil.MakeValidValue(200, EVENT_IDS);
                OperateID = gUtil.MakeValidValue(200, OperateID);
                VICTIM_IDS = gUtil.MakeValidValue(200, VICTIM_IDS);
                RecDate = gUtil.MakeValidValue(200, RecDate);
                RecTime = gUtil.MakeValidValue(200, RecTime);
                ReceiveBy = gUtil.MakeValidValue(200, ReceiveBy);
                ReceiveName = gUtil.MakeValidValue(200, ReceiveName);
                ReceiveNo = gUtil.MakeValidValue(200, ReceiveNo);
                AccProv = gUtil.MakeValidValue(200, AccProv);
                AccPlace = gUtil.MakeValidValue(200, AccPlace);
                TimeToPalce = gUtil.MakeValidValue(200, TimeToPalce);
                TimeOutPlace = gUtil.MakeValidValue(200, TimeOutPlace);
                TimeToHos = gUtil.MakeValidValue(200, TimeToHos);
                BrokenAccident = gUtil.MakeValidValue(200, BrokenAccident);
                Operation = gUtil.MakeValidValue(200, Operation);
                OperateLevel = gUtil.MakeValidValue(200, OperateLevel);
             
                // Vehicle and victim identity fields follow the event fields and get the same
                // treatment with 200. The order of these assignments has no effect on the result;
                // only the order of the arguments in the call below matters.
                ChassisNo = gUtil.MakeValidValue(200, ChassisNo);
                PolicyNo = gUtil.MakeValidValue(200, PolicyNo);
                CarLicense = gUtil.MakeValidValue(200, CarLicense);
                CarProv = gUtil.MakeValidValue(200, CarProv);
                Prefix = gUtil.MakeValidValue(200, Prefix);
                Fname = gUtil.MakeValidValue(200, Fname);
                Lname = gUtil.MakeValidValue(200, Lname);
                Age = gUtil.MakeValidValue(200, Age);
                Sex = gUtil.MakeValidValue(200, Sex);
                IDCard = gUtil.MakeValidValue(200, IDCard);
                HN = gUtil.MakeValidValue(200, HN);
                HospitalRefer = gUtil.MakeValidValue(200, HospitalRefer);

                // Every argument is a string, so swapping two neighbours still compiles but stores
                // values in the wrong fields. This list must follow the service's InsertACCIDENT
                // signature position by position. The integer that comes back stays in the local
                // ret and is not handed back to anyone.
                int ret = wsUpload.InsertACCIDENT(EVENT_IDS, OperateID, VICTIM_IDS, RecDate, RecTime, ReceiveBy, ReceiveName, ReceiveNo, AccProv,AccPlace, TimeToPalce, TimeOutPlace, TimeToHos, BrokenAccident, Operation, OperateLevel, ChassisNo, PolicyNo, CarLicense,CarProv, Prefix, Fname, Lname, Age, Sex, IDCard, HN, HospitalRefer);

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Same flow as reqSendDataToRVP, but the call goes to InsertACCIDENT_02 with five more
        /// trailing fields: AccAmphor, AccTumbol, VictimNo, OperateUnit and EventID, 33 in total.
        /// EVENT_IDS and EventID are separate parameters and both are forwarded as given. Failure
        /// stays invisible to the caller, exactly as in the first version.
        /// </summary>
        private void reqSendDataToRVP_02(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer,string AccAmphor, string AccTumbol, string VictimNo,string OperateUnit, string EventID)
        {

            try
            {
                // All 33 values are normalised with 200 before anything is sent. Because the call
                // below comes after every assignment, an exception while normalising means nothing
                // is sent for this record.
                EVENT_IDS = gUtil.MakeValidValue(200, EVENT_IDS);
                OperateID = gUtil.MakeValidValue(200, OperateID);
                VICTIM_IDS = gUtil.MakeValidValue(200, VICTIM_IDS);
                RecDate = gUtil.MakeValidValue(200, RecDate);
                RecTime = gUtil.MakeValidValue(200, RecTime);
                ReceiveBy = gUtil.MakeValidValue(200, ReceiveBy);
                ReceiveName = gUtil.MakeValidValue(200, ReceiveName);
                ReceiveNo = gUtil.MakeValidValue(200, ReceiveNo);
                AccProv = gUtil.MakeValidValue(200, AccProv);
                AccPlace = gUtil.MakeValidValue(200, AccPlace);
                TimeToPalce = gUtil.MakeValidValue(200, TimeToPalce);
                TimeOutPlace = gUtil.MakeValidValue(200, TimeOutPlace);
                TimeToHos = gUtil.MakeValidValue(200, TimeToHos);
                BrokenAccident = gUtil.MakeValidValue(200, BrokenAccident);
                Operation = gUtil.MakeValidValue(200, Operation);
                OperateLevel = gUtil.MakeValidValue(200, OperateLevel);

                ChassisNo = gUtil.MakeValidValue(200, ChassisNo);
                PolicyNo = gUtil.MakeValidValue(200, PolicyNo);
                CarLicense = gUtil.MakeValidValue(200, CarLicense);
                CarProv = gUtil.MakeValidValue(200, CarProv);
                Prefix = gUtil.MakeValidValue(200, Prefix);
                Fname = gUtil.MakeValidValue(200, Fname);
                Lname = gUtil.MakeValidValue(200, Lname);
                Age = gUtil.MakeValidValue(200, Age);
                Sex = gUtil.MakeValidValue(200, Sex);
                IDCard = gUtil.MakeValidValue(200, IDCard);
                HN = gUtil.MakeValidValue(200, HN);
                HospitalRefer = gUtil.MakeValidValue(200, HospitalRefer);
                // The five additional fields are normalised after the shared 28, which matches
                // their trailing position in the service call.
                AccAmphor = gUtil.MakeValidValue(200, AccAmphor);
                AccTumbol = gUtil.MakeValidValue(200, AccTumbol);
                VictimNo = gUtil.MakeValidValue(200, VictimNo);
                OperateUnit = gUtil.MakeValidValue(200, OperateUnit);
                EventID = gUtil.MakeValidValue(200, EventID);
           
                // The first 28 arguments keep the same order as in InsertACCIDENT, and the five
                // new ones are appended. An insertion anywhere but at the end would shift every
                // later field on the service side.
                int ret = wsUpload.InsertACCIDENT_02(EVENT_IDS, OperateID, VICTIM_IDS, RecDate, RecTime, ReceiveBy, ReceiveName, ReceiveNo, AccProv, AccPlace, TimeToPalce, TimeOutPlace, TimeToHos, BrokenAccident, Operation, OperateLevel, ChassisNo, PolicyNo, CarLicense, CarProv, Prefix, Fname, Lname, Age, Sex, IDCard, HN, HospitalRefer, AccAmphor, AccTumbol, VictimNo, OperateUnit, EventID);

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Uploads a dispatch form through InsertDispatchForm_05 and returns true only when the
        /// service answers -1. Any other integer, or an exception inside the try, gives false.
        /// Unlike the other upload methods here, the MakeValidValue calls run before the try. An
        /// exception from that helper escapes this method and becomes false only through the catch
        /// in preInsertDispatchForm.
        /// </summary>
        private bool reqInsertDispatchForm(
            string tre_ids,
             string ope_ids,
             string vic_ids,
             string dateNowS,
             string authorityS,
             string checkedS,
             string a0_1_1S,
             string a1_1_1S,
             string a1_1_2S,
             string a1_2_1S,
             string a1_2_2S,
             string a1_2_3S,
             string a1_2_4S,
             string a1_2_5S,
             string a1_2_6S,
             string a1_2_7S,
             string a1_2_8S,
             string a1_4_1S,
             string a1_4_2S,
             string a1_5_1S,
             string a2_1_1S,
             string a2_1_2S,
             string a2_1_3S,
             string a2_1_4S,
             string a2_1_5S,
             string a2_1_6S,
             string a2_3_1S,
             string a2_3_2S,
             string a2_3_3S,
             string a3_2_1S,
             string a5_1_1S,
             string a5_1_2S,
             string a5_1_3S,
             string a5_1_4S,
             string a5_1_5S,
             string a5_2_1S,
             string a5_2_2S,
             string a5_2_3S,
             string a5_2_4S,
             string a5_2_5S,
             string a6_1_1S,
             string a6_1_2S,
             string a6_1_3S,
             string a6_1_4S,
             string a6_1_5S,
             string a6_1_6S,
             string a6_1_7S,
            string a7_1_1S,
            string a7_1_2S,
            string a7_1_3S,
            string a7_1_4S,
            string a7_1_5S,
            string a7_1_6S,
            string a7_2_1S,
            string a7_2_2S,
            string a7_2_3S,
            string a7_2_4S,
            string a7_2_5S,
            string a7_2_6S,
            string a7_3_1S,
            string a7_3_2S,
            string a7_3_3S,
            string a7_3_4S,
            string a7_3_5S,
            string a0_2_1S,
            
            string ope_Datetimes,
            string A5_1_1_CODES,
            string A7_1_4_CODES,
            string A7_2_4_CODES,
            string A5_2_1CODES,
            string A5_2_2CODES,
            string A5_2_3CODES,
            string A5_2_4CODES,
            string A5_2_5CODES,
            string A5_2_1DEP,
            string A5_2_2DEP,
            string A5_2_3DEP,
            string A5_2_4DEP,
            string A5_2_5DEP,
            string A2_3_4S,
            string A0_2_1sCode,
            string a2_1_7s,
            string A7_4_1s,
            string A7_4_2s,
            string A7_4_3s,
            string A5_3_1S,
            string A5_3_2S,
            string A5_3_3S,
            string A5_3_4S,
            string A5_3_5S,
            string A5_3_6S,
            string A2_1_1_CodeS,
            string A3_1_1_DetailS,
            string A4_1_1_IDC_CodeS,
            string A6_1_1_RC_CodeS,
            string A6_1_8S,
            string A9_1_1S,
            string A9_1_2S,
            string A9_1_3S,
            string A9_1_4S,
            string A9_1_5S,
            string A9_1_6S,
            string A7_1_7S,
            string A7_2_7S,
            string DISPATCH_MEMOS,
            string A6_1_6_DETAILS,
            string PROVINCE_CODES,
            string AMPHUR_CODES,
            string TAMBOL_CODES,
            string PLACE_DETAILS
            )
        {
            // iRet starts false and only the -1 check sets it. Every path that does not reach that
            // check, including a caught exception, returns false.
            bool iRet = false;

             // First block: the tre, ope and vic identifiers, the date, authority and checked
             // values, and the a0 to a7 answer items, each normalised with 200. These lines are
             // outside the try below, so a failure here skips the service call and propagates to
             // the caller.
             tre_ids = gUtil.MakeValidValue(200, tre_ids);
                 ope_ids = gUtil.MakeValidValue(200, ope_ids);
                 vic_ids = gUtil.MakeValidValue(200, vic_ids);
                 dateNowS = gUtil.MakeValidValue(200, dateNowS);
                 authorityS = gUtil.MakeValidValue(200, authorityS);
                 checkedS = gUtil.MakeValidValue(200, checkedS);
                 a0_1_1S = gUtil.MakeValidValue(200, a0_1_1S);
                 a1_1_1S = gUtil.MakeValidValue(200, a1_1_1S);
                 a1_1_2S = gUtil.MakeValidValue(200, a1_1_2S);
                 a1_2_1S = gUtil.MakeValidValue(200, a1_2_1S);
                 a1_2_2S = gUtil.MakeValidValue(200, a1_2_2S);
                 a1_2_3S = gUtil.MakeValidValue(200, a1_2_3S);
                 a1_2_4S = gUtil.MakeValidValue(200, a1_2_4S);
                 a1_2_5S = gUtil.MakeValidValue(200, a1_2_5S);
                 a1_2_6S = gUtil.MakeValidValue(200, a1_2_6S);
                 a1_2_7S = gUtil.MakeValidValue(200, a1_2_7S);
                 a1_2_8S = gUtil.MakeValidValue(200, a1_2_8S);
                 a1_4_1S = gUtil.MakeValidValue(200, a1_4_1S);
                 a1_4_2S = gUtil.MakeValidValue(200, a1_4_2S);
                 a1_5_1S = gUtil.MakeValidValue(200, a1_5_1S);
                 a2_1_1S = gUtil.MakeValidValue(200, a2_1_1S);
                 a2_1_2S = gUtil.MakeValidValue(200, a2_1_2S);
                 a2_1_3S = gUtil.MakeValidValue(200, a2_1_3S);
                 a2_1_4S = gUtil.MakeValidValue(200, a2_1_4S);
                 a2_1_5S = gUtil.MakeValidValue(200, a2_1_5S);
                 a2_1_6S = gUtil.MakeValidValue(200, a2_1_6S);
                 a2_3_1S = gUtil.MakeValidValue(200, a2_3_1S);
                 a2_3_2S = gUtil.MakeValidValue(200, a2_3_2S);
                 a2_3_3S = gUtil.MakeValidValue(200, a2_3_3S);
                 a3_2_1S = gUtil.MakeValidValue(200, a3_2_1S);
                 a5_1_1S = gUtil.MakeValidValue(200, a5_1_1S);
                 a5_1_2S = gUtil.MakeValidValue(200, a5_1_2S);
                 a5_1_3S = gUtil.MakeValidValue(200, a5_1_3S);
                 a5_1_4S = gUtil.MakeValidValue(200, a5_1_4S);
                 a5_1_5S = gUtil.MakeValidValue(200, a5_1_5S);
                 a5_2_1S = gUtil.MakeValidValue(200, a5_2_1S);
                 a5_2_2S = gUtil.MakeValidValue(200, a5_2_2S);
                 a5_2_3S = gUtil.MakeValidValue(200, a5_2_3S);
                 a5_2_4S = gUtil.MakeValidValue(200, a5_2_4S);
                 a5_2_5S = gUtil.MakeValidValue(200, a5_2_5S);
                 a6_1_1S = gUtil.MakeValidValue(200, a6_1_1S);
                 a6_1_2S = gUtil.MakeValidValue(200, a6_1_2S);
                 a6_1_3S = gUtil.MakeValidValue(200, a6_1_3S);
                 a6_1_4S = gUtil.MakeValidValue(200, a6_1_4S);
                 a6_1_5S = gUtil.MakeValidValue(200, a6_1_5S);
                 a6_1_6S = gUtil.MakeValidValue(200, a6_1_6S);
                 a6_1_7S = gUtil.MakeValidValue(200, a6_1_7S);
                a7_1_1S = gUtil.MakeValidValue(200, a7_1_1S);
                a7_1_2S = gUtil.MakeValidValue(200, a7_1_2S);
                a7_1_3S = gUtil.MakeValidValue(200, a7_1_3S);
                a7_1_4S = gUtil.MakeValidValue(200, a7_1_4S);
                a7_1_5S = gUtil.MakeValidValue(200, a7_1_5S);
                a7_1_6S = gUtil.MakeValidValue(200, a7_1_6S);
                a7_2_1S = gUtil.MakeValidValue(200, a7_2_1S);
                a7_2_2S = gUtil.MakeValidValue(200, a7_2_2S);
                a7_2_3S = gUtil.MakeValidValue(200, a7_2_3S);
                a7_2_4S = gUtil.MakeValidValue(200, a7_2_4S);
                a7_2_5S = gUtil.MakeValidValue(200, a7_2_5S);
                a7_2_6S = gUtil.MakeValidValue(200, a7_2_6S);
                a7_3_1S = gUtil.MakeValidValue(200, a7_3_1S);
                a7_3_2S = gUtil.MakeValidValue(200, a7_3_2S);
                a7_3_3S = gUtil.MakeValidValue(200, a7_3_3S);
                a7_3_4S = gUtil.MakeValidValue(200, a7_3_4S);
                a7_3_5S = gUtil.MakeValidValue(200, a7_3_5S);
                a0_2_1S = gUtil.MakeValidValue(200, a0_2_1S);
                
                // Second block: the operation timestamp, the A5_2 code and department pairs, the
                // A5_3, A7_4 and A9 answers, the IDC and RC codes, the memo and the place fields.
                // All use 200 except the memo on the next lines.
                ope_Datetimes = gUtil.MakeValidValue(200, ope_Datetimes);
                A5_1_1_CODES = gUtil.MakeValidValue(200, A5_1_1_CODES);
                A7_1_4_CODES = gUtil.MakeValidValue(200, A7_1_4_CODES);
                A7_2_4_CODES = gUtil.MakeValidValue(200, A7_2_4_CODES);
                A5_2_1CODES = gUtil.MakeValidValue(200, A5_2_1CODES);
                A5_2_2CODES = gUtil.MakeValidValue(200, A5_2_2CODES);
                A5_2_3CODES = gUtil.MakeValidValue(200, A5_2_3CODES);
                A5_2_4CODES = gUtil.MakeValidValue(200, A5_2_4CODES);
                A5_2_5CODES = gUtil.MakeValidValue(200, A5_2_5CODES);
                A5_2_1DEP = gUtil.MakeValidValue(200, A5_2_1DEP);
                A5_2_2DEP = gUtil.MakeValidValue(200, A5_2_2DEP);
                A5_2_3DEP = gUtil.MakeValidValue(200, A5_2_3DEP);
                A5_2_4DEP = gUtil.MakeValidValue(200, A5_2_4DEP);
                A5_2_5DEP = gUtil.MakeValidValue(200, A5_2_5DEP);
                A2_3_4S = gUtil.MakeValidValue(200, A2_3_4S);
                A0_2_1sCode = gUtil.MakeValidValue(200, A0_2_1sCode);
                a2_1_7s = gUtil.MakeValidValue(200, a2_1_7s);
                A7_4_1s = gUtil.MakeValidValue(200, A7_4_1s);
                A7_4_2s = gUtil.MakeValidValue(200, A7_4_2s);
                A7_4_3s = gUtil.MakeValidValue(200, A7_4_3s);
                A5_3_1S = gUtil.MakeValidValue(200, A5_3_1S);
                A5_3_2S = gUtil.MakeValidValue(200, A5_3_2S);
                A5_3_3S = gUtil.MakeValidValue(200, A5_3_3S);
                A5_3_4S = gUtil.MakeValidValue(200, A5_3_4S);
                A5_3_5S = gUtil.MakeValidValue(200, A5_3_5S);
                A5_3_6S = gUtil.MakeValidValue(200, A5_3_6S);
                A2_1_1_CodeS = gUtil.MakeValidValue(200, A2_1_1_CodeS);
                A3_1_1_DetailS = gUtil.MakeValidValue(200, A3_1_1_DetailS);
                A4_1_1_IDC_CodeS = gUtil.MakeValidValue(200, A4_1_1_IDC_CodeS);
                A6_1_1_RC_CodeS = gUtil.MakeValidValue(200, A6_1_1_RC_CodeS);
                A6_1_8S = gUtil.MakeValidValue(200, A6_1_8S);
                A9_1_1S = gUtil.MakeValidValue(200, A9_1_1S);
                A9_1_2S = gUtil.MakeValidValue(200, A9_1_2S);
                A9_1_3S = gUtil.MakeValidValue(200, A9_1_3S);
                A9_1_4S = gUtil.MakeValidValue(200, A9_1_4S);
                A9_1_5S = gUtil.MakeValidValue(200, A9_1_5S);
                A9_1_6S = gUtil.MakeValidValue(200, A9_1_6S);
                A7_1_7S = gUtil.MakeValidValue(200, A7_1_7S);
                A7_2_7S = gUtil.MakeValidValue(200, A7_2_7S);
                // DISPATCH_MEMOS is the only value here given 4000 instead of 200.
                // reqInsertEventForm and reqInsertEventForm_02 pass their memo with 200, so the
                // same memo text is normalised differently depending on which upload carries it.
                DISPATCH_MEMOS = gUtil.MakeValidValue(4000, DISPATCH_MEMOS);
                A6_1_6_DETAILS = gUtil.MakeValidValue(200, A6_1_6_DETAILS);
                // The province, amphur and tambol codes and the place detail are what this upload
                // carries beyond the event uploads. They are normalised last and sent last, in
                // this order.
                PROVINCE_CODES = gUtil.MakeValidValue(200, PROVINCE_CODES);
                AMPHUR_CODES = gUtil.MakeValidValue(200, AMPHUR_CODES);
                TAMBOL_CODES = gUtil.MakeValidValue(200, TAMBOL_CODES);
                PLACE_DETAILS = gUtil.MakeValidValue(200, PLACE_DETAILS);

            // Only the service call and the result check are protected here. A network or SOAP
            // fault during the call leaves iRet false and is not reported further.
            try
            {
                // InsertDispatchForm_05 takes every field by position. Adding or moving a field
                // means changing this parameter list, this call and preInsertDispatchForm
                // together, in the same order, because a shift compiles silently when every value
                // is a string.
                int ret = wsUpload.InsertDispatchForm_05(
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
                a0_2_1S
            , ope_Datetimes,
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
            A2_1_1_CodeS,
            A3_1_1_DetailS,
            A4_1_1_IDC_CodeS,
            A6_1_1_RC_CodeS,
            A6_1_8S,
            A9_1_1S,
            A9_1_2S,
            A9_1_3S,
            A9_1_4S,
            A9_1_5S,
            A9_1_6S,
            A7_1_7S,
                A7_2_7S,
                DISPATCH_MEMOS,
                A6_1_6_DETAILS,
                PROVINCE_CODES,
            AMPHUR_CODES,
            TAMBOL_CODES,
            PLACE_DETAILS
                    );

                // -1 is the only result counted as success. For example, ret = -1 returns true,
                // while ret = 0 or ret = 1 returns false, the same as a failed call.
                if (ret == -1 )
                {
                    iRet = true;
                }

            }
            catch (Exception ex)
            {

            }

            // The caller gets a bool only. The exact integer the service returned, and any
            // exception detail, are lost at this point.
            return iRet;
        }

        /// <summary>
        /// Uploads an event form through InsertEvent. It uses the same fields as the dispatch
        /// upload without the four place fields, and returns true only for a -1 result. Here every
        /// MakeValidValue call is inside the try, so a failure while normalising also ends as false
        /// instead of an exception.
        /// </summary>
        private bool reqInsertEventForm(
            string tre_ids, 
             string ope_ids, 
             string vic_ids, 
             string dateNowS, 
             string authorityS, 
             string checkedS, 
             string a0_1_1S, 
             string a1_1_1S, 
             string a1_1_2S, 
             string a1_2_1S, 
             string a1_2_2S, 
             string a1_2_3S, 
             string a1_2_4S, 
             string a1_2_5S, 
             string a1_2_6S, 
             string a1_2_7S, 
             string a1_2_8S, 
             string a1_4_1S, 
             string a1_4_2S, 
             string a1_5_1S, 
             string a2_1_1S, 
             string a2_1_2S, 
             string a2_1_3S, 
             string a2_1_4S, 
             string a2_1_5S, 
             string a2_1_6S, 
             string a2_3_1S, 
             string a2_3_2S, 
             string a2_3_3S, 
             string a3_2_1S, 
             string a5_1_1S, 
             string a5_1_2S, 
             string a5_1_3S, 
             string a5_1_4S, 
             string a5_1_5S, 
             string a5_2_1S, 
             string a5_2_2S, 
             string a5_2_3S, 
             string a5_2_4S, 
             string a5_2_5S, 
             string a6_1_1S, 
             string a6_1_2S, 
             string a6_1_3S, 
             string a6_1_4S, 
             string a6_1_5S, 
             string a6_1_6S, 
             string a6_1_7S,
            string a7_1_1S,
            string a7_1_2S,
            string a7_1_3S,
            string a7_1_4S,
            string a7_1_5S,
            string a7_1_6S,
            string a7_2_1S,
            string a7_2_2S,
            string a7_2_3S,
            string a7_2_4S,
            string a7_2_5S,
            string a7_2_6S,
            string a7_3_1S,
            string a7_3_2S,
            string a7_3_3S,
            string a7_3_4S,
            string a7_3_5S,
            string a0_2_1S,
            
            string ope_Datetimes,
            string A5_1_1_CODES,
            string A7_1_4_CODES,
            string A7_2_4_CODES,
            string A5_2_1CODES,
            string A5_2_2CODES,
            string A5_2_3CODES,
            string A5_2_4CODES,
            string A5_2_5CODES,
            string A5_2_1DEP,
            string A5_2_2DEP,
            string A5_2_3DEP,
            string A5_2_4DEP,
            string A5_2_5DEP,
            string A2_3_4S,
            string A0_2_1sCode,
            string a2_1_7s,
            string A7_4_1s,
            string A7_4_2s,
            string A7_4_3s,
            string A5_3_1S,
            string A5_3_2S,
            string A5_3_3S,
            string A5_3_4S,
            string A5_3_5S,
            string A5_3_6S,
            string A2_1_1_CodeS,
            string A3_1_1_DetailS,
            string A4_1_1_IDC_CodeS,
            string A6_1_1_RC_CodeS,
            string A6_1_8S,
            string A9_1_1S,
            string A9_1_2S,
            string A9_1_3S,
            string A9_1_4S,
            string A9_1_5S,
            string A9_1_6S,
            string A7_1_7S,
            string A7_2_7S,
            string DISPATCH_MEMOS,
            string A6_1_6_DETAILS
            )
            
        {
            // Stays false unless the -1 check below runs and matches.
            bool iRet = false;

            try
            {
                // The blank lines in this block only group the assignments visually. The order
                // among these lines does not change the data; the order of the call arguments
                // does.
                tre_ids = gUtil.MakeValidValue(200, tre_ids);
                ope_ids = gUtil.MakeValidValue(200, ope_ids);
                vic_ids = gUtil.MakeValidValue(200, vic_ids);
                dateNowS = gUtil.MakeValidValue(200, dateNowS);
                authorityS = gUtil.MakeValidValue(200, authorityS);
                checkedS = gUtil.MakeValidValue(200, checkedS);
                a0_1_1S = gUtil.MakeValidValue(200, a0_1_1S);
                a1_1_1S = gUtil.MakeValidValue(200, a1_1_1S);
                a1_1_2S = gUtil.MakeValidValue(200, a1_1_2S);
                a1_2_1S = gUtil.MakeValidValue(200, a1_2_1S);

                a1_2_2S = gUtil.MakeValidValue(200, a1_2_2S);
                a1_2_3S = gUtil.MakeValidValue(200, a1_2_3S);
                a1_2_4S = gUtil.MakeValidValue(200, a1_2_4S);
                a1_2_5S = gUtil.MakeValidValue(200, a1_2_5S);
                a1_2_6S = gUtil.MakeValidValue(200, a1_2_6S);
                a1_2_7S = gUtil.MakeValidValue(200, a1_2_7S);
                a1_2_8S = gUtil.MakeValidValue(200, a1_2_8S);
                a1_4_1S = gUtil.MakeValidValue(200, a1_4_1S);

                a1_4_2S = gUtil.MakeValidValue(200, a1_4_2S);
                a1_5_1S = gUtil.MakeValidValue(200, a1_5_1S);
                a2_1_1S = gUtil.MakeValidValue(200, a2_1_1S);
                a2_1_2S = gUtil.MakeValidValue(200, a2_1_2S);
                a2_1_3S = gUtil.MakeValidValue(200, a2_1_3S);
                a2_1_4S = gUtil.MakeValidValue(200, a2_1_4S);
                a2_1_5S = gUtil.MakeValidValue(200, a2_1_5S);
                a2_1_6S = gUtil.MakeValidValue(200, a2_1_6S);
                
                a2_3_1S = gUtil.MakeValidValue(200, a2_3_1S);
                a2_3_2S = gUtil.MakeValidValue(200, a2_3_2S);
                a2_3_3S = gUtil.MakeValidValue(200, a2_3_3S);
                a3_2_1S = gUtil.MakeValidValue(200, a3_2_1S);
                a5_1_1S = gUtil.MakeValidValue(200, a5_1_1S);
                a5_1_2S = gUtil.MakeValidValue(200, a5_1_2S);
                a5_1_3S = gUtil.MakeValidValue(200, a5_1_3S);
                a5_1_4S = gUtil.MakeValidValue(200, a5_1_4S);
                a5_1_5S = gUtil.MakeValidValue(200, a5_1_5S);
                a5_2_1S = gUtil.MakeValidValue(200, a5_2_1S);
                a5_2_2S = gUtil.MakeValidValue(200, a5_2_2S);
               a5_2_3S = gUtil.MakeValidValue(200, a5_2_3S);
                a5_2_4S = gUtil.MakeValidValue(200, a5_2_4S);
                a5_2_5S = gUtil.MakeValidValue(200, a5_2_5S);
                a6_1_1S = gUtil.MakeValidValue(200, a6_1_1S);
                a6_1_2S = gUtil.MakeValidValue(200, a6_1_2S);
                a6_1_3S = gUtil.MakeValidValue(200, a6_1_3S);
                a6_1_4S = gUtil.MakeValidValue(200, a6_1_4S);
                a6_1_5S = gUtil.MakeValidValue(200, a6_1_5S);
                a6_1_6S = gUtil.MakeValidValue(200, a6_1_6S);
                a6_1_7S = gUtil.MakeValidValue(200, a6_1_7S);
                a7_1_1S = gUtil.MakeValidValue(200, a7_1_1S);
                a7_1_2S = gUtil.MakeValidValue(200, a7_1_2S);
                a7_1_3S = gUtil.MakeValidValue(200, a7_1_3S);
                a7_1_4S = gUtil.MakeValidValue(200, a7_1_4S);
                a7_1_5S = gUtil.MakeValidValue(200, a7_1_5S);
                a7_1_6S = gUtil.MakeValidValue(200, a7_1_6S);
                a7_2_1S = gUtil.MakeValidValue(200, a7_2_1S);
                a7_2_2S = gUtil.MakeValidValue(200, a7_2_2S);
                a7_2_3S = gUtil.MakeValidValue(200, a7_2_3S);
                a7_2_4S = gUtil.MakeValidValue(200, a7_2_4S);
                a7_2_5S = gUtil.MakeValidValue(200, a7_2_5S);
                a7_2_6S = gUtil.MakeValidValue(200, a7_2_6S);
                a7_3_1S = gUtil.MakeValidValue(200, a7_3_1S);
                a7_3_2S = gUtil.MakeValidValue(200, a7_3_2S);
                a7_3_3S = gUtil.MakeValidValue(200, a7_3_3S);
                a7_3_4S = gUtil.MakeValidValue(200, a7_3_4S);
                a7_3_5S = gUtil.MakeValidValue(200, a7_3_5S);
                a0_2_1S = gUtil.MakeValidValue(200, a0_2_1S);

                // Second block: the operation timestamp, the A5_2 code and department pairs and
                // the later answer and code fields, in the same order as the dispatch upload.
                ope_Datetimes = gUtil.MakeValidValue(200, ope_Datetimes);
                A5_1_1_CODES = gUtil.MakeValidValue(200, A5_1_1_CODES);
                A7_1_4_CODES = gUtil.MakeValidValue(200, A7_1_4_CODES);
                A7_2_4_CODES = gUtil.MakeValidValue(200, A7_2_4_CODES);
                A5_2_1CODES = gUtil.MakeValidValue(200, A5_2_1CODES);


                A5_2_2CODES = gUtil.MakeValidValue(200, A5_2_2CODES);
                A5_2_3CODES = gUtil.MakeValidValue(200, A5_2_3CODES);
                A5_2_4CODES = gUtil.MakeValidValue(200, A5_2_4CODES);
                A5_2_5CODES = gUtil.MakeValidValue(200, A5_2_5CODES);
                A5_2_1DEP = gUtil.MakeValidValue(200, A5_2_1DEP);
                A5_2_2DEP = gUtil.MakeValidValue(200, A5_2_2DEP);
                A5_2_3DEP = gUtil.MakeValidValue(200, A5_2_3DEP);
                A5_2_4DEP = gUtil.MakeValidValue(200, A5_2_4DEP);
                A5_2_5DEP = gUtil.MakeValidValue(200, A5_2_5DEP);

                A2_3_4S = gUtil.MakeValidValue(200, A2_3_4S);
                A0_2_1sCode = gUtil.MakeValidValue(200, A0_2_1sCode);
                a2_1_7s = gUtil.MakeValidValue(200, a2_1_7s);
                A7_4_1s = gUtil.MakeValidValue(200, A7_4_1s);
                A7_4_2s = gUtil.MakeValidValue(200, A7_4_2s);
                A7_4_3s = gUtil.MakeValidValue(200, A7_4_3s);
                A5_3_1S = gUtil.MakeValidValue(200, A5_3_1S);

                A5_3_2S = gUtil.MakeValidValue(200, A5_3_2S);
                A5_3_3S = gUtil.MakeValidValue(200, A5_3_3S);
                A5_3_4S = gUtil.MakeValidValue(200, A5_3_4S);
                A5_3_5S = gUtil.MakeValidValue(200, A5_3_5S);
                A5_3_6S = gUtil.MakeValidValue(200, A5_3_6S);
                A2_1_1_CodeS = gUtil.MakeValidValue(200, A2_1_1_CodeS);
                A3_1_1_DetailS = gUtil.MakeValidValue(200, A3_1_1_DetailS);
                A4_1_1_IDC_CodeS = gUtil.MakeValidValue(200, A4_1_1_IDC_CodeS);
                A6_1_1_RC_CodeS = gUtil.MakeValidValue(200, A6_1_1_RC_CodeS);
                A6_1_8S = gUtil.MakeValidValue(200, A6_1_8S);
                A9_1_1S = gUtil.MakeValidValue(200, A9_1_1S);
                A9_1_2S = gUtil.MakeValidValue(200, A9_1_2S);

                A9_1_3S = gUtil.MakeValidValue(200, A9_1_3S);
                A9_1_4S = gUtil.MakeValidValue(200, A9_1_4S);
                A9_1_5S = gUtil.MakeValidValue(200, A9_1_5S);
                A9_1_6S = gUtil.MakeValidValue(200, A9_1_6S);
                A7_1_7S = gUtil.MakeValidValue(200, A7_1_7S);
                A7_2_7S = gUtil.MakeValidValue(200, A7_2_7S);
                // The memo is normalised with 200 here, not with the 4000 that
                // reqInsertDispatchForm uses for its memo.
                DISPATCH_MEMOS = gUtil.MakeValidValue(200, DISPATCH_MEMOS);
                // This is the last field normalised and the last one sent. No place fields follow,
                // which is the difference from the dispatch upload.
                A6_1_6_DETAILS = gUtil.MakeValidValue(200, A6_1_6_DETAILS);


                // Positional call to InsertEvent. The argument list must line up with that service
                // signature exactly. A mismatch in count fails to compile, but a mismatch in order
                // does not.
                int ret = wsUpload.InsertEvent(tre_ids, 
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
                    A2_1_1_CodeS,
                    A3_1_1_DetailS,
                    A4_1_1_IDC_CodeS,
                    A6_1_1_RC_CodeS,
                    A6_1_8S,
                    A9_1_1S,
                    A9_1_2S,
                    A9_1_3S,
                    A9_1_4S,
                    A9_1_5S,
                    A9_1_6S,
                    A7_1_7S,
                    A7_2_7S,
                    DISPATCH_MEMOS,
                    A6_1_6_DETAILS
                    );

                // Same rule as the other uploads: -1 means success, and every other integer is
                // reported as failure.
                if (ret == -1)
                {
                    iRet = true;
                }

            }
            catch (Exception ex)
            {

            }

            // Returns false for a non-(-1) result and for any exception raised anywhere in the
            // method.
            return iRet;
        }

        /// <summary>
        /// Variant of reqInsertEventForm that calls InsertEvent_02 and adds CREATE_DATETIMES as the
        /// final field. The result maps the same way: -1 gives true, and any other value or a
        /// caught exception gives false. This is the event upload that preInsertEventForm_02
        /// exposes publicly.
        /// </summary>
        private bool reqInsertEventForm_02(
         string tre_ids,
             string ope_ids,
             string vic_ids,
             string dateNowS,
             string authorityS,
             string checkedS,
             string a0_1_1S,
             string a1_1_1S,
             string a1_1_2S,
             string a1_2_1S,
             string a1_2_2S,
             string a1_2_3S,
             string a1_2_4S,
             string a1_2_5S,
             string a1_2_6S,
             string a1_2_7S,
             string a1_2_8S,
             string a1_4_1S,
             string a1_4_2S,
             string a1_5_1S,
             string a2_1_1S,
             string a2_1_2S,
             string a2_1_3S,
             string a2_1_4S,
             string a2_1_5S,
             string a2_1_6S,
             string a2_3_1S,
             string a2_3_2S,
             string a2_3_3S,
             string a3_2_1S,
             string a5_1_1S,
             string a5_1_2S,
             string a5_1_3S,
             string a5_1_4S,
             string a5_1_5S,
             string a5_2_1S,
             string a5_2_2S,
             string a5_2_3S,
             string a5_2_4S,
             string a5_2_5S,
             string a6_1_1S,
             string a6_1_2S,
             string a6_1_3S,
             string a6_1_4S,
             string a6_1_5S,
             string a6_1_6S,
             string a6_1_7S,
            string a7_1_1S,
            string a7_1_2S,
            string a7_1_3S,
            string a7_1_4S,
            string a7_1_5S,
            string a7_1_6S,
            string a7_2_1S,
            string a7_2_2S,
            string a7_2_3S,
            string a7_2_4S,
            string a7_2_5S,
            string a7_2_6S,
            string a7_3_1S,
            string a7_3_2S,
            string a7_3_3S,
            string a7_3_4S,
            string a7_3_5S,
            string a0_2_1S,
            
            string ope_Datetimes,
            string A5_1_1_CODES,
            string A7_1_4_CODES,
            string A7_2_4_CODES,
            string A5_2_1CODES,
            string A5_2_2CODES,
            string A5_2_3CODES,
            string A5_2_4CODES,
            string A5_2_5CODES,
            string A5_2_1DEP,
            string A5_2_2DEP,
            string A5_2_3DEP,
            string A5_2_4DEP,
            string A5_2_5DEP,
            string A2_3_4S,
            string A0_2_1sCode,
            string a2_1_7s,
            string A7_4_1s,
            string A7_4_2s,
            string A7_4_3s,
            string A5_3_1S,
            string A5_3_2S,
            string A5_3_3S,
            string A5_3_4S,
            string A5_3_5S,
            string A5_3_6S,
            string A2_1_1_CodeS,
            string A3_1_1_DetailS,
            string A4_1_1_IDC_CodeS,
            string A6_1_1_RC_CodeS,
            string A6_1_8S,
            string A9_1_1S,
            string A9_1_2S,
            string A9_1_3S,
            string A9_1_4S,
            string A9_1_5S,
            string A9_1_6S,
            string A7_1_7S,
            string A7_2_7S,
            string DISPATCH_MEMOS,
            string A6_1_6_DETAILS,
            string CREATE_DATETIMES
           )

        {
            // Only the -1 check below can turn this to true.
            bool iRet = false;

            try
            {
                // Normalisation sits inside the try, as in reqInsertEventForm, so problems here
                // end as false rather than as an exception for the caller.
                tre_ids = gUtil.MakeValidValue(200, tre_ids);
                ope_ids = gUtil.MakeValidValue(200, ope_ids);
                vic_ids = gUtil.MakeValidValue(200, vic_ids);
                dateNowS = gUtil.MakeValidValue(200, dateNowS);
                authorityS = gUtil.MakeValidValue(200, authorityS);
                checkedS = gUtil.MakeValidValue(200, checkedS);
                a0_1_1S = gUtil.MakeValidValue(200, a0_1_1S);
                a1_1_1S = gUtil.MakeValidValue(200, a1_1_1S);
                a1_1_2S = gUtil.MakeValidValue(200, a1_1_2S);
                a1_2_1S = gUtil.MakeValidValue(200, a1_2_1S);

                a1_2_2S = gUtil.MakeValidValue(200, a1_2_2S);
                a1_2_3S = gUtil.MakeValidValue(200, a1_2_3S);
                a1_2_4S = gUtil.MakeValidValue(200, a1_2_4S);
                a1_2_5S = gUtil.MakeValidValue(200, a1_2_5S);
                a1_2_6S = gUtil.MakeValidValue(200, a1_2_6S);
                a1_2_7S = gUtil.MakeValidValue(200, a1_2_7S);
                a1_2_8S = gUtil.MakeValidValue(200, a1_2_8S);
                a1_4_1S = gUtil.MakeValidValue(200, a1_4_1S);

                a1_4_2S = gUtil.MakeValidValue(200, a1_4_2S);
                a1_5_1S = gUtil.MakeValidValue(200, a1_5_1S);
                a2_1_1S = gUtil.MakeValidValue(200, a2_1_1S);
                a2_1_2S = gUtil.MakeValidValue(200, a2_1_2S);
                a2_1_3S = gUtil.MakeValidValue(200, a2_1_3S);
                a2_1_4S = gUtil.MakeValidValue(200, a2_1_4S);
                a2_1_5S = gUtil.MakeValidValue(200, a2_1_5S);
                a2_1_6S = gUtil.MakeValidValue(200, a2_1_6S);

                a2_3_1S = gUtil.MakeValidValue(200, a2_3_1S);
                a2_3_2S = gUtil.MakeValidValue(200, a2_3_2S);
                a2_3_3S = gUtil.MakeValidValue(200, a2_3_3S);
                a3_2_1S = gUtil.MakeValidValue(200, a3_2_1S);
                a5_1_1S = gUtil.MakeValidValue(200, a5_1_1S);
                a5_1_2S = gUtil.MakeValidValue(200, a5_1_2S);
                a5_1_3S = gUtil.MakeValidValue(200, a5_1_3S);
                a5_1_4S = gUtil.MakeValidValue(200, a5_1_4S);
                a5_1_5S = gUtil.MakeValidValue(200, a5_1_5S);
                a5_2_1S = gUtil.MakeValidValue(200, a5_2_1S);
                a5_2_2S = gUtil.MakeValidValue(200, a5_2_2S);
                a5_2_3S = gUtil.MakeValidValue(200, a5_2_3S);
                a5_2_4S = gUtil.MakeValidValue(200, a5_2_4S);
                a5_2_5S = gUtil.MakeValidValue(200, a5_2_5S);
                a6_1_1S = gUtil.MakeValidValue(200, a6_1_1S);
                a6_1_2S = gUtil.MakeValidValue(200, a6_1_2S);
                a6_1_3S = gUtil.MakeValidValue(200, a6_1_3S);
                a6_1_4S = gUtil.MakeValidValue(200, a6_1_4S);
                a6_1_5S = gUtil.MakeValidValue(200, a6_1_5S);
                a6_1_6S = gUtil.MakeValidValue(200, a6_1_6S);
                a6_1_7S = gUtil.MakeValidValue(200, a6_1_7S);
                a7_1_1S = gUtil.MakeValidValue(200, a7_1_1S);
                a7_1_2S = gUtil.MakeValidValue(200, a7_1_2S);
                a7_1_3S = gUtil.MakeValidValue(200, a7_1_3S);
                a7_1_4S = gUtil.MakeValidValue(200, a7_1_4S);
                a7_1_5S = gUtil.MakeValidValue(200, a7_1_5S);
                a7_1_6S = gUtil.MakeValidValue(200, a7_1_6S);
                a7_2_1S = gUtil.MakeValidValue(200, a7_2_1S);
                a7_2_2S = gUtil.MakeValidValue(200, a7_2_2S);
                a7_2_3S = gUtil.MakeValidValue(200, a7_2_3S);
                a7_2_4S = gUtil.MakeValidValue(200, a7_2_4S);
                a7_2_5S = gUtil.MakeValidValue(200, a7_2_5S);
                a7_2_6S = gUtil.MakeValidValue(200, a7_2_6S);
                a7_3_1S = gUtil.MakeValidValue(200, a7_3_1S);
                a7_3_2S = gUtil.MakeValidValue(200, a7_3_2S);
                a7_3_3S = gUtil.MakeValidValue(200, a7_3_3S);
                a7_3_4S = gUtil.MakeValidValue(200, a7_3_4S);
                a7_3_5S = gUtil.MakeValidValue(200, a7_3_5S);
                a0_2_1S = gUtil.MakeValidValue(200, a0_2_1S);

                // Second block, identical in order and argument value to the one in
                // reqInsertEventForm.
                ope_Datetimes = gUtil.MakeValidValue(200, ope_Datetimes);
                A5_1_1_CODES = gUtil.MakeValidValue(200, A5_1_1_CODES);
                A7_1_4_CODES = gUtil.MakeValidValue(200, A7_1_4_CODES);
                A7_2_4_CODES = gUtil.MakeValidValue(200, A7_2_4_CODES);
                A5_2_1CODES = gUtil.MakeValidValue(200, A5_2_1CODES);


                A5_2_2CODES = gUtil.MakeValidValue(200, A5_2_2CODES);
                A5_2_3CODES = gUtil.MakeValidValue(200, A5_2_3CODES);
                A5_2_4CODES = gUtil.MakeValidValue(200, A5_2_4CODES);
                A5_2_5CODES = gUtil.MakeValidValue(200, A5_2_5CODES);
                A5_2_1DEP = gUtil.MakeValidValue(200, A5_2_1DEP);
                A5_2_2DEP = gUtil.MakeValidValue(200, A5_2_2DEP);
                A5_2_3DEP = gUtil.MakeValidValue(200, A5_2_3DEP);
                A5_2_4DEP = gUtil.MakeValidValue(200, A5_2_4DEP);
                A5_2_5DEP = gUtil.MakeValidValue(200, A5_2_5DEP);

                A2_3_4S = gUtil.MakeValidValue(200, A2_3_4S);
                A0_2_1sCode = gUtil.MakeValidValue(200, A0_2_1sCode);
                a2_1_7s = gUtil.MakeValidValue(200, a2_1_7s);
                A7_4_1s = gUtil.MakeValidValue(200, A7_4_1s);
                A7_4_2s = gUtil.MakeValidValue(200, A7_4_2s);
                A7_4_3s = gUtil.MakeValidValue(200, A7_4_3s);
                A5_3_1S = gUtil.MakeValidValue(200, A5_3_1S);

                A5_3_2S = gUtil.MakeValidValue(200, A5_3_2S);
                A5_3_3S = gUtil.MakeValidValue(200, A5_3_3S);
                A5_3_4S = gUtil.MakeValidValue(200, A5_3_4S);
                A5_3_5S = gUtil.MakeValidValue(200, A5_3_5S);
                A5_3_6S = gUtil.MakeValidValue(200, A5_3_6S);
                A2_1_1_CodeS = gUtil.MakeValidValue(200, A2_1_1_CodeS);
                A3_1_1_DetailS = gUtil.MakeValidValue(200, A3_1_1_DetailS);
                A4_1_1_IDC_CodeS = gUtil.MakeValidValue(200, A4_1_1_IDC_CodeS);
                A6_1_1_RC_CodeS = gUtil.MakeValidValue(200, A6_1_1_RC_CodeS);
                A6_1_8S = gUtil.MakeValidValue(200, A6_1_8S);
                A9_1_1S = gUtil.MakeValidValue(200, A9_1_1S);
                A9_1_2S = gUtil.MakeValidValue(200, A9_1_2S);

                A9_1_3S = gUtil.MakeValidValue(200, A9_1_3S);
                A9_1_4S = gUtil.MakeValidValue(200, A9_1_4S);
                A9_1_5S = gUtil.MakeValidValue(200, A9_1_5S);
                A9_1_6S = gUtil.MakeValidValue(200, A9_1_6S);
                A7_1_7S = gUtil.MakeValidValue(200, A7_1_7S);
                A7_2_7S = gUtil.MakeValidValue(200, A7_2_7S);
                // The memo is normalised with 200 here, not with the 4000 that the dispatch upload
                // uses.
                DISPATCH_MEMOS = gUtil.MakeValidValue(200, DISPATCH_MEMOS);
                // The creation timestamp is normalised like any other field and travels as text.
                // Its format is whatever the caller supplies; nothing here parses or checks it.
                CREATE_DATETIMES = gUtil.MakeValidValue(200, CREATE_DATETIMES);

                // Same positional list as InsertEvent, with CREATE_DATETIMES added after
                // A6_1_6_DETAILS. That trailing position must match the InsertEvent_02 signature.
                int ret = wsUpload.InsertEvent_02(tre_ids,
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
                    A2_1_1_CodeS,
                    A3_1_1_DetailS,
                    A4_1_1_IDC_CodeS,
                    A6_1_1_RC_CodeS,
                    A6_1_8S,
                    A9_1_1S,
                    A9_1_2S,
                    A9_1_3S,
                    A9_1_4S,
                    A9_1_5S,
                    A9_1_6S,
                    A7_1_7S,
                    A7_2_7S,
                    DISPATCH_MEMOS,
                    A6_1_6_DETAILS,
                    CREATE_DATETIMES
                    );

                // -1 means stored. For example, a return of 0 from the service is
                // indistinguishable from a dropped connection once mapped to false.
                if (ret == -1)
                {
                    iRet = true;
                }

            }
            catch (Exception ex)
            {

            }

            // Returns the mapped bool. preInsertEventForm_02 forwards it without change.
            return iRet;
        }

        /// <summary>
        /// Uploads an A form through InsertAForm_03 and returns true only for a -1 result. The flat
        /// parameter list holds a header (ids, upload time, authority, check-out flag), the
        /// numbered A0 to A6 items, many A3_ series items, code and department-code fields, then
        /// name and hospital fields at the end. Every value is normalised with 200 inside the try.
        /// </summary>
        private bool reqInsertAForm(
            string TRE_IDS, 
            string OPE_IDS, 
            string VIC_IDS, 
            string UPLOAD_DATETIMES, 
            string AUTHORITY_CODES, 
            string CHECK_OUTS, 
            string A0_1_1S,
            string A1_1_1S, 
            string A1_1_2S, 
            string A1_1_3S, 
            string A1_2_1S, 
            string A1_2_2S, 
            string A1_2_3S, 
            string A1_2_4S, 
            string A1_3_1S, 
            string A1_3_2S, 
            string A1_3_3S, 
            string A1_3_4S, 
            string A1_4_1S, 
            string A1_4_2S, 
            string A1_4_3S, 
            string A1_5_1S, 
            string A2_1_1S, 
            string A2_1_2S, 
            string A2_1_3S, 
            string A2_1_4S, 
            string A2_1_5S, 
            string A2_1_6S, 
            string A2_1_7S, 
            string A2_2_1S, 
            string A2_2_2S, 
            string A2_2_3S, 
            string A2_3_1S, 
            string A2_3_2S, 
            string A2_3_3S, 
            string A2_3_4S, 
            string A2_4_1S, 
            string A2_4_2S, 
            string A2_4_3S, 
            string A3_1_1S, 
            string A3_1_2S, 
            string A3_1_3S, 
            string A3_1_4S,
            string A3_001S, 
            string A3_002S, 
            string A3_003S, 
            string A3_004S, 
            string A3_101S, 
            string A3_102S, 
            string A3_103S, 
            string A3_104S, 
            string A3_111S, 
            string A3_112S, 
            string A3_113S, 
            string A3_114S, 
            string A3_121S, 
            string A3_122S, 
            string A3_123S, 
            string A3_124S,
            string A3_131S, 
            string A3_132S, 
            string A3_133S, 
            string A3_134S, 
            string A3_141S, 
            string A3_142S, 
            string A3_143S, 
            string A3_144S, 
            string A3_201S, 
            string A3_202S, 
            string A3_211S, 
            string A3_212S,
            string A3_301S, 
            string A3_302S, 
            string A3_303S, 
            string A3_304S, 
            string A3_311S, 
            string A3_312S, 
            string A3_321S,
            string A3_322S, 
            string A3_323S, 
            string A3_324S, 
            string A3_401S,
            string A3_402S, 
            string A3_403S, 
            string A3_404S, 
            string A3_405S, 
            string A3_406S, 
            string A3_407S, 
            string A3_411S, 
            string A3_412S, 
            string A3_413S, 
            string A3_414S,
            string A3_415S, 
            string A3_416S, 
            string A3_417S,
            string A3_421S, 
            string A3_422S, 
            string A3_423S, 
            string A3_431S, 
            string A3_432S, 
            string A3_433S, 
            string A3_434S, 
            string A3_435S, 
            string A3_436S,
            string A3_437S, 
            string A3_501S, 
            string A3_502S, 
            string A3_503S, 
            string A3_504S, 
            string A3_505S, 
            string A3_506S, 
            string A3_507S, 
            string A3_508S, 
            string A3_511S, 
            string A3_512S, 
            string A3_513S,
            string A3_514S, 
            string A3_515S,
            string A3_521S, 
            string A3_522S, 
            string A3_523S, 
            string A3_524S, 
            string A3_531S, 
            string A3_532S, 
            string A3_541S, 
            string A3_542S, 
            string A3_543S, 
            string A3_544S,
            string A3_545S, 
            string A3_546S, 
            string A3_547S, 
            string A3_551S,
            string A3_552S, 
            string A3_561S, 
            string A3_562S, 
            string A3_563S, 
            string A3_564S, 
            string A3_565S, 
            string A3_601S,
            string A3_602S, 
            string A3_603S, 
            string A3_604S, 
            string A3_605S, 
            string A3_606S, 
            string A3_607S, 
            string A3_608S, 
            string A3_611S, 
            string A3_612S, 
            string A3_613S, 
            string A3_614S,
            string A3_621S, 
            string A3_622S, 
            string A3_623S, 
            string A3_624S, 
            string A3_625S, 
            string A3_626S, 
            string A3_627S, 
            string A3_631S, 
            string A3_632S, 
            string A3_633S, 
            string A3_634S, 
            string A3_641S, 
            string A3_642S, 
            string A3_643S,
            string A3_7_1S, 
            string A3_7_2S, 
            string A3_7_3S, 
            string A3_8_1S, 
            string A3_8_2S, 
            string A3_9_1S, 
            string A3_9_2S, 
            string A3_9_3S, 
            string A3_9_4S, 
            string A3_9_5S,
            string A3_9_6S, 
            string A4_1_1S, 
            string A4_1_2S, 
            string A4_1_3S, 
            string A4_2_1S, 
            string A4_2_2S, 
            string A4_2_3S, 
            string A4_2_4S, 
            string A4_2_5S,
            string A4_3_1S, 
            string A4_3_2S, 
            string A5_1_1S, 
            string A5_1_2S, 
            string A5_1_3S, 
            string A5_1_4S, 
            string A5_1_5S, 
            string A5_2_1S, 
            string A5_2_2S,
            string A5_2_3S, 
            string A5_2_4S, 
            string A5_2_5S, 
            string A5_3_1S, 
            string A5_3_2S, 
            string A5_3_3S, 
            string A5_3_4S, 
            string A5_3_5S, 
            string A5_4_1S, 
            string A5_4_2S, 
            string A5_4_3S, 
            string A5_4_4S,
            string A5_4_5S, 
            string A5_5_1S, 
            string A5_5_2S, 
            string A5_5_3S, 
            string A5_5_4S, 
            string A5_5_5S, 
            string A5_6_1S, 
            string A5_6_2S, 
            string A5_6_3S, 
            string A5_6_4S,
            string A5_6_5S, 
            string A6_1_1S, 
            string A6_1_2S, 
            string A6_2_1S, 
            string A6_2_2S, 
            string A6_2_3S, 
            string A6_2_4S, 
            string A6_2_5S, 
            string A6_2_6S, 
            string A6_2_7S, 
            string A6_2_8S,
            string A1_2_1_CODES, 
            string A1_2_3_CODES, 
            string A1_3_1_CODES, 
            string A1_3_3_CODES, 
            string A4_1_1_CODES, 
            string A4_3_1_CODES, 
            string A1_1_1_CODES, 
            string A1_2_1_DEPCODES, 
            string A1_2_3_DEPCODES, 
            string A1_3_1_DEPCODES,
            string A1_3_3_DEPCODES, 
            string A4_3_1_DEPCODES, 
            string A5_6_1_PERCODES, 
            string A3_2_1S, 
            string A3_2_2S, 
            string A3_2_3S,
 string A3_2_4S, 
            string A3_2_5S, 
            string A3_2_7S, 
            string A3_3_1S, 
            string A3_3_2S, 
            string A3_3_3S, 
            string A3_3_4S, 
            string A3_3_5S, 
            string A3_3_6S, 
            string A3_3_7S,
            string A3_3_8S, 
            string A3_4_1S, 
            string A3_408S, 
            string A3_409S, 
            string A3_4010S, 
            string A3_418S, 
            string A3_419S, 
            string A3_4110S, 
            string A3_4111S, 
            string A3_424S,
            string A3_438S, 
            string A3_509S, 
            string A3_5010S, 
            string A3_5011S, 
            string A3_5012S, 
            string A3_5013S, 
            string A3_5014S, 
            string A3_516S, 
            string A3_517S, 
            string A3_518S,
            string A3_525S, 
            string A3_526S, 
            string A3_527S, 
            string A3_528S, 
            string A3_566S, 
            string A3_567S, 
            string A3_571S, 
            string A3_572S, 
            string A3_573S, 
            string A3_574S,
            string A3_609S, 
            string A3_6010S, 
            string A3_615S, 
            string A3_628S,
            string A3_629S, 
            string A3_635S, 
            string A3_636S, 
            string A3_644S,
            string A3_0001S, 
            string A3_0002S, 
            string A3_0003S, 
            string A3_0004S, 
            string A3_0005S, 
            string A3_0006S, 
            string A3_0007S, 
            string A3_0008S, 
            string A3_0009S, 
            string A3_0010S, 
            string A3_0011S, 
            string A3_0012S, 
            string A3_0013S,
            string A3_0014S, 
            string A3_0101S, 
            string A3_0102S, 
            string A3_0103S, 
            string A3_0104S, 
            string A3_0105S, 
            string A3_0106S, 
            string A3_0107S, 
            string A3_0108S, 
            string A3_0109S,
            string A3_0110S, 
            string A3_0111S, 
            string A3_0112S, 
            string A3_0113S, 
            string A3_0114S, 
            string A3_0201S, 
            string A3_0202S, 
            string A3_0203S, 
            string A3_0204S, 
            string A3_0205S, 
            string A3_0206S, 
            string A3_0207S, 
            string A3_0208S,
            string A3_0209S, 
            string A3_0210S, 
            string A3_0211S, 
            string A3_0212S, 
            string A3_0213S, 
            string A3_0214S,
            string IDC_CODES, 
            string RC_CODES, 
            string A4_1_1_OTHERHOSPITALS, 
            string ENABLE_FLAGS, 
            string A7_1_4_OTHERHOSPITALS, 
            string A7_2_4_OTHERHOSPITALS, 
            string A3_1_1_TITLES, 
            string A3_1_1_FIRSTS, 
            string A3_1_1_LASTS,
            string A1_3_5S, 
            string A1_3_5_CODES
            )
        {
            // false is also the result when any of the many normalising calls below throws,
            // because they share the try with the service call.
            bool iRet = false;

            try
            {
             // Header fields first, normalised with 200 like every other field.
             TRE_IDS = gUtil.MakeValidValue(200, TRE_IDS);
                 OPE_IDS = gUtil.MakeValidValue(200, OPE_IDS);
                 VIC_IDS = gUtil.MakeValidValue(200, VIC_IDS);
                 UPLOAD_DATETIMES = gUtil.MakeValidValue(200, UPLOAD_DATETIMES);
                 AUTHORITY_CODES = gUtil.MakeValidValue(200, AUTHORITY_CODES);
                 CHECK_OUTS = gUtil.MakeValidValue(200, CHECK_OUTS);
                 A0_1_1S = gUtil.MakeValidValue(200, A0_1_1S);
                 A1_1_1S = gUtil.MakeValidValue(200, A1_1_1S);
                 A1_1_2S = gUtil.MakeValidValue(200, A1_1_2S);
                A1_1_3S = gUtil.MakeValidValue(200, A1_1_3S);
                A1_2_1S = gUtil.MakeValidValue(200, A1_2_1S);
                A1_2_2S = gUtil.MakeValidValue(200, A1_2_2S);
                A1_2_3S = gUtil.MakeValidValue(200, A1_2_3S);
                A1_2_4S = gUtil.MakeValidValue(200, A1_2_4S);
                A1_3_1S = gUtil.MakeValidValue(200, A1_3_1S);
                A1_3_2S = gUtil.MakeValidValue(200, A1_3_2S);
                A1_3_3S = gUtil.MakeValidValue(200, A1_3_3S);
                A1_3_4S = gUtil.MakeValidValue(200, A1_3_4S);
                A1_4_1S = gUtil.MakeValidValue(200, A1_4_1S);
                A1_4_2S = gUtil.MakeValidValue(200, A1_4_2S);
                A1_4_3S = gUtil.MakeValidValue(200, A1_4_3S);
                A1_5_1S = gUtil.MakeValidValue(200, A1_5_1S);
                A2_1_1S = gUtil.MakeValidValue(200, A2_1_1S);
                A2_1_2S = gUtil.MakeValidValue(200, A2_1_2S);
                A2_1_3S = gUtil.MakeValidValue(200, A2_1_3S);
                A2_1_4S = gUtil.MakeValidValue(200, A2_1_4S);
                A2_1_5S = gUtil.MakeValidValue(200, A2_1_5S);
                A2_1_6S = gUtil.MakeValidValue(200, A2_1_6S);
                A2_1_7S = gUtil.MakeValidValue(200, A2_1_7S);
                A2_2_1S = gUtil.MakeValidValue(200, A2_2_1S);
                A2_2_2S = gUtil.MakeValidValue(200, A2_2_2S);
                A2_2_3S = gUtil.MakeValidValue(200, A2_2_3S);
                A2_3_1S = gUtil.MakeValidValue(200, A2_3_1S);
                A2_3_2S = gUtil.MakeValidValue(200, A2_3_2S);
                A2_3_3S = gUtil.MakeValidValue(200, A2_3_3S);
                A2_3_4S = gUtil.MakeValidValue(200, A2_3_4S);
                A2_4_1S = gUtil.MakeValidValue(200, A2_4_1S);
                A2_4_2S = gUtil.MakeValidValue(200, A2_4_2S);
                A2_4_3S = gUtil.MakeValidValue(200, A2_4_3S);
                A3_1_1S = gUtil.MakeValidValue(200, A3_1_1S);
                A3_1_2S = gUtil.MakeValidValue(200, A3_1_2S);
                A3_1_3S = gUtil.MakeValidValue(200, A3_1_3S);
                A3_1_4S = gUtil.MakeValidValue(200, A3_1_4S);
                // A3_001S through A3_643S come in runs that skip numbers, for example 201, 202,
                // 211, 212. The gaps reflect the service's parameter set, so a missing number is
                // not something to add here on its own.
                A3_001S = gUtil.MakeValidValue(200, A3_001S);
                A3_002S = gUtil.MakeValidValue(200, A3_002S);
                A3_003S = gUtil.MakeValidValue(200, A3_003S);
                A3_004S = gUtil.MakeValidValue(200, A3_004S);
                A3_101S = gUtil.MakeValidValue(200, A3_101S);
                A3_102S = gUtil.MakeValidValue(200, A3_102S);
                A3_103S = gUtil.MakeValidValue(200, A3_103S);
                A3_104S = gUtil.MakeValidValue(200, A3_104S);
                A3_111S = gUtil.MakeValidValue(200, A3_111S);
                A3_112S = gUtil.MakeValidValue(200, A3_112S);
                A3_113S = gUtil.MakeValidValue(200, A3_113S);
                A3_114S = gUtil.MakeValidValue(200, A3_114S);
                A3_121S = gUtil.MakeValidValue(200, A3_121S);
                A3_122S = gUtil.MakeValidValue(200, A3_122S);
                A3_123S = gUtil.MakeValidValue(200, A3_123S);
                A3_124S = gUtil.MakeValidValue(200, A3_124S);
                A3_131S = gUtil.MakeValidValue(200, A3_131S);
                A3_132S = gUtil.MakeValidValue(200, A3_132S);
                A3_133S = gUtil.MakeValidValue(200, A3_133S);
                A3_134S = gUtil.MakeValidValue(200, A3_134S);
                A3_141S = gUtil.MakeValidValue(200, A3_141S);
                A3_142S = gUtil.MakeValidValue(200, A3_142S);
                A3_143S = gUtil.MakeValidValue(200, A3_143S);
                A3_144S = gUtil.MakeValidValue(200, A3_144S);
                A3_201S = gUtil.MakeValidValue(200, A3_201S);
                A3_202S = gUtil.MakeValidValue(200, A3_202S);
                A3_211S = gUtil.MakeValidValue(200, A3_211S);
                A3_212S = gUtil.MakeValidValue(200, A3_212S);
                A3_301S = gUtil.MakeValidValue(200, A3_301S);
                A3_302S = gUtil.MakeValidValue(200, A3_302S);
                A3_303S = gUtil.MakeValidValue(200, A3_303S);
                A3_304S = gUtil.MakeValidValue(200, A3_304S);
                A3_311S = gUtil.MakeValidValue(200, A3_311S);
                A3_312S = gUtil.MakeValidValue(200, A3_312S);
                A3_321S = gUtil.MakeValidValue(200, A3_321S);
                A3_322S = gUtil.MakeValidValue(200, A3_322S);
                A3_323S = gUtil.MakeValidValue(200, A3_323S);
                A3_324S = gUtil.MakeValidValue(200, A3_324S);
                A3_401S = gUtil.MakeValidValue(200, A3_401S);
                A3_402S = gUtil.MakeValidValue(200, A3_402S);
                A3_403S = gUtil.MakeValidValue(200, A3_403S);
                A3_404S = gUtil.MakeValidValue(200, A3_404S);
                A3_405S = gUtil.MakeValidValue(200, A3_405S);
                A3_406S = gUtil.MakeValidValue(200, A3_406S);
                A3_407S = gUtil.MakeValidValue(200, A3_407S);
                A3_411S = gUtil.MakeValidValue(200, A3_411S);
                A3_412S = gUtil.MakeValidValue(200, A3_412S);
                A3_413S = gUtil.MakeValidValue(200, A3_413S);
                A3_414S = gUtil.MakeValidValue(200, A3_414S);
                A3_415S = gUtil.MakeValidValue(200, A3_415S);
                A3_416S = gUtil.MakeValidValue(200, A3_416S);
                A3_417S = gUtil.MakeValidValue(200, A3_417S);
                A3_421S = gUtil.MakeValidValue(200, A3_421S);
                A3_422S = gUtil.MakeValidValue(200, A3_422S);
                A3_423S = gUtil.MakeValidValue(200, A3_423S);
                A3_431S = gUtil.MakeValidValue(200, A3_431S);
                A3_432S = gUtil.MakeValidValue(200, A3_432S);
                A3_433S = gUtil.MakeValidValue(200, A3_433S);
                A3_434S = gUtil.MakeValidValue(200, A3_434S);
                A3_435S = gUtil.MakeValidValue(200, A3_435S);
                A3_436S = gUtil.MakeValidValue(200, A3_436S);
                A3_437S = gUtil.MakeValidValue(200, A3_437S);
                A3_501S = gUtil.MakeValidValue(200, A3_501S);
                A3_502S = gUtil.MakeValidValue(200, A3_502S);
                A3_503S = gUtil.MakeValidValue(200, A3_503S);
                A3_504S = gUtil.MakeValidValue(200, A3_504S);
                A3_505S = gUtil.MakeValidValue(200, A3_505S);
                A3_506S = gUtil.MakeValidValue(200, A3_506S);
                A3_507S = gUtil.MakeValidValue(200, A3_507S);
                A3_508S = gUtil.MakeValidValue(200, A3_508S);
                A3_511S = gUtil.MakeValidValue(200, A3_511S);
                A3_512S = gUtil.MakeValidValue(200, A3_512S);
                A3_513S = gUtil.MakeValidValue(200, A3_513S);
                A3_514S = gUtil.MakeValidValue(200, A3_514S);
                A3_515S = gUtil.MakeValidValue(200, A3_515S);
                A3_521S = gUtil.MakeValidValue(200, A3_521S);
                A3_522S = gUtil.MakeValidValue(200, A3_522S);
                A3_523S = gUtil.MakeValidValue(200, A3_523S);
                A3_524S = gUtil.MakeValidValue(200, A3_524S);
                A3_531S = gUtil.MakeValidValue(200, A3_531S);
                A3_532S = gUtil.MakeValidValue(200, A3_532S);
                A3_541S = gUtil.MakeValidValue(200, A3_541S);
                A3_542S = gUtil.MakeValidValue(200, A3_542S);
                A3_543S = gUtil.MakeValidValue(200, A3_543S);
                A3_544S = gUtil.MakeValidValue(200, A3_544S);
                A3_545S = gUtil.MakeValidValue(200, A3_545S);
                A3_546S = gUtil.MakeValidValue(200, A3_546S);
                A3_547S = gUtil.MakeValidValue(200, A3_547S);
                A3_551S = gUtil.MakeValidValue(200, A3_551S);
                A3_552S = gUtil.MakeValidValue(200, A3_552S);
                A3_561S = gUtil.MakeValidValue(200, A3_561S);
                A3_562S = gUtil.MakeValidValue(200, A3_562S);
                A3_563S = gUtil.MakeValidValue(200, A3_563S);
                A3_564S = gUtil.MakeValidValue(200, A3_564S);
                A3_565S = gUtil.MakeValidValue(200, A3_565S);
                A3_601S = gUtil.MakeValidValue(200, A3_601S);
                A3_602S = gUtil.MakeValidValue(200, A3_602S);
                A3_603S = gUtil.MakeValidValue(200, A3_603S);
                A3_604S = gUtil.MakeValidValue(200, A3_604S);
                A3_605S = gUtil.MakeValidValue(200, A3_605S);
                A3_606S = gUtil.MakeValidValue(200, A3_606S);
                A3_607S = gUtil.MakeValidValue(200, A3_607S);
                A3_608S = gUtil.MakeValidValue(200, A3_608S);
                A3_611S = gUtil.MakeValidValue(200, A3_611S);
                A3_612S = gUtil.MakeValidValue(200, A3_612S);
                A3_613S = gUtil.MakeValidValue(200, A3_613S);
                A3_614S = gUtil.MakeValidValue(200, A3_614S);
                A3_621S = gUtil.MakeValidValue(200, A3_621S);
                A3_622S = gUtil.MakeValidValue(200, A3_622S);
                A3_623S = gUtil.MakeValidValue(200, A3_623S);
                A3_624S = gUtil.MakeValidValue(200, A3_624S);
                A3_625S = gUtil.MakeValidValue(200, A3_625S);
                A3_626S = gUtil.MakeValidValue(200, A3_626S);
                A3_627S = gUtil.MakeValidValue(200, A3_627S);
                A3_631S = gUtil.MakeValidValue(200, A3_631S);
                A3_632S = gUtil.MakeValidValue(200, A3_632S);
                A3_633S = gUtil.MakeValidValue(200, A3_633S);
                A3_634S = gUtil.MakeValidValue(200, A3_634S);
                A3_641S = gUtil.MakeValidValue(200, A3_641S);
                A3_642S = gUtil.MakeValidValue(200, A3_642S);
                A3_643S = gUtil.MakeValidValue(200, A3_643S);
                A3_7_1S = gUtil.MakeValidValue(200, A3_7_1S);
                A3_7_2S = gUtil.MakeValidValue(200, A3_7_2S);
                A3_7_3S = gUtil.MakeValidValue(200, A3_7_3S);
                A3_8_1S = gUtil.MakeValidValue(200, A3_8_1S);
                A3_8_2S = gUtil.MakeValidValue(200, A3_8_2S);
                A3_9_1S = gUtil.MakeValidValue(200, A3_9_1S);
                A3_9_2S = gUtil.MakeValidValue(200, A3_9_2S);
                A3_9_3S = gUtil.MakeValidValue(200, A3_9_3S);
                A3_9_4S = gUtil.MakeValidValue(200, A3_9_4S);
                A3_9_5S = gUtil.MakeValidValue(200, A3_9_5S);
                A3_9_6S = gUtil.MakeValidValue(200, A3_9_6S);
                A4_1_1S = gUtil.MakeValidValue(200, A4_1_1S);
                A4_1_2S = gUtil.MakeValidValue(200, A4_1_2S);
                A4_1_3S = gUtil.MakeValidValue(200, A4_1_3S);
                A4_2_1S = gUtil.MakeValidValue(200, A4_2_1S);
                A4_2_2S = gUtil.MakeValidValue(200, A4_2_2S);
                A4_2_3S = gUtil.MakeValidValue(200, A4_2_3S);
                A4_2_4S = gUtil.MakeValidValue(200, A4_2_4S);
                A4_2_5S = gUtil.MakeValidValue(200, A4_2_5S);
                A4_3_1S = gUtil.MakeValidValue(200, A4_3_1S);
                A4_3_2S = gUtil.MakeValidValue(200, A4_3_2S);
                A5_1_1S = gUtil.MakeValidValue(200, A5_1_1S);
                A5_1_2S = gUtil.MakeValidValue(200, A5_1_2S);
                A5_1_3S = gUtil.MakeValidValue(200, A5_1_3S);
                A5_1_4S = gUtil.MakeValidValue(200, A5_1_4S);
                A5_1_5S = gUtil.MakeValidValue(200, A5_1_5S);
                A5_2_1S = gUtil.MakeValidValue(200, A5_2_1S);
                A5_2_2S = gUtil.MakeValidValue(200, A5_2_2S);
                A5_2_3S = gUtil.MakeValidValue(200, A5_2_3S);
                A5_2_4S = gUtil.MakeValidValue(200, A5_2_4S);
                A5_2_5S = gUtil.MakeValidValue(200, A5_2_5S);
                A5_3_1S = gUtil.MakeValidValue(200, A5_3_1S);
                A5_3_2S = gUtil.MakeValidValue(200, A5_3_2S);
                A5_3_3S = gUtil.MakeValidValue(200, A5_3_3S);
                A5_3_4S = gUtil.MakeValidValue(200, A5_3_4S);
                A5_3_5S = gUtil.MakeValidValue(200, A5_3_5S);
                A5_4_1S = gUtil.MakeValidValue(200, A5_4_1S);
                A5_4_2S = gUtil.MakeValidValue(200, A5_4_2S);
                A5_4_3S = gUtil.MakeValidValue(200, A5_4_3S);
                A5_4_4S = gUtil.MakeValidValue(200, A5_4_4S);
                A5_4_5S = gUtil.MakeValidValue(200, A5_4_5S);
                A5_5_1S = gUtil.MakeValidValue(200, A5_5_1S);
                A5_5_2S = gUtil.MakeValidValue(200, A5_5_2S);
                A5_5_3S = gUtil.MakeValidValue(200, A5_5_3S);
                A5_5_4S = gUtil.MakeValidValue(200, A5_5_4S);
                A5_5_5S = gUtil.MakeValidValue(200, A5_5_5S);
                A5_6_1S = gUtil.MakeValidValue(200, A5_6_1S);
                A5_6_2S = gUtil.MakeValidValue(200, A5_6_2S);
                A5_6_3S = gUtil.MakeValidValue(200, A5_6_3S);
                A5_6_4S = gUtil.MakeValidValue(200, A5_6_4S);
                A5_6_5S = gUtil.MakeValidValue(200, A5_6_5S);
                A6_1_1S = gUtil.MakeValidValue(200, A6_1_1S);
                A6_1_2S = gUtil.MakeValidValue(200, A6_1_2S);
                A6_2_1S = gUtil.MakeValidValue(200, A6_2_1S);
                A6_2_2S = gUtil.MakeValidValue(200, A6_2_2S);
                A6_2_3S = gUtil.MakeValidValue(200, A6_2_3S);
                A6_2_4S = gUtil.MakeValidValue(200, A6_2_4S);
                A6_2_5S = gUtil.MakeValidValue(200, A6_2_5S);
                A6_2_6S = gUtil.MakeValidValue(200, A6_2_6S);
                A6_2_7S = gUtil.MakeValidValue(200, A6_2_7S);
                A6_2_8S = gUtil.MakeValidValue(200, A6_2_8S);
                // Code and department-code fields for the A1, A4 and A5 items are grouped after
                // the A6 items, not placed beside the answers they belong to.
                A1_2_1_CODES = gUtil.MakeValidValue(200, A1_2_1_CODES);
                A1_2_3_CODES = gUtil.MakeValidValue(200, A1_2_3_CODES);
                A1_3_1_CODES = gUtil.MakeValidValue(200, A1_3_1_CODES);
                A1_3_3_CODES = gUtil.MakeValidValue(200, A1_3_3_CODES);
                A4_1_1_CODES = gUtil.MakeValidValue(200, A4_1_1_CODES);
                A4_3_1_CODES = gUtil.MakeValidValue(200, A4_3_1_CODES);
                A1_1_1_CODES = gUtil.MakeValidValue(200, A1_1_1_CODES);
                A1_2_1_DEPCODES = gUtil.MakeValidValue(200, A1_2_1_DEPCODES);
                A1_2_3_DEPCODES = gUtil.MakeValidValue(200, A1_2_3_DEPCODES);
                A1_3_1_DEPCODES = gUtil.MakeValidValue(200, A1_3_1_DEPCODES);
                A1_3_3_DEPCODES = gUtil.MakeValidValue(200, A1_3_3_DEPCODES);
                A4_3_1_DEPCODES = gUtil.MakeValidValue(200, A4_3_1_DEPCODES);
                A5_6_1_PERCODES = gUtil.MakeValidValue(200, A5_6_1_PERCODES);
                // A3_2_x and A3_3_x follow the code fields rather than sitting with the other A3
                // items. The list follows the service's positional order, not the numbering in the
                // names, so it must not be re-sorted by name.
                A3_2_1S = gUtil.MakeValidValue(200, A3_2_1S);
                A3_2_2S = gUtil.MakeValidValue(200, A3_2_2S);
                A3_2_3S = gUtil.MakeValidValue(200, A3_2_3S);
                A3_2_4S = gUtil.MakeValidValue(200, A3_2_4S);
                A3_2_5S = gUtil.MakeValidValue(200, A3_2_5S);
                A3_2_7S = gUtil.MakeValidValue(200, A3_2_7S);
                A3_3_1S = gUtil.MakeValidValue(200, A3_3_1S);
                A3_3_2S = gUtil.MakeValidValue(200, A3_3_2S);
                A3_3_3S = gUtil.MakeValidValue(200, A3_3_3S);
                A3_3_4S = gUtil.MakeValidValue(200, A3_3_4S);
                A3_3_5S = gUtil.MakeValidValue(200, A3_3_5S);
                A3_3_6S = gUtil.MakeValidValue(200, A3_3_6S);
                A3_3_7S = gUtil.MakeValidValue(200, A3_3_7S);
                A3_3_8S = gUtil.MakeValidValue(200, A3_3_8S);
                A3_4_1S = gUtil.MakeValidValue(200, A3_4_1S);
                // Names such as A3_408S, A3_4010S and A3_4110S extend earlier series. A3_4010S
                // comes right after A3_409S, so the digits in these names do not sort the way they
                // read as numbers.
                A3_408S = gUtil.MakeValidValue(200, A3_408S);
                A3_409S = gUtil.MakeValidValue(200, A3_409S);
                A3_4010S = gUtil.MakeValidValue(200, A3_4010S);
                A3_418S = gUtil.MakeValidValue(200, A3_418S);
                A3_419S = gUtil.MakeValidValue(200, A3_419S);
                A3_4110S = gUtil.MakeValidValue(200, A3_4110S);
                A3_4111S = gUtil.MakeValidValue(200, A3_4111S);
                A3_424S = gUtil.MakeValidValue(200, A3_424S);
                A3_438S = gUtil.MakeValidValue(200, A3_438S);
                A3_509S = gUtil.MakeValidValue(200, A3_509S);
                A3_5010S = gUtil.MakeValidValue(200, A3_5010S);
                A3_5011S = gUtil.MakeValidValue(200, A3_5011S);
                A3_5012S = gUtil.MakeValidValue(200, A3_5012S);
                A3_5013S = gUtil.MakeValidValue(200, A3_5013S);
                A3_5014S = gUtil.MakeValidValue(200, A3_5014S);
                A3_516S = gUtil.MakeValidValue(200, A3_516S);
                A3_517S = gUtil.MakeValidValue(200, A3_517S);
                A3_518S = gUtil.MakeValidValue(200, A3_518S);
                A3_525S = gUtil.MakeValidValue(200, A3_525S);
                A3_526S = gUtil.MakeValidValue(200, A3_526S);
                A3_527S = gUtil.MakeValidValue(200, A3_527S);
                A3_528S = gUtil.MakeValidValue(200, A3_528S);
                A3_566S = gUtil.MakeValidValue(200, A3_566S);
                A3_567S = gUtil.MakeValidValue(200, A3_567S);
                A3_571S = gUtil.MakeValidValue(200, A3_571S);
                A3_572S = gUtil.MakeValidValue(200, A3_572S);
                A3_573S = gUtil.MakeValidValue(200, A3_573S);
                A3_574S = gUtil.MakeValidValue(200, A3_574S);
                A3_609S = gUtil.MakeValidValue(200, A3_609S);
                A3_6010S = gUtil.MakeValidValue(200, A3_6010S);
                A3_615S = gUtil.MakeValidValue(200, A3_615S);
                A3_628S = gUtil.MakeValidValue(200, A3_628S);
                A3_629S = gUtil.MakeValidValue(200, A3_629S);
                A3_635S = gUtil.MakeValidValue(200, A3_635S);
                A3_636S = gUtil.MakeValidValue(200, A3_636S);
                A3_644S = gUtil.MakeValidValue(200, A3_644S);
                // Three runs of 14: A3_0001S to A3_0014S, A3_0101S to A3_0114S, and A3_0201S to
                // A3_0214S.
                A3_0001S = gUtil.MakeValidValue(200, A3_0001S);
                A3_0002S = gUtil.MakeValidValue(200, A3_0002S);
                A3_0003S = gUtil.MakeValidValue(200, A3_0003S);
                A3_0004S = gUtil.MakeValidValue(200, A3_0004S);
                A3_0005S = gUtil.MakeValidValue(200, A3_0005S);
                A3_0006S = gUtil.MakeValidValue(200, A3_0006S);
                A3_0007S = gUtil.MakeValidValue(200, A3_0007S);
                A3_0008S = gUtil.MakeValidValue(200, A3_0008S);
                A3_0009S = gUtil.MakeValidValue(200, A3_0009S);
                A3_0010S = gUtil.MakeValidValue(200, A3_0010S);
                A3_0011S = gUtil.MakeValidValue(200, A3_0011S);
                A3_0012S = gUtil.MakeValidValue(200, A3_0012S);
                A3_0013S = gUtil.MakeValidValue(200, A3_0013S);
                A3_0014S = gUtil.MakeValidValue(200, A3_0014S);
                A3_0101S = gUtil.MakeValidValue(200, A3_0101S);
                A3_0102S = gUtil.MakeValidValue(200, A3_0102S);
                A3_0103S = gUtil.MakeValidValue(200, A3_0103S);
                A3_0104S = gUtil.MakeValidValue(200, A3_0104S);
                A3_0105S = gUtil.MakeValidValue(200, A3_0105S);
                A3_0106S = gUtil.MakeValidValue(200, A3_0106S);
                A3_0107S = gUtil.MakeValidValue(200, A3_0107S);
                A3_0108S = gUtil.MakeValidValue(200, A3_0108S);
                A3_0109S = gUtil.MakeValidValue(200, A3_0109S);
                A3_0110S = gUtil.MakeValidValue(200, A3_0110S);
                A3_0111S = gUtil.MakeValidValue(200, A3_0111S);
                A3_0112S = gUtil.MakeValidValue(200, A3_0112S);
                A3_0113S = gUtil.MakeValidValue(200, A3_0113S);
                A3_0114S = gUtil.MakeValidValue(200, A3_0114S);
                A3_0201S = gUtil.MakeValidValue(200, A3_0201S);
                A3_0202S = gUtil.MakeValidValue(200, A3_0202S);
                A3_0203S = gUtil.MakeValidValue(200, A3_0203S);
                A3_0204S = gUtil.MakeValidValue(200, A3_0204S);
                A3_0205S = gUtil.MakeValidValue(200, A3_0205S);
                A3_0206S = gUtil.MakeValidValue(200, A3_0206S);
                A3_0207S = gUtil.MakeValidValue(200, A3_0207S);
                A3_0208S = gUtil.MakeValidValue(200, A3_0208S);
                A3_0209S = gUtil.MakeValidValue(200, A3_0209S);
                A3_0210S = gUtil.MakeValidValue(200, A3_0210S);
                A3_0211S = gUtil.MakeValidValue(200, A3_0211S);
                A3_0212S = gUtil.MakeValidValue(200, A3_0212S);
                A3_0213S = gUtil.MakeValidValue(200, A3_0213S);
                A3_0214S = gUtil.MakeValidValue(200, A3_0214S);
                // IDC and RC code strings come after the A3 runs and before the hospital and name
                // fields.
                IDC_CODES = gUtil.MakeValidValue(200, IDC_CODES);
                RC_CODES = gUtil.MakeValidValue(200, RC_CODES);

                // Hospital fields for A4_1_1, A7_1_4 and A7_2_4 and the enable flag are normalised
                // here. An A form upload thus also carries hospital values with A7 item numbers.
                A4_1_1_OTHERHOSPITALS = gUtil.MakeValidValue(200, A4_1_1_OTHERHOSPITALS);
                ENABLE_FLAGS = gUtil.MakeValidValue(200, ENABLE_FLAGS);
                A7_1_4_OTHERHOSPITALS = gUtil.MakeValidValue(200, A7_1_4_OTHERHOSPITALS);
                A7_2_4_OTHERHOSPITALS = gUtil.MakeValidValue(200, A7_2_4_OTHERHOSPITALS);
                A3_1_1_TITLES = gUtil.MakeValidValue(200, A3_1_1_TITLES);

                // Title, first and last name for item A3_1_1 are normalised as separate fields,
                // each with its own 200.
                A3_1_1_FIRSTS = gUtil.MakeValidValue(200, A3_1_1_FIRSTS);
                A3_1_1_LASTS = gUtil.MakeValidValue(200, A3_1_1_LASTS);

                // A1_3_5S and its code are the last two parameters, normalised and sent after
                // everything else.
                A1_3_5S = gUtil.MakeValidValue(200, A1_3_5S);
                A1_3_5_CODES = gUtil.MakeValidValue(200, A1_3_5_CODES);
               
                // InsertAForm_03 receives every field by position. When the service adds a field,
                // the parameter list of this method, this call and preInsertAForm all need the
                // same change in the same place.
                int ret = wsUpload.InsertAForm_03(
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
            A3_003S, 
            A3_004S, 
            A3_101S, 
            A3_102S, 
            A3_103S, 
            A3_104S, 
            A3_111S, 
            A3_112S, 
            A3_113S, 
            A3_114S, 
            A3_121S, 
            A3_122S, 
            A3_123S, 
            A3_124S,
            A3_131S, 
            A3_132S, 
            A3_133S, 
            A3_134S, 
            A3_141S, 
            A3_142S, 
            A3_143S, 
            A3_144S, 
            A3_201S, 
            A3_202S, 
            A3_211S, 
            A3_212S,
            A3_301S, 
            A3_302S, 
            A3_303S, 
            A3_304S, 
            A3_311S, 
            A3_312S, 
            A3_321S,
            A3_322S, 
            A3_323S, 
            A3_324S, 
            A3_401S,
            A3_402S, 
            A3_403S, 
            A3_404S, 
            A3_405S, 
            A3_406S, 
            A3_407S, 
            A3_411S, 
            A3_412S, 
            A3_413S, 
            A3_414S,
            A3_415S, 
            A3_416S, 
            A3_417S,
            A3_421S, 
            A3_422S, 
            A3_423S, 
            A3_431S, 
            A3_432S, 
            A3_433S, 
            A3_434S, 
            A3_435S, 
            A3_436S,
            A3_437S, 
            A3_501S, 
            A3_502S, 
            A3_503S, 
            A3_504S, 
            A3_505S, 
            A3_506S, 
            A3_507S, 
            A3_508S, 
            A3_511S, 
            A3_512S, 
            A3_513S,
            A3_514S, 
            A3_515S,
            A3_521S, 
            A3_522S, 
            A3_523S, 
            A3_524S, 
            A3_531S, 
            A3_532S, 
            A3_541S, 
            A3_542S, 
            A3_543S, 
            A3_544S,
            A3_545S, 
            A3_546S, 
            A3_547S, 
            A3_551S,
            A3_552S, 
            A3_561S, 
            A3_562S, 
            A3_563S, 
            A3_564S, 
            A3_565S, 
            A3_601S,
            A3_602S, 
            A3_603S, 
            A3_604S, 
            A3_605S, 
            A3_606S, 
            A3_607S, 
            A3_608S, 
            A3_611S, 
            A3_612S, 
            A3_613S, 
            A3_614S,
            A3_621S, 
            A3_622S, 
            A3_623S, 
            A3_624S, 
            A3_625S, 
            A3_626S, 
            A3_627S, 
            A3_631S, 
            A3_632S, 
            A3_633S, 
            A3_634S, 
            A3_641S, 
            A3_642S, 
            A3_643S,
            A3_7_1S, 
            A3_7_2S, 
            A3_7_3S, 
            A3_8_1S, 
            A3_8_2S, 
            A3_9_1S, 
            A3_9_2S, 
            A3_9_3S, 
            A3_9_4S, 
            A3_9_5S,
            A3_9_6S, 
            A4_1_1S, 
            A4_1_2S, 
            A4_1_3S, 
            A4_2_1S, 
            A4_2_2S, 
            A4_2_3S, 
            A4_2_4S, 
            A4_2_5S,
            A4_3_1S, 
            A4_3_2S, 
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
            A5_6_1S, 
            A5_6_2S, 
            A5_6_3S, 
            A5_6_4S,
            A5_6_5S, 
            A6_1_1S, 
            A6_1_2S, 
            A6_2_1S, 
            A6_2_2S, 
            A6_2_3S, 
            A6_2_4S, 
            A6_2_5S, 
            A6_2_6S, 
            A6_2_7S, 
            A6_2_8S,
            A1_2_1_CODES, 
            A1_2_3_CODES, 
            A1_3_1_CODES, 
            A1_3_3_CODES, 
            A4_1_1_CODES, 
            A4_3_1_CODES, 
            A1_1_1_CODES, 
            A1_2_1_DEPCODES, 
            A1_2_3_DEPCODES, 
            A1_3_1_DEPCODES,
            A1_3_3_DEPCODES, 
            A4_3_1_DEPCODES, 
            A5_6_1_PERCODES, 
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
            A3_408S, 
            A3_409S, 
            A3_4010S, 
            A3_418S, 
            A3_419S, 
            A3_4110S, 
            A3_4111S, 
            A3_424S,
            A3_438S, 
            A3_509S, 
            A3_5010S, 
            A3_5011S, 
            A3_5012S, 
            A3_5013S, 
            A3_5014S, 
            A3_516S, 
            A3_517S, 
            A3_518S,
            A3_525S, 
            A3_526S, 
            A3_527S, 
            A3_528S, 
            A3_566S, 
            A3_567S, 
            A3_571S, 
            A3_572S, 
            A3_573S, 
            A3_574S,
            A3_609S, 
            A3_6010S, 
            A3_615S, 
            A3_628S,
            A3_629S, 
            A3_635S, 
            A3_636S, 
            A3_644S,
            A3_0001S, 
            A3_0002S, 
            A3_0003S, 
            A3_0004S, 
            A3_0005S, 
            A3_0006S, 
            A3_0007S, 
            A3_0008S, 
            A3_0009S, 
            A3_0010S, 
            A3_0011S, 
            A3_0012S, 
            A3_0013S,
            A3_0014S, 
            A3_0101S, 
            A3_0102S, 
            A3_0103S, 
            A3_0104S, 
            A3_0105S, 
            A3_0106S, 
            A3_0107S, 
            A3_0108S, 
            A3_0109S,
            A3_0110S, 
            A3_0111S, 
            A3_0112S, 
            A3_0113S, 
            A3_0114S, 
            A3_0201S, 
            A3_0202S, 
            A3_0203S, 
            A3_0204S, 
            A3_0205S, 
            A3_0206S, 
            A3_0207S, 
            A3_0208S,
            A3_0209S, 
            A3_0210S, 
            A3_0211S, 
            A3_0212S, 
            A3_0213S, 
            A3_0214S,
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
            A1_3_5_CODES
                    );

                // -1 is success, and any other integer is reported as false.
                if (ret == -1)
                {
                    iRet = true;
                }

            }
            catch (Exception ex)
            {

            }

            // The bool is the only outcome the caller sees. A service that stored the record but
            // returned another value would still be reported as failure.
            return iRet;
        }

        /// <summary>
        /// Uploads a B form through InsertBForm_03 with the same flow as reqInsertAForm: normalise
        /// with 200, call, and map -1 to true. The item set is the B form's own. It adds A1_1_4S,
        /// the A3_011S to A3_048S series, A4_1_4S, A4_3_3S to A4_3_5S and A6_1_3S to A6_1_7S, and
        /// near the end A0_1_2S, A1_5_2S, A6_0_1S, A6_0_2S and A1_1_5_CODESINVARCHAR2.
        /// </summary>
        private bool reqInsertBForm(
            string TRE_IDS, 
            string OPE_IDS, 
            string VIC_IDS, 
            string UPLOAD_DATETIMES, 
            string AUTHORITY_CODES, 
            string CHECK_OUTS, 
            string A0_1_1S, 
            string A1_1_1S, 
            string A1_1_2S, 
            string A1_1_3S, 
            string A1_1_4S, 
            string A1_2_1S, 
            string A1_2_2S, 
            string A1_2_3S, 
            string A1_2_4S, 
            string A1_3_1S, 
            string A1_3_2S, 
            string A1_3_3S, 
            string A1_3_4S, 
            string A1_4_1S, 
            string A1_4_2S, 
            string A2_1_1S, 
            string A2_1_2S, 
            string A2_1_3S, 
            string A2_1_4S, 
            string A2_1_5S, 
            string A2_1_6S, 
            string A2_1_7S, 
            string A2_2_1S, 
            string A2_2_2S, 
            string A2_2_3S, 
            string A2_3_1S, 
            string A2_3_2S, 
            string A2_3_3S, 
            string A2_3_4S, 
            string A2_4_1S, 
            string A2_4_2S, 
            string A2_4_3S, 
            string A3_1_1S, 
            string A3_1_2S, 
            string A3_1_3S, 
            string A3_1_4S, 
            string A3_001S, 
            string A3_002S, 
            string A3_011S, 
            string A3_012S, 
            string A3_013S, 
            string A3_014S, 
            string A3_015S, 
            string A3_016S, 
            string A3_021S, 
            string A3_022S, 
            string A3_023S, 
            string A3_024S, 
            string A3_025S, 
            string A3_031S, 
            string A3_032S, 
            string A3_033S, 
            string A3_034S, 
            string A3_035S, 
            string A3_036S, 
            string A3_037S, 
            string A3_041S, 
            string A3_042S, 
            string A3_043S, 
            string A3_044S, 
            string A3_045S, 
            string A3_046S, 
            string A3_047S, 
            string A3_048S, 
            string A3_101S, 
            string A3_102S, 
            string A3_103S, 
            string A3_104S, 
            string A3_105S, 
            string A3_111S, 
            string A3_112S, 
            string A3_113S, 
            string A3_121S, 
            string A3_122S, 
            string A3_123S, 
            string A3_124S, 
            string A3_131S, 
            string A3_132S, 
            string A3_2_1S, 
            string A3_2_2S, 
            string A3_2_3S, 
            string A3_2_4S, 
            string A3_2_5S, 
            string A3_2_6S, 
            string A4_1_1S, 
            string A4_1_2S, 
            string A4_1_3S, 
            string A4_1_4S, 
            string A4_2_1S, 
            string A4_2_2S, 
            string A4_2_3S, 
            string A4_2_4S, 
            string A4_2_5S, 
            string A4_3_1S, 
            string A4_3_2S, 
            string A4_3_3S, 
            string A4_3_4S, 
            string A4_3_5S, 
            string A5_1_1S, 
            string A5_1_2S, 
            string A5_1_3S, 
            string A5_1_4S, 
            string A5_1_5S, 
            string A5_2_1S, 
            string A5_2_2S, 
            string A5_2_3S, 
            string A5_2_4S, 
            string A5_2_5S, 
            string A5_3_1S, 
            string A5_3_2S, 
            string A5_3_3S, 
            string A5_3_4S, 
            string A5_3_5S, 
            string A5_4_1S, 
            string A5_4_2S, 
            string A5_4_3S, 
            string A5_4_4S, 
            string A5_4_5S, 
            string A5_5_1S, 
            string A5_5_2S, 
            string A5_5_3S, 
            string A5_5_4S, 
            string A5_5_5S, 
            string A6_1_1S, 
            string A6_1_2S, 
            string A6_1_3S, 
            string A6_1_4S, 
            string A6_1_5S, 
            string A6_1_6S, 
            string A6_1_7S, 
            string A1_2_1_CODES, 
            string A1_2_3_CODES, 
            string A1_3_1_CODES, 
            string A1_3_3_CODES, 
            string A4_1_1_CODES, 
            string A4_3_1_CODES, 
            string A1_2_1_DEPCODES, 
            string A1_2_3_DEPCODES, 
            string A1_3_1_DEPCODES, 
            string A1_3_3_DEPCODES, 
            string A4_3_1_DEPCODES, 
            string A5_5_1_CODES, 
            string A0_1_2S, 
            string A1_1_5S, 
            string A1_5_1S, 
            string A1_5_2S, 
            string A3_3_1S, 
            string A3_3_2S, 
            string A3_3_3S, 
            string A3_3_4S, 
            string A3_3_5S, 
            string A3_3_6S, 
            string A3_3_7S, 
            string A3_3_8S, 
            string A3_4_1S, 
            string A3_038S, 
            string A3_039S, 
            string A3_0310S, 
            string A3_049S, 
            string A3_0410S, 
            string A3_0411S, 
            string A3_0412S, 
            string A3_0413S, 
            string A3_0414S, 
            string A3_0415S, 
            string A3_106S, 
            string A3_107S, 
            string A3_108S, 
            string A3_114S, 
            string A3_115S, 
            string A3_125S, 
            string A3_126S, 
            string A3_127S, 
            string A3_133S, 
            string A3_2_7S, 
            string A6_0_1S, 
            string A6_0_2S, 
            string A6_1_8S, 
            string A6_1_9S, 
            string A1_1_5_CODESINVARCHAR2, 
            string IDC_CODES, 
            string RC_CODES, 
            string A4_1_1_OTHERHOSPITALS, 
            string ENABLE_FLAGS, 
            string A7_1_4_OTHERHOSPITALS, 
            string A7_2_4_OTHERHOSPITALS, 
            string A3_1_1_TITLES, 
            string A3_1_1_FIRSTS, 
            string A3_1_1_LASTS, 
            string A1_3_5S, 
            string A1_3_5_CODES
            )
        {
            // false unless the service returns -1.
            bool iRet = false;

            try
            {
             // Header fields, the same six as in the A and FR uploads.
             TRE_IDS = gUtil.MakeValidValue(200, TRE_IDS);
                 OPE_IDS = gUtil.MakeValidValue(200, OPE_IDS);
                 VIC_IDS = gUtil.MakeValidValue(200, VIC_IDS);
                 UPLOAD_DATETIMES = gUtil.MakeValidValue(200, UPLOAD_DATETIMES);
                 AUTHORITY_CODES = gUtil.MakeValidValue(200, AUTHORITY_CODES);
                 CHECK_OUTS = gUtil.MakeValidValue(200, CHECK_OUTS);
                 A0_1_1S = gUtil.MakeValidValue(200, A0_1_1S);
                 A1_1_1S = gUtil.MakeValidValue(200, A1_1_1S);
                 A1_1_2S = gUtil.MakeValidValue(200, A1_1_2S);
                A1_1_3S = gUtil.MakeValidValue(200, A1_1_3S);
                A1_1_4S = gUtil.MakeValidValue(200, A1_1_4S);
                A1_2_1S = gUtil.MakeValidValue(200, A1_2_1S);
                A1_2_2S = gUtil.MakeValidValue(200, A1_2_2S);
                A1_2_3S = gUtil.MakeValidValue(200, A1_2_3S);
                A1_2_4S = gUtil.MakeValidValue(200, A1_2_4S);
                A1_3_1S = gUtil.MakeValidValue(200, A1_3_1S);
                A1_3_2S = gUtil.MakeValidValue(200, A1_3_2S);
                A1_3_3S = gUtil.MakeValidValue(200, A1_3_3S);
                A1_3_4S = gUtil.MakeValidValue(200, A1_3_4S);
                A1_4_1S = gUtil.MakeValidValue(200, A1_4_1S);
                A1_4_2S = gUtil.MakeValidValue(200, A1_4_2S);
                A2_1_1S = gUtil.MakeValidValue(200, A2_1_1S);
                A2_1_2S = gUtil.MakeValidValue(200, A2_1_2S);
                A2_1_3S = gUtil.MakeValidValue(200, A2_1_3S);
                A2_1_4S = gUtil.MakeValidValue(200, A2_1_4S);
                A2_1_5S = gUtil.MakeValidValue(200, A2_1_5S);
                A2_1_6S = gUtil.MakeValidValue(200, A2_1_6S);
                A2_1_7S = gUtil.MakeValidValue(200, A2_1_7S);
                A2_2_1S = gUtil.MakeValidValue(200, A2_2_1S);
                A2_2_2S = gUtil.MakeValidValue(200, A2_2_2S);
                A2_2_3S = gUtil.MakeValidValue(200, A2_2_3S);
                A2_3_1S = gUtil.MakeValidValue(200, A2_3_1S);
                A2_3_2S = gUtil.MakeValidValue(200, A2_3_2S);
                A2_3_3S = gUtil.MakeValidValue(200, A2_3_3S);
                A2_3_4S = gUtil.MakeValidValue(200, A2_3_4S);
                A2_4_1S = gUtil.MakeValidValue(200, A2_4_1S);
                A2_4_2S = gUtil.MakeValidValue(200, A2_4_2S);
                A2_4_3S = gUtil.MakeValidValue(200, A2_4_3S);
                A3_1_1S = gUtil.MakeValidValue(200, A3_1_1S);
                A3_1_2S = gUtil.MakeValidValue(200, A3_1_2S);
                A3_1_3S = gUtil.MakeValidValue(200, A3_1_3S);
                A3_1_4S = gUtil.MakeValidValue(200, A3_1_4S);
                // B form A3 items run in short series such as A3_011S to A3_016S and A3_021S to
                // A3_025S. Each series has its own length, so counts differ from the A form.
                A3_001S = gUtil.MakeValidValue(200, A3_001S);
                A3_002S = gUtil.MakeValidValue(200, A3_002S);
                A3_011S = gUtil.MakeValidValue(200, A3_011S);
                A3_012S = gUtil.MakeValidValue(200, A3_012S);
                A3_013S = gUtil.MakeValidValue(200, A3_013S);
                A3_014S = gUtil.MakeValidValue(200, A3_014S);
                A3_015S = gUtil.MakeValidValue(200, A3_015S);
                A3_016S = gUtil.MakeValidValue(200, A3_016S);
                A3_021S = gUtil.MakeValidValue(200, A3_021S);
                A3_022S = gUtil.MakeValidValue(200, A3_022S);
                A3_023S = gUtil.MakeValidValue(200, A3_023S);
                A3_024S = gUtil.MakeValidValue(200, A3_024S);
                A3_025S = gUtil.MakeValidValue(200, A3_025S);
                A3_031S = gUtil.MakeValidValue(200, A3_031S);
                A3_032S = gUtil.MakeValidValue(200, A3_032S);
                A3_033S = gUtil.MakeValidValue(200, A3_033S);
                A3_034S = gUtil.MakeValidValue(200, A3_034S);
                A3_035S = gUtil.MakeValidValue(200, A3_035S);
                A3_036S = gUtil.MakeValidValue(200, A3_036S);
                A3_037S = gUtil.MakeValidValue(200, A3_037S);
                A3_041S = gUtil.MakeValidValue(200, A3_041S);
                A3_042S = gUtil.MakeValidValue(200, A3_042S);
                A3_043S = gUtil.MakeValidValue(200, A3_043S);
                A3_044S = gUtil.MakeValidValue(200, A3_044S);
                A3_045S = gUtil.MakeValidValue(200, A3_045S);
                A3_046S = gUtil.MakeValidValue(200, A3_046S);
                A3_047S = gUtil.MakeValidValue(200, A3_047S);
                A3_048S = gUtil.MakeValidValue(200, A3_048S);
                A3_101S = gUtil.MakeValidValue(200, A3_101S);
                A3_102S = gUtil.MakeValidValue(200, A3_102S);
                A3_103S = gUtil.MakeValidValue(200, A3_103S);
                A3_104S = gUtil.MakeValidValue(200, A3_104S);
                A3_105S = gUtil.MakeValidValue(200, A3_105S);
                A3_111S = gUtil.MakeValidValue(200, A3_111S);
                A3_112S = gUtil.MakeValidValue(200, A3_112S);
                A3_113S = gUtil.MakeValidValue(200, A3_113S);
                A3_121S = gUtil.MakeValidValue(200, A3_121S);
                A3_122S = gUtil.MakeValidValue(200, A3_122S);
                A3_123S = gUtil.MakeValidValue(200, A3_123S);
                A3_124S = gUtil.MakeValidValue(200, A3_124S);
                A3_131S = gUtil.MakeValidValue(200, A3_131S);
                A3_132S = gUtil.MakeValidValue(200, A3_132S);
                // The A3_2_x items come here in the B form, before the A4 items, unlike in the A
                // form where they follow the code fields.
                A3_2_1S = gUtil.MakeValidValue(200, A3_2_1S);
                A3_2_2S = gUtil.MakeValidValue(200, A3_2_2S);
                A3_2_3S = gUtil.MakeValidValue(200, A3_2_3S);
                A3_2_4S = gUtil.MakeValidValue(200, A3_2_4S);
                A3_2_5S = gUtil.MakeValidValue(200, A3_2_5S);
                A3_2_6S = gUtil.MakeValidValue(200, A3_2_6S);
                A4_1_1S = gUtil.MakeValidValue(200, A4_1_1S);
                A4_1_2S = gUtil.MakeValidValue(200, A4_1_2S);
                A4_1_3S = gUtil.MakeValidValue(200, A4_1_3S);
                A4_1_4S = gUtil.MakeValidValue(200, A4_1_4S);
                A4_2_1S = gUtil.MakeValidValue(200, A4_2_1S);
                A4_2_2S = gUtil.MakeValidValue(200, A4_2_2S);
                A4_2_3S = gUtil.MakeValidValue(200, A4_2_3S);
                A4_2_4S = gUtil.MakeValidValue(200, A4_2_4S);
                A4_2_5S = gUtil.MakeValidValue(200, A4_2_5S);
                A4_3_1S = gUtil.MakeValidValue(200, A4_3_1S);
                A4_3_2S = gUtil.MakeValidValue(200, A4_3_2S);
                A4_3_3S = gUtil.MakeValidValue(200, A4_3_3S);
                A4_3_4S = gUtil.MakeValidValue(200, A4_3_4S);
                A4_3_5S = gUtil.MakeValidValue(200, A4_3_5S);
                A5_1_1S = gUtil.MakeValidValue(200, A5_1_1S);
                A5_1_2S = gUtil.MakeValidValue(200, A5_1_2S);
                A5_1_3S = gUtil.MakeValidValue(200, A5_1_3S);
                A5_1_4S = gUtil.MakeValidValue(200, A5_1_4S);
                A5_1_5S = gUtil.MakeValidValue(200, A5_1_5S);
                A5_2_1S = gUtil.MakeValidValue(200, A5_2_1S);
                A5_2_2S = gUtil.MakeValidValue(200, A5_2_2S);
                A5_2_3S = gUtil.MakeValidValue(200, A5_2_3S);
                A5_2_4S = gUtil.MakeValidValue(200, A5_2_4S);
                A5_2_5S = gUtil.MakeValidValue(200, A5_2_5S);
                A5_3_1S = gUtil.MakeValidValue(200, A5_3_1S);
                A5_3_2S = gUtil.MakeValidValue(200, A5_3_2S);
                A5_3_3S = gUtil.MakeValidValue(200, A5_3_3S);
                A5_3_4S = gUtil.MakeValidValue(200, A5_3_4S);
                A5_3_5S = gUtil.MakeValidValue(200, A5_3_5S);
                A5_4_1S = gUtil.MakeValidValue(200, A5_4_1S);
                A5_4_2S = gUtil.MakeValidValue(200, A5_4_2S);
                A5_4_3S = gUtil.MakeValidValue(200, A5_4_3S);
                A5_4_4S = gUtil.MakeValidValue(200, A5_4_4S);
                A5_4_5S = gUtil.MakeValidValue(200, A5_4_5S);
                A5_5_1S = gUtil.MakeValidValue(200, A5_5_1S);
                A5_5_2S = gUtil.MakeValidValue(200, A5_5_2S);
                A5_5_3S = gUtil.MakeValidValue(200, A5_5_3S);
                A5_5_4S = gUtil.MakeValidValue(200, A5_5_4S);
                A5_5_5S = gUtil.MakeValidValue(200, A5_5_5S);
                A6_1_1S = gUtil.MakeValidValue(200, A6_1_1S);
                A6_1_2S = gUtil.MakeValidValue(200, A6_1_2S);
                A6_1_3S = gUtil.MakeValidValue(200, A6_1_3S);
                A6_1_4S = gUtil.MakeValidValue(200, A6_1_4S);
                A6_1_5S = gUtil.MakeValidValue(200, A6_1_5S);
                A6_1_6S = gUtil.MakeValidValue(200, A6_1_6S);
                A6_1_7S = gUtil.MakeValidValue(200, A6_1_7S);
                // Code and department-code fields. A5_5_1_CODES takes the place that
                // A5_6_1_PERCODES holds in the A form.
                A1_2_1_CODES = gUtil.MakeValidValue(200, A1_2_1_CODES);
                A1_2_3_CODES = gUtil.MakeValidValue(200, A1_2_3_CODES);
                A1_3_1_CODES = gUtil.MakeValidValue(200, A1_3_1_CODES);
                A1_3_3_CODES = gUtil.MakeValidValue(200, A1_3_3_CODES);
                A4_1_1_CODES = gUtil.MakeValidValue(200, A4_1_1_CODES);
                A4_3_1_CODES = gUtil.MakeValidValue(200, A4_3_1_CODES);
                A1_2_1_DEPCODES = gUtil.MakeValidValue(200, A1_2_1_DEPCODES);
                A1_2_3_DEPCODES = gUtil.MakeValidValue(200, A1_2_3_DEPCODES);
                A1_3_1_DEPCODES = gUtil.MakeValidValue(200, A1_3_1_DEPCODES);
                A1_3_3_DEPCODES = gUtil.MakeValidValue(200, A1_3_3_DEPCODES);
                A4_3_1_DEPCODES = gUtil.MakeValidValue(200, A4_3_1_DEPCODES);
                A5_5_1_CODES = gUtil.MakeValidValue(200, A5_5_1_CODES);
                // From here on come fields appended after the codes. A1_5_1S sits here in the B
                // form instead of inside the A1 block, so the same name has a different position
                // in each service call.
                A0_1_2S = gUtil.MakeValidValue(200, A0_1_2S);
                A1_1_5S = gUtil.MakeValidValue(200, A1_1_5S);
                A1_5_1S = gUtil.MakeValidValue(200, A1_5_1S);
                A1_5_2S = gUtil.MakeValidValue(200, A1_5_2S);
                A3_3_1S = gUtil.MakeValidValue(200, A3_3_1S);
                A3_3_2S = gUtil.MakeValidValue(200, A3_3_2S);
                A3_3_3S = gUtil.MakeValidValue(200, A3_3_3S);
                A3_3_4S = gUtil.MakeValidValue(200, A3_3_4S);
                A3_3_5S = gUtil.MakeValidValue(200, A3_3_5S);
                A3_3_6S = gUtil.MakeValidValue(200, A3_3_6S);
                A3_3_7S = gUtil.MakeValidValue(200, A3_3_7S);
                A3_3_8S = gUtil.MakeValidValue(200, A3_3_8S);
                A3_4_1S = gUtil.MakeValidValue(200, A3_4_1S);
                // Later A3 additions such as A3_038S, A3_0310S and A3_0415S extend the series
                // above. A3_0310S follows A3_039S by position, not by numeric value.
                A3_038S = gUtil.MakeValidValue(200, A3_038S);
                A3_039S = gUtil.MakeValidValue(200, A3_039S);
                A3_0310S = gUtil.MakeValidValue(200, A3_0310S);
                A3_049S = gUtil.MakeValidValue(200, A3_049S);
                A3_0410S = gUtil.MakeValidValue(200, A3_0410S);
                A3_0411S = gUtil.MakeValidValue(200, A3_0411S);
                A3_0412S = gUtil.MakeValidValue(200, A3_0412S);
                A3_0413S = gUtil.MakeValidValue(200, A3_0413S);
                A3_0414S = gUtil.MakeValidValue(200, A3_0414S);
                A3_0415S = gUtil.MakeValidValue(200, A3_0415S);
                A3_106S = gUtil.MakeValidValue(200, A3_106S);
                A3_107S = gUtil.MakeValidValue(200, A3_107S);
                A3_108S = gUtil.MakeValidValue(200, A3_108S);
                A3_114S = gUtil.MakeValidValue(200, A3_114S);
                A3_115S = gUtil.MakeValidValue(200, A3_115S);
                A3_125S = gUtil.MakeValidValue(200, A3_125S);
                A3_126S = gUtil.MakeValidValue(200, A3_126S);
                A3_127S = gUtil.MakeValidValue(200, A3_127S);
                A3_133S = gUtil.MakeValidValue(200, A3_133S);
                A3_2_7S = gUtil.MakeValidValue(200, A3_2_7S);
                A6_0_1S = gUtil.MakeValidValue(200, A6_0_1S);
                A6_0_2S = gUtil.MakeValidValue(200, A6_0_2S);
                A6_1_8S = gUtil.MakeValidValue(200, A6_1_8S);
                A6_1_9S = gUtil.MakeValidValue(200, A6_1_9S);
                // Passed as a plain string with 200 like every other field; nothing here depends
                // on the suffix in its name.
                A1_1_5_CODESINVARCHAR2 = gUtil.MakeValidValue(200, A1_1_5_CODESINVARCHAR2);
                // IDC and RC codes, then the hospital, enable-flag and name fields in the same
                // order as the A form's tail.
                IDC_CODES = gUtil.MakeValidValue(200, IDC_CODES);
                RC_CODES = gUtil.MakeValidValue(200, RC_CODES);

                A4_1_1_OTHERHOSPITALS = gUtil.MakeValidValue(200, A4_1_1_OTHERHOSPITALS);
                ENABLE_FLAGS = gUtil.MakeValidValue(200, ENABLE_FLAGS);
                A7_1_4_OTHERHOSPITALS = gUtil.MakeValidValue(200, A7_1_4_OTHERHOSPITALS);
                A7_2_4_OTHERHOSPITALS = gUtil.MakeValidValue(200, A7_2_4_OTHERHOSPITALS);
                A3_1_1_TITLES = gUtil.MakeValidValue(200, A3_1_1_TITLES);

                A3_1_1_FIRSTS = gUtil.MakeValidValue(200, A3_1_1_FIRSTS);
                A3_1_1_LASTS = gUtil.MakeValidValue(200, A3_1_1_LASTS);

                A1_3_5S = gUtil.MakeValidValue(200, A1_3_5S);
                A1_3_5_CODES = gUtil.MakeValidValue(200, A1_3_5_CODES);
             
                // Positional call to InsertBForm_03. This argument list and preInsertBForm's list
                // must stay in step with that signature.
                int ret = wsUpload.InsertBForm_03( 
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
            A3_1_1_LASTS, 
            A1_3_5S, 
            A1_3_5_CODES
                    );

                // Only -1 maps to true.
                if (ret == -1)
                {
                    iRet = true;
                }

            }
            catch (Exception ex)
            {

            }

            // Returns the mapped result, which preInsertBForm passes on.
            return iRet;
        }

       
        /// <summary>
        /// Uploads an FR form through InsertFRForm_03, with the same normalise, call and -1 check
        /// as the other form uploads. Its field set is close to the B form's. It differs in that
        /// A1_1_1_CODES follows A1_1_1S directly, A1_4_3S and A1_5_1S stay inside the A1 block, and
        /// A6_1_5S, A3_016S, A3_048S and A3_105S do not appear.
        /// </summary>
        private bool reqInsertFRForm(
            string TRE_IDS, 
            string OPE_IDS, 
            string VIC_IDS, 
            string UPLOAD_DATETIMES, 
            string AUTHORITY_CODES, 
            string CHECK_OUTS, 
            string A0_1_1S, 
            string A1_1_1S, 
            string A1_1_1_CODES, 
            string A1_1_2S, 
            string A1_1_3S, 
            string A1_2_1S, 
            string A1_2_2S, 
            string A1_2_3S, 
            string A1_2_4S, 
            string A1_3_1S, 
            string A1_3_2S, 
            string A1_3_3S, 
            string A1_3_4S, 
            string A1_4_1S, 
            string A1_4_2S, 
            string A1_4_3S, 
            string A1_5_1S, 
            string A2_1_1S, 
            string A2_1_2S, 
            string A2_1_3S, 
            string A2_1_4S, 
            string A2_1_5S, 
            string A2_1_6S, 
            string A2_1_7S, 
            string A2_2_1S, 
            string A2_2_2S, 
            string A2_2_3S, 
            string A2_3_1S, 
            string A2_3_2S, 
            string A2_3_3S, 
            string A2_3_4S, 
            string A2_4_1S, 
            string A2_4_2S, 
            string A2_4_3S, 
            string A3_1_1S, 
            string A3_1_2S, 
            string A3_1_3S, 
            string A3_1_4S, 
            string A3_001S, 
            string A3_002S, 
            string A3_011S, 
            string A3_012S, 
            string A3_013S, 
            string A3_014S, 
            string A3_015S, 
            string A3_021S, 
            string A3_022S, 
            string A3_023S, 
            string A3_024S, 
            string A3_025S, 
            string A3_031S, 
            string A3_032S, 
            string A3_033S, 
            string A3_034S, 
            string A3_035S, 
            string A3_036S, 
            string A3_037S, 
            string A3_041S, 
            string A3_042S, 
            string A3_043S, 
            string A3_044S, 
            string A3_045S, 
            string A3_046S, 
            string A3_047S, 
            string A3_101S, 
            string A3_102S, 
            string A3_103S, 
            string A3_104S, 
            string A3_111S, 
            string A3_112S, 
            string A3_113S, 
            string A3_121S, 
            string A3_122S, 
            string A3_123S, 
            string A3_124S, 
            string A3_131S, 
            string A3_132S, 
            string A3_2_1S, 
            string A3_2_2S, 
            string A3_2_3S, 
            string A3_2_4S, 
            string A3_2_5S, 
            string A3_2_7S, 
            string A3_3_1S, 
            string A3_3_2S, 
            string A3_3_3S, 
            string A3_3_4S, 
            string A3_3_5S, 
            string A3_3_6S, 
            string A3_3_7S, 
            string A3_3_8S, 
            string A3_4_1S, 
            string A4_1_1S, 
            string A4_1_2S, 
            string A4_1_3S, 
            string A4_1_4S, 
            string A4_2_1S, 
            string A4_2_2S, 
            string A4_2_3S, 
            string A4_2_4S, 
            string A4_2_5S, 
            string A4_3_1S, 
            string A4_3_2S, 
            string A4_3_3S, 
            string A4_3_4S, 
            string A4_3_5S, 
            string A5_1_1S, 
            string A5_1_2S, 
            string A5_1_3S, 
            string A5_1_4S, 
            string A5_1_5S, 
            string A5_2_1S, 
            string A5_2_2S, 
            string A5_2_3S, 
            string A5_2_4S, 
            string A5_2_5S, 
            string A5_3_1S, 
            string A5_3_2S, 
            string A5_3_3S, 
            string A5_3_4S, 
            string A5_3_5S, 
            string A5_4_1S, 
            string A5_4_2S, 
            string A5_4_3S, 
            string A5_4_4S, 
            string A5_4_5S, 
            string A5_5_1S, 
            string A5_5_2S, 
            string A5_5_3S, 
            string A5_5_4S, 
            string A5_5_5S, 
            string A6_0_1S, 
            string A6_0_2S, 
            string A6_1_1S, 
            string A6_1_2S, 
            string A6_1_3S, 
            string A6_1_4S, 
            string A6_1_6S, 
            string A6_1_7S, 
            string A6_1_8S, 
            string A6_1_9S, 
            string A1_2_1_CODES, 
            string A1_2_3_CODES, 
            string A1_3_1_CODES, 
            string A1_3_3_CODES, 
            string A4_1_1_CODES, 
            string A4_3_1_CODES, 
            string A1_2_1_DEPCODES, 
            string A1_2_3_DEPCODES, 
            string A1_3_1_DEPCODES, 
            string A1_3_3_DEPCODES, 
            string A4_3_1_DEPCODES, 
            string A5_5_1_CODES, 
            string IDC_CODES, 
            string RC_CODES, 
            string A4_1_1_OTHERHOSPITALS, 
            string ENABLE_FLAGS, 
            string A7_1_4_OTHERHOSPITALS, 
            string A7_2_4_OTHERHOSPITALS, 
            string A3_1_1_TITLES, 
            string A3_1_1_FIRSTS, 
            string A3_1_1_LASTS, 
            string A1_3_5S, 
            string A1_3_5_CODES
            )
        {
            // false by default and on any caught exception.
            bool iRet = false;

            try
            {
             // Header fields first, in the same order as the A and B uploads.
             TRE_IDS = gUtil.MakeValidValue(200, TRE_IDS);
                 OPE_IDS = gUtil.MakeValidValue(200, OPE_IDS);
                 VIC_IDS = gUtil.MakeValidValue(200, VIC_IDS);
                 UPLOAD_DATETIMES = gUtil.MakeValidValue(200, UPLOAD_DATETIMES);
                 AUTHORITY_CODES = gUtil.MakeValidValue(200, AUTHORITY_CODES);
                 CHECK_OUTS = gUtil.MakeValidValue(200, CHECK_OUTS);
                 A0_1_1S = gUtil.MakeValidValue(200, A0_1_1S);
                 A1_1_1S = gUtil.MakeValidValue(200, A1_1_1S);
                 // The FR form carries A1_1_1_CODES as the ninth value, right after the answer it
                 // codes. The A form sends the same name much later, after the other code fields.
                 A1_1_1_CODES = gUtil.MakeValidValue(200, A1_1_1_CODES);

                 A1_1_2S = gUtil.MakeValidValue(200, A1_1_2S);
                A1_1_3S = gUtil.MakeValidValue(200, A1_1_3S);
                A1_2_1S = gUtil.MakeValidValue(200, A1_2_1S);
                A1_2_2S = gUtil.MakeValidValue(200, A1_2_2S);
                A1_2_3S = gUtil.MakeValidValue(200, A1_2_3S);
                A1_2_4S = gUtil.MakeValidValue(200, A1_2_4S);
                A1_3_1S = gUtil.MakeValidValue(200, A1_3_1S);
                A1_3_2S = gUtil.MakeValidValue(200, A1_3_2S);
                A1_3_3S = gUtil.MakeValidValue(200, A1_3_3S);
                A1_3_4S = gUtil.MakeValidValue(200, A1_3_4S);
                A1_4_1S = gUtil.MakeValidValue(200, A1_4_1S);
                A1_4_2S = gUtil.MakeValidValue(200, A1_4_2S);
                A1_4_3S = gUtil.MakeValidValue(200, A1_4_3S);
                A1_5_1S = gUtil.MakeValidValue(200, A1_5_1S);
                A2_1_1S = gUtil.MakeValidValue(200, A2_1_1S);
                A2_1_2S = gUtil.MakeValidValue(200, A2_1_2S);
                A2_1_3S = gUtil.MakeValidValue(200, A2_1_3S);
                A2_1_4S = gUtil.MakeValidValue(200, A2_1_4S);
                A2_1_5S = gUtil.MakeValidValue(200, A2_1_5S);
                A2_1_6S = gUtil.MakeValidValue(200, A2_1_6S);
                A2_1_7S = gUtil.MakeValidValue(200, A2_1_7S);
                A2_2_1S = gUtil.MakeValidValue(200, A2_2_1S);
                A2_2_2S = gUtil.MakeValidValue(200, A2_2_2S);
                A2_2_3S = gUtil.MakeValidValue(200, A2_2_3S);
                A2_3_1S = gUtil.MakeValidValue(200, A2_3_1S);
                A2_3_2S = gUtil.MakeValidValue(200, A2_3_2S);
                A2_3_3S = gUtil.MakeValidValue(200, A2_3_3S);
                A2_3_4S = gUtil.MakeValidValue(200, A2_3_4S);
                A2_4_1S = gUtil.MakeValidValue(200, A2_4_1S);
                A2_4_2S = gUtil.MakeValidValue(200, A2_4_2S);
                A2_4_3S = gUtil.MakeValidValue(200, A2_4_3S);
                A3_1_1S = gUtil.MakeValidValue(200, A3_1_1S);
                A3_1_2S = gUtil.MakeValidValue(200, A3_1_2S);
                A3_1_3S = gUtil.MakeValidValue(200, A3_1_3S);
                A3_1_4S = gUtil.MakeValidValue(200, A3_1_4S);
                A3_001S = gUtil.MakeValidValue(200, A3_001S);
                A3_002S = gUtil.MakeValidValue(200, A3_002S);
                A3_011S = gUtil.MakeValidValue(200, A3_011S);
                A3_012S = gUtil.MakeValidValue(200, A3_012S);
                A3_013S = gUtil.MakeValidValue(200, A3_013S);
                A3_014S = gUtil.MakeValidValue(200, A3_014S);
                A3_015S = gUtil.MakeValidValue(200, A3_015S);

                // The A3_02x, A3_03x and A3_04x series here stop at 025, 037 and 047, one short of
                // some B form series.
                A3_021S = gUtil.MakeValidValue(200, A3_021S);
                A3_022S = gUtil.MakeValidValue(200, A3_022S);
                A3_023S = gUtil.MakeValidValue(200, A3_023S);
                A3_024S = gUtil.MakeValidValue(200, A3_024S);
                A3_025S = gUtil.MakeValidValue(200, A3_025S);
                A3_031S = gUtil.MakeValidValue(200, A3_031S);
                A3_032S = gUtil.MakeValidValue(200, A3_032S);
                A3_033S = gUtil.MakeValidValue(200, A3_033S);
                A3_034S = gUtil.MakeValidValue(200, A3_034S);
                A3_035S = gUtil.MakeValidValue(200, A3_035S);
                A3_036S = gUtil.MakeValidValue(200, A3_036S);
                A3_037S = gUtil.MakeValidValue(200, A3_037S);
                A3_041S = gUtil.MakeValidValue(200, A3_041S);
                A3_042S = gUtil.MakeValidValue(200, A3_042S);
                A3_043S = gUtil.MakeValidValue(200, A3_043S);
                A3_044S = gUtil.MakeValidValue(200, A3_044S);
                A3_045S = gUtil.MakeValidValue(200, A3_045S);
                A3_046S = gUtil.MakeValidValue(200, A3_046S);
                A3_047S = gUtil.MakeValidValue(200, A3_047S);
                A3_101S = gUtil.MakeValidValue(200, A3_101S);
                A3_102S = gUtil.MakeValidValue(200, A3_102S);
                A3_103S = gUtil.MakeValidValue(200, A3_103S);
                A3_104S = gUtil.MakeValidValue(200, A3_104S);
                A3_111S = gUtil.MakeValidValue(200, A3_111S);
                A3_112S = gUtil.MakeValidValue(200, A3_112S);
                A3_113S = gUtil.MakeValidValue(200, A3_113S);
                A3_121S = gUtil.MakeValidValue(200, A3_121S);
                A3_122S = gUtil.MakeValidValue(200, A3_122S);
                A3_123S = gUtil.MakeValidValue(200, A3_123S);
                A3_124S = gUtil.MakeValidValue(200, A3_124S);
                A3_131S = gUtil.MakeValidValue(200, A3_131S);
                A3_132S = gUtil.MakeValidValue(200, A3_132S);
                // The A3_2_x and A3_3_x items and A3_4_1S follow directly after A3_132S, before
                // the A4 items.
                A3_2_1S = gUtil.MakeValidValue(200, A3_2_1S);

                A3_2_2S = gUtil.MakeValidValue(200, A3_2_2S);
                A3_2_3S = gUtil.MakeValidValue(200, A3_2_3S);
                A3_2_4S = gUtil.MakeValidValue(200, A3_2_4S);
                A3_2_5S = gUtil.MakeValidValue(200, A3_2_5S);
                A3_2_7S = gUtil.MakeValidValue(200, A3_2_7S);
                A3_3_1S = gUtil.MakeValidValue(200, A3_3_1S);
                A3_3_2S = gUtil.MakeValidValue(200, A3_3_2S);
                A3_3_3S = gUtil.MakeValidValue(200, A3_3_3S);
                A3_3_4S = gUtil.MakeValidValue(200, A3_3_4S);
                A3_3_5S = gUtil.MakeValidValue(200, A3_3_5S);
                A3_3_6S = gUtil.MakeValidValue(200, A3_3_6S);
                A3_3_7S = gUtil.MakeValidValue(200, A3_3_7S);
                A3_3_8S = gUtil.MakeValidValue(200, A3_3_8S);
                // The A4 block includes A4_1_4S and A4_3_3S to A4_3_5S, as in the B form.
                A3_4_1S = gUtil.MakeValidValue(200, A3_4_1S);
                A4_1_1S = gUtil.MakeValidValue(200, A4_1_1S);
                A4_1_2S = gUtil.MakeValidValue(200, A4_1_2S);
                A4_1_3S = gUtil.MakeValidValue(200, A4_1_3S);
                A4_1_4S = gUtil.MakeValidValue(200, A4_1_4S);
                A4_2_1S = gUtil.MakeValidValue(200, A4_2_1S);
                A4_2_2S = gUtil.MakeValidValue(200, A4_2_2S);
                A4_2_3S = gUtil.MakeValidValue(200, A4_2_3S);
                A4_2_4S = gUtil.MakeValidValue(200, A4_2_4S);
                A4_2_5S = gUtil.MakeValidValue(200, A4_2_5S);
                A4_3_1S = gUtil.MakeValidValue(200, A4_3_1S);
                A4_3_2S = gUtil.MakeValidValue(200, A4_3_2S);
                A4_3_3S = gUtil.MakeValidValue(200, A4_3_3S);
                A4_3_4S = gUtil.MakeValidValue(200, A4_3_4S);
                A4_3_5S = gUtil.MakeValidValue(200, A4_3_5S);
                A5_1_1S = gUtil.MakeValidValue(200, A5_1_1S);
                A5_1_2S = gUtil.MakeValidValue(200, A5_1_2S);
                A5_1_3S = gUtil.MakeValidValue(200, A5_1_3S);
               A5_1_4S = gUtil.MakeValidValue(200, A5_1_4S);
                A5_1_5S = gUtil.MakeValidValue(200, A5_1_5S);
                A5_2_1S = gUtil.MakeValidValue(200, A5_2_1S);
                A5_2_2S = gUtil.MakeValidValue(200, A5_2_2S);
                A5_2_3S = gUtil.MakeValidValue(200, A5_2_3S);
                A5_2_4S = gUtil.MakeValidValue(200, A5_2_4S);
                A5_2_5S = gUtil.MakeValidValue(200, A5_2_5S);
                A5_3_1S = gUtil.MakeValidValue(200, A5_3_1S);
                A5_3_2S = gUtil.MakeValidValue(200, A5_3_2S);
                A5_3_3S = gUtil.MakeValidValue(200, A5_3_3S);
                A5_3_4S = gUtil.MakeValidValue(200, A5_3_4S);
                A5_3_5S = gUtil.MakeValidValue(200, A5_3_5S);
                A5_4_1S = gUtil.MakeValidValue(200, A5_4_1S);
                A5_4_2S = gUtil.MakeValidValue(200, A5_4_2S);
                A5_4_3S = gUtil.MakeValidValue(200, A5_4_3S);
                A5_4_4S = gUtil.MakeValidValue(200, A5_4_4S);
                A5_4_5S = gUtil.MakeValidValue(200, A5_4_5S);
                A5_5_1S = gUtil.MakeValidValue(200, A5_5_1S);
                A5_5_2S = gUtil.MakeValidValue(200, A5_5_2S);
                A5_5_3S = gUtil.MakeValidValue(200, A5_5_3S);
                A5_5_4S = gUtil.MakeValidValue(200, A5_5_4S);
                A5_5_5S = gUtil.MakeValidValue(200, A5_5_5S);
                // A6_0_1S and A6_0_2S come before the A6_1 items in this form, not near the end as
                // in the B form.
                A6_0_1S = gUtil.MakeValidValue(200, A6_0_1S);
                A6_0_2S = gUtil.MakeValidValue(200, A6_0_2S);
                A6_1_1S = gUtil.MakeValidValue(200, A6_1_1S);
                A6_1_2S = gUtil.MakeValidValue(200, A6_1_2S);
                A6_1_3S = gUtil.MakeValidValue(200, A6_1_3S);
                A6_1_4S = gUtil.MakeValidValue(200, A6_1_4S);
                // The A6_1 list goes from A6_1_4S straight to A6_1_6S, and the call below has the
                // same gap at the same place.
                A6_1_6S = gUtil.MakeValidValue(200, A6_1_6S);
                A6_1_7S = gUtil.MakeValidValue(200, A6_1_7S);
                A6_1_8S = gUtil.MakeValidValue(200, A6_1_8S);
                A6_1_9S = gUtil.MakeValidValue(200, A6_1_9S);
                // Code and department-code fields, ending with A5_5_1_CODES as in the B form.
                A1_2_1_CODES = gUtil.MakeValidValue(200, A1_2_1_CODES);
                A1_2_3_CODES = gUtil.MakeValidValue(200, A1_2_3_CODES);
                A1_3_1_CODES = gUtil.MakeValidValue(200, A1_3_1_CODES);
                A1_3_3_CODES = gUtil.MakeValidValue(200, A1_3_3_CODES);
                A4_1_1_CODES = gUtil.MakeValidValue(200, A4_1_1_CODES);
                A4_3_1_CODES = gUtil.MakeValidValue(200, A4_3_1_CODES);
                A1_2_1_DEPCODES = gUtil.MakeValidValue(200, A1_2_1_DEPCODES);
                A1_2_3_DEPCODES = gUtil.MakeValidValue(200, A1_2_3_DEPCODES);
                A1_3_1_DEPCODES = gUtil.MakeValidValue(200, A1_3_1_DEPCODES);
                A1_3_3_DEPCODES = gUtil.MakeValidValue(200, A1_3_3_DEPCODES);
                A4_3_1_DEPCODES = gUtil.MakeValidValue(200, A4_3_1_DEPCODES);
                A5_5_1_CODES = gUtil.MakeValidValue(200, A5_5_1_CODES);
                // IDC and RC codes, then the shared tail of hospital, enable flag, names and
                // A1_3_5 fields.
                IDC_CODES = gUtil.MakeValidValue(200, IDC_CODES);
                RC_CODES = gUtil.MakeValidValue(200, RC_CODES);

                A4_1_1_OTHERHOSPITALS = gUtil.MakeValidValue(200, A4_1_1_OTHERHOSPITALS);
                ENABLE_FLAGS = gUtil.MakeValidValue(200, ENABLE_FLAGS);
                A7_1_4_OTHERHOSPITALS = gUtil.MakeValidValue(200, A7_1_4_OTHERHOSPITALS);
                A7_2_4_OTHERHOSPITALS = gUtil.MakeValidValue(200, A7_2_4_OTHERHOSPITALS);
                A3_1_1_TITLES = gUtil.MakeValidValue(200, A3_1_1_TITLES);
                A3_1_1_FIRSTS = gUtil.MakeValidValue(200, A3_1_1_FIRSTS);
                A3_1_1_LASTS = gUtil.MakeValidValue(200, A3_1_1_LASTS);

                A1_3_5S = gUtil.MakeValidValue(200, A1_3_5S);
                A1_3_5_CODES = gUtil.MakeValidValue(200, A1_3_5_CODES);
 
                // Positional call to InsertFRForm_03. The order here, not the order of the
                // assignments above, decides which service field receives each value.
                int ret = wsUpload.InsertFRForm_03( 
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
            A1_3_5_CODES
                    );

                // -1 is success, and every other outcome is false.
                if (ret == -1)
                {
                    iRet = true;
                }

            }
            catch (Exception ex)
            {

            }

            // Returns the mapped bool to preInsertFRForm.
            return iRet;
        }

        /// <summary>
        /// Sends one command to the map service. The source, command and parameter strings go to
        /// InsertCCMapCMD exactly as received, with no MakeValidValue step. Returns true only for
        /// -1; an exception gives false.
        /// </summary>
        private bool reqSendCCMapCMD(
            string req_fromS,
            string req_cmdS,
            string req_paramS
            )
        {
            // Only the -1 check can set this to true.
            bool iRet = false;

            try
            {
                // The three values are forwarded unchanged, so any length or content rules are
                // left to the service.
                int ret = wsCCMap.InsertCCMapCMD(req_fromS, req_cmdS, req_paramS );

                // Same success convention as the uploads. A service that signals success some
                // other way would be reported as false here.
                if (ret == -1)
                {
                    iRet = true;
                }

            }
            catch (Exception ex)
            {

            }

            // Returns false for any non-(-1) result or exception.
            return iRet;
        }

        /// <summary>
        /// Returns one of three kinds of value. It gives "1" when the local clock matches the
        /// server closely enough, and a non-empty message ending in the server's timestamp string
        /// when it does not. It gives "" when the server call or the parsing failed. A caller must
        /// test for "1", not for a non-empty string, because the mismatch message is also
        /// non-empty.
        /// </summary>
        public string preCheckOnline()
        {
            string rlts = "";

            // The whole check is done synchronously by reqUpdateDateTimeFromServer on the upload
            // client, so it blocks until the service answers or fails.
            rlts = reqUpdateDateTimeFromServer();

            return rlts;
        }

        /// <summary>
        /// Public entry for the dispatch upload. It forwards every argument unchanged and in the
        /// same order to reqInsertDispatchForm. Its own catch matters more than in the other pre*
        /// methods, because that method normalises its fields outside its own try.
        /// </summary>
        public bool preInsertDispatchForm(
            string tre_ids,
             string ope_ids,
             string vic_ids,
             string dateNowS,
             string authorityS,
             string checkedS,
             string a0_1_1S,
             string a1_1_1S,
             string a1_1_2S,
             string a1_2_1S,
             string a1_2_2S,
             string a1_2_3S,
             string a1_2_4S,
             string a1_2_5S,
             string a1_2_6S,
             string a1_2_7S,
             string a1_2_8S,
             string a1_4_1S,
             string a1_4_2S,
             string a1_5_1S,
             string a2_1_1S,
             string a2_1_2S,
             string a2_1_3S,
             string a2_1_4S,
             string a2_1_5S,
             string a2_1_6S,
             string a2_3_1S,
             string a2_3_2S,
             string a2_3_3S,
             string a3_2_1S,
             string a5_1_1S,
             string a5_1_2S,
             string a5_1_3S,
             string a5_1_4S,
             string a5_1_5S,
             string a5_2_1S,
             string a5_2_2S,
             string a5_2_3S,
             string a5_2_4S,
             string a5_2_5S,
             string a6_1_1S,
             string a6_1_2S,
             string a6_1_3S,
             string a6_1_4S,
             string a6_1_5S,
             string a6_1_6S,
             string a6_1_7S,
            string a7_1_1S,
            string a7_1_2S,
            string a7_1_3S,
            string a7_1_4S,
            string a7_1_5S,
            string a7_1_6S,
            string a7_2_1S,
            string a7_2_2S,
            string a7_2_3S,
            string a7_2_4S,
            string a7_2_5S,
            string a7_2_6S,
            string a7_3_1S,
            string a7_3_2S,
            string a7_3_3S,
            string a7_3_4S,
            string a7_3_5S,
            string a0_2_1S,

            string ope_Datetimes,
            string A5_1_1_CODES,
            string A7_1_4_CODES,
            string A7_2_4_CODES,
            string A5_2_1CODES,
            string A5_2_2CODES,
            string A5_2_3CODES,
            string A5_2_4CODES,
            string A5_2_5CODES,
            string A5_2_1DEP,
            string A5_2_2DEP,
            string A5_2_3DEP,
            string A5_2_4DEP,
            string A5_2_5DEP,
            string A2_3_4S,
            string A0_2_1sCode,
            string a2_1_7s,
            string A7_4_1s,
            string A7_4_2s,
            string A7_4_3s,
            string A5_3_1S,
            string A5_3_2S,
            string A5_3_3S,
            string A5_3_4S,
            string A5_3_5S,
            string A5_3_6S,
            string A2_1_1_CodeS,
            string A3_1_1_DetailS,
            string A4_1_1_IDC_CodeS,
            string A6_1_1_RC_CodeS,
            string A6_1_8S,
            string A9_1_1S,
            string A9_1_2S,
            string A9_1_3S,
            string A9_1_4S,
            string A9_1_5S,
            string A9_1_6S,
            string A7_1_7S,
            string A7_2_7S,
            string DISPATCH_MEMOS,
            string A6_1_6_DETAILS,
            string PROVINCE_CODES,
            string AMPHUR_CODES,
            string TAMBOL_CODES,
            string PLACE_DETAILS
            )
        {
            // false if the call below throws before it returns.
            bool ret = false;
            try {

                // The argument order must match reqInsertDispatchForm's parameter list. All values
                // are strings, so a shifted argument compiles without warning and sends data to
                // the wrong field.
                ret = reqInsertDispatchForm(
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
            A2_1_1_CodeS,
            A3_1_1_DetailS,
            A4_1_1_IDC_CodeS,
            A6_1_1_RC_CodeS,
            A6_1_8S,
            A9_1_1S,
            A9_1_2S,
            A9_1_3S,
            A9_1_4S,
            A9_1_5S,
            A9_1_6S,
            A7_1_7S,
            A7_2_7S,
            DISPATCH_MEMOS,
            A6_1_6_DETAILS,
            PROVINCE_CODES,
            AMPHUR_CODES,
            TAMBOL_CODES,
            PLACE_DETAILS
                    );
            } catch (Exception exp) { ret = false; }
            // true only when the service returned -1; false for any other result or exception.
            return ret;
        }

        /// <summary>
        /// Public entry for the event upload. It forwards everything, including CREATE_DATETIMES,
        /// unchanged to reqInsertEventForm_02 and returns its bool.
        /// </summary>
        public bool preInsertEventForm_02(
           string tre_ids,
             string ope_ids,
             string vic_ids,
             string dateNowS,
             string authorityS,
             string checkedS,
             string a0_1_1S,
             string a1_1_1S,
             string a1_1_2S,
             string a1_2_1S,
             string a1_2_2S,
             string a1_2_3S,
             string a1_2_4S,
             string a1_2_5S,
             string a1_2_6S,
             string a1_2_7S,
             string a1_2_8S,
             string a1_4_1S,
             string a1_4_2S,
             string a1_5_1S,
             string a2_1_1S,
             string a2_1_2S,
             string a2_1_3S,
             string a2_1_4S,
             string a2_1_5S,
             string a2_1_6S,
             string a2_3_1S,
             string a2_3_2S,
             string a2_3_3S,
             string a3_2_1S,
             string a5_1_1S,
             string a5_1_2S,
             string a5_1_3S,
             string a5_1_4S,
             string a5_1_5S,
             string a5_2_1S,
             string a5_2_2S,
             string a5_2_3S,
             string a5_2_4S,
             string a5_2_5S,
             string a6_1_1S,
             string a6_1_2S,
             string a6_1_3S,
             string a6_1_4S,
             string a6_1_5S,
             string a6_1_6S,
             string a6_1_7S,
            string a7_1_1S,
            string a7_1_2S,
            string a7_1_3S,
            string a7_1_4S,
            string a7_1_5S,
            string a7_1_6S,
            string a7_2_1S,
            string a7_2_2S,
            string a7_2_3S,
            string a7_2_4S,
            string a7_2_5S,
            string a7_2_6S,
            string a7_3_1S,
            string a7_3_2S,
            string a7_3_3S,
            string a7_3_4S,
            string a7_3_5S,
            string a0_2_1S,

            string ope_Datetimes,
            string A5_1_1_CODES,
            string A7_1_4_CODES,
            string A7_2_4_CODES,
            string A5_2_1CODES,
            string A5_2_2CODES,
            string A5_2_3CODES,
            string A5_2_4CODES,
            string A5_2_5CODES,
            string A5_2_1DEP,
            string A5_2_2DEP,
            string A5_2_3DEP,
            string A5_2_4DEP,
            string A5_2_5DEP,
            string A2_3_4S,
            string A0_2_1sCode,
            string a2_1_7s,
            string A7_4_1s,
            string A7_4_2s,
            string A7_4_3s,
            string A5_3_1S,
            string A5_3_2S,
            string A5_3_3S,
            string A5_3_4S,
            string A5_3_5S,
            string A5_3_6S,
            string A2_1_1_CodeS,
            string A3_1_1_DetailS,
            string A4_1_1_IDC_CodeS,
            string A6_1_1_RC_CodeS,
            string A6_1_8S,
            string A9_1_1S,
            string A9_1_2S,
            string A9_1_3S,
            string A9_1_4S,
            string A9_1_5S,
            string A9_1_6S,
            string A7_1_7S,
            string A7_2_7S,
            string DISPATCH_MEMOS,
            string A6_1_6_DETAILS,
            string CREATE_DATETIMES
            )
        {
            // Stays false if the forwarding call throws.
            bool ret = false;
            try
            {
                // Same parameter order as reqInsertEventForm_02. Because that method already
                // catches its own exceptions, this catch handles only exceptions thrown outside
                // its try.
                ret = reqInsertEventForm_02(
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
            A2_1_1_CodeS,
            A3_1_1_DetailS,
            A4_1_1_IDC_CodeS,
            A6_1_1_RC_CodeS,
            A6_1_8S,
            A9_1_1S,
            A9_1_2S,
            A9_1_3S,
            A9_1_4S,
            A9_1_5S,
            A9_1_6S,
            A7_1_7S,
            A7_2_7S,
            DISPATCH_MEMOS,
            A6_1_6_DETAILS,
            CREATE_DATETIMES
                    );
            }
            catch (Exception exp) { ret = false; }
            // Returns true only for a -1 result from InsertEvent_02.
            return ret;
        }

        /// <summary>
        /// Public accident upload. It returns nothing, so neither the service's result nor a
        /// failure reaches the caller. The call is fire-and-forget from the caller's point of view,
        /// but it still blocks while the service call runs.
        /// </summary>
        public void preSendDataToRVP(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer)
        {

            // reqSendDataToRVP already catches its own exceptions, so this outer catch rarely has
            // anything to handle.
            try
            {
                // The 28 arguments are forwarded in the same order; a change to the inner method's
                // parameters needs the same change here.
                reqSendDataToRVP(EVENT_IDS, OperateID, VICTIM_IDS, RecDate, RecTime, ReceiveBy, ReceiveName, ReceiveNo, AccProv, AccPlace, TimeToPalce, TimeOutPlace, TimeToHos, BrokenAccident, Operation, OperateLevel, ChassisNo, PolicyNo, CarLicense, CarProv, Prefix, Fname, Lname, Age, Sex, IDCard, HN, HospitalRefer);
            }
            catch (Exception ex)
            {
                

            }
        }

        /// <summary>
        /// Public entry for the 33-field accident upload through InsertACCIDENT_02. Like
        /// preSendDataToRVP, it gives the caller no result.
        /// </summary>
        public void preSendDataToRVP_02(string EVENT_IDS, string OperateID, string VICTIM_IDS, string RecDate, string RecTime, string ReceiveBy, string ReceiveName, string ReceiveNo, string AccProv, string AccPlace, string TimeToPalce, string TimeOutPlace, string TimeToHos, string BrokenAccident, string Operation, string OperateLevel, string ChassisNo, string PolicyNo, string CarLicense, string CarProv, string Prefix, string Fname, string Lname, string Age, string Sex, string IDCard, string HN, string HospitalRefer, string AccAmphor, string AccTumbol, string VictimNo, string OperateUnit,string EventID)
        {

            try
            {
                // The five extra trailing fields are passed last, matching reqSendDataToRVP_02.
                reqSendDataToRVP_02(EVENT_IDS, OperateID, VICTIM_IDS, RecDate, RecTime, ReceiveBy, ReceiveName, ReceiveNo, AccProv, AccPlace, TimeToPalce, TimeOutPlace, TimeToHos, BrokenAccident, Operation, OperateLevel, ChassisNo, PolicyNo, CarLicense, CarProv, Prefix, Fname, Lname, Age, Sex, IDCard, HN, HospitalRefer, AccAmphor, AccTumbol, VictimNo, OperateUnit, EventID);
            }
            catch (Exception ex)
            {


            }
        }

        /// <summary>
        /// Public entry for the A form upload. It forwards all parameters unchanged to
        /// reqInsertAForm and returns its bool.
        /// </summary>
        public bool preInsertAForm(
            string TRE_IDS, 
            string OPE_IDS, 
            string VIC_IDS, 
            string UPLOAD_DATETIMES, 
            string AUTHORITY_CODES, 
            string CHECK_OUTS, 
            string A0_1_1S, 
            string A1_1_1S, 
            string A1_1_2S, 
            string A1_1_3S, 
            string A1_2_1S, 
            string A1_2_2S, 
            string A1_2_3S, 
            string A1_2_4S, 
            string A1_3_1S, 
            string A1_3_2S, 
            string A1_3_3S, 
            string A1_3_4S, 
            string A1_4_1S, 
            string A1_4_2S, 
            string A1_4_3S, 
            string A1_5_1S, 
            string A2_1_1S, 
            string A2_1_2S, 
            string A2_1_3S, 
            string A2_1_4S, 
            string A2_1_5S, 
            string A2_1_6S, 
            string A2_1_7S, 
            string A2_2_1S, 
            string A2_2_2S, 
            string A2_2_3S, 
            string A2_3_1S, 
            string A2_3_2S, 
            string A2_3_3S, 
            string A2_3_4S, 
            string A2_4_1S, 
            string A2_4_2S, 
            string A2_4_3S, 
            string A3_1_1S, 
            string A3_1_2S, 
            string A3_1_3S, 
            string A3_1_4S,
            string A3_001S, 
            string A3_002S, 
            string A3_003S, 
            string A3_004S, 
            string A3_101S, 
            string A3_102S, 
            string A3_103S, 
            string A3_104S, 
            string A3_111S, 
            string A3_112S, 
            string A3_113S, 
            string A3_114S, 
            string A3_121S, 
            string A3_122S, 
            string A3_123S, 
            string A3_124S,
            string A3_131S, 
            string A3_132S, 
            string A3_133S, 
            string A3_134S, 
            string A3_141S, 
            string A3_142S, 
            string A3_143S, 
            string A3_144S, 
            string A3_201S, 
            string A3_202S, 
            string A3_211S, 
            string A3_212S,
            string A3_301S, 
            string A3_302S, 
            string A3_303S, 
            string A3_304S, 
            string A3_311S, 
            string A3_312S, 
            string A3_321S,
            string A3_322S, 
            string A3_323S, 
            string A3_324S, 
            string A3_401S,
            string A3_402S, 
            string A3_403S, 
            string A3_404S, 
            string A3_405S, 
            string A3_406S, 
            string A3_407S, 
            string A3_411S, 
            string A3_412S, 
            string A3_413S, 
            string A3_414S,
            string A3_415S, 
            string A3_416S, 
            string A3_417S,
            string A3_421S, 
            string A3_422S, 
            string A3_423S, 
            string A3_431S, 
            string A3_432S, 
            string A3_433S, 
            string A3_434S, 
            string A3_435S, 
            string A3_436S,
            string A3_437S, 
            string A3_501S, 
            string A3_502S, 
            string A3_503S, 
            string A3_504S, 
            string A3_505S, 
            string A3_506S, 
            string A3_507S, 
            string A3_508S, 
            string A3_511S, 
            string A3_512S, 
            string A3_513S,
            string A3_514S, 
            string A3_515S,
            string A3_521S, 
            string A3_522S, 
            string A3_523S, 
            string A3_524S, 
            string A3_531S, 
            string A3_532S, 
            string A3_541S, 
            string A3_542S, 
            string A3_543S, 
            string A3_544S,
            string A3_545S, 
            string A3_546S, 
            string A3_547S, 
            string A3_551S,
            string A3_552S, 
            string A3_561S, 
            string A3_562S, 
            string A3_563S, 
            string A3_564S, 
            string A3_565S, 
            string A3_601S,
            string A3_602S, 
            string A3_603S, 
            string A3_604S, 
            string A3_605S, 
            string A3_606S, 
            string A3_607S, 
            string A3_608S, 
            string A3_611S, 
            string A3_612S, 
            string A3_613S, 
            string A3_614S,
            string A3_621S, 
            string A3_622S, 
            string A3_623S, 
            string A3_624S, 
            string A3_625S, 
            string A3_626S, 
            string A3_627S, 
            string A3_631S, 
            string A3_632S, 
            string A3_633S, 
            string A3_634S, 
            string A3_641S, 
            string A3_642S, 
            string A3_643S,
            string A3_7_1S, 
            string A3_7_2S, 
            string A3_7_3S, 
            string A3_8_1S, 
            string A3_8_2S, 
            string A3_9_1S, 
            string A3_9_2S, 
            string A3_9_3S, 
            string A3_9_4S, 
            string A3_9_5S,
            string A3_9_6S, 
            string A4_1_1S, 
            string A4_1_2S, 
            string A4_1_3S, 
            string A4_2_1S, 
            string A4_2_2S, 
            string A4_2_3S, 
            string A4_2_4S, 
            string A4_2_5S,
            string A4_3_1S, 
            string A4_3_2S, 
            string A5_1_1S, 
            string A5_1_2S, 
            string A5_1_3S, 
            string A5_1_4S, 
            string A5_1_5S, 
            string A5_2_1S, 
            string A5_2_2S,
            string A5_2_3S, 
            string A5_2_4S, 
            string A5_2_5S, 
            string A5_3_1S, 
            string A5_3_2S, 
            string A5_3_3S, 
            string A5_3_4S, 
            string A5_3_5S, 
            string A5_4_1S, 
            string A5_4_2S, 
            string A5_4_3S, 
            string A5_4_4S,
            string A5_4_5S, 
            string A5_5_1S, 
            string A5_5_2S, 
            string A5_5_3S, 
            string A5_5_4S, 
            string A5_5_5S, 
            string A5_6_1S, 
            string A5_6_2S, 
            string A5_6_3S, 
            string A5_6_4S,
            string A5_6_5S, 
            string A6_1_1S, 
            string A6_1_2S, 
            string A6_2_1S, 
            string A6_2_2S, 
            string A6_2_3S, 
            string A6_2_4S, 
            string A6_2_5S, 
            string A6_2_6S, 
            string A6_2_7S, 
            string A6_2_8S,
            string A1_2_1_CODES, 
            string A1_2_3_CODES, 
            string A1_3_1_CODES, 
            string A1_3_3_CODES, 
            string A4_1_1_CODES, 
            string A4_3_1_CODES, 
            string A1_1_1_CODES, 
            string A1_2_1_DEPCODES, 
            string A1_2_3_DEPCODES, 
            string A1_3_1_DEPCODES,
            string A1_3_3_DEPCODES, 
            string A4_3_1_DEPCODES, 
            string A5_6_1_PERCODES, 
            string A3_2_1S, 
            string A3_2_2S, 
            string A3_2_3S,
 string A3_2_4S, 
            string A3_2_5S, 
            string A3_2_7S, 
            string A3_3_1S, 
            string A3_3_2S, 
            string A3_3_3S, 
            string A3_3_4S, 
            string A3_3_5S, 
            string A3_3_6S, 
            string A3_3_7S,
            string A3_3_8S, 
            string A3_4_1S, 
            string A3_408S, 
            string A3_409S, 
            string A3_4010S, 
            string A3_418S, 
            string A3_419S, 
            string A3_4110S, 
            string A3_4111S, 
            string A3_424S,
            string A3_438S, 
            string A3_509S, 
            string A3_5010S, 
            string A3_5011S, 
            string A3_5012S, 
            string A3_5013S, 
            string A3_5014S, 
            string A3_516S, 
            string A3_517S, 
            string A3_518S,
            string A3_525S, 
            string A3_526S, 
            string A3_527S, 
            string A3_528S, 
            string A3_566S, 
            string A3_567S, 
            string A3_571S, 
            string A3_572S, 
            string A3_573S, 
            string A3_574S,
            string A3_609S, 
            string A3_6010S, 
            string A3_615S, 
            string A3_628S,
            string A3_629S, 
            string A3_635S, 
            string A3_636S, 
            string A3_644S,
            string A3_0001S, 
            string A3_0002S, 
            string A3_0003S, 
            string A3_0004S, 
            string A3_0005S, 
            string A3_0006S, 
            string A3_0007S, 
            string A3_0008S, 
            string A3_0009S, 
            string A3_0010S, 
            string A3_0011S, 
            string A3_0012S, 
            string A3_0013S,
            string A3_0014S, 
            string A3_0101S, 
            string A3_0102S, 
            string A3_0103S, 
            string A3_0104S, 
            string A3_0105S, 
            string A3_0106S, 
            string A3_0107S, 
            string A3_0108S, 
            string A3_0109S,
            string A3_0110S, 
            string A3_0111S, 
            string A3_0112S, 
            string A3_0113S, 
            string A3_0114S, 
            string A3_0201S, 
            string A3_0202S, 
            string A3_0203S, 
            string A3_0204S, 
            string A3_0205S, 
            string A3_0206S, 
            string A3_0207S, 
            string A3_0208S,
            string A3_0209S, 
            string A3_0210S, 
            string A3_0211S, 
            string A3_0212S, 
            string A3_0213S, 
            string A3_0214S,
            string IDC_CODES, 
            string RC_CODES, 
            string A4_1_1_OTHERHOSPITALS, 
            string ENABLE_FLAGS, 
            string A7_1_4_OTHERHOSPITALS, 
            string A7_2_4_OTHERHOSPITALS, 
            string A3_1_1_TITLES, 
            string A3_1_1_FIRSTS, 
            string A3_1_1_LASTS,
            string A1_3_5S, 
            string A1_3_5_CODES
            )
        {
            // false when the forwarding call throws.
            bool ret = false;
            try { 
                // The order must mirror reqInsertAForm's parameter list exactly, including the
                // out-of-sequence A3_2_x block and the A3_0001S to A3_0214S runs.
                ret = reqInsertAForm(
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
            A3_003S, 
            A3_004S, 
            A3_101S, 
            A3_102S, 
            A3_103S, 
            A3_104S, 
            A3_111S, 
            A3_112S, 
            A3_113S, 
            A3_114S, 
            A3_121S, 
            A3_122S, 
            A3_123S, 
            A3_124S,
            A3_131S, 
            A3_132S, 
            A3_133S, 
            A3_134S, 
            A3_141S, 
            A3_142S, 
            A3_143S, 
            A3_144S, 
            A3_201S, 
            A3_202S, 
            A3_211S, 
            A3_212S,
            A3_301S, 
            A3_302S, 
            A3_303S, 
            A3_304S, 
            A3_311S, 
            A3_312S, 
            A3_321S,
            A3_322S, 
            A3_323S, 
            A3_324S, 
            A3_401S,
            A3_402S, 
            A3_403S, 
            A3_404S, 
            A3_405S, 
            A3_406S, 
            A3_407S, 
            A3_411S, 
            A3_412S, 
            A3_413S, 
            A3_414S,
            A3_415S, 
            A3_416S, 
            A3_417S,
            A3_421S, 
            A3_422S, 
            A3_423S, 
            A3_431S, 
            A3_432S, 
            A3_433S, 
            A3_434S, 
            A3_435S, 
            A3_436S,
            A3_437S, 
            A3_501S, 
            A3_502S, 
            A3_503S, 
            A3_504S, 
            A3_505S, 
            A3_506S, 
            A3_507S, 
            A3_508S, 
            A3_511S, 
            A3_512S, 
            A3_513S,
            A3_514S, 
            A3_515S,
            A3_521S, 
            A3_522S, 
            A3_523S, 
            A3_524S, 
            A3_531S, 
            A3_532S, 
            A3_541S, 
            A3_542S, 
            A3_543S, 
            A3_544S,
            A3_545S, 
            A3_546S, 
            A3_547S, 
            A3_551S,
            A3_552S, 
            A3_561S, 
            A3_562S, 
            A3_563S, 
            A3_564S, 
            A3_565S, 
            A3_601S,
            A3_602S, 
            A3_603S, 
            A3_604S, 
            A3_605S, 
            A3_606S, 
            A3_607S, 
            A3_608S, 
            A3_611S, 
            A3_612S, 
            A3_613S, 
            A3_614S,
            A3_621S, 
            A3_622S, 
            A3_623S, 
            A3_624S, 
            A3_625S, 
            A3_626S, 
            A3_627S, 
            A3_631S, 
            A3_632S, 
            A3_633S, 
            A3_634S, 
            A3_641S, 
            A3_642S, 
            A3_643S,
            A3_7_1S, 
            A3_7_2S, 
            A3_7_3S, 
            A3_8_1S, 
            A3_8_2S, 
            A3_9_1S, 
            A3_9_2S, 
            A3_9_3S, 
            A3_9_4S, 
            A3_9_5S,
            A3_9_6S, 
            A4_1_1S, 
            A4_1_2S, 
            A4_1_3S, 
            A4_2_1S, 
            A4_2_2S, 
            A4_2_3S, 
            A4_2_4S, 
            A4_2_5S,
            A4_3_1S, 
            A4_3_2S, 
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
            A5_6_1S, 
            A5_6_2S, 
            A5_6_3S, 
            A5_6_4S,
            A5_6_5S, 
            A6_1_1S, 
            A6_1_2S, 
            A6_2_1S, 
            A6_2_2S, 
            A6_2_3S, 
            A6_2_4S, 
            A6_2_5S, 
            A6_2_6S, 
            A6_2_7S, 
            A6_2_8S,
            A1_2_1_CODES, 
            A1_2_3_CODES, 
            A1_3_1_CODES, 
            A1_3_3_CODES, 
            A4_1_1_CODES, 
            A4_3_1_CODES, 
            A1_1_1_CODES, 
            A1_2_1_DEPCODES, 
            A1_2_3_DEPCODES, 
            A1_3_1_DEPCODES,
            A1_3_3_DEPCODES, 
            A4_3_1_DEPCODES, 
            A5_6_1_PERCODES, 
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
            A3_408S, 
            A3_409S, 
            A3_4010S, 
            A3_418S, 
            A3_419S, 
            A3_4110S, 
            A3_4111S, 
            A3_424S,
            A3_438S, 
            A3_509S, 
            A3_5010S, 
            A3_5011S, 
            A3_5012S, 
            A3_5013S, 
            A3_5014S, 
            A3_516S, 
            A3_517S, 
            A3_518S,
            A3_525S, 
            A3_526S, 
            A3_527S, 
            A3_528S, 
            A3_566S, 
            A3_567S, 
            A3_571S, 
            A3_572S, 
            A3_573S, 
            A3_574S,
            A3_609S, 
            A3_6010S, 
            A3_615S, 
            A3_628S,
            A3_629S, 
            A3_635S, 
            A3_636S, 
            A3_644S,
            A3_0001S, 
            A3_0002S, 
            A3_0003S, 
            A3_0004S, 
            A3_0005S, 
            A3_0006S, 
            A3_0007S, 
            A3_0008S, 
            A3_0009S, 
            A3_0010S, 
            A3_0011S, 
            A3_0012S, 
            A3_0013S,
            A3_0014S, 
            A3_0101S, 
            A3_0102S, 
            A3_0103S, 
            A3_0104S, 
            A3_0105S, 
            A3_0106S, 
            A3_0107S, 
            A3_0108S, 
            A3_0109S,
            A3_0110S, 
            A3_0111S, 
            A3_0112S, 
            A3_0113S, 
            A3_0114S, 
            A3_0201S, 
            A3_0202S, 
            A3_0203S, 
            A3_0204S, 
            A3_0205S, 
            A3_0206S, 
            A3_0207S, 
            A3_0208S,
            A3_0209S, 
            A3_0210S, 
            A3_0211S, 
            A3_0212S, 
            A3_0213S, 
            A3_0214S,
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
            A1_3_5_CODES
                    );
            } catch (Exception exp) { ret = false; }
            // true only when InsertAForm_03 returned -1.
            return ret;
        }

        /// <summary>
        /// Public entry for the B form upload. It forwards all parameters unchanged to
        /// reqInsertBForm.
        /// </summary>
        public bool preInsertBForm(
            string TRE_IDS, 
            string OPE_IDS, 
            string VIC_IDS, 
            string UPLOAD_DATETIMES, 
            string AUTHORITY_CODES, 
            string CHECK_OUTS, 
            string A0_1_1S, 
            string A1_1_1S, 
            string A1_1_2S, 
            string A1_1_3S, 
            string A1_1_4S, 
            string A1_2_1S, 
            string A1_2_2S, 
            string A1_2_3S, 
            string A1_2_4S, 
            string A1_3_1S, 
            string A1_3_2S, 
            string A1_3_3S, 
            string A1_3_4S, 
            string A1_4_1S, 
            string A1_4_2S, 
            string A2_1_1S, 
            string A2_1_2S, 
            string A2_1_3S, 
            string A2_1_4S, 
            string A2_1_5S, 
            string A2_1_6S, 
            string A2_1_7S, 
            string A2_2_1S, 
            string A2_2_2S, 
            string A2_2_3S, 
            string A2_3_1S, 
            string A2_3_2S, 
            string A2_3_3S, 
            string A2_3_4S, 
            string A2_4_1S, 
            string A2_4_2S, 
            string A2_4_3S, 
            string A3_1_1S, 
            string A3_1_2S, 
            string A3_1_3S, 
            string A3_1_4S, 
            string A3_001S, 
            string A3_002S, 
            string A3_011S, 
            string A3_012S, 
            string A3_013S, 
            string A3_014S, 
            string A3_015S, 
            string A3_016S, 
            string A3_021S, 
            string A3_022S, 
            string A3_023S, 
            string A3_024S, 
            string A3_025S, 
            string A3_031S, 
            string A3_032S, 
            string A3_033S, 
            string A3_034S, 
            string A3_035S, 
            string A3_036S, 
            string A3_037S, 
            string A3_041S, 
            string A3_042S, 
            string A3_043S, 
            string A3_044S, 
            string A3_045S, 
            string A3_046S, 
            string A3_047S, 
            string A3_048S, 
            string A3_101S, 
            string A3_102S, 
            string A3_103S, 
            string A3_104S, 
            string A3_105S, 
            string A3_111S, 
            string A3_112S, 
            string A3_113S, 
            string A3_121S, 
            string A3_122S, 
            string A3_123S, 
            string A3_124S, 
            string A3_131S, 
            string A3_132S, 
            string A3_2_1S, 
            string A3_2_2S, 
            string A3_2_3S, 
            string A3_2_4S, 
            string A3_2_5S, 
            string A3_2_6S, 
            string A4_1_1S, 
            string A4_1_2S, 
            string A4_1_3S, 
            string A4_1_4S, 
            string A4_2_1S, 
            string A4_2_2S, 
            string A4_2_3S, 
            string A4_2_4S, 
            string A4_2_5S, 
            string A4_3_1S, 
            string A4_3_2S, 
            string A4_3_3S, 
            string A4_3_4S, 
            string A4_3_5S, 
            string A5_1_1S, 
            string A5_1_2S, 
            string A5_1_3S, 
            string A5_1_4S, 
            string A5_1_5S, 
            string A5_2_1S, 
            string A5_2_2S, 
            string A5_2_3S, 
            string A5_2_4S, 
            string A5_2_5S, 
            string A5_3_1S, 
            string A5_3_2S, 
            string A5_3_3S, 
            string A5_3_4S, 
            string A5_3_5S, 
            string A5_4_1S, 
            string A5_4_2S, 
            string A5_4_3S, 
            string A5_4_4S, 
            string A5_4_5S, 
            string A5_5_1S, 
            string A5_5_2S, 
            string A5_5_3S, 
            string A5_5_4S, 
            string A5_5_5S, 
            string A6_1_1S, 
            string A6_1_2S, 
            string A6_1_3S, 
            string A6_1_4S, 
            string A6_1_5S, 
            string A6_1_6S, 
            string A6_1_7S, 
            string A1_2_1_CODES, 
            string A1_2_3_CODES, 
            string A1_3_1_CODES, 
            string A1_3_3_CODES, 
            string A4_1_1_CODES, 
            string A4_3_1_CODES, 
            string A1_2_1_DEPCODES, 
            string A1_2_3_DEPCODES, 
            string A1_3_1_DEPCODES, 
            string A1_3_3_DEPCODES, 
            string A4_3_1_DEPCODES, 
            string A5_5_1_CODES, 
            string A0_1_2S, 
            string A1_1_5S, 
            string A1_5_1S, 
            string A1_5_2S, 
            string A3_3_1S, 
            string A3_3_2S, 
            string A3_3_3S, 
            string A3_3_4S, 
            string A3_3_5S, 
            string A3_3_6S, 
            string A3_3_7S, 
            string A3_3_8S, 
            string A3_4_1S, 
            string A3_038S, 
            string A3_039S, 
            string A3_0310S, 
            string A3_049S, 
            string A3_0410S, 
            string A3_0411S, 
            string A3_0412S, 
            string A3_0413S, 
            string A3_0414S, 
            string A3_0415S, 
            string A3_106S, 
            string A3_107S, 
            string A3_108S, 
            string A3_114S, 
            string A3_115S, 
            string A3_125S, 
            string A3_126S, 
            string A3_127S, 
            string A3_133S, 
            string A3_2_7S, 
            string A6_0_1S, 
            string A6_0_2S, 
            string A6_1_8S, 
            string A6_1_9S, 
            string A1_1_5_CODESINVARCHAR2, 
            string IDC_CODES, 
            string RC_CODES, 
            string A4_1_1_OTHERHOSPITALS, 
            string ENABLE_FLAGS, 
            string A7_1_4_OTHERHOSPITALS, 
            string A7_2_4_OTHERHOSPITALS, 
            string A3_1_1_TITLES, 
            string A3_1_1_FIRSTS, 
            string A3_1_1_LASTS, 
            string A1_3_5S, 
            string A1_3_5_CODES
            )
        {
            // Defaults to false and is reset to false if the call throws.
            bool ret = false;
            try
            {
                // Forwarded in reqInsertBForm's parameter order, with the B form tail starting at
                // A0_1_2S.
                ret = reqInsertBForm(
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
            A3_1_1_LASTS, 
            A1_3_5S, 
            A1_3_5_CODES
                    );
            }
            catch (Exception exp) { ret = false; }
            // true only for a -1 result from InsertBForm_03.
            return ret;
        }

        /// <summary>
        /// Public entry for the FR form upload. It forwards all parameters unchanged to
        /// reqInsertFRForm.
        /// </summary>
        public bool preInsertFRForm(
            string TRE_IDS, 
            string OPE_IDS, 
            string VIC_IDS, 
            string UPLOAD_DATETIMES, 
            string AUTHORITY_CODES, 
            string CHECK_OUTS, 
            string A0_1_1S, 
            string A1_1_1S, 
            string A1_1_1_CODES, 
            string A1_1_2S, 
            string A1_1_3S, 
            string A1_2_1S, 
            string A1_2_2S, 
            string A1_2_3S, 
            string A1_2_4S, 
            string A1_3_1S, 
            string A1_3_2S, 
            string A1_3_3S, 
            string A1_3_4S, 
            string A1_4_1S, 
            string A1_4_2S, 
            string A1_4_3S, 
            string A1_5_1S, 
            string A2_1_1S, 
            string A2_1_2S, 
            string A2_1_3S, 
            string A2_1_4S, 
            string A2_1_5S, 
            string A2_1_6S, 
            string A2_1_7S, 
            string A2_2_1S, 
            string A2_2_2S, 
            string A2_2_3S, 
            string A2_3_1S, 
            string A2_3_2S, 
            string A2_3_3S, 
            string A2_3_4S, 
            string A2_4_1S, 
            string A2_4_2S, 
            string A2_4_3S, 
            string A3_1_1S, 
            string A3_1_2S, 
            string A3_1_3S, 
            string A3_1_4S, 
            string A3_001S, 
            string A3_002S, 
            string A3_011S, 
            string A3_012S, 
            string A3_013S, 
            string A3_014S, 
            string A3_015S, 
            string A3_021S, 
            string A3_022S, 
            string A3_023S, 
            string A3_024S, 
            string A3_025S, 
            string A3_031S, 
            string A3_032S, 
            string A3_033S, 
            string A3_034S, 
            string A3_035S, 
            string A3_036S, 
            string A3_037S, 
            string A3_041S, 
            string A3_042S, 
            string A3_043S, 
            string A3_044S, 
            string A3_045S, 
            string A3_046S, 
            string A3_047S, 
            string A3_101S, 
            string A3_102S, 
            string A3_103S, 
            string A3_104S, 
            string A3_111S, 
            string A3_112S, 
            string A3_113S, 
            string A3_121S, 
            string A3_122S, 
            string A3_123S, 
            string A3_124S, 
            string A3_131S, 
            string A3_132S, 
            string A3_2_1S, 
            string A3_2_2S, 
            string A3_2_3S, 
            string A3_2_4S, 
            string A3_2_5S, 
            string A3_2_7S, 
            string A3_3_1S, 
            string A3_3_2S, 
            string A3_3_3S, 
            string A3_3_4S, 
            string A3_3_5S, 
            string A3_3_6S, 
            string A3_3_7S, 
            string A3_3_8S, 
            string A3_4_1S, 
            string A4_1_1S, 
            string A4_1_2S, 
            string A4_1_3S, 
            string A4_1_4S, 
            string A4_2_1S, 
            string A4_2_2S, 
            string A4_2_3S, 
            string A4_2_4S, 
            string A4_2_5S, 
            string A4_3_1S, 
            string A4_3_2S, 
            string A4_3_3S, 
            string A4_3_4S, 
            string A4_3_5S, 
            string A5_1_1S, 
            string A5_1_2S, 
            string A5_1_3S, 
            string A5_1_4S, 
            string A5_1_5S, 
            string A5_2_1S, 
            string A5_2_2S, 
            string A5_2_3S, 
            string A5_2_4S, 
            string A5_2_5S, 
            string A5_3_1S, 
            string A5_3_2S, 
            string A5_3_3S, 
            string A5_3_4S, 
            string A5_3_5S, 
            string A5_4_1S, 
            string A5_4_2S, 
            string A5_4_3S, 
            string A5_4_4S, 
            string A5_4_5S, 
            string A5_5_1S, 
            string A5_5_2S, 
            string A5_5_3S, 
            string A5_5_4S, 
            string A5_5_5S, 
            string A6_0_1S, 
            string A6_0_2S, 
            string A6_1_1S, 
            string A6_1_2S, 
            string A6_1_3S, 
            string A6_1_4S, 
            string A6_1_6S, 
            string A6_1_7S, 
            string A6_1_8S, 
            string A6_1_9S, 
            string A1_2_1_CODES, 
            string A1_2_3_CODES, 
            string A1_3_1_CODES, 
            string A1_3_3_CODES, 
            string A4_1_1_CODES, 
            string A4_3_1_CODES, 
            string A1_2_1_DEPCODES, 
            string A1_2_3_DEPCODES, 
            string A1_3_1_DEPCODES, 
            string A1_3_3_DEPCODES, 
            string A4_3_1_DEPCODES, 
            string A5_5_1_CODES, 
            string IDC_CODES, 
            string RC_CODES, 
            string A4_1_1_OTHERHOSPITALS, 
            string ENABLE_FLAGS, 
            string A7_1_4_OTHERHOSPITALS, 
            string A7_2_4_OTHERHOSPITALS, 
            string A3_1_1_TITLES, 
            string A3_1_1_FIRSTS, 
            string A3_1_1_LASTS, 
            string A1_3_5S, 
            string A1_3_5_CODES
            )
        {
            // false unless the inner call completes and reports success.
            bool ret = false;
            try
            {
                // Forwarded in reqInsertFRForm's order, where A1_1_1_CODES is the ninth argument.
                ret = reqInsertFRForm(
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
            A1_3_5_CODES
                    );
            }
            catch (Exception exp) { ret = false; }
            // true only for a -1 result from InsertFRForm_03.
            return ret;
        }

        /// <summary>
        /// Public entry for sending a map command. It returns true only when InsertCCMapCMD
        /// returned -1.
        /// </summary>
        public bool preSendCCMapCMD(
            string req_fromS,
            string req_cmdS,
            string req_paramS
            )
        {
            // false if forwarding throws.
            bool ret = false;
            try
            {
                // The three strings go through unchanged, with no normalisation at either level.
                ret = reqSendCCMapCMD(
                    req_fromS,
                    req_cmdS,
                    req_paramS
                    );
            }
            catch (Exception exp) { ret = false; }
            // Returns the mapped result of the map service call.
            return ret;
        }


        /// <summary>
        /// Completion handler in the shape of an asynchronous getServerDateTime callback. It reads
        /// ca.Result and applies the same fixed positions and tolerance as
        /// reqUpdateDateTimeFromServer to build a "1" or message string. There is no try, so a
        /// short or non-numeric result string raises an exception out of the handler.
        /// </summary>
        private void OngetServerDateTimeCompleted(object sender, getServerDateTimeCompletedEventArgs ca)
        {
            string rlts = "";

            // The server value arrives as a string, and its layout alone decides whether the
            // slicing below works.
            string serverD = ca.Result;
            // The fixed positions assume a layout like yyyy-MM-dd HH:mm:ss: year 0–3, month 5–6,
            // day 8–9, hour 11–12, minute 14–15, second 17–18. The separator characters are never
            // checked. A string shorter than 19 characters makes Substring throw
            // ArgumentOutOfRangeException, and non-digits in a slot make Convert.ToInt32 throw
            // FormatException.
            int year = Convert.ToInt32(serverD.Substring(0, 4));
            int month = Convert.ToInt32(serverD.Substring(5, 2));
            int day = Convert.ToInt32(serverD.Substring(8, 2));
            int hour = Convert.ToInt32(serverD.Substring(11, 2));
            int min = Convert.ToInt32(serverD.Substring(14, 2));
            int sec = Convert.ToInt32(serverD.Substring(17, 2));


            // DateTime.Now is local time, so the server string is compared as if it were in the
            // same time zone as this machine.
            DateTime clientD = DateTime.Now;
            // Date and hour must match exactly, and the minutes must differ by less than 30. For
            // example, client 10:05 against server 10:34 gives |5 − 34| = 29 and passes. Client
            // 09:59 against server 10:01 fails, though only two minutes apart, because the hours
            // differ.
            if (clientD.Year == year && clientD.Month == month && clientD.Day == day && clientD.Hour == hour && Math.Abs(clientD.Minute - min) < 30)
            {
                rlts = "1";
            }
            else
            {
                // The mismatch message has the raw server string appended after a line break, so
                // the user sees the exact value the check used.
                rlts = "วันเวลาของเครื่องที่ท่านใช้งานอยู่มีความแตกต่างกับวันเวลาที่ Server กลางจนไม่อาจรับได้ " +
                        "\nกรุณาตั้งวันเวลาในเครื่องของท่านให้ตรงกับ Server : " + serverD;
            }
        }
        /// <summary>
        /// Synchronous clock check behind preCheckOnline. It calls getServerDateTime on the upload
        /// client, which goes through the proxy when enabled, and compares the parsed fields with
        /// DateTime.Now. Any exception leaves rlts as "" and returns it: a failed call, Substring
        /// on a short string, or Convert.ToInt32 on non-digits.
        /// </summary>
        private string reqUpdateDateTimeFromServer()
        {
            // "" is the failure value; it is replaced only if parsing and comparison both
            // complete.
            string rlts = "";

            try
            {
                // A blocking call; preCheckOnline gets no answer until it returns or throws.
                string serverD = wsUpload.getServerDateTime();
                // Same fixed-position parsing as the completion handler. Here the try turns any
                // parsing failure into the "" result.
                int year = Convert.ToInt32(serverD.Substring(0, 4));
                int month = Convert.ToInt32(serverD.Substring(5, 2));
                int day = Convert.ToInt32(serverD.Substring(8, 2));
                int hour = Convert.ToInt32(serverD.Substring(11, 2));
                int min = Convert.ToInt32(serverD.Substring(14, 2));
                int sec = Convert.ToInt32(serverD.Substring(17, 2));
                
                // The local clock is read after the server answered, so network delay is added to
                // the observed difference.
                DateTime clientD = DateTime.Now;
                // Minutes are compared only within an hour that must already match. For example,
                // client 10:50 against server 10:20 gives |50 − 20| = 30, which is not below 30,
                // so the check fails.
                if (clientD.Year == year && clientD.Month == month && clientD.Day == day && clientD.Hour == hour && Math.Abs(clientD.Minute-min) < 30)
                {
                    // Exactly "1" signals a match; preCheckOnline passes it through unchanged.
                    rlts = "1";
                }
                else
                {
                    // Same message as the completion handler, ending with the raw server
                    // timestamp.
                    rlts = "วันเวลาของเครื่องที่ท่านใช้งานอยู่มีความแตกต่างกับวันเวลาที่ Server กลางจนไม่อาจรับได้ " +
                            "\nกรุณาตั้งวันเวลาในเครื่องของท่านให้ตรงกับ Server : " + serverD;
                }

            }

            catch (Exception ex)
            {
            }

            // One of "1", the mismatch message, or "" after an exception.
            return rlts;
        }

        /// <summary>
        /// Fetches the list of records in tableName changed since lastUpdate from the generic
        /// download client. Before the call it re-reads CURR_PID from a new ObjConfig into
        /// _provinceID. That refreshes the province sent by later reqUpdateListMng calls, though
        /// this call sends only the table name and timestamp. On an exception it returns the empty
        /// DataSet created at the start.
        /// </summary>
        public DataSet reqUpdateList(string tableName, string lastUpdate)
        {
            // An empty DataSet with no tables is what callers receive when anything below throws.
            DataSet ds = new DataSet();

            try
            {
                // Reading configuration here means a province change made after construction is
                // picked up the next time this method runs.
                ObjConfig config = new ObjConfig();
                // Assigning the field changes state shared with reqUpdateListMng, so calling this
                // method first affects which province the management lists are filtered by.
                _provinceID = config.CURR_PID;
                Boolean isCaDistrict = false;
                    // The service's DataSet replaces the empty one only if the call returns
                    // normally.
                    ds = wsDownload.getUpdatedRecordList(tableName, lastUpdate);

            }
            catch (Exception ex)
            {
            }

            return ds;
        }

        /// <summary>
        /// Fetches one changed record by table name and record ID from the generic download client.
        /// The row count line after the call acts as a probe: if the returned DataSet has no
        /// tables, or is null, that line throws and the catch returns ds as it then stands.
        /// </summary>
        public DataSet reqGetUpdateRecord(string tableName, string recID)
        {
            DataSet ds = new DataSet();
            try
            {
                // The result is assigned before the probe below, so the caller receives the
                // service's DataSet even when the probe throws.
                ds = wsDownload.getUpdatedRecord(tableName, recID);
                // Tables[0] throws when the DataSet holds no tables. The count itself is not used
                // beyond this line.
                int reccs = ds.Tables[0].Rows.Count;
            }
            catch (Exception ex)
            {
            }
            return ds;
        }

        /// <summary>
        /// Selects the management list method by exact, case-sensitive table name. Each takes
        /// lastUpdate and the current _provinceID. A name not listed leaves ds as the empty DataSet
        /// without any error, so a caller cannot tell an unknown table from one with nothing to
        /// report.
        /// </summary>
        public DataSet reqUpdateListMng(string tableName, string lastUpdate)
        {
            // Returned unchanged for unknown table names and when the chosen service call throws.
            DataSet ds = new DataSet();

            try
            {

                    // Twelve table names are handled. "mng_user_to_role" in lower case, for
                    // example, matches no case and returns the empty DataSet.
                    switch (tableName)
                    {

                        case "MNG_CALL_CENTER_TO_ADMIN_UNIT":
                        // Every list method in this switch gets the same two arguments. The
                        // province filter comes from _provinceID, which reqUpdateList may have
                        // refreshed since construction.
                        ds = wsDownloadMng.Get_ddl_mng_cc_to_admin_p(lastUpdate, _provinceID);
                            break;

                        case "MNG_CATM_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_ddl_mng_catm_to_admin_p(lastUpdate, _provinceID);
                            break;

                        case "MNG_DISPATCHER_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_ddl_mng_dis_to_admin_p(lastUpdate, _provinceID);
                            break;

                        case "MNG_HOSPITAL_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_ddl_mng_hos_to_admin_p(lastUpdate, _provinceID);
                            break;

                        case "MNG_OPE_UNIT_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_ddl_mng_ope_to_admin_p(lastUpdate, _provinceID);
                            break;

                        case "MNG_PERSON_TO_UNIT":
                        // Same pattern as the other cases; only the method called differs.
                        ds = wsDownloadMng.Get_ddl_mng_per_to_unit_p(lastUpdate,_provinceID);
                            break;

                        case "MNG_SYSTEM_TO_ROLE":
                        ds = wsDownloadMng.Get_ddl_mng_sys_to_role_p(lastUpdate, _provinceID);
                            break;

                        case "MNG_USER_TO_ROLE":
                        ds = wsDownloadMng.Get_ddl_mng_user_to_role_p(lastUpdate, _provinceID);
                            break;

                        case "MNG_VEHICLE_TO_OPE_UNIT":
                        ds = wsDownloadMng.Get_ddl_mng_veh_to_unit_p(lastUpdate, _provinceID);
                            break;

                        // The three STD_ tables use the same lastUpdate and province arguments as
                        // the MNG_ tables.
                        case "STD_ROLE":
                        ds = wsDownloadMng.Get_ddl_std_role_p(lastUpdate, _provinceID);
                            break;

                        case "STD_SYSTEM":
                        ds = wsDownloadMng.Get_ddl_std_system_p(lastUpdate, _provinceID);
                            break;

                        case "STD_UNIT_TYPE":
                        ds = wsDownloadMng.Get_ddl_std_unit_type_p(lastUpdate, _provinceID);
                            break;
                  }

            }
            catch (Exception ex)
            {
            }

            return ds;
        }

        /// <summary>
        /// Fetches one management record by table name and ID. It uses the same twelve names as
        /// reqUpdateListMng but calls the Get_data_ methods, which take only recID and no province.
        /// </summary>
        public DataSet reqGetUpdateRecordMng(string tableName, string recID)
        {
            // Remains the result for unknown table names and for calls that throw.
            DataSet ds = new DataSet();
            try
            {

                // Matching is exact and case-sensitive, the same as in reqUpdateListMng.
                switch (tableName)
                {

                    case "MNG_CALL_CENTER_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_data_mng_cc_to_admin(recID);
                        break;

                    case "MNG_CATM_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_data_mng_catm_to_admin(recID);
                        break;

                    case "MNG_DISPATCHER_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_data_mng_dis_to_admin(recID);
                        break;

                    case "MNG_HOSPITAL_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_data_mng_hos_to_admin(recID);
                        break;

                    case "MNG_OPE_UNIT_TO_ADMIN_UNIT":
                        ds = wsDownloadMng.Get_data_mng_ope_to_admin(recID);
                        break;

                    case "MNG_PERSON_TO_UNIT":
                        ds = wsDownloadMng.Get_data_mng_per_to_unit(recID);
                        break;

                    case "MNG_SYSTEM_TO_ROLE":
                        ds = wsDownloadMng.Get_data_mng_sys_to_role(recID);
                        break;

                    case "MNG_USER_TO_ROLE":
                        ds = wsDownloadMng.Get_data_mng_user_to_role(recID);
                        break;

                    case "MNG_VEHICLE_TO_OPE_UNIT":
                        ds = wsDownloadMng.Get_data_mng_veh_to_unit(recID);
                        break;

                    case "STD_ROLE":
                        ds = wsDownloadMng.Get_data_std_role(recID);
                        break;

                    case "STD_SYSTEM":
                        ds = wsDownloadMng.Get_data_std_system(recID);
                        break;

                    case "STD_UNIT_TYPE":
                        ds = wsDownloadMng.Get_data_std_unit_type(recID);
                        break;
             }

                // For an unknown table name ds still has no tables, so Tables[0] throws here and
                // the catch returns the empty DataSet. For a known name the same probe runs
                // against the service's result.
                int reccs = ds.Tables[0].Rows.Count;
            }
            catch (Exception ex)
            {
            }
            return ds;
        }

        /// <summary>
        /// Asks the EMS connect service for event requests for one province ID. It returns the
        /// service's DataSet, or an empty one if the call throws.
        /// </summary>
        public DataSet regGetEMSEventRequest(string inPROVINCE_ID)
        {
            // Empty DataSet, returned when checkEMSEvent fails.
            DataSet ds = new DataSet();

            try 
            {
                ds = wsEMSConnect.checkEMSEvent(inPROVINCE_ID);
            }
            catch (Exception ex) 
            { 
            }

            return ds;
        }

        /// <summary>
        /// Accepts one EMS request by ID and returns the service's integer. It returns 0 when the
        /// call throws, so a 0 sent by the service cannot be told apart from a failure.
        /// </summary>
        public int regAcceptEMSEvent(string inREQ_ID)
        {
            // 0 is both the starting value and the failure result.
            int ret = 0;

            try
            {
                ret = wsEMSConnect.acceptEMSEvent(inREQ_ID);
            }
            catch (Exception ex)
            {
            }

            return ret;
        }

        /// <summary>
        /// Volunteer details by ID from the member service; an empty DataSet when the call throws.
        /// </summary>
        public DataSet reqGetVolDetail(string inPID)
        {
            DataSet ds = new DataSet();

            try
            {
                ds = wsMember.getVolunteerDetail(inPID);
            }
            catch (Exception ex)
            { 
            }

            return ds;
        }

        /// <summary>
        /// Member details by ID from the same service; an empty DataSet on failure.
        /// </summary>
        public DataSet reqGetMemberDetail(string inPID)
        {
            DataSet ds = new DataSet();

            try
            {
                ds = wsMember.getMemberDetail(inPID);
            }
            catch (Exception ex)
            { 
            }

            return ds;
        }

        /// <summary>
        /// Volunteer lookup by phone number. The number is passed exactly as given, with no
        /// formatting applied here.
        /// </summary>
        public DataSet reqGetVolunteerDetailByPhone(string inPhone)
        {
            DataSet ds = new DataSet();

            try
            {
                ds = wsMember.getVolunteerDetailByPhone(inPhone);
            }
            catch (Exception ex)
            {
            }

            return ds;
        }

        /// <summary>
        /// Member lookup by phone number, with the same unmodified input and the same empty-DataSet
        /// fallback.
        /// </summary>
        public DataSet reqGetMemberDetailByPhone(string inPhone)
        {
            DataSet ds = new DataSet();

            try
            {
                ds = wsMember.getMemberDetailByPhone(inPhone);
            }
            catch (Exception ex)
            {
            }

            return ds;
        }

        /// <summary>
        /// Event detail for one EMS request ID from the EMS call service; an empty DataSet when the
        /// call throws.
        /// </summary>
        public DataSet reqSelectEMSCallDetail(string inREQ_ID)
        {
            DataSet ds = new DataSet();

            try
            {
                ds = wsEmsCall.GetEventDetail(inREQ_ID);
            }
            catch (Exception ex)
            {
            }

            return ds;
        }

        /// <summary>
        /// Sends a short operation record to sendMobileOperation: the ids, a few answer items,
        /// vehicle and department codes, place codes, memo, location text and authority code. There
        /// is no MakeValidValue step, and the raw integer is returned rather than mapped to a bool.
        /// A 0 may come from the service or from a caught exception.
        /// </summary>
        public int reqInsertMobileOperation(
             string inTRE_ID,
             string inOPE_ID,
             string inVIC_ID,

             string inA0_1_1,

             string inA1_1_1,
             string inA1_1_2,

             string inA1_4_1,
             string inA1_4_2,
             string inA2_1_1,

             string inA5_1_1_CODE,

             string inA5_2_1_CODE,
             string inA5_2_2_CODE,
             string inA5_2_3_CODE,
             string inA5_2_4_CODE,
             string inA5_2_5_CODE,

             string inPROVINCE_CODE,
             string inAMPHUR_CODE,
             string inTAMBOL_CODE,
             string inPLACE_DETAIL,

             string inDISPATCH_MEMO,

             string inA2_1_1_LOC,
             string inA5_1_1_VEHDEPCODE,

             string inAUTHORITY_CODE
            )
        {
            // 0 is also what the caller gets if the call below throws.
            int ret = 0;

            try 
            { 
                // Arguments go in declaration order, which must match the service's positional
                // signature. The blank-line grouping in the parameter list has no effect.
                ret = wsOPEMobile.sendMobileOperation(
                    inTRE_ID,
                    inOPE_ID,
                    inVIC_ID,
                    inA0_1_1,
                    inA1_1_1,
                    inA1_1_2,
                    inA1_4_1,
                    inA1_4_2,
                    inA2_1_1,
                    inA5_1_1_CODE,
                    inA5_2_1_CODE,
                    inA5_2_2_CODE,
                    inA5_2_3_CODE,
                    inA5_2_4_CODE,
                    inA5_2_5_CODE,
                    inPROVINCE_CODE,
                    inAMPHUR_CODE,
                    inTAMBOL_CODE,
                    inPLACE_DETAIL,
                    inDISPATCH_MEMO,
                    inA2_1_1_LOC,
                    inA5_1_1_VEHDEPCODE,
                    inAUTHORITY_CODE
                    );
            }
            catch (Exception ex) { }

            return ret;
        }

        /// <summary>
        /// Plain HTTP GET that returns the response body as a string, without any try. A
        /// WebException for a failed connection or an error status reaches the caller. No proxy is
        /// set on this request, so it uses the default system proxy rather than the WebProxy
        /// configured in the constructor.
        /// </summary>
        public string HttpGet(string url)
        {
            // The cast uses as. A URL whose scheme does not produce an HttpWebRequest, such as a
            // file: URI, gives null here, and the next call throws NullReferenceException.
            System.Net.HttpWebRequest req = System.Net.WebRequest.Create(url) as System.Net.HttpWebRequest;
            // Stays null only if reading fails before assignment, and in that case the exception
            // propagates anyway.
            string result = null;
            // GetResponse blocks until the server answers. The using block disposes the response
            // once the body has been read.
            using (System.Net.HttpWebResponse resp = req.GetResponse() as System.Net.HttpWebResponse)
            {
                // With no encoding argument, StreamReader decodes as UTF-8 unless a byte-order
                // mark says otherwise. A charset in the response headers is not consulted.
                StreamReader reader = new StreamReader(resp.GetResponseStream());
                // The whole body is read into memory at once, so a very large response is held
                // entirely in this string.
                result = reader.ReadToEnd();
            }
            // The complete body text, never null when this line is reached.
            return result;
        }

        /// <summary>
        /// Returns the file list string from the download service, or "" if the call throws.
        /// </summary>
        public string getDownloadFileListDetail()
        {
            // "" doubles as the failure value and as an empty list from the service.
            string ds = "";

            try
            {
                ds = wsDownloadFile.getFileList();
            }
            catch (Exception ex)
            {
            }

            return ds;
        }

       
        /// <summary>
        /// Returns the document length reported by the service for sFile, or 0 if the call throws.
        /// A caller cannot tell a zero-length document from a failed call.
        /// </summary>
        public int GetDocumentLen(string sFile)
        {
            int rlts = 0;

            try
            {
                rlts = wsDownloadFile.GetDocumentLen(sFile);
            }
            catch (Exception ex)
            {
            }
            return rlts;
        }

        /// <summary>
        /// Returns the per-part length value the service reports for sFile, or 0 on failure, with
        /// the same ambiguity as GetDocumentLen.
        /// </summary>
        public int GetDocumentLenPart(string sFile)
        {
            int rlts = 0;

            try
            {
                rlts = wsDownloadFile.GetDocumentLenPart(sFile);
            }
            catch (Exception ex)
            {
            }
            return rlts;
        }

        /// <summary>
        /// Fetches one chunk by index. bSize only sets the initial array; a failed call is passed
        /// on to the caller as an exception.
        /// </summary>
        public Byte[] GetDocumentPart(string sFile, int bSize, int indx)
        {
            // A negative bSize throws OverflowException here, before the try, so that error
            // reaches the caller directly. Zero is allowed and creates an empty array.
            Byte[] rlts = new byte[bSize];

            try
            {
                // indx is passed straight to the service. The array stored is whatever the service
                // returns, so its length need not equal bSize.
                rlts = wsDownloadFile.GetDocumentPart(sFile, indx);
            }
            catch (Exception ex)
            {
                // throw without an argument rethrows the caught exception with its original stack
                // trace. A loop that downloads parts must handle the failure itself.
                throw;
            }
            // Reached only after a successful call, so the result is always the service's array,
            // never the one created from bSize.
            return rlts;
        }



    }
}
