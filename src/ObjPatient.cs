/*
 * Loads, creates and saves one patient record in TB_ITEMS_FORM_PATIENT through AccessDB. Each
 * column is mirrored in a private string field with a plain get/set property. The one-argument
 * constructor takes a fresh ID from GlobalUtil, inserts a bare row with STATUS '1' under the given
 * service and reads it back; the two-argument constructor only reads an existing row. Callers then
 * edit the properties in memory: SavePatientData writes every field back in one UPDATE, and
 * LoadPatientData reads the row again, dropping unsaved edits. Setters alone never touch the
 * database.
 */
using System;
using System.Data;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// Holds one row of TB_ITEMS_FORM_PATIENT keyed by PATIENT_ID. Every field is a string, and
    /// the update writes all of them back.
    /// </summary>
    class ObjPatient
    {
        //===================================================================
        #region Property

        private GlobalUtil _globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
        /// <summary>
        /// Used by the insert, the select and the update alike; _globalUtil above is used only by
        /// the constructor that creates a new patient.
        /// </summary>
        private AccessDB _accDB = new AccessDB(GlobalAccess.dbFileName);

        /// <summary>
        /// Both IDs are overwritten by the stored PATIENT_ID and SERVICE_ID on each select. For
        /// example, ObjPatient("S1", "P9") where row P9 holds SERVICE_ID "S2" ends with ServiceID
        /// "S2".
        /// </summary>
        private String _serviceID = "";
        private String _patientID = "";
        /// <summary>
        /// Column fields stay empty strings until a select runs. A NULL column also reads back as
        /// an empty string, because DBNull.ToString() returns "", so these fields cannot tell NULL
        /// from blank.
        /// </summary>
        private String _PATIENT_NAME = "";
        private String _PATIENT_TNAME = "";
        private String _PATIENT_FNAME = "";
        private String _PATIENT_LNAME = "";
        private String _AGE = "";
        private String _PID = "";
        private String _PVL_CODE = "";
        private String _A7_1_4_PROVINCE = "";
        private String _A7_1_4 = "";
        private String _A7_1_5 = "";
        private String _A7_1_6 = "";
        /// <summary>
        /// A7_1_3 sits after A7_1_6 here and in both the SELECT and the UPDATE. The UPDATE pairs
        /// values with placeholders by position, so its column list and argument list must keep one
        /// and the same order.
        /// </summary>
        private String _A7_1_3 = "";
        private String _A7_3_1 = "";
        private String _A7_3_2 = "";
        private String _A7_3_3 = "";
        private String _A7_3_4 = "";
        private String _A7_3_5 = "";
        private String _A7_4_1 = "";
        private String _A7_4_2 = "";
        private String _A7_4_3 = "";
        private String _A6_2_2 = "";
        private String _A6_2_3 = "";
        private String _A6_2_4 = "";
        private String _A6_2_5 = "";
        private String _A6_2_6 = "";
        private String _A6_2_7 = "";
        private String _A6_2_8 = "";
        private String _ACC_PSG_TYPE_CODE = "";
        private String _ACC_VEH_TYPE_CODE = "";
        private String _ACC_VEH_LABEL = "";
        private String _ACC_ROAD_CODE = "";
        private String _ACC_MEASURE_CODE = "";
        private String _ACC_DRINK_CODE = "";
        private String _A9_1_1 = "";
        private String _A9_1_2 = "";
        private String _A9_1_3 = "";
        private String _A9_1_4 = "";
        private String _A9_1_5 = "";
        private String _A9_1_6 = "";
        /// <summary>
        /// InsertNewPatient writes '1' here. ObjService's patient list leaves out rows whose STATUS
        /// is '4', so saving this object with STATUS "4" hides the patient from that list without
        /// deleting the row.
        /// </summary>
        private String _STATUS = "";


        /// <summary>
        /// The UPDATE writes SERVICE_ID from this field, so setting it and saving files the patient
        /// under another service.
        /// </summary>
        public String ServiceID
        {
            get { return _serviceID; }
            set { _serviceID = value; }
        }

        /// <summary>
        /// The SELECT and the UPDATE's WHERE clause both match on this field. Changing PatientID
        /// before SavePatientData therefore updates the row that has the new ID, if any, instead of
        /// renaming the current row, and LoadPatientData then reads that other row.
        /// </summary>
        public String PatientID
        {
            get { return _patientID; }
            set { _patientID = value; }
        }

        /// <summary>
        /// PATIENT_NAME and the TNAME, FNAME and LNAME parts are separate columns, and nothing in
        /// this class keeps them in step.
        /// </summary>
        public String PATIENT_NAME
        {
            get { return _PATIENT_NAME; }
            set { _PATIENT_NAME = value; }
        }

        public String PATIENT_TNAME
        {
            get { return _PATIENT_TNAME; }
            set { _PATIENT_TNAME = value; }
        }

        public String PATIENT_FNAME
        {
            get { return _PATIENT_FNAME; }
            set { _PATIENT_FNAME = value; }
        }

        public String PATIENT_LNAME
        {
            get { return _PATIENT_LNAME; }
            set { _PATIENT_LNAME = value; }
        }

        /// <summary>
        /// Stored as text like every column; no parsing or range check is done here on AGE or any
        /// other value.
        /// </summary>
        public String AGE
        {
            get { return _AGE; }
            set { _AGE = value; }
        }

        public String PID
        {
            get { return _PID; }
            set { _PID = value; }
        }

        public String PVL_CODE
        {
            get { return _PVL_CODE; }
            set { _PVL_CODE = value; }
        }

        public String A7_1_4_PROVINCE
        {
            get { return _A7_1_4_PROVINCE; }
            set { _A7_1_4_PROVINCE = value; }
        }

        public String A7_1_4
        {
            get { return _A7_1_4; }
            set { _A7_1_4 = value; }
        }

        public String A7_1_5
        {
            get { return _A7_1_5; }
            set { _A7_1_5 = value; }
        }

        public String A7_1_6
        {
            get { return _A7_1_6; }
            set { _A7_1_6 = value; }
        }

        public String A7_1_3
        {
            get { return _A7_1_3; }
            set { _A7_1_3 = value; }
        }

        public String A7_3_1
        {
            get { return _A7_3_1; }
            set { _A7_3_1 = value; }
        }

        public String A7_3_2
        {
            get { return _A7_3_2; }
            set { _A7_3_2 = value; }
        }

        public String A7_3_3
        {
            get { return _A7_3_3; }
            set { _A7_3_3 = value; }
        }

        public String A7_3_4
        {
            get { return _A7_3_4; }
            set { _A7_3_4 = value; }
        }

        public String A7_3_5
        {
            get { return _A7_3_5; }
            set { _A7_3_5 = value; }
        }

        public String A7_4_1
        {
            get { return _A7_4_1; }
            set { _A7_4_1 = value; }
        }

        public String A7_4_2
        {
            get { return _A7_4_2; }
            set { _A7_4_2 = value; }
        }

        public String A7_4_3
        {
            get { return _A7_4_3; }
            set { _A7_4_3 = value; }
        }

        public String A6_2_2
        {
            get { return _A6_2_2; }
            set { _A6_2_2 = value; }
        }

        public String A6_2_3
        {
            get { return _A6_2_3; }
            set { _A6_2_3 = value; }
        }

        public String A6_2_4
        {
            get { return _A6_2_4; }
            set { _A6_2_4 = value; }
        }

        public String A6_2_5
        {
            get { return _A6_2_5; }
            set { _A6_2_5 = value; }
        }

        public String A6_2_6
        {
            get { return _A6_2_6; }
            set { _A6_2_6 = value; }
        }

        public String A6_2_7
        {
            get { return _A6_2_7; }
            set { _A6_2_7 = value; }
        }

        public String A6_2_8
        {
            get { return _A6_2_8; }
            set { _A6_2_8 = value; }
        }

        /// <summary>
        /// The ACC_ code fields are kept and written exactly as given; no lookup or check of the
        /// codes is done here.
        /// </summary>
        public String ACC_PSG_TYPE_CODE
        {
            get { return _ACC_PSG_TYPE_CODE; }
            set { _ACC_PSG_TYPE_CODE = value; }
        }

        public String ACC_VEH_TYPE_CODE
        {
            get { return _ACC_VEH_TYPE_CODE; }
            set { _ACC_VEH_TYPE_CODE = value; }
        }

        public String ACC_VEH_LABEL
        {
            get { return _ACC_VEH_LABEL; }
            set { _ACC_VEH_LABEL = value; }
        }

        public String ACC_ROAD_CODE
        {
            get { return _ACC_ROAD_CODE; }
            set { _ACC_ROAD_CODE = value; }
        }

        public String ACC_MEASURE_CODE
        {
            get { return _ACC_MEASURE_CODE; }
            set { _ACC_MEASURE_CODE = value; }
        }

        public String ACC_DRINK_CODE
        {
            get { return _ACC_DRINK_CODE; }
            set { _ACC_DRINK_CODE = value; }
        }

        public String A9_1_1
        {
            get { return _A9_1_1; }
            set { _A9_1_1 = value; }
        }

        public String A9_1_2
        {
            get { return _A9_1_2; }
            set { _A9_1_2 = value; }
        }

        public String A9_1_3
        {
            get { return _A9_1_3; }
            set { _A9_1_3 = value; }
        }

        public String A9_1_4
        {
            get { return _A9_1_4; }
            set { _A9_1_4 = value; }
        }

        public String A9_1_5
        {
            get { return _A9_1_5; }
            set { _A9_1_5 = value; }
        }

        public String A9_1_6
        {
            get { return _A9_1_6; }
            set { _A9_1_6 = value; }
        }

        public String STATUS
        {
            get { return _STATUS; }
            set { _STATUS = value; }
        }

        #endregion /* PROPERTY */
        //===================================================================
        #region Constructor
        public ObjPatient(String serviceID)
        {
            // Order matters: the new ID must be known before the insert, and the insert must come
            // before the select, which otherwise finds no row.
            _serviceID = serviceID;
            _patientID = _globalUtil.reqNewPatientID();
            // Only PATIENT_ID, SERVICE_ID and STATUS are written. The select that follows fills
            // every other field from whatever the table holds for the new row.
            InsertNewPatient();
            SelectPatientData();
        }

        public ObjPatient(String serviceID, String patientID)
        {
            _serviceID = serviceID;
            // No insert here, so the row must already exist; the select also replaces serviceID
            // with the stored SERVICE_ID.
            _patientID = patientID;
            SelectPatientData();
        }
        #endregion /* CONSTRUCTORS */
        //====================================================================
        #region Helper Method

        private void InsertNewPatient()
        {
            String qry;

            // The two placeholders take _patientID and then _serviceID, in the order of the column
            // list; STATUS is the literal '1' and takes no argument.
            qry = "INSERT INTO " +
                  "[TB_ITEMS_FORM_PATIENT] (" +
                  "[PATIENT_ID]," +
                  "[SERVICE_ID]," +
                  "[STATUS]" +
                  ") VALUES (?, ?, '1')";

            _accDB.sendDBCommand(qry, _patientID, _serviceID);
        }

        /// <summary>
        /// Like ObjDispatch, this throws if the row cannot be read, e.g. when no row has this ID.
        /// </summary>
        private void SelectPatientData()
        {
            Boolean success = false;
            while (success == false) {
                try
                {
                    String qry = "";
                    qry += "SELECT ";
                    qry += " PATIENT_ID,";
                    qry += " SERVICE_ID,";
                    qry += " PATIENT_NAME,";
                    qry += " PATIENT_TNAME,";
                    qry += " PATIENT_FNAME,";
                    qry += " PATIENT_LNAME,";
                    qry += " AGE,";
                    qry += " PID,";
                    qry += " PVL_CODE,";
                    qry += " A7_1_4_PROVINCE,";
                    qry += " A7_1_4,";
                    qry += " A7_1_5,";
                    qry += " A7_1_6,";
                    qry += " A7_1_3,";
                    qry += " A7_3_1,";
                    qry += " A7_3_2,";
                    qry += " A7_3_3,";
                    qry += " A7_3_4,";
                    qry += " A7_3_5,";
                    qry += " A7_4_1,";
                    qry += " A7_4_2,";
                    qry += " A7_4_3,";
                    qry += " A6_2_2,";
                    qry += " A6_2_3,";
                    qry += " A6_2_4,";
                    qry += " A6_2_5,";
                    qry += " A6_2_6,";
                    qry += " A6_2_7,";
                    qry += " A6_2_8,";
                    qry += " ACC_PSG_TYPE_CODE,";
                    qry += " ACC_VEH_TYPE_CODE,";
                    qry += " ACC_VEH_LABEL,";
                    qry += " ACC_ROAD_CODE,";
                    qry += " ACC_MEASURE_CODE,";
                    qry += " ACC_DRINK_CODE,";
                    qry += " A9_1_1,";
                    qry += " A9_1_2,";
                    qry += " A9_1_3,";
                    qry += " A9_1_4,";
                    qry += " A9_1_5,";
                    qry += " A9_1_6,";
                    qry += " STATUS";
                    qry += " FROM TB_ITEMS_FORM_PATIENT ";
                    // The only parameter is _patientID, bound to this placeholder.
                    qry += " WHERE PATIENT_ID = ?";

                    System.Data.DataSet result = _accDB.reqDBQuery(qry, _patientID);
                    // Only the first row is read, so if several rows share the ID, the first one
                    // returned wins.
                    DataRow row = result.Tables["Result"].Rows[0];

                    // Copying the key back makes the field hold the ID exactly as the database
                    // returns it.
                    _patientID = row["PATIENT_ID"].ToString();
                    _serviceID = row["SERVICE_ID"].ToString();
                    _PATIENT_NAME = row["PATIENT_NAME"].ToString();
                    _PATIENT_TNAME = row["PATIENT_TNAME"].ToString();
                    _PATIENT_FNAME = row["PATIENT_FNAME"].ToString();
                    _PATIENT_LNAME = row["PATIENT_LNAME"].ToString();
                    _AGE = row["AGE"].ToString();
                    _PID = row["PID"].ToString();
                    _PVL_CODE = row["PVL_CODE"].ToString();
                    _A7_1_4_PROVINCE = row["A7_1_4_PROVINCE"].ToString();
                    _A7_1_4 = row["A7_1_4"].ToString();
                    _A7_1_5 = row["A7_1_5"].ToString();
                    _A7_1_6 = row["A7_1_6"].ToString();
                    _A7_1_3 = row["A7_1_3"].ToString();
                    _A7_3_1 = row["A7_3_1"].ToString();
                    _A7_3_2 = row["A7_3_2"].ToString();
                    _A7_3_3 = row["A7_3_3"].ToString();
                    _A7_3_4 = row["A7_3_4"].ToString();
                    _A7_3_5 = row["A7_3_5"].ToString();
                    _A7_4_1 = row["A7_4_1"].ToString();
                    _A7_4_2 = row["A7_4_2"].ToString();
                    _A7_4_3 = row["A7_4_3"].ToString();
                    _A6_2_2 = row["A6_2_2"].ToString();
                    _A6_2_3 = row["A6_2_3"].ToString();
                    _A6_2_4 = row["A6_2_4"].ToString();
                    _A6_2_5 = row["A6_2_5"].ToString();
                    _A6_2_6 = row["A6_2_6"].ToString();
                    _A6_2_7 = row["A6_2_7"].ToString();
                    _A6_2_8 = row["A6_2_8"].ToString();
                    _ACC_PSG_TYPE_CODE = row["ACC_PSG_TYPE_CODE"].ToString();
                    _ACC_VEH_TYPE_CODE = row["ACC_VEH_TYPE_CODE"].ToString();
                    _ACC_VEH_LABEL = row["ACC_VEH_LABEL"].ToString();
                    _ACC_ROAD_CODE = row["ACC_ROAD_CODE"].ToString();
                    _ACC_MEASURE_CODE = row["ACC_MEASURE_CODE"].ToString();
                    _ACC_DRINK_CODE = row["ACC_DRINK_CODE"].ToString();
                    _A9_1_1 = row["A9_1_1"].ToString();
                    _A9_1_2 = row["A9_1_2"].ToString();
                    _A9_1_3 = row["A9_1_3"].ToString();
                    _A9_1_4 = row["A9_1_4"].ToString();
                    _A9_1_5 = row["A9_1_5"].ToString();
                    _A9_1_6 = row["A9_1_6"].ToString();
                    _STATUS = row["STATUS"].ToString();

                    // success is set only after every column is copied. If reading a column
                    // throws, the fields assigned before it keep their new values and the later
                    // ones keep their old values.
                    success = true;
                }
                catch (Exception) { throw; }
            }
        }

        private void UpdatePatientData()
        {
            String qry = "";
            // Every column is written, the key included. Leaving a column out here would stop its
            // property edits from being saved.
            qry += "UPDATE [TB_ITEMS_FORM_PATIENT] SET";
            qry += " [PATIENT_ID] = ?,";
            qry += " [SERVICE_ID] = ?,";
            qry += " [PATIENT_NAME] = ?,";
            qry += " [PATIENT_TNAME] = ?,";
            qry += " [PATIENT_FNAME] = ?,";
            qry += " [PATIENT_LNAME] = ?,";
            qry += " [AGE] = ?,";
            qry += " [PID] = ?,";
            qry += " [PVL_CODE] = ?,";
            qry += " [A7_1_4_PROVINCE] = ?,";
            qry += " [A7_1_4] = ?,";
            qry += " [A7_1_5] = ?,";
            qry += " [A7_1_6] = ?,";
            qry += " [A7_1_3] = ?,";
            qry += " [A7_3_1] = ?,";
            qry += " [A7_3_2] = ?,";
            qry += " [A7_3_3] = ?,";
            qry += " [A7_3_4] = ?,";
            qry += " [A7_3_5] = ?,";
            qry += " [A7_4_1] = ?,";
            qry += " [A7_4_2] = ?,";
            qry += " [A7_4_3] = ?,";
            qry += " [A6_2_2] = ?,";
            qry += " [A6_2_3] = ?,";
            qry += " [A6_2_4] = ?,";
            qry += " [A6_2_5] = ?,";
            qry += " [A6_2_6] = ?,";
            qry += " [A6_2_7] = ?,";
            qry += " [A6_2_8] = ?,";
            qry += " [ACC_PSG_TYPE_CODE] = ?,";
            qry += " [ACC_VEH_TYPE_CODE] = ?,";
            qry += " [ACC_VEH_LABEL] = ?,";
            qry += " [ACC_ROAD_CODE] = ?,";
            qry += " [ACC_MEASURE_CODE] = ?,";
            qry += " [ACC_DRINK_CODE] = ?,";
            qry += " [A9_1_1] = ?,";
            qry += " [A9_1_2] = ?,";
            qry += " [A9_1_3] = ?,";
            qry += " [A9_1_4] = ?,";
            qry += " [A9_1_5] = ?,";
            qry += " [A9_1_6] = ?,";
            qry += " [STATUS] = ?";
            // The key is set to itself and matched by the same _patientID, so an update never
            // changes the key of a row.
            qry += " WHERE [PATIENT_ID] = ?";

            // The 43 arguments are the 42 SET values in column order, then _patientID for WHERE. A
            // new column needs a '?' in the SET list and a value at the same position here, placed
            // before the final _patientID.
            _accDB.sendDBCommand(qry, _patientID, _serviceID, _PATIENT_NAME, _PATIENT_TNAME,
                _PATIENT_FNAME, _PATIENT_LNAME, _AGE, _PID, _PVL_CODE, _A7_1_4_PROVINCE, _A7_1_4,
                _A7_1_5, _A7_1_6, _A7_1_3, _A7_3_1, _A7_3_2, _A7_3_3, _A7_3_4, _A7_3_5, _A7_4_1,
                _A7_4_2, _A7_4_3, _A6_2_2, _A6_2_3, _A6_2_4, _A6_2_5, _A6_2_6, _A6_2_7, _A6_2_8,
                _ACC_PSG_TYPE_CODE, _ACC_VEH_TYPE_CODE, _ACC_VEH_LABEL, _ACC_ROAD_CODE,
                _ACC_MEASURE_CODE, _ACC_DRINK_CODE, _A9_1_1, _A9_1_2, _A9_1_3, _A9_1_4, _A9_1_5,
                _A9_1_6, _STATUS, _patientID);
        }

        #endregion
        //=============================================================
        #region Public Method
        public void LoadPatientData()
        {
            // Overwrites every property with the stored row, so unsaved edits are lost; call
            // SavePatientData first to keep them.
            SelectPatientData();
        }

        public void SavePatientData()
        {
            // Writes every field, changed or not. A value changed in the database since this
            // object last loaded is replaced by this object's copy.
            UpdatePatientData();
        }
        #endregion  /* PUBLIC METHOD */
    }
}
