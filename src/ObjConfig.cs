/*
 * Holds one row of call-center settings as string properties and moves it between memory and two
 * Access stores. One is the config store, ITEMS2config.mdb in the DBLocal folder; the other is the
 * data file named by GlobalAccess.dbFileName. The constructor opens both stores and loads at once,
 * so a new instance is already filled. A load copies the first result row into the fields. A save
 * builds one UPDATE from the fields, quoting each value through SqlText, against the row whose ID
 * is '0'. Both public load methods read the config store and both public save methods write it.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    class ObjConfig
    {
    	#region Local Vars.

        /// <summary>
        /// Folder of the config store, read from the DBLocal app setting each time an instance is
        /// created. The constructor joins it with ITEMS2config.mdb.
        /// </summary>
        string dbLocal = System.Configuration.ConfigurationSettings.AppSettings["DBLocal"];

        /// <summary>
        /// This is the store that every public Load and Save method ends up using.
        /// </summary>
        AccessDB _accDB_config;
        /// <summary>
        /// Only SelectCFGData and UpdateCFGData use this store.
        /// </summary>
        AccessDB _accDB_data;

        #endregion
        #region Properties

		/// <summary>
		/// Each property wraps a string field that starts as "" and is replaced by a load. Setting
		/// a property changes memory only, until SaveCFGData or SaveCFGDataServer writes all fields
		/// back.
		/// </summary>
		private string _USER_ID = "";
        /// <summary>
        /// openUrl puts USER_ID and CURR_PID into the emscallmon cookie and uses them to look up
        /// the person and province names.
        /// </summary>
        public string USER_ID
        {
            get { return _USER_ID; }
            set { _USER_ID = value; }
        }

        private string _CURR_PID = "";
        public string CURR_PID
        {
            get { return _CURR_PID; }
            set { _CURR_PID = value; }
        }

        private string _CENTER_ID = "";
        public string CENTER_ID
        {
            get { return _CENTER_ID; }
            set { _CENTER_ID = value; }
        }

        /// <summary>
        /// FormMapsBrowser reads MACHINE_ID right after construction and passes it to openUrl.
        /// </summary>
        private string _MACHINE_ID = "";
        public string MACHINE_ID
        {
            get { return _MACHINE_ID; }
            set { _MACHINE_ID = value; }
        }

        /// <summary>
        /// The counters and LAST_UPDATE are held as text whatever their column type, because each
        /// load goes through ToString and each save writes them as quoted literals.
        /// </summary>
        private string _EVE_CNT = "";
        public string EVE_CNT
        {
            get { return _EVE_CNT; }
            set { _EVE_CNT = value; }
        }

        private string _SER_CNT = "";
        public string SER_CNT
        {
            get { return _SER_CNT; }
            set { _SER_CNT = value; }
        }

        private string _PAT_CNT = "";
        public string PAT_CNT
        {
            get { return _PAT_CNT; }
            set { _PAT_CNT = value; }
        }

        private string _CMD_CNT = "";
        public string CMD_CNT
        {
            get { return _CMD_CNT; }
            set { _CMD_CNT = value; }
        }

        private string _FRM_CNT = "";
        public string FRM_CNT
        {
            get { return _FRM_CNT; }
            set { _FRM_CNT = value; }
        }

        private string _LAST_UPDATE = "";
        public string LAST_UPDATE
        {
            get { return _LAST_UPDATE; }
            set { _LAST_UPDATE = value; }
        }

        private string _INT_DOWNLOAD = "";
        public string INT_DOWNLOAD
        {
            get { return _INT_DOWNLOAD; }
            set { _INT_DOWNLOAD = value; }
        }

        private string _INT_UPLOAD = "";
        public string INT_UPLOAD
        {
            get { return _INT_UPLOAD; }
            set { _INT_UPLOAD = value; }
        }
        
        /// <summary>
        /// The enable flags are strings too. Nothing in this class tests their values; they are
        /// only loaded and written back.
        /// </summary>
        private string _PROXY_ENABLE = "";
        public string PROXY_ENABLE
        {
            get { return _PROXY_ENABLE; }
            set { _PROXY_ENABLE = value; }
        }

        private string _PROXY_DOMAIN = "";
        public string PROXY_DOMAIN
        {
            get { return _PROXY_DOMAIN; }
            set { _PROXY_DOMAIN = value; }
        }

        private string _PROXY_PORT = "";
        public string PROXY_PORT
        {
            get { return _PROXY_PORT; }
            set { _PROXY_PORT = value; }
        }

        private string _PROXY_USERNAME = "";
        public string PROXY_USERNAME
        {
            get { return _PROXY_USERNAME; }
            set { _PROXY_USERNAME = value; }
        }

        private string _PROXY_PASSWORD = "";
        public string PROXY_PASSWORD
        {
            get { return _PROXY_PASSWORD; }
            set { _PROXY_PASSWORD = value; }
        }

        private string _SIP_ENABLE = "";
        public string SIP_ENABLE
        {
            get { return _SIP_ENABLE; }
            set { _SIP_ENABLE = value; }
        }

        private string _SIP_SERVER = "";
        public string SIP_SERVER
        {
            get { return _SIP_SERVER; }
            set { _SIP_SERVER = value; }
        }

        private string _SIP_USER = "";
        public string SIP_USER
        {
            get { return _SIP_USER; }
            set { _SIP_USER = value; }
        }

        private string _SIP_PWD = "";
        public string SIP_PWD
        {
            get { return _SIP_PWD; }
            set { _SIP_PWD = value; }
        }

        private string _SIP_PICKUP = "";
        public string SIP_PICKUP
        {
            get { return _SIP_PICKUP; }
            set { _SIP_PICKUP = value; }
        }

        private string _SIP_TRANSFER = "";
        public string SIP_TRANSFER
        {
            get { return _SIP_TRANSFER; }
            set { _SIP_TRANSFER = value; }
        }

        private string _SIP_CUT = "";
        public string SIP_CUT
        {
            get { return _SIP_CUT; }
            set { _SIP_CUT = value; }
        }

        #endregion
        #region Constructor
        public ObjConfig()
        {
            // The config store is opened by folder plus file name. The data store is opened by a
            // single path from GlobalAccess. The constructor loads straight away, so a new
            // instance throws if the config row cannot be read.
            _accDB_config = new AccessDB(dbLocal, "ITEMS2config.mdb");
            _accDB_data = new AccessDB(GlobalAccess.dbFileName);
            LoadCFGData();
        }

        #endregion
        #region Private Methods
        /// <summary>
        /// Prepares a value for a single-quoted SQL literal by doubling each quote, so O'Neil
        /// becomes O''Neil and the quote does not end the literal. Null becomes an empty string, so
        /// a null field is saved as ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Loads the first row of the config store into the fields. Like ObjDispatch, this throws
        /// if the row cannot be read: a missing file, an empty table or a renamed column. Fields
        /// assigned before the failing column keep their new values.
        /// </summary>
        private void SelectCFGDataServer()
        {
            // The loop body runs once. Success sets isQ, and the catch rethrows, so a failure
            // leaves the method rather than trying again.
            bool isQ = false;
            while (!isQ)
            {
                try
                {
                    string SQLQuery = "";
                    SQLQuery += "SELECT ";
                    SQLQuery += " ID,";
                    SQLQuery += " USER_ID ,";
                    SQLQuery += " CURR_PID ,";
                    SQLQuery += " CENTER_ID ,";
                    SQLQuery += " MACHINE_ID ,";
                    SQLQuery += " EVE_CNT ,";
                    SQLQuery += " SER_CNT ,";
                    SQLQuery += " PAT_CNT ,";
                    SQLQuery += " CMD_CNT ,";
                    SQLQuery += " FRM_CNT ,";
                    SQLQuery += " LAST_UPDATE ,";
                    SQLQuery += " INT_DOWNLOAD ,";
                    SQLQuery += " INT_UPLOAD ,";
                    SQLQuery += " PROXY_ENABLE ,";
                    SQLQuery += " PROXY_DOMAIN ,";
                    SQLQuery += " PROXY_PORT ,";
                    SQLQuery += " PROXY_USERNAME ,";
                    SQLQuery += " PROXY_PASSWORD ,";
                    SQLQuery += " SIP_ENABLE ,";
                    SQLQuery += " SIP_SERVER ,";
                    SQLQuery += " SIP_USER ,";
                    SQLQuery += " SIP_PWD ,";
                    SQLQuery += " SIP_PICKUP ,";
                    SQLQuery += " SIP_TRANSFER ,";
                    SQLQuery += " SIP_CUT ";
                    // There is no WHERE clause, so the order in which the store returns rows
                    // decides which row is loaded. ID is selected but not copied into any field.
                    SQLQuery += " FROM TB_ITEMS_CALLCENTER_CFG";

                    // AccessDB is expected to name the result table "Result". Any other table name
                    // throws.
                    DataSet ds = _accDB_config.reqDBQuery(SQLQuery);
                    // Only row 0 is read, whatever its ID, and any further rows are ignored. A
                    // NULL column becomes "" through DBNull.ToString.
                    _USER_ID = ds.Tables["Result"].Rows[0]["USER_ID"].ToString();
                    _CURR_PID = ds.Tables["Result"].Rows[0]["CURR_PID"].ToString();
                    _CENTER_ID = ds.Tables["Result"].Rows[0]["CENTER_ID"].ToString();
                    _MACHINE_ID = ds.Tables["Result"].Rows[0]["MACHINE_ID"].ToString();
                    _EVE_CNT = ds.Tables["Result"].Rows[0]["EVE_CNT"].ToString();
                    _SER_CNT = ds.Tables["Result"].Rows[0]["SER_CNT"].ToString();
                    _PAT_CNT = ds.Tables["Result"].Rows[0]["PAT_CNT"].ToString();
                    _CMD_CNT = ds.Tables["Result"].Rows[0]["CMD_CNT"].ToString();
                    _FRM_CNT = ds.Tables["Result"].Rows[0]["FRM_CNT"].ToString();
                    _LAST_UPDATE = ds.Tables["Result"].Rows[0]["LAST_UPDATE"].ToString();
                    _INT_DOWNLOAD = ds.Tables["Result"].Rows[0]["INT_DOWNLOAD"].ToString();
                    _INT_UPLOAD = ds.Tables["Result"].Rows[0]["INT_UPLOAD"].ToString();
                    _PROXY_ENABLE = ds.Tables["Result"].Rows[0]["PROXY_ENABLE"].ToString();
                    _PROXY_DOMAIN = ds.Tables["Result"].Rows[0]["PROXY_DOMAIN"].ToString();
                    _PROXY_PORT = ds.Tables["Result"].Rows[0]["PROXY_PORT"].ToString();
                    _PROXY_USERNAME = ds.Tables["Result"].Rows[0]["PROXY_USERNAME"].ToString();
                    _PROXY_PASSWORD = ds.Tables["Result"].Rows[0]["PROXY_PASSWORD"].ToString();
                    _SIP_ENABLE = ds.Tables["Result"].Rows[0]["SIP_ENABLE"].ToString();
                    _SIP_SERVER = ds.Tables["Result"].Rows[0]["SIP_SERVER"].ToString();
                    _SIP_USER = ds.Tables["Result"].Rows[0]["SIP_USER"].ToString();
                    _SIP_PWD = ds.Tables["Result"].Rows[0]["SIP_PWD"].ToString();
                    _SIP_PICKUP = ds.Tables["Result"].Rows[0]["SIP_PICKUP"].ToString();
                    _SIP_TRANSFER = ds.Tables["Result"].Rows[0]["SIP_TRANSFER"].ToString();
                    _SIP_CUT = ds.Tables["Result"].Rows[0]["SIP_CUT"].ToString();

                    isQ = true;
                }
                catch (Exception)
                { throw; }
            }
        }

        /// <summary>
        /// Writes every field back in one statement, with SIP_PICKUP included.
        /// </summary>
        private void UpdateCFGDataServer()
        {
            string SQLCommand = "";
            SQLCommand += "UPDATE [TB_ITEMS_CALLCENTER_CFG] SET";
            // Each value is sent as a quoted text literal, counters and flags included, so the
            // store must accept text for every column.
            SQLCommand += " [USER_ID] = '" + SqlText(_USER_ID) + "',";
            SQLCommand += " [CURR_PID] = '" + SqlText(_CURR_PID) + "',";
            SQLCommand += " [CENTER_ID] = '" + SqlText(_CENTER_ID) + "',";
            SQLCommand += " [MACHINE_ID] = '" + SqlText(_MACHINE_ID) + "',";
            SQLCommand += " [EVE_CNT] = '" + SqlText(_EVE_CNT) + "',";
            SQLCommand += " [SER_CNT] = '" + SqlText(_SER_CNT) + "',";
            SQLCommand += " [PAT_CNT] = '" + SqlText(_PAT_CNT) + "',";
            SQLCommand += " [CMD_CNT] = '" + SqlText(_CMD_CNT) + "',";
            SQLCommand += " [FRM_CNT] = '" + SqlText(_FRM_CNT) + "',";
            SQLCommand += " [LAST_UPDATE] = '" + SqlText(_LAST_UPDATE) + "',";
            SQLCommand += " [INT_DOWNLOAD] = '" + SqlText(_INT_DOWNLOAD) + "',";
            SQLCommand += " [INT_UPLOAD] = '" + SqlText(_INT_UPLOAD) + "',";
            SQLCommand += " [PROXY_ENABLE] = '" + SqlText(_PROXY_ENABLE) + "',";
            SQLCommand += " [PROXY_DOMAIN] = '" + SqlText(_PROXY_DOMAIN) + "',";
            SQLCommand += " [PROXY_PORT] = '" + SqlText(_PROXY_PORT) + "',";
            SQLCommand += " [PROXY_USERNAME] = '" + SqlText(_PROXY_USERNAME) + "',";
            SQLCommand += " [PROXY_PASSWORD] = '" + SqlText(_PROXY_PASSWORD) + "',";
            SQLCommand += " [SIP_ENABLE] = '" + SqlText(_SIP_ENABLE) + "',";
            SQLCommand += " [SIP_SERVER] = '" + SqlText(_SIP_SERVER) + "',";
            SQLCommand += " [SIP_USER] = '" + SqlText(_SIP_USER) + "',";
            SQLCommand += " [SIP_PWD] = '" + SqlText(_SIP_PWD) + "',";
            SQLCommand += " [SIP_PICKUP] = '" + SqlText(_SIP_PICKUP) + "',";
            SQLCommand += " [SIP_TRANSFER] = '" + SqlText(_SIP_TRANSFER) + "',";
            SQLCommand += " [SIP_CUT] = '" + SqlText(_SIP_CUT) + "'";
            // ID is matched as the text '0'. If the table's row has another ID, nothing is
            // updated, even though the select above would still have read that row.
            SQLCommand += " WHERE [ID] = '0'";

            _accDB_config.sendDBCommand(SQLCommand);
        }

        /// <summary>
        /// Same load as above, but against the data store. This select leaves
        /// out SIP_PICKUP, so that field keeps its earlier value after this load.
        /// </summary>
        private void SelectCFGData()
        {
            bool isQ = false;
            while (!isQ)
            {
                try
                {
                    string SQLQuery = "";
                    SQLQuery += "SELECT ";
                    SQLQuery += " ID,";
                    SQLQuery += " USER_ID ,";
                    SQLQuery += " CURR_PID ,";
                    SQLQuery += " CENTER_ID ,";
                    SQLQuery += " MACHINE_ID ,";
                    SQLQuery += " EVE_CNT ,";
                    SQLQuery += " SER_CNT ,";
                    SQLQuery += " PAT_CNT ,";
                    SQLQuery += " CMD_CNT ,";
                    SQLQuery += " FRM_CNT ,";
                    SQLQuery += " LAST_UPDATE ,";
                    SQLQuery += " INT_DOWNLOAD ,";
                    SQLQuery += " INT_UPLOAD ,";
                    SQLQuery += " PROXY_ENABLE ,";
                    SQLQuery += " PROXY_DOMAIN ,";
                    SQLQuery += " PROXY_PORT ,";
                    SQLQuery += " PROXY_USERNAME ,";
                    SQLQuery += " PROXY_PASSWORD ,";
                    SQLQuery += " SIP_ENABLE ,";
                    SQLQuery += " SIP_SERVER ,";
                    SQLQuery += " SIP_USER ,";
                    SQLQuery += " SIP_PWD ,";
                    SQLQuery += " SIP_TRANSFER ,";
                    SQLQuery += " SIP_CUT ";
                    SQLQuery += " FROM TB_ITEMS_CALLCENTER_CFG";

                    // Same row rule as the config load: row 0 of the "Result" table, with NULL
                    // columns read as "".
                    DataSet ds = _accDB_data.reqDBQuery(SQLQuery);
                    _USER_ID = ds.Tables["Result"].Rows[0]["USER_ID"].ToString();
                    _CURR_PID = ds.Tables["Result"].Rows[0]["CURR_PID"].ToString();
                    _CENTER_ID = ds.Tables["Result"].Rows[0]["CENTER_ID"].ToString();
                    _MACHINE_ID = ds.Tables["Result"].Rows[0]["MACHINE_ID"].ToString();
                    _EVE_CNT = ds.Tables["Result"].Rows[0]["EVE_CNT"].ToString();
                    _SER_CNT = ds.Tables["Result"].Rows[0]["SER_CNT"].ToString();
                    _PAT_CNT = ds.Tables["Result"].Rows[0]["PAT_CNT"].ToString();
                    _CMD_CNT = ds.Tables["Result"].Rows[0]["CMD_CNT"].ToString();
                    _FRM_CNT = ds.Tables["Result"].Rows[0]["FRM_CNT"].ToString();
                    _LAST_UPDATE = ds.Tables["Result"].Rows[0]["LAST_UPDATE"].ToString();
                    _INT_DOWNLOAD = ds.Tables["Result"].Rows[0]["INT_DOWNLOAD"].ToString();
                    _INT_UPLOAD = ds.Tables["Result"].Rows[0]["INT_UPLOAD"].ToString();
                    _PROXY_ENABLE = ds.Tables["Result"].Rows[0]["PROXY_ENABLE"].ToString();
                    _PROXY_DOMAIN = ds.Tables["Result"].Rows[0]["PROXY_DOMAIN"].ToString();
                    _PROXY_PORT = ds.Tables["Result"].Rows[0]["PROXY_PORT"].ToString();
                    _PROXY_USERNAME = ds.Tables["Result"].Rows[0]["PROXY_USERNAME"].ToString();
                    _PROXY_PASSWORD = ds.Tables["Result"].Rows[0]["PROXY_PASSWORD"].ToString();
                    _SIP_ENABLE = ds.Tables["Result"].Rows[0]["SIP_ENABLE"].ToString();
                    _SIP_SERVER = ds.Tables["Result"].Rows[0]["SIP_SERVER"].ToString();
                    _SIP_USER = ds.Tables["Result"].Rows[0]["SIP_USER"].ToString();
                    _SIP_PWD = ds.Tables["Result"].Rows[0]["SIP_PWD"].ToString();
                    _SIP_TRANSFER = ds.Tables["Result"].Rows[0]["SIP_TRANSFER"].ToString();
                    _SIP_CUT = ds.Tables["Result"].Rows[0]["SIP_CUT"].ToString();

                    isQ = true;
                }
                catch (Exception)
                { throw; }
            }
        }

        /// <summary>
        /// Writes the same values as UpdateCFGDataServer, but to the data store. SIP_PICKUP is left
        /// out of the SET list, so the pickup value stored in that file is not changed here.
        /// </summary>
        private void UpdateCFGData()
        {
            string SQLCommand = "";
            SQLCommand += "UPDATE [TB_ITEMS_CALLCENTER_CFG] SET";
            SQLCommand += " [USER_ID] = '" + SqlText(_USER_ID) + "',";
            SQLCommand += " [CURR_PID] = '" + SqlText(_CURR_PID) + "',";
            SQLCommand += " [CENTER_ID] = '" + SqlText(_CENTER_ID) + "',";
            SQLCommand += " [MACHINE_ID] = '" + SqlText(_MACHINE_ID) + "',";
            SQLCommand += " [EVE_CNT] = '" + SqlText(_EVE_CNT) + "',";
            SQLCommand += " [SER_CNT] = '" + SqlText(_SER_CNT) + "',";
            SQLCommand += " [PAT_CNT] = '" + SqlText(_PAT_CNT) + "',";
            SQLCommand += " [CMD_CNT] = '" + SqlText(_CMD_CNT) + "',";
            SQLCommand += " [FRM_CNT] = '" + SqlText(_FRM_CNT) + "',";
            SQLCommand += " [LAST_UPDATE] = '" + SqlText(_LAST_UPDATE) + "',";
            SQLCommand += " [INT_DOWNLOAD] = '" + SqlText(_INT_DOWNLOAD) + "',";
            SQLCommand += " [INT_UPLOAD] = '" + SqlText(_INT_UPLOAD) + "',";
            SQLCommand += " [PROXY_ENABLE] = '" + SqlText(_PROXY_ENABLE) + "',";
            SQLCommand += " [PROXY_DOMAIN] = '" + SqlText(_PROXY_DOMAIN) + "',";
            SQLCommand += " [PROXY_PORT] = '" + SqlText(_PROXY_PORT) + "',";
            SQLCommand += " [PROXY_USERNAME] = '" + SqlText(_PROXY_USERNAME) + "',";
            SQLCommand += " [PROXY_PASSWORD] = '" + SqlText(_PROXY_PASSWORD) + "',";
            SQLCommand += " [SIP_ENABLE] = '" + SqlText(_SIP_ENABLE) + "',";
            SQLCommand += " [SIP_SERVER] = '" + SqlText(_SIP_SERVER) + "',";
            SQLCommand += " [SIP_USER] = '" + SqlText(_SIP_USER) + "',";
            SQLCommand += " [SIP_PWD] = '" + SqlText(_SIP_PWD) + "',";
            SQLCommand += " [SIP_TRANSFER] = '" + SqlText(_SIP_TRANSFER) + "',";
            SQLCommand += " [SIP_CUT] = '" + SqlText(_SIP_CUT) + "'";
            SQLCommand += " WHERE [ID] = '0'";

            _accDB_data.sendDBCommand(SQLCommand);
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// Reloads the config store into the fields, overwriting any unsaved changes made through
        /// the properties.
        /// </summary>
        public void LoadCFGDataServer()
        {
            SelectCFGDataServer();
        }

        /// <summary>
        /// Persists all fields to the config store row whose ID is '0'.
        /// </summary>
        public void SaveCFGDataServer()
        {
            UpdateCFGDataServer();
        }

        /// <summary>
        /// Takes the same path as LoadCFGDataServer and reads the config store. openUrl calls it on
        /// a freshly built instance that its constructor has already loaded, so this second read
        /// only adds changes written in between.
        /// </summary>
        public void LoadCFGData()
        {
            SelectCFGDataServer();
        }

        /// <summary>
        /// Writes through UpdateCFGDataServer, so the config store receives every field, SIP_PICKUP
        /// included, and the data store is left unchanged.
        /// </summary>
        public void SaveCFGData()
        {
            UpdateCFGDataServer();
        }
        #endregion
    }
}
