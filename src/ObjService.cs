/*
 * Creates, loads and saves one service record in TB_ITEMS_FORM_SERVICE under an event, and lists
 * the dispatch and patient rows filed under that service. The one-argument constructor takes a new
 * ID from GlobalUtil, inserts a row with STATUS '1' and reads it back; the two-argument
 * constructor only reads. The two lists are loaded only on request, each into its own DataSet, and
 * SaveServiceData writes SERVICE_ID, EVENT_ID and STATUS back.
 */
using System;
using System.Data;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// Holds one row of TB_ITEMS_FORM_SERVICE keyed by SERVICE_ID, and lists the dispatches and
    /// patients filed under it.
    /// </summary>
    class ObjService
    {
        //===================================================================
        #region Property

        private GlobalUtil _globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
        private AccessDB _accDB = new AccessDB(GlobalAccess.dbFileName);

        private String _eventID = "";
        private String _serviceID = "";
        private String _STATUS = "";

        /// <summary>
        /// Both stay null until the matching Load method runs. Each property shows the result of
        /// the last Load call, not live data.
        /// </summary>
        private DataSet _dsDispatch;
        private DataSet _dsPatient;


        public String ServiceID
        {
            get { return _serviceID; }
            set { _serviceID = value; }
        }

        public String STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; }
        }

        public DataSet DSDispatch
        {
            get { return _dsDispatch; }
        }

        public DataSet DSPatient
        {
            get { return _dsPatient; }
        }

        #endregion /* PROPERTY */
        //===================================================================
        #region Constructor
        public ObjService(String eventID)
        {
            _eventID = eventID;
            _serviceID = _globalUtil.reqNewServiceID();
            // The insert must come before the select, which needs the row to exist.
            InsertNewService();
            SelectServiceData();
        }

        public ObjService(String eventID, String serviceID)
        {
            _eventID = eventID;
            // The select overwrites this eventID with the stored EVENT_ID.
            _serviceID = serviceID;
            SelectServiceData();
        }
        #endregion /* CONSTRUCTORS */
        //====================================================================
        #region Helper Method

        private void InsertNewService()
        {
            String qry;

            qry = "INSERT INTO " +
                  "[TB_ITEMS_FORM_SERVICE] (" +
                  "[SERVICE_ID]," +
                  "[EVENT_ID]," +
                  "[STATUS]" +
                  ") VALUES (?, ?, '1')";

            _accDB.sendDBCommand(qry, _serviceID, _eventID);
        }

        /// <summary>
        /// Like ObjDispatch, this throws if the row cannot be read, e.g. when no row has this ID.
        /// </summary>
        private void SelectServiceData()
        {
            Boolean success = false;
            while (success == false) {
                try
                {
                    String qry = "";
                    qry += "SELECT ";
                    qry += " SERVICE_ID,";
                    qry += " EVENT_ID,";
                    qry += " STATUS";
                    qry += " FROM TB_ITEMS_FORM_SERVICE ";
                    qry += " WHERE SERVICE_ID = ?";

                    System.Data.DataSet result = _accDB.reqDBQuery(qry, _serviceID);

                    // Only the first row is read. The fields are assigned one by one, so a failure
                    // partway leaves the earlier ones already updated.
                    _serviceID = result.Tables["Result"].Rows[0]["SERVICE_ID"].ToString();
                    _eventID = result.Tables["Result"].Rows[0]["EVENT_ID"].ToString();
                    _STATUS = result.Tables["Result"].Rows[0]["STATUS"].ToString();

                    success = true;
                }
                catch (Exception) { throw; }
            }
        }

        private void UpdateServiceData()
        {
            String qry = "";
            qry += "UPDATE [TB_ITEMS_FORM_SERVICE] SET";
            qry += " [SERVICE_ID] = ?,";
            qry += " [EVENT_ID] = ?,";
            qry += " [STATUS] = ?";
            qry += " WHERE [SERVICE_ID] = ?";

            // _serviceID is passed twice, as the SERVICE_ID value and for WHERE, so the key is
            // written back unchanged. Changing ServiceID first sends the update to the row with
            // the new ID instead.
            _accDB.sendDBCommand(qry, _serviceID, _eventID, _STATUS, _serviceID);
        }

        /// <summary>
        /// Removed rows (STATUS '4') are left out. Each list has an AccessDB of its own, since an
        /// AccessDB refills one DataSet on every query.
        /// </summary>
        private void SelectServiceDispatch()
        {
            String qry = "SELECT DISPATCH_ID,STATUS FROM TB_ITEMS_FORM_DISPATCH WHERE SERVICE_ID = ? AND STATUS <> '4'";
            _dsDispatch = new AccessDB(GlobalAccess.dbFileName).reqDBQuery(qry, _serviceID);
        }

        private void SelectServicePatient()
        {
            String qry = "SELECT PATIENT_ID,STATUS FROM TB_ITEMS_FORM_PATIENT WHERE SERVICE_ID = ? AND STATUS <> '4'";
            _dsPatient = new AccessDB(GlobalAccess.dbFileName).reqDBQuery(qry, _serviceID);
        }

        #endregion
        //=============================================================
        #region Public Method
        public void LoadServiceDispatch()
        {
            // Call before reading DSDispatch, and again once dispatches change; the set holds only
            // DISPATCH_ID and STATUS.
            SelectServiceDispatch();
        }

        public void LoadServicePatient()
        {
            // Call before reading DSPatient; the set holds only PATIENT_ID and STATUS.
            SelectServicePatient();
        }

        public void SaveServiceData()
        {
            UpdateServiceData();
        }
        #endregion  /* PUBLIC METHOD */
    }
}
