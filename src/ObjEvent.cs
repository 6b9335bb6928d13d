/*
 * Keeps one row of TB_ITEMS_FORM_EVENT in memory and moves it to and from the event data file
 * named by GlobalAccess.dbFileName. The parameterless constructor creates a new row and then reads
 * it back, while the other constructor only reads. Callers change values through the properties,
 * then call SaveEventData to write them back in one UPDATE, or LoadEventData to replace them with
 * the stored row. Active service rows are loaded separately into DSService by LoadEventService.
 * All SQL is built as text, with every value passed through SqlText first.
 */
using System;
using System.Data;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    class ObjEvent
    {
        /// <summary>
        /// Both helpers take GlobalAccess.dbFileName when the object is built, so an instance keeps
        /// working on that file even if the global name changes later.
        /// </summary>
        GlobalUtil _globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
        AccessDB _accDB = new AccessDB(GlobalAccess.dbFileName);

        #region private field

        private string _eventID = "";
        private string _zoneID = "";
        private string _cbdMainCode = "";
        private string _idcCode = "";
        private string _changWatCode = "";
        private string _amphurCode = "";
        private string _tambolCode = "";
        /// <summary>
        /// The address id also appears in neither the SELECT nor the INSERT, so it lives only in
        /// this object.
        /// </summary>
        private string _addressID = "";    // Not Save
        private string _addressOther = "";
        private string _Lat = "";
        private string _Lng = "";
        private string _callChannelCode = "";
        private string _callDate = "";
        private string _startFormDate = "";
        private string _callName = "";
        private string _callNumber = "";
        private string _STATUS = "";
        private string _AUTHORITY_CODE = "";
        private string _A3_1_1_DETAIL = "";
        private string _DISPATCH_MEMO = "";
        private string _USEDBY = "";
        private string _WS_REQ_ID = "";

        /// <summary>
        /// Null until LoadEventService runs; each later call replaces it with a new DataSet.
        /// </summary>
        private DataSet _dsService;

        #endregion Private Field

        #region Public Property

        public string EventID
        {
            get { return _eventID; }
            set { _eventID = value; }
        }

        public string ZoneID
        {
            get { return _zoneID; }
            set { _zoneID = value; }
        }

        public string CBDMainCode
        {
            get { return _cbdMainCode; }
            set { _cbdMainCode = value; }
        }

        public string IDCCode
        {
            get { return _idcCode; }
            set { _idcCode = value; }
        }

        public string ChangWatCode
        {
            get { return _changWatCode; }
            set { _changWatCode = value; }
        }

        public string AmphurCode
        {
            get { return _amphurCode; }
            set { _amphurCode = value; }
        }

        public string TambolCode
        {
            get { return _tambolCode; }
            set { _tambolCode = value; }
        }

        public string AddressID
        {
            get { return _addressID; }
            set { _addressID = value; }
        }

        public string AddressOther
        {
            get { return _addressOther; }
            set { _addressOther = value; }
        }

        public string Lat
        {
            get { return _Lat; }
            set { _Lat = value; }
        }

        public string Lng
        {
            get { return _Lng; }
            set { _Lng = value; }
        }

        public string CallChannelCode
        {
            get { return _callChannelCode; }
            set { _callChannelCode = value; }
        }

        public string CallDate
        {
            get { return _callDate; }
            set { _callDate = value; }
        }

        public string StartFormDate
        {
            get { return _startFormDate; }
            set { _startFormDate = value; }
        }

        public string CallName
        {
            get { return _callName; }
            set { _callName = value; }
        }

        public string CallNumber
        {
            get { return _callNumber; }
            set { _callNumber = value; }
        }

        public DataSet DSService
        {
            get { return _dsService; }
            set { _dsService = value; }
        }

        public string STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; }
        }

        public string AUTHORITY_CODE
        {
            get { return _AUTHORITY_CODE; }
            set { _AUTHORITY_CODE = value; }
        }

        public string A3_1_1_DETAIL
        {
            get { return _A3_1_1_DETAIL; }
            set { _A3_1_1_DETAIL = value; }
        }

        public string DISPATCH_MEMO
        {
            get { return _DISPATCH_MEMO; }
            set { _DISPATCH_MEMO = value; }
        }

        public string USEDBY
        {
            get { return _USEDBY; }
            set { _USEDBY = value; }
        }

        public string WS_REQ_ID
        {
            get { return _WS_REQ_ID; }
            set { _WS_REQ_ID = value; }
        }
        #endregion

        #region Public Function

        public ObjEvent()
        {
            // The order is needed: the id must exist before the INSERT, and the INSERT must come
            // before SelectEventData. Otherwise the read finds no row and leaves the fields empty.
            _eventID = _globalUtil.reqNewEventID();
            InsertNewEvent();
            // Reading back fills the fields from the stored row, so dates come back in the same
            // text shape that SelectEventData produces for existing events.
            SelectEventData();
        }

        /// <summary>
        /// Loads an existing event. SelectEventData retries until the row is read or found absent.
        /// </summary>
        public ObjEvent(string eventID)
        {
            _eventID = eventID;
            SelectEventData();
        }

        #endregion Public Function

        #region Private Function
        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal, e.g. "O'Neil"
        /// becomes "O''Neil". Null becomes "". Unlike GlobalUtil.MakeValidValue, it does not cut
        /// the length.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void SelectEventService()
        {
            // Only services with STATUS '1' are loaded; other rows of the event are left out of
            // DSService.
            string myQuery = "SELECT SERVICE_ID,STATUS FROM TB_ITEMS_FORM_SERVICE WHERE EVENT_ID = '" + SqlText(_eventID) + "' AND STATUS = '1'";
            DSService = _accDB.reqDBQuery(myQuery);
        }

        private void InsertNewEvent()
        {
            string sSQL;
            string sCurrDateTime = _globalUtil.CurrDateTime();
            string sChangWatCode = "";

            #region get currpid
            // When CURR_PID is "02", CHANGWAT_CODE is stored empty. Otherwise it gets whatever
            // RetrieveCATMProvince returns for that id.
            string sCurrPID = _globalUtil.RetrieveCFGData("CURR_PID");
            if (sCurrPID != "02")
            {
                sChangWatCode = _globalUtil.RetrieveCATMProvince(sCurrPID);
            }
            #endregion

            #region get auth_code
            ObjConfig cfg = new ObjConfig();
            // AUTHORITY_CODE comes from ObjConfig.USER_ID, while USEDBY below comes from the
            // config row's USER_ID column; these are two separate reads.
            string authCode = cfg.USER_ID;
            #endregion
            // Writing this user into USEDBY makes them the event's holder as read by
            // GlobalUtil.getWhoHoldEvent.
            string userOnServer = _globalUtil.RetrieveCFGData("USER_ID");

            // CALL_DATE and START_FORM_DATE get the same "yyyy-MM-dd HH:mm:ss" text, and STATUS
            // starts at '1'. LAT, LNG and WS_REQ_ID are still "" here, because this runs inside
            // the constructor before any property can be set.
            sSQL = "INSERT INTO [TB_ITEMS_FORM_EVENT] ([EVENT_ID],[CHANGWAT_CODE],[CALL_DATE],[START_FORM_DATE],[STATUS],[AUTHORITY_CODE],[USEDBY],[LAT],[LNG],[WS_REQ_ID]) VALUES ('"
                + SqlText(_eventID) + "','"
                + SqlText(sChangWatCode) + "','"
                + SqlText(sCurrDateTime) + "','"
                + SqlText(sCurrDateTime) + "','1','"
                + SqlText(authCode) + "','"
                + SqlText(userOnServer) + "','"
                + SqlText(Lat) + "','"
                + SqlText(Lng) + "','"
                + SqlText(WS_REQ_ID) + "')";

            _accDB.sendDBCommand(sSQL);
        }

        /// <summary>
        /// Retries until the query and row read both succeed. If no row matches _eventID, the
        /// loop stops and the fields keep their current values.
        /// </summary>
        private void SelectEventData()
        {
            // The loop runs while this is false; it becomes true only after every column has been
            // copied.
            bool boolRetry = false;

            // Any exception from the query or from reading a column restarts the whole read at
            // once. There is no delay or attempt limit, so the caller waits until a read succeeds
            // or the row is found missing.
            while (!boolRetry)
            {
                try
                {
                    string myQuery = "";
                    myQuery = "SELECT ";
                    myQuery += " ID,";
                    myQuery += " EVENT_ID,";
                    // The Access format 'YYYY-MM-DD HH:NN:SS' (NN is minutes) gives the same text
                    // shape as GlobalUtil.CurrDateTime. UpdateEventData then writes that text
                    // straight back.
                    myQuery += " format(START_FORM_DATE,'YYYY-MM-DD HH:NN:SS') as START_DATE_TIME,";
                    myQuery += " format(CALL_DATE,'YYYY-MM-DD HH:NN:SS') as CALL_DATE_TIME,";
                    myQuery += " CALL_CHANNEL_CODE,";
                    myQuery += " CALL_NAME,";
                    myQuery += " CALL_NUMBER,";
                    myQuery += " CBD_MAIN_CODE,";
                    myQuery += " IDC_CODE,";
                    myQuery += " CHANGWAT_CODE,";
                    myQuery += " AMPHUR_CODE,";
                    myQuery += " TAMBOL_CODE,";
                    myQuery += " ADDRESS_OTHER,";
                    myQuery += " STATUS,";
                    myQuery += " AUTHORITY_CODE,";
                    myQuery += " A3_1_1_DETAIL,";
                    myQuery += " DISPATCH_MEMO,";
                    myQuery += " LAT,";
                    myQuery += " LNG,";
                    myQuery += " WS_REQ_ID";
                    myQuery += " FROM TB_ITEMS_FORM_EVENT ";
                    myQuery += " WHERE EVENT_ID = '" + SqlText(_eventID) + "'";

                    DataSet dsEVENT = _accDB.reqDBQuery(myQuery);
                    // With no row, the loop exits without setting boolRetry. Fields keep their
                    // values, so a new ObjEvent(eventID) for an unknown id has only EventID set.
                    if (dsEVENT.Tables["Result"].Rows.Count == 0)
                    {
                        break;
                    }
                    // If a column read fails partway, the fields already copied keep their new
                    // values until the retry overwrites them.
                    _eventID = dsEVENT.Tables["Result"].Rows[0]["EVENT_ID"].ToString();
                    _startFormDate = dsEVENT.Tables["Result"].Rows[0]["START_DATE_TIME"].ToString();
                    _callDate = dsEVENT.Tables["Result"].Rows[0]["CALL_DATE_TIME"].ToString();
                    _callChannelCode = dsEVENT.Tables["Result"].Rows[0]["CALL_CHANNEL_CODE"].ToString();
                    _callName = dsEVENT.Tables["Result"].Rows[0]["CALL_NAME"].ToString();
                    _callNumber = dsEVENT.Tables["Result"].Rows[0]["CALL_NUMBER"].ToString();
                    _cbdMainCode = dsEVENT.Tables["Result"].Rows[0]["CBD_MAIN_CODE"].ToString();
                    _idcCode = dsEVENT.Tables["Result"].Rows[0]["IDC_CODE"].ToString();
                    _changWatCode = dsEVENT.Tables["Result"].Rows[0]["CHANGWAT_CODE"].ToString();
                    _amphurCode = dsEVENT.Tables["Result"].Rows[0]["AMPHUR_CODE"].ToString();
                    _tambolCode = dsEVENT.Tables["Result"].Rows[0]["TAMBOL_CODE"].ToString();
                    _addressOther = dsEVENT.Tables["Result"].Rows[0]["ADDRESS_OTHER"].ToString();
                    _STATUS = dsEVENT.Tables["Result"].Rows[0]["STATUS"].ToString();
                    _AUTHORITY_CODE = dsEVENT.Tables["Result"].Rows[0]["AUTHORITY_CODE"].ToString();
                    _A3_1_1_DETAIL = dsEVENT.Tables["Result"].Rows[0]["A3_1_1_DETAIL"].ToString();
                    _DISPATCH_MEMO = dsEVENT.Tables["Result"].Rows[0]["DISPATCH_MEMO"].ToString();
                    _Lat = dsEVENT.Tables["Result"].Rows[0]["LAT"].ToString();
                    _Lng = dsEVENT.Tables["Result"].Rows[0]["LNG"].ToString();
                    _WS_REQ_ID = dsEVENT.Tables["Result"].Rows[0]["WS_REQ_ID"].ToString();
                    boolRetry = true;
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// The UPDATE covers the same columns as the SELECT except ID. USEDBY is neither read nor
        /// written here, so a holder set by GlobalUtil.setWhoHoldEvent is left as it is.
        /// </summary>
        private void UpdateEventData()
        {
            string sSQL = "";
            sSQL += "UPDATE [TB_ITEMS_FORM_EVENT] SET";
            sSQL += " [EVENT_ID] = '" + SqlText(_eventID) + "',";
            sSQL += " [CBD_MAIN_CODE] = '" + SqlText(_cbdMainCode) + "',";
            sSQL += " [IDC_CODE] = '" + SqlText(_idcCode) + "',";
            sSQL += " [CHANGWAT_CODE] = '" + SqlText(_changWatCode) + "',";
            sSQL += " [AMPHUR_CODE] = '" + SqlText(_amphurCode) + "',";
            sSQL += " [TAMBOL_CODE] = '" + SqlText(_tambolCode) + "',";
            sSQL += " [ADDRESS_OTHER] = '" + SqlText(_addressOther) + "',";
            sSQL += " [CALL_CHANNEL_CODE] = '" + SqlText(_callChannelCode) + "',";
            sSQL += " [CALL_DATE] = '" + SqlText(_callDate) + "',";
            sSQL += " [START_FORM_DATE] = '" + SqlText(_startFormDate) + "',";
            sSQL += " [CALL_NAME] = '" + SqlText(_callName) + "',";
            sSQL += " [CALL_NUMBER] = '" + SqlText(_callNumber) + "',";
            sSQL += " [STATUS] = '" + SqlText(_STATUS) + "',";
            sSQL += " [AUTHORITY_CODE] = '" + SqlText(_AUTHORITY_CODE) + "',";
            sSQL += " [A3_1_1_DETAIL] = '" + SqlText(_A3_1_1_DETAIL) + "',";
            sSQL += " [DISPATCH_MEMO] = '" + SqlText(_DISPATCH_MEMO) + "',";
            sSQL += " [LAT] = '" + SqlText(_Lat) + "',";
            sSQL += " [LNG] = '" + SqlText(_Lng) + "',";
            sSQL += " [WS_REQ_ID] = '" + SqlText(_WS_REQ_ID) + "'";
            // Rows are matched by _eventID, so changing EventID before saving targets a different
            // row instead of renaming this one.
            sSQL += " WHERE [EVENT_ID] = '" + SqlText(_eventID) + "'";

            _accDB.sendDBCommand(sSQL);
        }
        #endregion Private Function

        #region Public Function
        /// <summary>
        /// Overwrites any property changes not yet saved with the stored values.
        /// </summary>
        public void LoadEventData()
        {
            SelectEventData();
        }

        /// <summary>
        /// Writes every mapped field, not only the changed ones, so values set by others since the
        /// last load are replaced.
        /// </summary>
        public void SaveEventData()
        {
            UpdateEventData();
        }

        /// <summary>
        /// Must be called before DSService is read; the constructors do not load services.
        /// </summary>
        public void LoadEventService()
        {
            SelectEventService();
        }
        #endregion Public Function
    }
}
