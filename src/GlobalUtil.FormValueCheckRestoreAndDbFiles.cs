/*
 * Checks an event's stored form data for missing required values, sets status "1" back on events,
 * and wraps integer conversion and local database file operations. The check and the send-complete
 * restore walk the same tree: the event, its services, and each service's dispatches, plus
 * patients for the check. Each record is loaded by id through its Obj class. The restore saves
 * dispatches before their service and services before the event. Per-row exceptions are swallowed
 * so one bad row doesn't stop the walk. The file helpers resolve names against the shared dbLocal
 * folder.
 */
using EvdaTra.CallCenter.GUI.WinApp.WSCCMap;
using EvdaTra.CallCenter.GUI.WinApp.WSEMSConnect;
using EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion;
using EvdaTra.CallCenter.GUI.WinApp.WSDownloadFile;
using System;
using System.Data;
using System.IO;
using System.Net.Sockets;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class GlobalUtil
    {
        /// <summary>
        /// Field order and ushort widths mirror the Win32 SYSTEMTIME structure; C# structs default
        /// to sequential layout, so reordering or retyping fields changes the memory layout.
        /// </summary>
        public struct SystemTime
        {
            public ushort Year;
            public ushort Month;
            public ushort DayOfWeek;
            public ushort Day;
            public ushort Hour;
            public ushort Minute;
            public ushort Second;
            public ushort Millisecond;
        };


        /// <summary>
        /// Returns a newline-separated, numbered list of empty required fields across the event and
        /// its services' dispatches and patients. The list is empty when nothing is missing and is
        /// cut to ten entries plus a summary line.
        /// </summary>
        public string checkValidFormValue(string EVENT_ID)
        {
            // `iCount += 1` inside Convert.ToString increments before converting, so the first
            // message starts with "1. " and iCount ends as the total.
            string eRet = "";
            int iCount = 0;

            // Exceptions from loading the event or the service list are not caught here and reach
            // the caller.
            ObjEvent event1 = new ObjEvent(EVENT_ID);
            if (event1.CallDate == "") eRet += Convert.ToString(iCount += 1) + ". เหตุ \"วันเวลารับแจ้ง\"\n";
            if (event1.CallChannelCode == "") eRet += Convert.ToString(iCount += 1) + ". เหตุ \"ช่องทางการแจ้ง\"\n";
            if (event1.CBDMainCode == "") eRet += Convert.ToString(iCount += 1) + ". เหตุ \"อาการนำสำคัญ\"\n";
            if (event1.IDCCode == "") eRet += Convert.ToString(iCount += 1) + ". เหตุ \"รหัส IDC\"\n";
            if (event1.ChangWatCode == "") eRet += Convert.ToString(iCount += 1) + ". เหตุ \"จังหวัด\"\n";

            DataSet dsService = RetrieveServiceList(EVENT_ID);
            int iServiceCount = dsService.Tables["Result"].Rows.Count;
            int iService = 0;
            while (iService < iServiceCount)
            {
                // An exception here skips the rest of this service's dispatch and patient checks;
                // the loop then moves on to the next service.
                try
                {
                    string SERVICE_ID = dsService.Tables["Result"].Rows[iService]["SERVICE_ID"].ToString();
                    ObjService service = new ObjService(EVENT_ID, SERVICE_ID);

                    #region dispatch
                    DataSet dsDispatch = RetrieveDispatchList(SERVICE_ID);
                    int iDispatchCount = dsDispatch.Tables["Result"].Rows.Count;
                    int iDispatch = 0;
                    while (iDispatch < iDispatchCount)
                    {
                        try
                        {
                            // An exception drops only this dispatch's remaining checks; messages
                            // already appended stay in eRet.
                            string DISPATCH_ID = dsDispatch.Tables["Result"].Rows[iDispatch]["DISPATCH_ID"].ToString();

                            ObjDispatch dispatch = new ObjDispatch(SERVICE_ID, DISPATCH_ID);
                            // The team-type message appears only when all six A5_3 fields are
                            // empty; filling any one of them satisfies the check.
                            if (dispatch.A5_3_1 == "" && dispatch.A5_3_2 == "" && dispatch.A5_3_3 == "" && dispatch.A5_3_4 == "" && dispatch.A5_3_5 == "" && dispatch.A5_3_6 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"ประเภทชุด\"\n";
                            if (dispatch.A5_1_6 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"ชื่อหน่วย\"\n";
                            if (dispatch.A5_1_1 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"ชื่อชุด\"\n";
                            if (dispatch.RC_CODE == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"รหัส RC\"\n";
                            // Same any-one-filled rule, over seven A6_1 fields.
                            if (dispatch.A6_1_1 == "" && dispatch.A6_1_2 == "" && dispatch.A6_1_3 == "" && dispatch.A6_1_4 == "" && dispatch.A6_1_5 == "" && dispatch.A6_1_6 == "" && dispatch.A6_1_7 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"การรักษา\"\n";

                            // The six A2_1 time fields and four A2_3 odometer fields are checked
                            // one by one, so a dispatch with none filled adds ten messages.
                            if (dispatch.A2_1_2 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เวลาออกคำสั่ง\"\n";
                            if (dispatch.A2_1_3 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เวลาออกจากฐาน\"\n";
                            if (dispatch.A2_1_4 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เวลาถึงที่เกิดเหตุ\"\n";
                            if (dispatch.A2_1_5 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เวลาเริ่มนำส่ง\"\n";
                            if (dispatch.A2_1_6 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เวลาถึง รพ.\"\n";
                            if (dispatch.A2_1_7 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เวลากลับถึงฐาน\"\n";

                            if (dispatch.A2_3_1 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เลขกิโลออกจากฐาน\"\n";
                            if (dispatch.A2_3_2 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เลขกิโลถึงที่เกิดเหตุ\"\n";
                            if (dispatch.A2_3_3 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เลขกิโลนำส่ง รพ.\"\n";
                            if (dispatch.A2_3_4 == "") eRet += Convert.ToString(iCount += 1) + ". ปฏิบัติการ " + DisplayNumber(dispatch.DispatchID) + " \"เลขกิโลกลับถึงฐาน\"\n";
                        }
                        catch (Exception)
                        {
                        }
                        iDispatch += 1;
                    }
                    #endregion


                    #region patient
                    DataSet dsPatient = RetrievePatientList(SERVICE_ID);
                    int iPatientCount = dsPatient.Tables["Result"].Rows.Count;
                    int iPatient = 0;
                    while (iPatient < iPatientCount)
                    {
                        try
                        {
                            // Patient messages put "P" before the displayed id; an exception skips
                            // only this patient's remaining checks.
                            string PATIENT_ID = dsPatient.Tables["Result"].Rows[iPatient]["PATIENT_ID"].ToString();

                            ObjPatient patient = new ObjPatient(SERVICE_ID, PATIENT_ID);
                            if (patient.PATIENT_NAME == "") eRet += Convert.ToString(iCount += 1) + ". ผู้ป่วย P" + DisplayNumber(patient.PatientID) + " \"ชื่อผู้ป่วย\"\n";
                            if (patient.A7_1_4 == "") eRet += Convert.ToString(iCount += 1) + ". ผู้ป่วย P" + DisplayNumber(patient.PatientID) + " \"โรงพยาบาลนำส่ง\"\n";
                            if (patient.A7_1_3 == "") eRet += Convert.ToString(iCount += 1) + ". ผู้ป่วย P" + DisplayNumber(patient.PatientID) + " \"หมายเลข HN\"\n";
                            if (patient.PATIENT_NAME == "") eRet += Convert.ToString(iCount += 1) + ". ผู้ป่วย P" + DisplayNumber(patient.PatientID) + " \"ชื่อผู้ป่วย\"\n";
                            // Unlike the grouped dispatch checks, this fires when any one of the
                            // three A9_1 fields is empty. It runs only when getIDFromDetail
                            // returns "25" for the event's CBDMainCode.
                            if ((patient.A9_1_1 == "" || patient.A9_1_2 == "" || patient.A9_1_3 == "") && getIDFromDetail(event1.CBDMainCode) == "25") eRet += Convert.ToString(iCount += 1) + ". ผู้ป่วย P" + DisplayNumber(patient.PatientID) + " \"ทะเบียนรถ\"\n";
                        }
                        catch (Exception)
                        {
                        }
                        iPatient += 1;
                    }
                    #endregion
                }
                catch (Exception)
                {
                }
                iService += 1;
            }

            // Example with 13 messages: the trailing '\n' makes the split give 14 pieces. Pieces
            // 0–9 are kept, and a summary line with the total 13 is appended.
            int iNotMore = 10;
            if (iCount > iNotMore)
            {
                string[] data = eRet.Split('\n');
                eRet = "";
                for (int iData = 0; iData < iNotMore; iData++)
                {
                    eRet += data[iData].ToString() + "\n";
                }
                eRet += "และอื่นๆ รวม " + Convert.ToString(iCount) + "รายการ\n";
            }
            return eRet;
        }

        /// <summary>
        /// Sets STATUS to "1" and saves each dispatch from RetrieveDispatchSendCompleteList, then
        /// its service, and finally the event.
        /// </summary>
        public void restoreEventSendComplete(string EVENT_ID)
        {
            ObjEvent event1 = new ObjEvent(EVENT_ID);

            DataSet dsService = RetrieveServiceSendCompleteList(EVENT_ID);
            int iServiceCount = dsService.Tables["Result"].Rows.Count;
            int iService = 0;
            while (iService < iServiceCount)
            {
                try
                {
                    string SERVICE_ID = dsService.Tables["Result"].Rows[iService]["SERVICE_ID"].ToString();
                    ObjService service = new ObjService(EVENT_ID, SERVICE_ID);

                    #region dispatch
                    DataSet dsDispatch = RetrieveDispatchSendCompleteList(SERVICE_ID);
                    int iDispatchCount = dsDispatch.Tables["Result"].Rows.Count;
                    int iDispatch = 0;
                    while (iDispatch < iDispatchCount)
                    {
                        try
                        {
                            string DISPATCH_ID = dsDispatch.Tables["Result"].Rows[iDispatch]["DISPATCH_ID"].ToString();
                            ObjDispatch dispatch = new ObjDispatch(SERVICE_ID, DISPATCH_ID);
                            dispatch.STATUS = "1";
                            dispatch.SaveDispatchData();
                        }
                        catch (Exception)
                        {
                        }
                        iDispatch += 1;
                    }
                    // A failed dispatch save doesn't stop the service save, but an exception
                    // earlier in this block skips it.
                    service.STATUS = "1";
                    service.SaveServiceData();
                    #endregion
                }
                catch (Exception)
                {
                }
                iService += 1;
            }
            // The event is saved after the loop no matter how many service or dispatch saves
            // failed.
            event1.STATUS = "1";
            event1.SaveEventData();
        }

        /// <summary>
        /// Only the event record changes; its services and dispatches keep their current status.
        /// </summary>
        public void restoreEventCancel(string EVENT_ID)
        {
            ObjEvent event1 = new ObjEvent(EVENT_ID);
            event1.STATUS = "1";
            event1.SaveEventData();
        }


        #region TOOLS
        /// <summary>
        /// Input that Convert.ToInt32 rejects, such as non-numeric text or values outside the int
        /// range, yields 0, so 0 also means failure. A null string converts to 0.
        /// </summary>
        public int strToInt32(string strNumber)
        {
            int iRet = 0;

            try
            {
                iRet = Convert.ToInt32(strNumber);
            }
            catch (Exception) { }

            return iRet;
        }

        /// <summary>
        /// strSrc is a search pattern, so wildcards match; this returns true when at least one file
        /// in dbLocal matches. A missing dbLocal folder throws, uncaught here.
        /// </summary>
        public bool hasFile(string strSrc)
        {
            bool boolRet = false;
            string[] files = Directory.GetFiles(dbLocal, strSrc);

            if (files.Length == 0)
            {
                boolRet = false;
            }
            else
            {
                boolRet = true;
            }

            return boolRet;
        }

        /// <summary>
        /// Both names are relative to dbLocal, and an existing destination is overwritten. Any
        /// error is swallowed, so callers cannot tell whether the copy happened.
        /// </summary>
        public void copyDBFile(string strSrc, string strDest)
        {
            try
            {
                File.Copy(dbLocal + "\\" + strSrc, dbLocal + "\\" + strDest, true);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// File.Delete does not throw for a missing file, and other errors are swallowed, so the
        /// file may still exist afterwards.
        /// </summary>
        public void deleteDBFile(string fileName)
        {
            try
            {
                File.Delete(dbLocal + "\\" + fileName);
            }
            catch (Exception)
            {
            }
        }
        #endregion

    }
}
