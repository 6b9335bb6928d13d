/*
 * Holds one row of TB_ITEMS_FORM_DISPATCH in memory as string fields and moves it to and from the
 * database through the AccessDB helper. Creating an instance either allocates a new dispatch ID,
 * inserts a stub row and reads it back, or reads an existing row by ID; either way the fields
 * mirror the stored row afterward. Property setters change only memory until SaveDispatchData
 * writes every column back in one UPDATE, and LoadDispatchData rereads the row, dropping unsaved
 * changes. Queries are built as strings, with SqlText doubling quotes in each embedded value.
 */
using System;
using System.Data;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    class ObjDispatch
    {
        //===================================================================
        #region Property

        private GlobalUtil _globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
        /// <summary>
        /// Like _globalUtil above, this is built in a field initializer from
        /// GlobalAccess.dbFileName, so both helpers exist before either constructor body runs and
        /// calls into them.
        /// </summary>
        private AccessDB _accDB = new AccessDB(GlobalAccess.dbFileName);

        /// <summary>
        /// ServiceID and DispatchID are assigned from constructor arguments or a new ID before any
        /// read, because the read query filters on _dispatchID.
        /// </summary>
        private String _serviceID = "";
        private String _dispatchID = "";
        /// <summary>
        /// Empty until loaded; InsertNewDispatch writes the province lookup to the PROV_UNIT
        /// column, and SelectDispatchData copies that column into this field.
        /// </summary>
        private String _changWatUnit = "";
        private String _A5_3_1 = "";
        private String _A5_3_2 = "";
        private String _A5_3_3 = "";
        private String _A5_3_4 = "";
        private String _A5_3_5 = "";
        private String _A5_3_6 = "";
        private String _A5_1_6 = "";
        private String _A5_1_1 = "";
        private String _A5_1_2 = "";
        private String _A5_1_3 = "";
        private String _A5_1_4 = "";
        private String _A5_1_5 = "";
        private String _A5_2_1 = "";
        private String _A5_2_2 = "";
        private String _A5_2_3 = "";
        private String _A5_2_4 = "";
        private String _A5_2_5 = "";
        private String _RC_CODE = "";
        private String _A6_1_1 = "";
        private String _A6_1_2 = "";
        private String _A6_1_3 = "";
        private String _A6_1_4 = "";
        private String _A6_1_5 = "";
        private String _A6_1_6 = "";
        private String _A6_1_7 = "";
        private String _A6_1_8 = "";
        private String _A2_1_2 = "";
        private String _A2_1_3 = "";
        private String _A2_1_4 = "";
        private String _D5_1_5 = "";
        private String _A2_1_5 = "";
        private String _A2_1_6 = "";
        private String _A2_1_7 = "";
        private String _A2_2_1 = "";
        private String _A2_2_2 = "";
        private String _A2_2_3 = "";
        private String _A2_3_1 = "";
        private String _A2_3_2 = "";
        private String _A2_3_3 = "";
        private String _A2_3_4 = "";
        private String _A2_4_1 = "";
        private String _A2_4_2 = "";
        private String _A2_4_3 = "";
        /// <summary>
        /// Stored as '1' by InsertNewDispatch for a new row, and afterwards it changes only through
        /// the STATUS setter followed by a save.
        /// </summary>
        private String _STATUS = "";
        /// <summary>
        /// For a new row this comes from ObjConfig.USER_ID at insert time, and a save writes back
        /// whatever the property holds then.
        /// </summary>
        private String _AUTHORITY_CODE = "";
        private String _A6_1_6_DETAIL = "";


        /// <summary>
        /// Plain get/set pairs from here on, with no validation and no database access until
        /// SaveDispatchData.
        /// </summary>
        public String ServiceID
        {
            get { return _serviceID; }
            set { _serviceID = value; }
        }

        /// <summary>
        /// The save's WHERE clause uses this value, so changing it from D1 to D2 before
        /// SaveDispatchData updates the D2 row and leaves D1 untouched; LoadDispatchData would also
        /// read D2.
        /// </summary>
        public String DispatchID
        {
            get { return _dispatchID; }
            set { _dispatchID = value; }
        }

        /// <summary>
        /// Saved into PROV_UNIT, so setting it to an empty string clears that column on the next
        /// save.
        /// </summary>
        public String ChangWatUnit
        {
            get { return _changWatUnit; }
            set { _changWatUnit = value; }
        }

        /// <summary>
        /// Each of these section properties round-trips through the column of the same name in
        /// SelectDispatchData and UpdateDispatchData.
        /// </summary>
        public String A5_3_1
        {
            get { return _A5_3_1; }
            set { _A5_3_1 = value; }
        }

        public String A5_3_2
        {
            get { return _A5_3_2; }
            set { _A5_3_2 = value; }
        }

        public String A5_3_3
        {
            get { return _A5_3_3; }
            set { _A5_3_3 = value; }
        }

        public String A5_3_4
        {
            get { return _A5_3_4; }
            set { _A5_3_4 = value; }
        }
        public String A5_3_5
        {
            get { return _A5_3_5; }
            set { _A5_3_5 = value; }
        }

        public String A5_3_6
        {
            get { return _A5_3_6; }
            set { _A5_3_6 = value; }
        }

        public String A5_1_6
        {
            get { return _A5_1_6; }
            set { _A5_1_6 = value; }
        }

        public String A5_1_1
        {
            get { return _A5_1_1; }
            set { _A5_1_1 = value; }
        }

        public String A5_1_2
        {
            get { return _A5_1_2; }
            set { _A5_1_2 = value; }
        }

        public String A5_1_3
        {
            get { return _A5_1_3; }
            set { _A5_1_3 = value; }
        }

        public String A5_1_4
        {
            get { return _A5_1_4; }
            set { _A5_1_4 = value; }
        }

        public String A5_1_5
        {
            get { return _A5_1_5; }
            set { _A5_1_5 = value; }
        }

        public String A5_2_1
        {
            get { return _A5_2_1; }
            set { _A5_2_1 = value; }
        }

        public String A5_2_2
        {
            get { return _A5_2_2; }
            set { _A5_2_2 = value; }
        }

        public String A5_2_3
        {
            get { return _A5_2_3; }
            set { _A5_2_3 = value; }
        }

        public String A5_2_4
        {
            get { return _A5_2_4; }
            set { _A5_2_4 = value; }
        }
        public String A5_2_5
        {
            get { return _A5_2_5; }
            set { _A5_2_5 = value; }
        }

        public String RC_CODE
        {
            get { return _RC_CODE; }
            set { _RC_CODE = value; }
        }

        public String A6_1_1
        {
            get { return _A6_1_1; }
            set { _A6_1_1 = value; }
        }

        public String A6_1_2
        {
            get { return _A6_1_2; }
            set { _A6_1_2 = value; }
        }

        public String A6_1_3
        {
            get { return _A6_1_3; }
            set { _A6_1_3 = value; }
        }

        public String A6_1_4
        {
            get { return _A6_1_4; }
            set { _A6_1_4 = value; }
        }

        public String A6_1_5
        {
            get { return _A6_1_5; }
            set { _A6_1_5 = value; }
        }

        public String A6_1_6
        {
            get { return _A6_1_6; }
            set { _A6_1_6 = value; }
        }

        public String A6_1_7
        {
            get { return _A6_1_7; }
            set { _A6_1_7 = value; }
        }

        public String A6_1_8
        {
            get { return _A6_1_8; }
            set { _A6_1_8 = value; }
        }

        public String A2_1_2
        {
            get { return _A2_1_2; }
            set { _A2_1_2 = value; }
        }

        public String A2_1_3
        {
            get { return _A2_1_3; }
            set { _A2_1_3 = value; }
        }

        public String A2_1_4
        {
            get { return _A2_1_4; }
            set { _A2_1_4 = value; }
        }

        public String D5_1_5
        {
            get { return _D5_1_5; }
            set { _D5_1_5 = value; }
        }

        public String A2_1_5
        {
            get { return _A2_1_5; }
            set { _A2_1_5 = value; }
        }

        public String A2_1_6
        {
            get { return _A2_1_6; }
            set { _A2_1_6 = value; }
        }

        public String A2_1_7
        {
            get { return _A2_1_7; }
            set { _A2_1_7 = value; }
        }

        public String A2_2_1
        {
            get { return _A2_2_1; }
            set { _A2_2_1 = value; }
        }

        public String A2_2_2
        {
            get { return _A2_2_2; }
            set { _A2_2_2 = value; }
        }

        public String A2_2_3
        {
            get { return _A2_2_3; }
            set { _A2_2_3 = value; }
        }

        public String A2_3_1
        {
            get { return _A2_3_1; }
            set { _A2_3_1 = value; }
        }

        public String A2_3_2
        {
            get { return _A2_3_2; }
            set { _A2_3_2 = value; }
        }

        public String A2_3_3
        {
            get { return _A2_3_3; }
            set { _A2_3_3 = value; }
        }

        public String A2_3_4
        {
            get { return _A2_3_4; }
            set { _A2_3_4 = value; }
        }

        public String A2_4_1
        {
            get { return _A2_4_1; }
            set { _A2_4_1 = value; }
        }

        public String A2_4_2
        {
            get { return _A2_4_2; }
            set { _A2_4_2 = value; }
        }

        public String A2_4_3
        {
            get { return _A2_4_3; }
            set { _A2_4_3 = value; }
        }

        /// <summary>
        /// A save overwrites the status column with this value, including the '1' a new row started
        /// with.
        /// </summary>
        public String STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; }
        }

        public String AUTHORITY_CODE
        {
            get { return _AUTHORITY_CODE; }
            set { _AUTHORITY_CODE = value; }
        }

        /// <summary>
        /// Stored in its own A6_1_6_DETAIL column, and it is saved independently of A6_1_6.
        /// </summary>
        public String A6_1_6_DETAIL
        {
            get { return _A6_1_6_DETAIL; }
            set { _A6_1_6_DETAIL = value; }
        }

        #endregion /* PROPERTY */
        //===================================================================
        #region Constructor
        public ObjDispatch(String serviceID)
        {
            // The fresh ID comes from GlobalUtil before anything is inserted, so the insert and
            // the following read both use the same key.
            _serviceID = serviceID;
            _dispatchID = _globalUtil.reqNewDispatchID();
            // The insert must come before the read, because SelectDispatchData takes row 0 of its
            // result and throws if the row is not there yet.
            InsertNewDispatch();
            // Reading back fills STATUS, AUTHORITY_CODE and PROV_UNIT with what the insert stored
            // and loads every other column as the database returns it.
            SelectDispatchData();
        }

        /// <summary>
        /// Loads an existing record and inserts nothing. The constructor throws if a row with
        /// this ID cannot be read.
        /// </summary>
        public ObjDispatch(String serviceID, String dispatchID)
        {
            _serviceID = serviceID;
            _dispatchID = dispatchID;
            // The read replaces _serviceID with the stored SERVICE_ID, so the stored value wins
            // over the argument when the two differ.
            SelectDispatchData();
        }
        #endregion /* CONSTRUCTORS */
        //====================================================================
        #region Helper Method

        private static String SqlText(String value)
        {
            // Null is turned into an empty string here so that Replace is never called on null,
            // and an unset value is stored as ''.
            if (value == null)
                return "";
            // Doubling each quote keeps the value inside its surrounding quotes: it's becomes
            // it''s, which the database stores as it's.
            return value.Replace("'", "''");
        }

        private void InsertNewDispatch()
        {
            String qry;

            // A new ObjConfig is created for each insert, and its USER_ID becomes the new row's
            // AUTHORITY_CODE.
            ObjConfig objConfig = new ObjConfig();
            String authority_code = objConfig.USER_ID;

            // The CURR_PID setting selects the province. When it equals "02" the lookup is skipped
            // and PROV_UNIT is stored empty; otherwise RetrieveCATMProvince supplies the value.
            String current_pid = _globalUtil.RetrieveCFGData("CURR_PID");
            String prov_unit = "";
            if (current_pid != "02")
                prov_unit = _globalUtil.RetrieveCATMProvince(current_pid);

            // Only these five columns are given values, so every other column starts with the
            // table's default or NULL, which SelectDispatchData then loads.
            qry = "INSERT INTO " +
                  "[TB_ITEMS_FORM_DISPATCH] (" +
                  "[DISPATCH_ID]," +
                  "[SERVICE_ID]," +
                  "[STATUS]," +
                  "[AUTHORITY_CODE]," +
                  "[PROV_UNIT]" +
                  ") VALUES (" +
                  "'" + SqlText(_dispatchID) + "'," +
                  "'" + SqlText(_serviceID) + "'," +
                  "'1'," +
                  "'" + SqlText(authority_code) + "'," +
                  "'" + SqlText(prov_unit) + "'" +
                  ")";

            // Uniqueness of the key rests on reqNewDispatchID; if two rows shared an ID, the later
            // read would load whichever row the query returned first.
            _accDB.sendDBCommand(qry);
        }

        /// <summary>
        /// Reads the row for _dispatchID and copies its columns into the matching fields, with
        /// PROV_UNIT going to _changWatUnit.
        /// </summary>
        private void SelectDispatchData()
        {
            Boolean success = false;
            // This loop ends once a full read succeeds. If no row matches or the read fails,
            // the exception is passed on to the caller.
            while (success == false) {
                try
                {
                    // The column list here must match the names read below, because a name missing
                    // from the SELECT makes its indexer throw, and the catch passes that exception
                    // on.
                    String qry = "";
                    qry += "SELECT ";
                    qry += " ID,";
                    qry += " DISPATCH_ID,";
                    qry += " SERVICE_ID,";
                    qry += " A5_3_1,";
                    qry += " A5_3_2,";
                    qry += " A5_3_3,";
                    qry += " A5_3_4,";
                    qry += " A5_3_5,";
                    qry += " A5_3_6,";
                    qry += " A5_1_6,";
                    qry += " A5_1_1,";
                    qry += " A5_1_2,";
                    qry += " A5_1_3,";
                    qry += " A5_1_4,";
                    qry += " A5_1_5,";
                    qry += " A5_2_1,";
                    qry += " A5_2_2,";
                    qry += " A5_2_3,";
                    qry += " A5_2_4,";
                    qry += " A5_2_5,";
                    qry += " RC_CODE,";
                    qry += " A6_1_1,";
                    qry += " A6_1_2,";
                    qry += " A6_1_3,";
                    qry += " A6_1_4,";
                    qry += " A6_1_5,";
                    qry += " A6_1_6,";
                    qry += " A6_1_7,";
                    qry += " A6_1_8,";
                    qry += " A2_1_2,";
                    qry += " A2_1_3,";
                    qry += " A2_1_4,";
                    qry += " A2_1_5,";
                    qry += " A2_1_6,";
                    qry += " A2_1_7,";
                    qry += " A2_2_1,";
                    qry += " A2_2_2,";
                    qry += " A2_2_3,";
                    qry += " A2_3_1,";
                    qry += " A2_3_2,";
                    qry += " A2_3_3,";
                    qry += " A2_3_4,";
                    qry += " A2_4_1,";
                    qry += " A2_4_2,";
                    qry += " A2_4_3,";
                    qry += " STATUS,";
                    qry += " AUTHORITY_CODE,";
                    qry += " A6_1_6_DETAIL,";
                    qry += " PROV_UNIT";
                    qry += " FROM TB_ITEMS_FORM_DISPATCH ";
                    // Only the DISPATCH_ID filter is applied, so with duplicate IDs the first row
                    // returned is the one loaded.
                    qry += " WHERE DISPATCH_ID = '" + SqlText(_dispatchID) + "'";

                    // The field reads below take the table named Result from the returned DataSet
                    // and use only its first row.
                    System.Data.DataSet result = _accDB.reqDBQuery(qry);

                    // Fields are assigned one at a time, so a failure partway through leaves
                    // earlier fields already overwritten.
                    _dispatchID = result.Tables["Result"].Rows[0]["DISPATCH_ID"].ToString();
                    // DBNull.ToString returns an empty string, so NULL columns load as "" rather
                    // than null, and a later save writes them back as ''.
                    _serviceID = result.Tables["Result"].Rows[0]["SERVICE_ID"].ToString();
                    _A5_3_1 = result.Tables["Result"].Rows[0]["A5_3_1"].ToString();
                    _A5_3_2 = result.Tables["Result"].Rows[0]["A5_3_2"].ToString();
                    _A5_3_3 = result.Tables["Result"].Rows[0]["A5_3_3"].ToString();
                    _A5_3_4 = result.Tables["Result"].Rows[0]["A5_3_4"].ToString();
                    _A5_3_5 = result.Tables["Result"].Rows[0]["A5_3_5"].ToString();
                    _A5_3_6 = result.Tables["Result"].Rows[0]["A5_3_6"].ToString();
                    _A5_1_6 = result.Tables["Result"].Rows[0]["A5_1_6"].ToString();
                    _A5_1_1 = result.Tables["Result"].Rows[0]["A5_1_1"].ToString();
                    _A5_1_2 = result.Tables["Result"].Rows[0]["A5_1_2"].ToString();
                    _A5_1_3 = result.Tables["Result"].Rows[0]["A5_1_3"].ToString();
                    _A5_1_4 = result.Tables["Result"].Rows[0]["A5_1_4"].ToString();
                    _A5_1_5 = result.Tables["Result"].Rows[0]["A5_1_5"].ToString();
                    _A5_2_1 = result.Tables["Result"].Rows[0]["A5_2_1"].ToString();
                    _A5_2_2 = result.Tables["Result"].Rows[0]["A5_2_2"].ToString();
                    _A5_2_3 = result.Tables["Result"].Rows[0]["A5_2_3"].ToString();
                    _A5_2_4 = result.Tables["Result"].Rows[0]["A5_2_4"].ToString();
                    _A5_2_5 = result.Tables["Result"].Rows[0]["A5_2_5"].ToString();
                    _RC_CODE = result.Tables["Result"].Rows[0]["RC_CODE"].ToString();
                    _A6_1_1 = result.Tables["Result"].Rows[0]["A6_1_1"].ToString();
                    _A6_1_2 = result.Tables["Result"].Rows[0]["A6_1_2"].ToString();
                    _A6_1_3 = result.Tables["Result"].Rows[0]["A6_1_3"].ToString();
                    _A6_1_4 = result.Tables["Result"].Rows[0]["A6_1_4"].ToString();
                    _A6_1_5 = result.Tables["Result"].Rows[0]["A6_1_5"].ToString();
                    _A6_1_6 = result.Tables["Result"].Rows[0]["A6_1_6"].ToString();
                    _A6_1_7 = result.Tables["Result"].Rows[0]["A6_1_7"].ToString();
                    _A6_1_8 = result.Tables["Result"].Rows[0]["A6_1_8"].ToString();
                    _A2_1_2 = result.Tables["Result"].Rows[0]["A2_1_2"].ToString();
                    _A2_1_3 = result.Tables["Result"].Rows[0]["A2_1_3"].ToString();
                    _A2_1_4 = result.Tables["Result"].Rows[0]["A2_1_4"].ToString();
                    _A2_1_5 = result.Tables["Result"].Rows[0]["A2_1_5"].ToString();
                    _A2_1_6 = result.Tables["Result"].Rows[0]["A2_1_6"].ToString();
                    _A2_1_7 = result.Tables["Result"].Rows[0]["A2_1_7"].ToString();
                    _A2_2_1 = result.Tables["Result"].Rows[0]["A2_2_1"].ToString();
                    _A2_2_2 = result.Tables["Result"].Rows[0]["A2_2_2"].ToString();
                    _A2_2_3 = result.Tables["Result"].Rows[0]["A2_2_3"].ToString();
                    _A2_3_1 = result.Tables["Result"].Rows[0]["A2_3_1"].ToString();
                    _A2_3_2 = result.Tables["Result"].Rows[0]["A2_3_2"].ToString();
                    _A2_3_3 = result.Tables["Result"].Rows[0]["A2_3_3"].ToString();
                    _A2_3_4 = result.Tables["Result"].Rows[0]["A2_3_4"].ToString();
                    _A2_4_1 = result.Tables["Result"].Rows[0]["A2_4_1"].ToString();
                    _A2_4_2 = result.Tables["Result"].Rows[0]["A2_4_2"].ToString();
                    _A2_4_3 = result.Tables["Result"].Rows[0]["A2_4_3"].ToString();
                    _STATUS = result.Tables["Result"].Rows[0]["STATUS"].ToString();
                    _AUTHORITY_CODE = result.Tables["Result"].Rows[0]["AUTHORITY_CODE"].ToString();
                    _A6_1_6_DETAIL = result.Tables["Result"].Rows[0]["A6_1_6_DETAIL"].ToString();
                    // PROV_UNIT lands in _changWatUnit, so renaming either side has to be matched
                    // in the UPDATE as well.
                    _changWatUnit = result.Tables["Result"].Rows[0]["PROV_UNIT"].ToString();

                    // Reached only when every assignment above succeeded, which ends the loop
                    // after a single pass.
                    success = true;
                }
                catch (Exception) { throw; }
            }
        }

        /// <summary>
        /// Writes every in-memory field back to the row in one statement, so a save also overwrites
        /// columns the caller never touched with whatever was last loaded or set.
        /// </summary>
        private void UpdateDispatchData()
        {
            String qry = "";
            qry += "UPDATE [TB_ITEMS_FORM_DISPATCH] SET";
            // DISPATCH_ID is set to the same value used in the WHERE clause, so a save never
            // changes the key column itself.
            qry += " [DISPATCH_ID] = '" + SqlText(_dispatchID) + "',";
            qry += " [SERVICE_ID] = '" + SqlText(_serviceID) + "',";
            qry += " [A5_3_1] = '" + SqlText(_A5_3_1) + "',";
            qry += " [A5_3_2] = '" + SqlText(_A5_3_2) + "',";
            qry += " [A5_3_3] = '" + SqlText(_A5_3_3) + "',";
            qry += " [A5_3_4] = '" + SqlText(_A5_3_4) + "',";
            qry += " [A5_3_5] = '" + SqlText(_A5_3_5) + "',";
            qry += " [A5_3_6] = '" + SqlText(_A5_3_6) + "',";
            qry += " [A5_1_6] = '" + SqlText(_A5_1_6) + "',";
            qry += " [A5_1_1] = '" + SqlText(_A5_1_1) + "',";
            qry += " [A5_1_2] = '" + SqlText(_A5_1_2) + "',";
            qry += " [A5_1_3] = '" + SqlText(_A5_1_3) + "',";
            qry += " [A5_1_4] = '" + SqlText(_A5_1_4) + "',";
            qry += " [A5_1_5] = '" + SqlText(_A5_1_5) + "',";
            qry += " [A5_2_1] = '" + SqlText(_A5_2_1) + "',";
            qry += " [A5_2_2] = '" + SqlText(_A5_2_2) + "',";
            qry += " [A5_2_3] = '" + SqlText(_A5_2_3) + "',";
            qry += " [A5_2_4] = '" + SqlText(_A5_2_4) + "',";
            qry += " [A5_2_5] = '" + SqlText(_A5_2_5) + "',";
            qry += " [RC_CODE] = '" + SqlText(_RC_CODE) + "',";
            qry += " [A6_1_1] = '" + SqlText(_A6_1_1) + "',";
            qry += " [A6_1_2] = '" + SqlText(_A6_1_2) + "',";
            qry += " [A6_1_3] = '" + SqlText(_A6_1_3) + "',";
            qry += " [A6_1_4] = '" + SqlText(_A6_1_4) + "',";
            qry += " [A6_1_5] = '" + SqlText(_A6_1_5) + "',";
            qry += " [A6_1_6] = '" + SqlText(_A6_1_6) + "',";
            qry += " [A6_1_7] = '" + SqlText(_A6_1_7) + "',";
            qry += " [A6_1_8] = '" + SqlText(_A6_1_8) + "',";
            qry += " [A2_1_2] = '" + SqlText(_A2_1_2) + "',";
            qry += " [A2_1_3] = '" + SqlText(_A2_1_3) + "',";
            qry += " [A2_1_4] = '" + SqlText(_A2_1_4) + "',";
            qry += " [A2_1_5] = '" + SqlText(_A2_1_5) + "',";
            qry += " [A2_1_6] = '" + SqlText(_A2_1_6) + "',";
            qry += " [A2_1_7] = '" + SqlText(_A2_1_7) + "',";
            qry += " [A2_2_1] = '" + SqlText(_A2_2_1) + "',";
            qry += " [A2_2_2] = '" + SqlText(_A2_2_2) + "',";
            qry += " [A2_2_3] = '" + SqlText(_A2_2_3) + "',";
            qry += " [A2_3_1] = '" + SqlText(_A2_3_1) + "',";
            qry += " [A2_3_2] = '" + SqlText(_A2_3_2) + "',";
            qry += " [A2_3_3] = '" + SqlText(_A2_3_3) + "',";
            qry += " [A2_3_4] = '" + SqlText(_A2_3_4) + "',";
            qry += " [A2_4_1] = '" + SqlText(_A2_4_1) + "',";
            qry += " [A2_4_2] = '" + SqlText(_A2_4_2) + "',";
            qry += " [A2_4_3] = '" + SqlText(_A2_4_3) + "',";
            // STATUS and AUTHORITY_CODE are written like any other field, replacing the values the
            // insert stored whenever the properties were changed.
            qry += " [STATUS] = '" + SqlText(_STATUS) + "',";
            qry += " [AUTHORITY_CODE] = '" + SqlText(_AUTHORITY_CODE) + "',";
            qry += " [A6_1_6_DETAIL] = '" + SqlText(_A6_1_6_DETAIL) + "',";
            // This last SET item has no trailing comma, so adding a column after it needs a comma
            // added here.
            qry += " [PROV_UNIT] = '" + SqlText(_changWatUnit) + "'";
            // The filter uses the ID held at save time, which is the constructor's ID unless
            // DispatchID was reassigned.
            qry += " WHERE [DISPATCH_ID] = '" + SqlText(_dispatchID) + "'";

            // Nothing is read back afterward, so call LoadDispatchData to see any values the
            // database changed or converted on storage.
            _accDB.sendDBCommand(qry);
        }

        #endregion
        //=============================================================
        #region Public Method
        public void LoadDispatchData()
        {
            // Replaces every field with the stored values, so property changes made since the last
            // save are lost.
            SelectDispatchData();
        }

        public void SaveDispatchData()
        {
            // Sends the whole record with no per-field tracking, so two instances for the same ID
            // overwrite each other's saves and the last save wins.
            UpdateDispatchData();
        }
        #endregion  /* PUBLIC METHOD */
    }
}
