using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// The background sync with the central server, run by FormMain on four threads: finished
    /// incidents up, reference and management data down, and the server's files. Each loop runs
    /// one round, then sleeps; a round does nothing while offline, and what failed in a round is
    /// tried again in the next. FormDocument also sends an operation order through it.
    /// </summary>
    class WSControl
    {
        GlobalUtil gUtil = new GlobalUtil(GlobalAccess.dbFileName);

        /// <summary>
        /// The reference tables GlobalUtil.insertOrUpdateRecord writes (TB_ITEMS_L_CATM is stored
        /// in TB_ITEMS_CATM), and the management tables of WSComm.reqUpdateListMng.
        /// </summary>
        static readonly string[] basicTables = { "TB_ITEMS_USER_ASSIGN", "TB_ITEMS_USER_PRIVILEGE", "TB_ITEMS_STAFFS",
            "TMPCODE_DEFINITIONS", "TMPDEPARTMENTS", "TMPPERSONS", "TMPVEHICLES", "TB_ITEMS_L_CATM" };
        static readonly string[] mngTables = { "MNG_CALL_CENTER_TO_ADMIN_UNIT", "MNG_CATM_TO_ADMIN_UNIT",
            "MNG_DISPATCHER_TO_ADMIN_UNIT", "MNG_HOSPITAL_TO_ADMIN_UNIT", "MNG_OPE_UNIT_TO_ADMIN_UNIT",
            "MNG_PERSON_TO_UNIT", "MNG_SYSTEM_TO_ROLE", "MNG_USER_TO_ROLE", "MNG_VEHICLE_TO_OPE_UNIT",
            "STD_ROLE", "STD_SYSTEM", "STD_UNIT_TYPE" };

        /// <summary>
        /// Upload parameters (upper case, without the "in" prefix) whose local field has another
        /// name. A name ending in CODE stands for the code of that field's "[code] . name" text.
        /// A0_1_1 is the main syndrome, A1_1_1/A1_1_2 the caller, the A1_1_1 and A2_1_1 codes the call
        /// channel; A3_1_x in the A/B/FR forms and A7_1_1 in the dispatch form are the patient.
        /// The program keeps no value for these, which go empty: event and dispatch forms checkedS,
        /// a0_2_1 and its code, a1_2_1-a1_2_8, a1_4_1-a1_4_2, a1_5_1, a3_2_1, a7_1_2, a7_2_1-a7_2_6,
        /// A7_1_7, A7_2_7, A7_2_4 code, A5_2_xDEP (the event form also leaves the dispatch and patient
        /// slots empty: it goes once per event); A, B and FR forms CHECK_OUTS, ENABLE_FLAGS, A0_1_2,
        /// A1_1_3-A1_1_4, A1_1_5_CODESINVARCHAR2, A1_2_x-A1_5_x with their codes, A3_1_4, A3_0nn-A3_9_n,
        /// A4_x with their codes, A5_4_x-A5_6_x, A6_0_x, A6_1_9, A6_2_1, the OTHERHOSPITALS; RVP
        /// BrokenAccident, Operation, ChassisNo, PolicyNo, Sex, VictimNo; mobile order inVIC_ID,
        /// inA1_4_1, inA1_4_2.
        /// </summary>
        static readonly Dictionary<string, string> fieldAlias = new Dictionary<string, string>
        {
            { "TRE_ID", "EVENT_ID" }, { "EVENTID", "EVENT_ID" }, { "OPE_ID", "DISPATCH_ID" }, { "OPERATEID", "DISPATCH_ID" },
            { "VIC_ID", "PATIENT_ID" }, { "VICTIM_ID", "PATIENT_ID" }, { "AUTHORITY", "AUTHORITY_CODE" },
            { "CREATE_DATETIME", "START_FORM_DATE" }, { "A2_1_1", "CALL_DATE" }, { "OPE_DATETIME", "A2_1_2" },
            { "A4_1_1_IDC_CODE", "IDC_CODE" }, { "A6_1_1_RC_CODE", "RC_CODE" },
            { "PROVINCE_CODE", "CHANGWAT_CODE" }, { "PLACE_DETAIL", "ADDRESS_OTHER" },
            { "RECEIVEBY", "AUTHORITY_CODE" }, { "RECEIVENAME", "CALL_NAME" }, { "RECEIVENO", "CALL_NUMBER" },
            { "ACCPROV", "CHANGWAT_CODE" }, { "ACCAMPHOR", "AMPHUR_CODE" }, { "ACCTUMBOL", "TAMBOL_CODE" },
            { "ACCPLACE", "ADDRESS_OTHER" }, { "TIMETOPALCE", "A2_1_4" }, { "TIMEOUTPLACE", "A2_1_5" },
            { "TIMETOHOS", "A2_1_6" }, { "CARPROV", "A9_1_3_CODE" }, { "PREFIX", "PATIENT_TNAME" },
            { "FNAME", "PATIENT_FNAME" }, { "LNAME", "PATIENT_LNAME" }, { "IDCARD", "PID" }, { "HN", "A7_1_3" },
            { "HOSPITALREFER", "A7_1_4_CODE" }, { "OPERATEUNIT", "A5_1_6_CODE" },
            { "A0_1_1", "CBD_MAIN_CODE" }, { "A1_1_1", "CALL_NAME" }, { "A1_1_2", "CALL_NUMBER" },
            { "A1_1_1_CODE", "CALL_CHANNEL_CODE" }, { "A2_1_1_CODE", "CALL_CHANNEL_CODE" },
            { "A3_1_1", "PATIENT_NAME" }, { "A3_1_1_TITLE", "PATIENT_TNAME" }, { "A3_1_1_FIRST", "PATIENT_FNAME" },
            { "A3_1_1_LAST", "PATIENT_LNAME" }, { "A3_1_2", "AGE" }, { "A3_1_3", "PID" }, { "A7_1_1", "PATIENT_NAME" }
        };

        public void startSendClosedEvent()
        {
            runRounds(sendClosedEventRound, true);
        }

        public void startUpdateBasicData()
        {
            runRounds(updateBasicDataRound, false);
        }

        public void startUpdateMngData()
        {
            runRounds(updateMngDataRound, false);
        }

        public void startAutoUpdateFile()
        {
            runRounds(autoUpdateFileRound, false);
        }

        /// <summary>
        /// Runs a round, then sleeps the CFG interval (INT_UPLOAD or INT_DOWNLOAD), 60 s after a
        /// failed round; while offline it looks again after 10 s, as the connection check does.
        /// </summary>
        private void runRounds(ThreadStart round, bool upload)
        {
            while (true)
            {
                int wait = 10000;
                try
                {
                    if (GlobalAccess.onlineStatus)
                    {
                        wait = 60000;
                        round();
                        ObjConfig config = new ObjConfig();
                        wait = interval(upload ? config.INT_UPLOAD : config.INT_DOWNLOAD);
                    }
                }
                catch (Exception ex)
                {
                }
                Thread.Sleep(wait);
            }
        }

        /// <summary>
        /// A CFG interval in seconds; 60 s when it is not set.
        /// </summary>
        private int interval(string seconds)
        {
            int value = gUtil.strToInt32(seconds);
            return (value > 0 ? value : 60) * 1000;
        }

        /// <summary>
        /// Uploads every finished (STATUS '2') incident: the event form, and for each dispatch
        /// the dispatch and operation forms with each patient of its service. A dispatch, a
        /// service and at last the event whose uploads all succeeded become STATUS '3' (sent);
        /// the next round sends the event form and the dispatches not yet sent again.
        /// </summary>
        public void sendClosedEventRound()
        {
            if (!GlobalAccess.onlineStatus) return;

            GlobalUtil util = new GlobalUtil(GlobalAccess.dbFileName);
            WSComm ws = new WSComm();
            DataTable events = util.RetrieveClosedEventList().Tables["Result"];
            GlobalAccess.numRecUpload = events.Rows.Count;
            GlobalAccess.numRecUploadCount = 0;
            foreach (DataRow ev in events.Rows)
            {
                string EVENT_ID = ev["EVENT_ID"].ToString();
                bool eventSent = (bool)callUpload(ws, "preInsertEventForm_02", ev, null, null);
                // A traffic accident (CBD main code "25", as checkValidFormValue reads it) also
                // goes to the accident insurer (RVP) for each of its patients.
                bool accident = gUtil.getIDFromDetail(ev["CBD_MAIN_CODE"].ToString()) == "25";

                DataTable services = util.RetrieveServiceList(EVENT_ID).Tables["Result"];
                foreach (DataRow service in services.Rows)
                {
                    string SERVICE_ID = service["SERVICE_ID"].ToString();
                    bool serviceSent = true;
                    DataTable dispatches = util.RetrieveDispatchList(SERVICE_ID).Tables["Result"];
                    DataTable patients = util.RetrievePatientList(SERVICE_ID).Tables["Result"];
                    foreach (DataRow dis in dispatches.Rows)
                    {
                        // The operation form follows the level the unit went out at: ALS ("3")
                        // and ILS ("5") fill form A, BLS ("1") form B, FR ("4") the FR form.
                        string level = dispatchLevel(dis);
                        string form = (level == "3" || level == "5") ? "preInsertAForm" : (level == "1" ? "preInsertBForm" : "preInsertFRForm");
                        bool dispatchSent = true;
                        foreach (DataRow pat in patients.Rows)
                        {
                            dispatchSent = (bool)callUpload(ws, "preInsertDispatchForm", ev, dis, pat) && dispatchSent;
                            dispatchSent = (bool)callUpload(ws, form, ev, dis, pat) && dispatchSent;
                            if (accident) callUpload(ws, "preSendDataToRVP_02", ev, dis, pat);
                        }
                        if (dispatchSent)
                        {
                            ObjDispatch dispatch = new ObjDispatch(SERVICE_ID, dis["DISPATCH_ID"].ToString());
                            dispatch.STATUS = "3";
                            dispatch.SaveDispatchData();
                        }
                        serviceSent = serviceSent && dispatchSent;
                    }
                    if (serviceSent)
                    {
                        ObjService objService = new ObjService(EVENT_ID, SERVICE_ID);
                        objService.STATUS = "3";
                        objService.SaveServiceData();
                    }
                    eventSent = eventSent && serviceSent;
                }
                if (eventSent)
                {
                    ObjEvent objEvent = new ObjEvent(EVENT_ID);
                    objEvent.STATUS = "3";
                    objEvent.SaveEventData();
                }
                GlobalAccess.numRecUploadCount += 1;
            }
            GlobalAccess.numRecUpload = 0;
            GlobalAccess.numRecUploadCount = 0;
        }

        /// <summary>
        /// Sends the operation order of a dispatch to its unit; 0 when it could not be sent. The dispatch is found by
        /// its ID alone: the document passes its last service, which need not be the dispatch's.
        /// </summary>
        public int SendMobileOperation(string eventID, string serviceID, string dispatchID)
        {
            if (!GlobalAccess.onlineStatus) return 0;

            DataSet dsEvent = new AccessDB(GlobalAccess.dbFileName).reqDBQuery("SELECT * FROM TB_ITEMS_FORM_EVENT WHERE EVENT_ID = ?", eventID);
            DataSet dsDispatch = new AccessDB(GlobalAccess.dbFileName).reqDBQuery("SELECT * FROM TB_ITEMS_FORM_DISPATCH WHERE DISPATCH_ID = ?", dispatchID);
            return (int)callUpload(new WSComm(), "reqInsertMobileOperation", dsEvent.Tables["Result"].Rows[0], dsDispatch.Tables["Result"].Rows[0], null);
        }

        /// <summary>
        /// Calls a WSComm upload with each parameter filled from the incident's rows by its name.
        /// </summary>
        private object callUpload(WSComm ws, string method, DataRow ev, DataRow dis, DataRow pat)
        {
            MethodInfo upload = typeof(WSComm).GetMethod(method);
            ParameterInfo[] parameters = upload.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                // "a5_1_1S", "A5_2_1CODES", "inA5_1_1_CODE": the field name, then without its "S".
                string name = parameters[i].Name;
                if (name.StartsWith("in") && char.IsUpper(name[2])) name = name.Substring(2);
                name = name.ToUpper();
                string value = fieldValue(name, ev, dis, pat);
                if (value == null && name.EndsWith("S")) value = fieldValue(name.Substring(0, name.Length - 1), ev, dis, pat);
                values[i] = value ?? "";
            }
            return upload.Invoke(ws, values);
        }

        /// <summary>
        /// The local value of an upload field: a column of the same name in the patient, dispatch
        /// or event row, a _CODE field as the code of its "[code] . name" / "name (…) [id]" text;
        /// null when the program keeps no such field.
        /// </summary>
        private string fieldValue(string name, DataRow ev, DataRow dis, DataRow pat)
        {
            switch (name)
            {
                case "DATENOW":
                case "UPLOAD_DATETIME":
                    return gUtil.CurrDateTime();
                case "RECDATE":
                case "RECTIME":
                    string[] callDate = (column(ev, "CALL_DATE") + " ").Split(' ');
                    return name == "RECDATE" ? callDate[0] : callDate[1];
                case "A1_1_5":
                    return gUtil.DisplayNumber(column(dis, "DISPATCH_ID"));
                case "A2_1_1_LOC":
                    return column(ev, "LAT") + "," + column(ev, "LNG");
                case "A5_1_1_VEHDEPCODE":
                    return vehicleDepartment(gUtil.getIDFromDetail(column(dis, "A5_1_1")));
                case "OPERATELEVEL":
                    return dis == null ? null : dispatchLevel(dis);
                case "CARLICENSE":
                    return (column(pat, "A9_1_1") + " " + column(pat, "A9_1_2")).Trim();
            }
            string alias;
            if (fieldAlias.TryGetValue(name, out alias)) name = alias;

            string value = column(pat, name) ?? column(dis, name) ?? column(ev, name);
            if (value != null)
                return name.EndsWith("_CODE") && name != "AUTHORITY_CODE" ? gUtil.getIDFromDetail(value) : value;
            if (!name.EndsWith("CODE")) return null;
            string field = name.Substring(0, name.Length - 4).TrimEnd('_');
            value = column(pat, field) ?? column(dis, field) ?? column(ev, field);
            return value == null ? null : gUtil.getIDFromDetail(value);
        }

        private static string column(DataRow row, string name)
        {
            if (row == null || !row.Table.Columns.Contains(name)) return null;
            return row[name].ToString();
        }

        /// <summary>
        /// The level the unit went out at, from the dispatch's level radio, else the vehicle's
        /// registered level, else FR as autoCheckVehLevel picks: "3" ALS (A5_1_5), "5" ILS
        /// (A5_1_4), "1" BLS (A5_1_3), "4" FR (A5_1_2).
        /// </summary>
        private string dispatchLevel(DataRow dis)
        {
            if (column(dis, "A5_1_5") == "1") return "3";
            if (column(dis, "A5_1_4") == "1") return "5";
            if (column(dis, "A5_1_3") == "1") return "1";
            if (column(dis, "A5_1_2") == "1") return "4";
            string level = gUtil.RetrieveVehicleLevel(gUtil.getIDFromDetail(column(dis, "A5_1_1")));
            return level == "" ? "4" : level;
        }

        private string vehicleDepartment(string vehicleID)
        {
            try
            {
                DataSet ds = new AccessDB("ITEMS2basic.mdb").reqDBQuery("SELECT DEPARTMENTS_ID FROM TMPVEHICLES WHERE VEHICLES_ID = ?", vehicleID);
                return ds.Tables["Result"].Rows[0]["DEPARTMENTS_ID"].ToString();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public void updateBasicDataRound()
        {
            updateDataRound(false);
        }

        public void updateMngDataRound()
        {
            updateDataRound(true);
        }

        /// <summary>
        /// Lists the records the server changed since the newest local revise time of each table
        /// into TB_ITEMS_UPDATE_LIST (STATUS '1'), then fetches and writes them in that order,
        /// marking each done ('2'). A table stops at its first failed record, so its newest local
        /// time stays below it and the next round lists it again; the list is cleared when all
        /// are done, and a list left by an unfinished round is made anew.
        /// </summary>
        private void updateDataRound(bool mng)
        {
            if (!GlobalAccess.onlineStatus) return;

            WSComm ws = new WSComm();
            string dbFile = mng ? "ITEMS2mng.mdb" : "ITEMS2basic.mdb";
            string[] tables = mng ? mngTables : basicTables;
            List<DataTable> lists = new List<DataTable>();

            GlobalAccess.chkDownloadList = true;
            try
            {
                if (mng) gUtil.deleteUpdateListMng(); else gUtil.deleteUpdateList();
                foreach (string table in tables)
                {
                    string lastUpdate = lastRevised(dbFile, table, mng);
                    DataSet ds = mng ? ws.reqUpdateListMng(table, lastUpdate) : ws.reqUpdateList(table, lastUpdate);
                    DataTable list = ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
                    foreach (DataRow rec in list.Rows)
                        new AccessDB(dbFile).sendDBCommand("INSERT INTO [TB_ITEMS_UPDATE_LIST] ([TAB_NAME],[REC_ID],[STATUS]) VALUES (?,?,?)", table, rec["REC_ID"].ToString(), "1");
                    lists.Add(list);
                }
            }
            finally
            {
                GlobalAccess.chkDownloadList = false;
            }

            bool allDone = true;
            for (int t = 0; t < tables.Length; t++)
            {
                foreach (DataRow rec in lists[t].Rows)
                {
                    string recID = rec["REC_ID"].ToString();
                    DataSet ds = mng ? ws.reqGetUpdateRecordMng(tables[t], recID) : ws.reqGetUpdateRecord(tables[t], recID);
                    bool written = ds.Tables.Count > 0 && (mng
                        ? gUtil.insertOrUpdateRecordMng(tables[t], recID, rec["REC_DATETIME"].ToString(), ds)
                        : gUtil.insertOrUpdateRecord(tables[t], recID, rec["REC_DATETIME"].ToString(), ds));
                    if (!written)
                    {
                        allDone = false;
                        break;
                    }
                    if (mng) gUtil.updateUpdateListStatusMng(tables[t], recID, "2"); else gUtil.updateUpdateListStatus(tables[t], recID, "2");
                }
            }
            if (allDone)
            {
                if (mng) gUtil.deleteUpdateListMng(); else gUtil.deleteUpdateList();
            }
        }

        /// <summary>
        /// The newest revise time kept in a local table, "" when it is empty. Management links and
        /// STD_ROLE keep it in REVISED_DATETIME.
        /// </summary>
        private string lastRevised(string dbFile, string table, bool mng)
        {
            string col = table.StartsWith("MNG_") || table == "STD_ROLE" ? "REVISED_DATETIME" : "REVISE_DATETIME";
            string localTable = mng ? table : table.Replace("_L", "");
            DataSet ds = new AccessDB(dbFile).reqDBQuery("SELECT MAX([" + col + "]) AS LAST_UPDATE FROM [" + localTable + "]");
            return ds.Tables["Result"].Rows[0]["LAST_UPDATE"].ToString();
        }

        /// <summary>
        /// Downloads each file of the server's list ("name;length;yyyy-MM-dd HH:mm:ss" UTC lines)
        /// that is missing in the working folder or differs in length or time. It is written part
        /// by part to a temporary name, given the server's time and then put in place; a failed
        /// file is left as it was until the next round.
        /// </summary>
        public void autoUpdateFileRound()
        {
            if (!GlobalAccess.onlineStatus) return;

            WSComm ws = new WSComm();
            foreach (string line in ws.getDownloadFileListDetail().Split('\n'))
            {
                string[] item = line.Trim().Split(';');
                DateTime time;
                if (item.Length < 3 || !DateTime.TryParseExact(item[2], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture,
                    DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out time)) continue;
                string name = Path.GetFileName(item[0]);
                FileInfo local = new FileInfo(name);
                if (local.Exists && local.Length.ToString() == item[1]
                    && local.LastWriteTimeUtc.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) == item[2]) continue;

                string temp = name + ".download";
                try
                {
                    int length = ws.GetDocumentLen(name);
                    int part = ws.GetDocumentLenPart(name);
                    if (length.ToString() != item[1] || (length > 0 && part <= 0)) continue;
                    using (FileStream file = File.Create(temp))
                    {
                        for (int indx = 0; indx * part < length; indx++)
                        {
                            // A failed part throws, and a part of the wrong length is refused.
                            byte[] data = ws.GetDocumentPart(name, 0, indx);
                            if (data.Length != Math.Min(part, length - indx * part)) throw new IOException("part " + indx + " of " + name);
                            file.Write(data, 0, data.Length);
                        }
                    }
                    File.SetLastWriteTimeUtc(temp, time);
                    if (File.Exists(name)) File.Delete(name);
                    File.Move(temp, name);
                }
                catch (Exception ex)
                {
                    File.Delete(temp);
                }
            }
        }
    }
}
