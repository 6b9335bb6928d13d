/*
 * Generates the sequential record IDs for event, service, patient and dispatch forms, and keeps
 * the Access databases' files and schema up to date. An ID is built by reqNewID from three
 * configuration values, the current year-month and a four-digit sequence; reqNextNumber2 derives
 * that sequence from the highest one already stored for the month, and isNumberOK rejects any ID
 * that already exists. Counters live in TB_ITEMS_CALLCENTER_CFG, and resetCFGData zeroes them
 * whenever LAST_UPDATE differs from the current year-month. ReviseDataBase copies any missing .mdb
 * files, adds missing columns and tables, then calls moveExpireData, which archives ITEMS2.mdb
 * once a month and purges old rows. The remaining methods count update-list rows and look up a
 * vehicle level.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO.Ports;
using System.Media;
using System.IO;
using System.Data;
using System.Xml;



namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class GlobalUtil
    {
        #region process : id managements
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null is returned as null, and concatenating null into the query string
        /// adds nothing.
        /// </summary>
        private static string sqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns the largest four-character sequence already used in the chosen form table for
        /// the given year-month, as text such as "0041". Any failure gives "0": an unknown key
        /// leaves strQry empty, and a month with no rows makes Rows[0] throw. Both cases are
        /// swallowed by the catch.
        /// </summary>
        private string getTableCount(string strTable, string currYearMonth)
        {
            string strQry = "";
            // Characters 8–11 of each ID are read as the year-month and 12–15 as the sequence.
            // Sorting that fixed-width text in descending order matches numeric order, so the
            // first row holds the maximum.
            switch (strTable)
            {
                case "EVE_CNT": //TB_ITEMS_FORM_EVENT.MID(EVENT_ID,12,4)
                    strQry += "SELECT MID(EVENT_ID,12,4) AS IDCNT FROM TB_ITEMS_FORM_EVENT ";
                    strQry += "WHERE MID(EVENT_ID,8,4) = '" + sqlText(currYearMonth) + "' ORDER BY MID(EVENT_ID,12,4) DESC";
                    break;
                case "SER_CNT": //TB_ITEMS_FORM_SERVICE.MID(SERVICE_ID,12,4)
                    strQry += "SELECT MID(SERVICE_ID,12,4) AS IDCNT FROM TB_ITEMS_FORM_SERVICE ";
                    strQry += "WHERE MID(SERVICE_ID,8,4) = '" + sqlText(currYearMonth) + "' ORDER BY MID(SERVICE_ID,12,4) DESC";
                    break;
                case "CMD_CNT": //TB_ITEMS_FORM_DISPATCH.MID(DISPATCH_ID,12,4)
                    strQry += "SELECT MID(DISPATCH_ID,12,4) AS IDCNT FROM TB_ITEMS_FORM_DISPATCH ";
                    strQry += "WHERE MID(DISPATCH_ID,8,4) = '" + sqlText(currYearMonth) + "' ORDER BY MID(DISPATCH_ID,12,4) DESC";
                    break;
                case "PAT_CNT": //TB_ITEMS_FORM_PATIENT.MID(PATIENT_ID,12,4)
                    strQry += "SELECT MID(PATIENT_ID,12,4) AS IDCNT FROM TB_ITEMS_FORM_PATIENT ";
                    strQry += "WHERE MID(PATIENT_ID,8,4) = '" + sqlText(currYearMonth) + "' ORDER BY MID(PATIENT_ID,12,4) DESC";
                    break;
            }
            string cnt;
            // Stays "0" unless the query returns a row, so the first ID of a month gets sequence
            // 1.
            cnt = "0";
            try
            {
                AccessDB db2 = new AccessDB(dbFileName_1);
                DataSet ds = null;
                ds = db2.reqDBQuery(strQry);
                // The result table is read under the name "Result", the same name every other
                // query in this class uses.
                cnt = ds.Tables["Result"].Rows[0]["IDCNT"].ToString();
            }
            catch (Exception)
            {
            }
            return cnt;
        }
        /// <summary>
        /// Writes one field of the single configuration row (ID '0') in the local database, which
        /// is opened with dbLocal plus dbFileName_3. Only strData is quote-escaped; strFiled is
        /// placed between the brackets as given.
        /// </summary>
        private void setCFGData(string strFiled, string strData)
        {
            string strQry;
            string currYearMonth = CurrYearMonth();
            strQry = "UPDATE [TB_ITEMS_CALLCENTER_CFG] SET [" + strFiled + "] = '" + sqlText(strData) + "' WHERE [ID] = '0'";
            AccessDB db2 = new AccessDB(dbLocal, dbFileName_3);
            db2.sendDBCommand(strQry);
        }
        /// <summary>
        /// Same update as setCFGData, but it opens the database through the single-argument
        /// AccessDB constructor with dbFileName_1 instead of the local config file.
        /// </summary>
        private void setCFGDataServer(string strFiled, string strData)
        {
            string strQry;
            string currYearMonth = CurrYearMonth();
            strQry = "UPDATE [TB_ITEMS_CALLCENTER_CFG] SET [" + strFiled + "] = '" + sqlText(strData) + "' WHERE [ID] = '0'";
            AccessDB db2 = new AccessDB(dbFileName_1);
            db2.sendDBCommand(strQry);
        }
        /// <summary>
        /// Sets all five counters in the config row to '0' and stores the new year-month in
        /// LAST_UPDATE. Because LAST_UPDATE changes here, reqNewID's comparison fails only once per
        /// month.
        /// </summary>
        private void resetCFGData(string currYearMonth)
        {
            string strQry;
            strQry = "UPDATE [TB_ITEMS_CALLCENTER_CFG] SET [EVE_CNT] = '0',[SER_CNT] = '0',[PAT_CNT] = '0',[CMD_CNT] = '0',[FRM_CNT] = '0',[LAST_UPDATE] = '" + sqlText(currYearMonth) + "' WHERE [ID] = '0'";
            AccessDB db2 = new AccessDB(dbLocal, dbFileName_3);
            db2.sendDBCommand(strQry);
        }
        /// <summary>
        /// Counter-based sequence: reads the stored counter through getCFGData, adds one, writes it
        /// back and returns it left-padded to four digits. For example, a stored "9" becomes 10, is
        /// saved as "10" and is returned as "0010".
        /// </summary>
        private string reqNextNumber(string strFiled)
        {
            string eveCnt;
            eveCnt = getCFGData(strFiled);
            // Convert.ToInt16 throws on an empty or non-numeric counter, and on values above
            // 32767.
            int cnt = Convert.ToInt16(eveCnt) + 1;
            string strCnt = cnt.ToString();
            setCFGData(strFiled, strCnt);
            eveCnt = getCFGData(strFiled);
            int iLength = strCnt.Length;
            // Pads only up to four characters; a count of 10000 or more comes back unpadded with
            // five digits.
            for (int i = iLength; i < 4; i++) strCnt = "0" + strCnt;
            string strResult = strCnt.ToString();
            return strResult;
        }
        /// <summary>
        /// Table-based sequence: takes the highest existing sequence for currYearMonth from
        /// getTableCount and adds one. For example, "0041" becomes 42, is returned as "0042", and
        /// the plain "42" is also written to the counter field so the config row follows the table.
        /// </summary>
        private string reqNextNumber2(string strFiled, string currYearMonth)
        {
            string eveCnt = getTableCount(strFiled,currYearMonth);
            int cnt = Convert.ToInt16(eveCnt) + 1;
            string strCnt = cnt.ToString();
            setCFGData(strFiled, strCnt);
            eveCnt = cnt.ToString();
            int iLength = strCnt.Length;
            for (int i = iLength; i < 4; i++) strCnt = "0" + strCnt;
            string strResult = strCnt.ToString();
            return strResult;
        }

        /// <summary>
        /// Returns true when no row in the matching form table already holds newID, which is the
        /// signal reqNewID uses to stop generating.
        /// </summary>
        private bool isNumberOK(string typeID, string newID)
        {
            string strQry = "";
            switch (typeID)
            {
                case "EVE_CNT":
                    strQry += "SELECT [EVENT_ID] FROM TB_ITEMS_FORM_EVENT WHERE [EVENT_ID] = '" + sqlText(newID) + "'";
                    break;
                case "SER_CNT":
                    strQry += "SELECT [SERVICE_ID] FROM TB_ITEMS_FORM_SERVICE WHERE [SERVICE_ID] = '" + sqlText(newID) + "'";
                    break;
                case "PAT_CNT":
                    strQry += "SELECT [PATIENT_ID] FROM TB_ITEMS_FORM_PATIENT WHERE [PATIENT_ID] = '" + sqlText(newID) + "'";
                    break;
                case "CMD_CNT":
                    strQry += "SELECT [DISPATCH_ID] FROM TB_ITEMS_FORM_DISPATCH WHERE [DISPATCH_ID] = '" + sqlText(newID) + "'";
                    break;
            }
            AccessDB db2 = new AccessDB(dbFileName_1);
            DataSet ds = null;
            ds = db2.reqDBQuery(strQry);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Builds a full ID for one counter key. It first resets the month's counters if needed,
        /// then reads CURR_PID, CENTER_ID and MACHINE_ID, and keeps asking reqNextNumber2 for a
        /// sequence until isNumberOK accepts the result.
        /// </summary>
        private string reqNewID(string typeID)
        {
            string cfgLastUpdate = getCFGData("LAST_UPDATE");
            string cRequestTime = CurrYearMonth();
            // LAST_UPDATE holds the year-month of the last reset, so the first request in a new
            // month zeroes all counters before any sequence is taken.
            if (cRequestTime != cfgLastUpdate)
            {
                resetCFGData(cRequestTime);
            }
            string cfgPid = getCFGData("CURR_PID");
            string cfgCenterID = getCFGData("CENTER_ID");
            string cfgMachineID = getCFGData("MACHINE_ID");
            bool bSucceed = false;
            string newID = "";
            // Each pass recomputes the sequence from the table, so the ID is only accepted once no
            // existing row matches it.
            while(!bSucceed)
            {
                string seqNum = reqNextNumber2(typeID, cRequestTime);
                // When the three config parts total seven characters and CurrYearMonth returns
                // four, the year-month lands at characters 8–11 and the sequence at 12–15. Those
                // are exactly the positions read by getTableCount and moveExpireData.
                newID =  cfgPid + cfgCenterID + cfgMachineID + CurrYearMonth() + seqNum;
                bSucceed = isNumberOK(typeID,newID);
            }
            return newID;
        }
        /// <summary>
        /// EVE_CNT selects TB_ITEMS_FORM_EVENT in both getTableCount and isNumberOK. It is also one
        /// of the counters resetCFGData zeroes at month change; the service, patient and dispatch
        /// wrappers below follow the same pattern with their own keys.
        /// </summary>
        public string reqNewEventID()
        {
            string result = reqNewID("EVE_CNT");
            return result;
        }
        public string reqNewServiceID()
        {
            string result = reqNewID("SER_CNT");
            return result;
        }
        public string reqNewPatientID()
        {
            string result = reqNewID("PAT_CNT");
            return result;
        }
        public string reqNewDispatchID()
        {
            string result = reqNewID("CMD_CNT");
            return result;
        }
        public string reqNewFormID()
        {
            string result = reqNewID("FRM_CNT");
            return result;
        }


        public bool hasAnyChar(string number)
        {
            bool bResult = true;
            for (int i = 0; i < number.Length; i++)
            {
                if (!(Char.IsNumber(number[i]) || number[i].ToString() == "*" || number[i].ToString() == "#"))
                {
                    bResult = true;
                }
            }
            return bResult;
        }

        public string getAppMode()
        {
            return appMode;
        }

        public bool ReviseConfig()
        {
            return false;
        }
        /// <summary>
        /// Makes sure each of the four ITEMS2 .mdb files exists in dbLocal by copying it from the
        /// working directory when it is absent. Existing files are never overwritten.
        /// </summary>
        private void initDatabase()
        {
            string[] filesname;
            try
            {
                // ITEMS 2
                filesname = Directory.GetFiles(dbLocal, "ITEMS2.mdb");
                // Each copy has its own try, so a failed copy does not stop the checks for the
                // other files. If dbLocal itself is missing, Directory.GetFiles throws, the outer
                // catch ends the method, and no further file is checked.
                if (filesname.Length == 0)
                {
                    try
                    {
                        File.Copy("ITEMS2.mdb", dbLocal + "\\ITEMS2.mdb");
                    }
                    catch (Exception ex)
                    {

                    }
                }
                // ITEMS 2 Basic
                filesname = Directory.GetFiles(dbLocal, "ITEMS2basic.mdb");
                if (filesname.Length == 0)
                {
                    try
                    {
                        File.Copy("ITEMS2basic.mdb", dbLocal + "\\ITEMS2basic.mdb");
                    }
                    catch (Exception ex)
                    {

                    }
                }
                // ITEMS 2 mng
                filesname = Directory.GetFiles(dbLocal, "ITEMS2mng.mdb");
                if (filesname.Length == 0)
                {
                    try
                    {
                        File.Copy("ITEMS2mng.mdb", dbLocal + "\\ITEMS2mng.mdb");
                    }
                    catch (Exception ex)
                    {

                    }
                }
                // ITEMS 2 config
                filesname = Directory.GetFiles(dbLocal, "ITEMS2config.mdb");
                if (filesname.Length == 0)
                {
                    try
                    {
                        File.Copy("ITEMS2config.mdb", dbLocal + "\\ITEMS2config.mdb");
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
        public void initConfig()
        {
            XmlDocument doc = new XmlDocument();
            XmlDocument refDoc = new XmlDocument();
            string strRef = "<tmp><setting name='EvdaTra_CallCenter_GUI_WinApp_WSEMSConnect_WSEMSConnect' serializeAs='String'>";
            strRef += "<value>http://ws.service.example/WS_EMS_ALERT/WSEMSConnect.asmx</value>";
            strRef += "</setting>";
            strRef += "<setting name='EvdaTra_CallCenter_GUI_WinApp_WSMember_WSMember' serializeAs='String'>";
            strRef += "    <value>http://ws.service.example/ITEMS_APP_WS/WSMember.asmx</value>";
            strRef += "</setting></tmp>";
            refDoc.LoadXml(strRef);
            XmlNode refSettingDataNode = refDoc.DocumentElement;
            
            
            try
            {
                doc.Load("EvdaTra.CallCenter.GUI.WinApp.exe.config");
                XmlNode node = doc.DocumentElement;
                XmlNode ns = node.SelectSingleNode("/configuration/applicationSettings/EvdaTra.CallCenter.GUI.WinApp.Properties.Settings");
                XmlNode sub_node = doc.CreateElement("setting");
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Brings the local databases up to the expected schema. For each expected column it runs a
        /// SELECT probe through reqDBCheckQuery and issues ALTER TABLE only when the probe fails,
        /// so running it repeatedly adds nothing twice. It ends by calling moveExpireData.
        /// </summary>
        public void ReviseDataBase() {
            initDatabase();
            // Runs after initDatabase and before any database is opened here; the .ldb files are
            // removed through deleteDBFile.
            deleteDBFile("ITEMS2.ldb");
            deleteDBFile("ITEMS2basic.ldb");
            deleteDBFile("ITEMS2config.ldb");
            deleteDBFile("ITEMS2mng.ldb");
            string strQry;
            bool bResult = false;
            bool isCheck = false;
            bool isCreated = false;
            // db1 to db4 are opened on dbLocal with dbFileName_1 to dbFileName_4. The rest of the
            // method picks the handle by which file owns the table.
            AccessDB db1 = new AccessDB(dbLocal, dbFileName_1);
            AccessDB db2 = new AccessDB(dbLocal, dbFileName_2);
            AccessDB db3 = new AccessDB(dbLocal, dbFileName_3);
            AccessDB db4 = new AccessDB(dbLocal, dbFileName_4);
            // Revise local ITEMS2Config.mdb
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_CUT
            strQry = "SELECT SIP_CUT FROM TB_ITEMS_CALLCENTER_CFG";
            // A false result from the probe is taken to mean the column is missing, and that is
            // the only case that triggers the ALTER TABLE below.
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_CUT] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_TRANSFER
            strQry = "SELECT SIP_TRANSFER FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_TRANSFER] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_PICKUP
            strQry = "SELECT SIP_PICKUP FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_PICKUP] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_ENABLE
            strQry = "SELECT SIP_ENABLE FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_ENABLE] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // Revise ITEMS 2
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_CUT
            strQry = "SELECT SIP_CUT FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_CUT] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_TRANSFER
            strQry = "SELECT SIP_TRANSFER FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_TRANSFER] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_PICKUP
            strQry = "SELECT SIP_PICKUP FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_PICKUP] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_ENABLE
            strQry = "SELECT SIP_ENABLE FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_ENABLE] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_SERVER
            strQry = "SELECT SIP_SERVER FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_SERVER] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_USER
            strQry = "SELECT SIP_USER FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_USER] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_PWD
            strQry = "SELECT SIP_PWD FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_PWD] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // Revise Config ITEMS 2
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_ENABLE
            strQry = "SELECT SIP_ENABLE FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_ENABLE] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_SERVER
            strQry = "SELECT SIP_SERVER FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_SERVER] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_USER
            strQry = "SELECT SIP_USER FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_USER] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CALLCENTER_CFG เพิ่มฟิล์ด SIP_PWD
            strQry = "SELECT SIP_PWD FROM TB_ITEMS_CALLCENTER_CFG";
            isCheck = db3.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CALLCENTER_CFG] ADD COLUMN [SIP_PWD] TEXT(200)";
                bResult = db3.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_EVENT เพิ่มฟิล์ด USEDBY
            strQry = "SELECT USEDBY FROM TB_ITEMS_FORM_EVENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_EVENT] ADD COLUMN [USEDBY] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_DISPATCH เพิ่มฟิล์ด A6_1_8
            strQry = "SELECT a6_1_8 FROM TB_ITEMS_FORM_DISPATCH";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_DISPATCH] ADD COLUMN [a6_1_8] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด a9_1_1
            strQry = "SELECT a9_1_1 FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [a9_1_1] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด a9_1_2
            strQry = "SELECT a9_1_2 FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [a9_1_2] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด a9_1_3
            strQry = "SELECT a9_1_3 FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [a9_1_3] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด a9_1_4
            strQry = "SELECT a9_1_4 FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [a9_1_4] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด a9_1_5
            strQry = "SELECT a9_1_5 FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [a9_1_5] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด a9_1_6
            strQry = "SELECT a9_1_6 FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [a9_1_6] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด PATIENT_TNAME
            strQry = "SELECT PATIENT_TNAME FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [PATIENT_TNAME] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด PATIENT_FNAME
            strQry = "SELECT PATIENT_FNAME FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [PATIENT_FNAME] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_PATIENT เพิ่มฟิล์ด PATIENT_LNAME
            strQry = "SELECT PATIENT_LNAME FROM TB_ITEMS_FORM_PATIENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_PATIENT] ADD COLUMN [PATIENT_LNAME] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_CATM เพิ่มฟิล์ด REVISE_DATETIME
            strQry = "SELECT REVISE_DATETIME FROM TB_ITEMS_CATM";
            isCheck = db2.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_CATM] ADD COLUMN [REVISE_DATETIME] TEXT(200)";
                bResult = db2.sendDBCommand(strQry);
            }
            // TMPCODE_DEFINITIONS gets a STATUS column if the probe fails, using the same
            // check-then-alter pattern as the column blocks above.
            strQry = "SELECT STATUS FROM TMPCODE_DEFINITIONS";
            isCheck = db2.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TMPCODE_DEFINITIONS] ADD COLUMN [STATUS] TEXT(200)";
                bResult = db2.sendDBCommand(strQry);
            }
            strQry = "SELECT REVISE_DATETIME FROM TB_ITEMS_USER_ASSIGN";
            isCheck = db2.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                // When the probe on REVISE_DATETIME fails, the whole table is created with TEXT
                // columns. One row is then inserted that carries only REVISE_DATETIME, leaving its
                // other columns null.
                strQry = "CREATE TABLE TB_ITEMS_USER_ASSIGN (ASSIGN_ID TEXT,PRIVILEGE_ID TEXT,USER_ID TEXT,ROLE_ID TEXT,ITEMS1_USER_ID TEXT,REVISE_DATETIME TEXT)";
                bResult = db2.sendDBCommand(strQry);
                strQry = "INSERT INTO [TB_ITEMS_USER_ASSIGN] ([REVISE_DATETIME]) VALUES ('2000-01-01 00:00:00')";
                bResult = db2.sendDBCommand(strQry);
            }
            strQry = "SELECT REVISE_DATETIME FROM TB_ITEMS_USER_PRIVILEGE";
            isCheck = db2.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                // Same create-and-seed step as TB_ITEMS_USER_ASSIGN, applied to the privilege
                // table and its long list of TEXT flag columns.
                strQry = "CREATE TABLE TB_ITEMS_USER_PRIVILEGE (PRIVILEGE_ID TEXT,ROLE_ID TEXT,DEPARTMENT_ID TEXT,DEP_PVL_NAME TEXT,PVL_CALLCENTER TEXT,PVL_BACK_ADJUST1 TEXT,PVL_BACK_ADJUST2 TEXT,PVL_BACK_EXPOSE TEXT,PVL_BACK_APPROVE TEXT,PVL_BACK_REPORT TEXT,PVL_BACK_ADMIN TEXT,R_1 TEXT,R_1_1 TEXT,R_1_1_1 TEXT,R_1_1_2 TEXT,R_1_2 TEXT,R_1_2_1 TEXT,R_1_3 TEXT,R_1_3_1 TEXT,R_2 TEXT,R_2_1 TEXT,R_2_1_1 TEXT,R_2_1_2 TEXT,R_2_1_3 TEXT,R_2_1_4 TEXT,R_2_1_5 TEXT,R_2_1_6 TEXT,R_2_2 TEXT,R_2_2_1 TEXT,R_3 TEXT,R_3_1 TEXT,R_3_1_1 TEXT,R_3_1_2 TEXT,R_3_1_3 TEXT,R_3_1_4 TEXT,R_3_1_5 TEXT,R_3_1_6 TEXT,R_3_2 TEXT,R_3_2_1 TEXT,R_4 TEXT,R_4_1 TEXT,R_4_2 TEXT,R_5 TEXT,R_5_1 TEXT,R_5_2 TEXT,R_5_3 TEXT,R_5_4 TEXT,R_6 TEXT,R_7 TEXT,R_7_1 TEXT,R_7_1_1 TEXT,R_7_1_2 TEXT,R_7_1_3 TEXT,R_7_2 TEXT,R_7_2_1 TEXT,R_7_2_2 TEXT,R_7_3 TEXT,R_7_3_1 TEXT,R_7_3_2 TEXT,R_7_4 TEXT,R_7_4_1 TEXT,R_7_4_2 TEXT,R_7_4_3 TEXT,R_7_4_4 TEXT,R_7_5 TEXT,R_7_5_1 TEXT,R_7_5_2 TEXT,R_7_6 TEXT,R_2_3 TEXT,R_2_3_1 TEXT,REVISE_DATETIME TEXT)";
                bResult = db2.sendDBCommand(strQry);
                strQry = "INSERT INTO [TB_ITEMS_USER_PRIVILEGE] ([REVISE_DATETIME]) VALUES ('2000-01-01 00:00:00')";
                bResult = db2.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_EVENT เพิ่มฟิล์ด A3_1_1_DETAIL
            strQry = "SELECT A3_1_1_DETAIL FROM TB_ITEMS_FORM_EVENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_EVENT] ADD COLUMN [A3_1_1_DETAIL] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_EVENT เพิ่มฟิล์ด DISPATCH_MEMO
            strQry = "SELECT DISPATCH_MEMO FROM TB_ITEMS_FORM_EVENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                // DISPATCH_MEMO is added as MEMO rather than TEXT(200), unlike the other added
                // columns.
                strQry = "ALTER TABLE [TB_ITEMS_FORM_EVENT] ADD COLUMN [DISPATCH_MEMO] MEMO";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_EVENT เพิ่มฟิล์ด LAT
            strQry = "SELECT LAT FROM TB_ITEMS_FORM_EVENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_EVENT] ADD COLUMN [LAT] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_EVENT เพิ่มฟิล์ด LNG
            strQry = "SELECT LNG FROM TB_ITEMS_FORM_EVENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_EVENT] ADD COLUMN [LNG] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_EVENT เพิ่มฟิล์ด WS_REQ_ID
            strQry = "SELECT WS_REQ_ID FROM TB_ITEMS_FORM_EVENT";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_EVENT] ADD COLUMN [WS_REQ_ID] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_DISPATCH เพิ่มฟิล์ด A6_1_6_DETAIL
            strQry = "SELECT A6_1_6_DETAIL FROM TB_ITEMS_FORM_DISPATCH";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_DISPATCH] ADD COLUMN [A6_1_6_DETAIL] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // แก้ไข ตาราง TB_ITEMS_FORM_DISPATCH เพิ่มฟิล์ด PROV_UNIT
            strQry = "SELECT PROV_UNIT FROM TB_ITEMS_FORM_DISPATCH";
            isCheck = db1.reqDBCheckQuery(strQry);
            if (!isCheck)
            {
                strQry = "ALTER TABLE [TB_ITEMS_FORM_DISPATCH] ADD COLUMN [PROV_UNIT] TEXT(200)";
                bResult = db1.sendDBCommand(strQry);
            }
            // Runs last, after the schema changes above have been applied.
            moveExpireData();
        }
        /// <summary>
        /// Once per calendar month, copies ITEMS2.mdb to an archive file named ITEMS2_ plus the
        /// current yyyyMM, then deletes form rows whose ID year-month text is below a cutoff taken
        /// from 60 days ago. If the archive file for this month already exists, nothing is copied
        /// or deleted.
        /// </summary>
        public void moveExpireData()
        {
            string strQry = "";
            AccessDB db1 = new AccessDB(dbFileName_1);
            DateTime curDate = System.DateTime.Now;
            // The cutoff is built from the date 60 days back, formatted with _culture_format
            // rather than the current culture.
            DateTime curDateMinus2Month = curDate.Subtract(TimeSpan.FromDays(60));
            string thaiYear = curDateMinus2Month.ToString("yy", _culture_format);
            string monthInt = curDateMinus2Month.ToString("MM", _culture_format);
            int yearInt = Convert.ToInt32(thaiYear);
            // The two-digit "yy" value has 43 added and is turned back into text; the cutoff is
            // that text followed by the two-digit month.
            yearInt =yearInt + 43;
            thaiYear = yearInt.ToString();
            string monthCurrInt = String.Format("{0:yyyyMM}", DateTime.Now);
            // The archive name uses the current yyyyMM formatted with the default culture; its
            // presence is the monthly marker that keeps the purge from running twice.
            if (!hasFile("ITEMS2_" + monthCurrInt + ".mdb"))
            {
                // The copy comes before the deletes so the archive still holds the rows being
                // purged.
                copyDBFile("ITEMS2.mdb", "ITEMS2_" + monthCurrInt + ".mdb");
                strQry = "DELETE  ";
                strQry += "FROM ";
                strQry += "TB_ITEMS_FORM_EVENT ";
                // This is a text comparison on characters 8–11 of the ID, so it orders by
                // year-month only while both sides have the same width.
                strQry += "WHERE Mid(EVENT_ID,8,4)  <  '" + thaiYear + monthInt + "'";
                bool bSucceed = db1.sendDBCommand(strQry);
                strQry = "DELETE  ";
                strQry += "FROM ";
                strQry += "TB_ITEMS_FORM_SERVICE ";
                strQry += "WHERE Mid(SERVICE_ID,8,4)  <  '" + thaiYear + monthInt + "'";
                bSucceed = db1.sendDBCommand(strQry);
                strQry = "DELETE  ";
                strQry += "FROM ";
                strQry += "TB_ITEMS_FORM_DISPATCH ";
                strQry += "WHERE Mid(SERVICE_ID,8,4)  <  '" + thaiYear + monthInt + "'";
                bSucceed = db1.sendDBCommand(strQry);
                strQry = "DELETE  ";
                strQry += "FROM ";
                strQry += "TB_ITEMS_FORM_PATIENT ";
                strQry += "WHERE Mid(SERVICE_ID,8,4)  <  '" + thaiYear + monthInt + "'";
                bSucceed = db1.sendDBCommand(strQry);
            }

        }
        /// <summary>
        /// Returns the total number of TB_ITEMS_UPDATE_LIST rows with a non-null STATUS across the
        /// basic database (dbFileName_2) and the management database (dbFileName_4). For example, 3
        /// and 5 give "8".
        /// </summary>
        public string RetrieveNumUpdateList()
        {
            ArrayList arlRet = new ArrayList();
            string strQry;
            string numResult = "0";
            string num1 = "0";
            string num2 = "0";
            try
            {
                // Each database is queried in its own try, so a failure in one leaves its count at
                // "0" and the other count is still added.
                try
                {
                    // ITEM2 basic
                    strQry = "SELECT COUNT(STATUS) AS CNT FROM TB_ITEMS_UPDATE_LIST";
                    AccessDB db2 = new AccessDB(dbFileName_2);
                    DataSet ds = db2.reqDBQuery(strQry);
                    num1 = ds.Tables["Result"].Rows[0]["CNT"].ToString();
                }
                catch
                {
                }
                try
                {
                    // ITEMS2mng
                    strQry = "SELECT COUNT(STATUS) AS CNT FROM TB_ITEMS_UPDATE_LIST";
                    AccessDB db4 = new AccessDB(dbFileName_4);
                    DataSet ds = db4.reqDBQuery(strQry);
                    num2 = ds.Tables["Result"].Rows[0]["CNT"].ToString();
                }
                catch
                {
                }
                // The outer catch covers a count that fails to convert, in which case the method
                // returns "0".
                numResult = (Convert.ToInt32(num1) + Convert.ToInt32(num2)).ToString();
            }
            catch (Exception ex)
            {
                
            }
            return numResult;
        }
        /// <summary>
        /// Same two-database sum as RetrieveNumUpdateList, but it counts only rows whose STATUS is
        /// '2'.
        /// </summary>
        public string RetrieveNumUpdatedList()
        {
            ArrayList arlRet = new ArrayList();
            string strQry;
            string numResult = "0";
            string num1 = "0";
            string num2 = "0";
            try
            {
                // Each database is queried in its own try, so a failure in one leaves its count at
                // "0" and the other count is still added.
                try
                {
                    // ITEM2 basic
                    strQry = "SELECT COUNT(STATUS) AS CNT FROM TB_ITEMS_UPDATE_LIST WHERE STATUS ='2'";
                    AccessDB db2 = new AccessDB(dbFileName_2);
                    DataSet ds = db2.reqDBQuery(strQry);
                    num1 = ds.Tables["Result"].Rows[0]["CNT"].ToString();
                }
                catch
                {
                }
                try
                {
                    // ITEMS2mng
                    strQry = "SELECT COUNT(STATUS) AS CNT FROM TB_ITEMS_UPDATE_LIST WHERE STATUS ='2'";
                    AccessDB db4 = new AccessDB(dbFileName_4);
                    DataSet ds = db4.reqDBQuery(strQry);
                    num2 = ds.Tables["Result"].Rows[0]["CNT"].ToString();
                }
                catch
                {
                }
                // A conversion failure falls through to the outer catch and the method returns
                // "0".
                numResult = (Convert.ToInt32(num1) + Convert.ToInt32(num2)).ToString();
            }
            catch (Exception ex)
            {
                
            }
            return numResult;
        }
        /// <summary>
        /// Retrieve Vehicle Level 
        /// </summary>
        public string RetrieveVehicleLevel(string vehID)
        {
            // Looks up VEHICLE_LEVEL in TMPVEHICLES in the basic database. It returns "" when the
            // vehicle is not found, because Rows[0] throws and the exception is caught, and also
            // when the query fails.
            ArrayList arlRet = new ArrayList();
            string strQry;
            string vehLevel = "";
            try
            {
                strQry = "SELECT VEHICLE_LEVEL FROM TMPVEHICLES WHERE VEHICLES_ID = '"+sqlText(vehID)+"'";
                AccessDB db2 = new AccessDB(dbFileName_2);
                DataSet ds = db2.reqDBQuery(strQry);
                // A null VEHICLE_LEVEL comes back as DBNull, whose ToString is also "".
                vehLevel = ds.Tables["Result"].Rows[0]["VEHICLE_LEVEL"].ToString();
            }
            catch (Exception ex)
            {

            }
            return vehLevel;
        }
        #endregion
    }
}
