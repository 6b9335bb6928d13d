/*
 * Builds Access (Jet) SQL text for the call-center event lists and returns each result as a
 * DataSet from a new AccessDB on dbFileName_1. Three simple lists read TB_ITEMS_FORM_EVENT alone,
 * each filtered by one STATUS value. The nested lists join events to services and then services to
 * dispatches. They differ only in the event STATUS, the dispatch STATUS test, where the
 * two-character EVENT_ID prefix comes from, and an optional dispatch-key filter. The two service
 * lists read TB_ITEMS_FORM_SERVICE for one event, and every caller-supplied string passes through
 * EscapeSqlLiteral before it is placed between quotes.
 */
using System;
using System.Collections;
using System.Data;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    internal partial class GlobalUtil
    {
        /// <summary>
        /// Doubles every single quote so that a value placed between '...' in the SQL text stays
        /// one literal; for example O'Neil becomes O''Neil, and the inner quote no longer ends the
        /// string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            // A null input comes back as null, and C# string concatenation turns that into
            // nothing, so the query then compares against '' and matches only rows whose compared
            // value is empty.
            return value == null ? null : value.Replace("'", "''");
        }

        //กรอบมุมมองรายการเหตุการณ์ฝั่งขนส่ง  ======================================================================================
        public DataSet RetrieveSendEventList()
        {
              ArrayList arrList = new ArrayList();
              // Every appended fragment starts with a space, so the pieces never run together when
              // joined; keep that leading space when adding clauses.
              string strCmd = "";
              // ADDRESS joins ADDRESS_OTHER, TAMBOL_CODE, AMPHUR_CODE and CHANGWAT_CODE with
              // single spaces using the Jet & operator, which treats a Null part as empty, so a
              // missing part leaves extra spaces rather than making the whole address Null.
              strCmd += " SELECT CALL_DATE,CBD_MAIN_CODE,IDC_CODE,A3_1_1_DETAIL,EVENT_ID,ADDRESS_OTHER&\" \"&TAMBOL_CODE&\" \"&AMPHUR_CODE&\" \"&CHANGWAT_CODE AS ADDRESS";
              strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
              // Only events with STATUS '2' are returned, newest CALL_DATE first; the three simple
              // lists differ only in this value ('2', '3' or '4').
              strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '2' ORDER BY CALL_DATE DESC";


              // A new AccessDB is built on every call, and the DataSet from reqDBQuery is returned
              // unchanged, so the table and column shape come straight from the SELECT.
              AccessDB objAccessDB = new AccessDB(dbFileName_1);
              DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
              return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ฝั่งขนส่ง  ======================================================================================
        public DataSet RetrieveSentEventList()
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            strCmd += " SELECT CALL_DATE,CBD_MAIN_CODE,IDC_CODE,A3_1_1_DETAIL,EVENT_ID,ADDRESS_OTHER&\" \"&TAMBOL_CODE&\" \"&AMPHUR_CODE&\" \"&CHANGWAT_CODE AS ADDRESS";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            // Same columns and ordering as RetrieveSendEventList, but for STATUS '3'.
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '3' ORDER BY CALL_DATE DESC";


            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ฝั่งขนส่ง  ======================================================================================
        public DataSet RetrieveCancelEventList()
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            strCmd += " SELECT CALL_DATE,CBD_MAIN_CODE,IDC_CODE,A3_1_1_DETAIL,EVENT_ID,ADDRESS_OTHER&\" \"&TAMBOL_CODE&\" \"&AMPHUR_CODE&\" \"&CHANGWAT_CODE AS ADDRESS";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            // Same again, for STATUS '4'.
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '4' ORDER BY CALL_DATE DESC";


            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }


        //กรอบมุมมองรายการเหตุการณ์ส่วนกลาง ======================================================================================
        public DataSet RetrieveEventList(string inProvinceID)
        {
            // Central list: services of STATUS '1' events whose EVENT_ID starts with inProvinceID,
            // joined to their STATUS '1' dispatches. It returns four columns, to be read by
            // position: CALL_DATE as text (in Jet, nn is minutes and mm is months), CBD_MAIN_CODE,
            // a display string built from DISPATCH_ID and A5_1_1, and EVENT_ID.
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // The display string reorders three four-character slices of DISPATCH_ID (characters
            // 8-11, then 4-7, then 12-15) joined by hyphens, adds a run of spaces, then appends
            // A5_1_1 up to and including the space before its first ' ['. For DISPATCH_ID
            // 'XYZAAAABBBBCCCC' and A5_1_1 'Unit 7 [x]', INSTR gives 7, so the result is
            // BBBB-AAAA-CCCC, the spaces, then 'Unit 7 '. If A5_1_1 has no ' [', INSTR gives 0 and
            // LEFT appends nothing.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn'), CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM ";
            strCmd += " (";
            // SWITCH turns a Null A5_1_1 into a single space, so the outer INSTR and LEFT get a
            // string, which then contributes nothing. DISTINCT applies to the whole selected row
            // despite the parentheses, so one DISPATCH_ID can still appear twice if its other
            // columns differ.
            strCmd += " SELECT DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";

            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            // Innermost level: STATUS '1' events are joined to their services by EVENT_ID.
            // IDC_CODE is renamed CBD_MAIN_CODE here, so the CBD_MAIN_CODE column that callers see
            // holds the event's IDC_CODE. The middle level reuses these aliases, which is why it
            // reads SERVICE_ID through the TB_ITEMS_FORM_EVENT alias.
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '1'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            // Only events whose first two EVENT_ID characters equal inProvinceID pass, so an
            // inProvinceID that is not exactly two characters long matches nothing.
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '"+ EscapeSqlLiteral(inProvinceID) + "'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            // Each service is joined to its dispatches by SERVICE_ID, and only STATUS '1'
            // dispatches are kept; because the join is inner, a service with no dispatch row drops
            // out.
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_DISPATCH.STATUS = '1' ";
            // The sort is applied inside the derived table; the outer SELECT adds no ORDER BY of
            // its own.
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            // Nothing here catches exceptions, so any failure from AccessDB or reqDBQuery reaches
            // the caller.
            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ที่ส่งให้ภาค ======================================================================================
        public DataSet RetrieveEventSendList()
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Same nesting and columns as RetrieveEventList(string), but events must have STATUS
            // '2', and a dispatch is kept unless its STATUS is '4'.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn') , CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM ";
            strCmd += " ( ";
            strCmd += " SELECT ";
            strCmd += " DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '2'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            // The prefix comes from _objCfg.CURR_PID rather than from a parameter, so this list
            // follows whatever that setting holds at call time.
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '"+_objCfg.CURR_PID+"'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            // A dispatch whose STATUS is Null is also dropped, because Null <> '4' is not true in
            // SQL.
            strCmd += " WHERE TB_ITEMS_FORM_DISPATCH.STATUS <> '4'";
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ที่ส่งให้ภาครับดำเนินการแล้ว ======================================================================================
        public DataSet RetrieveEventSendCompleteList()
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Same shape again, with event STATUS '3', dispatch STATUS '3' and the
            // _objCfg.CURR_PID prefix.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn'), CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM (SELECT DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '3'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '" + _objCfg.CURR_PID + "'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_DISPATCH.STATUS = '3' ";
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ที่ยกเลิก ======================================================================================
        public DataSet RetrieveEventCancelList()
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Event STATUS '4' with the _objCfg.CURR_PID prefix, and no test on dispatch STATUS,
            // so every dispatch of a matching service is listed.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn'),CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM (SELECT DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '4'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '" + _objCfg.CURR_PID + "'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            // There is no WHERE at the dispatch level here, unlike the other nested lists.
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ต่อสาธารณะ ======================================================================================
        public DataSet RetrieveEventList(string ope_id,string inProvinceID)
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Overload of RetrieveEventList that also narrows the STATUS '1' dispatches to one
            // reordered dispatch key; everything else matches the one-argument version, including
            // the escaped inProvinceID prefix.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn'), CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '1'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '" + EscapeSqlLiteral(inProvinceID) + "'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            // ope_id is compared with the same slice-and-hyphen form that the third column shows,
            // so for DISPATCH_ID 'XYZAAAABBBBCCCC' it must be 'BBBB-AAAA-CCCC'. Passing the stored
            // DISPATCH_ID itself compares against the wrong character order.
            strCmd += " WHERE TB_ITEMS_FORM_DISPATCH.STATUS = '1' AND MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4) = '" + EscapeSqlLiteral(ope_id) + "'";
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ที่ส่งให้ภาค ======================================================================================
        public DataSet RetrieveEventSendList(string ope_id)
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Same as RetrieveEventSendList() plus the ope_id dispatch-key filter.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn') , CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM ";
            strCmd += " ( ";
            strCmd += " SELECT ";
            strCmd += " DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '2'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '" + _objCfg.CURR_PID + "'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            // Both tests must hold: a dispatch STATUS other than '4' (Null excluded) and a
            // reordered key equal to ope_id.
            strCmd += " WHERE TB_ITEMS_FORM_DISPATCH.STATUS <> '4' AND MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4) = '" + EscapeSqlLiteral(ope_id) + "'";
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ที่ส่งให้ภาครับดำเนินการแล้ว ======================================================================================
        public DataSet RetrieveEventSendCompleteList(string ope_id)
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Same as RetrieveEventSendCompleteList() plus the ope_id dispatch-key filter.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn'), CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM (SELECT DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '3'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '" + _objCfg.CURR_PID + "'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            // Dispatch STATUS must be '3' and the reordered key must equal ope_id.
            strCmd += " WHERE TB_ITEMS_FORM_DISPATCH.STATUS = '3' AND MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4) = '" + EscapeSqlLiteral(ope_id) + "'";
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ที่ยกเลิก ======================================================================================
        public DataSet RetrieveEventCancelList(string ope_id)
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Same as RetrieveEventCancelList() plus the ope_id dispatch-key filter.
            strCmd += " SELECT Format(CALL_DATE, 'yyyy-mm-dd hh:nn'),CBD_MAIN_CODE, MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4)&\"         \"&LEFT(A5_1_1,INSTR(A5_1_1,\" [\")), EVENT_ID";
            strCmd += " FROM (SELECT DISTINCT(TB_ITEMS_FORM_DISPATCH.DISPATCH_ID) AS DISPATCH_ID,SWITCH(TB_ITEMS_FORM_DISPATCH.A5_1_1 is NULL,\" \",TB_ITEMS_FORM_DISPATCH.A5_1_1 IS NOT NULL,TB_ITEMS_FORM_DISPATCH.A5_1_1) AS A5_1_1,TB_ITEMS_FORM_SERVICE.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_SERVICE.EVENT_ID AS EVENT_ID, TB_ITEMS_FORM_SERVICE.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM TB_ITEMS_FORM_DISPATCH ";
            strCmd += " INNER JOIN ";
            strCmd += " ( ";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.CBD_MAIN_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_EVENT.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE  ";
            strCmd += " FROM ";
            strCmd += " (";
            strCmd += " SELECT TB_ITEMS_FORM_EVENT.IDC_CODE AS CBD_MAIN_CODE,TB_ITEMS_FORM_EVENT.EVENT_ID AS EVENT_ID,TB_ITEMS_FORM_SERVICE.SERVICE_ID AS SERVICE_ID, TB_ITEMS_FORM_EVENT.CALL_DATE AS CALL_DATE ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT  ";
            strCmd += " INNER JOIN TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_EVENT.EVENT_ID = TB_ITEMS_FORM_SERVICE.EVENT_ID ";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '4'";
            strCmd += " )";
            strCmd += " AS TB_ITEMS_FORM_EVENT ";
            strCmd += " WHERE LEFT(TB_ITEMS_FORM_EVENT.EVENT_ID,2) = '" + _objCfg.CURR_PID + "'  ";
            strCmd += " ) ";
            strCmd += " AS TB_ITEMS_FORM_SERVICE ";
            strCmd += " ON TB_ITEMS_FORM_DISPATCH.SERVICE_ID = TB_ITEMS_FORM_SERVICE.SERVICE_ID ";
            // The key test is the only dispatch-level condition, so dispatches of any STATUS are
            // returned for the matching key.
            strCmd += " WHERE MID(DISPATCH_ID,8,4)&\"-\"&MID(DISPATCH_ID,4,4)&\"-\"&MID(DISPATCH_ID,12,4) = '" + EscapeSqlLiteral(ope_id) + "'";
            strCmd += " ORDER BY TB_ITEMS_FORM_SERVICE.CALL_DATE DESC";
            strCmd += " )";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        //กรอบมุมมองรายการเหตุการณ์ที่ปิดแล้ว ======================================================================================
        public DataSet RetrieveClosedEventList()
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // Returns every column of the events with STATUS '2' and adds no ORDER BY, so the
            // query sets no row order.
            strCmd += " SELECT * ";
            strCmd += " FROM TB_ITEMS_FORM_EVENT";
            strCmd += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '2'";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }


        //รายขแผดำเนินการ ================================================

        public DataSet RetrieveServiceList(string EVENT_ID)
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            // All services of one event with STATUS '1'. EVENT_ID is escaped, and a null EVENT_ID
            // compares against ''.
            strCmd += "SELECT * FROM TB_ITEMS_FORM_SERVICE WHERE EVENT_ID = '" + EscapeSqlLiteral(EVENT_ID) + "' AND STATUS = '1'";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }

        /// <summary>
        /// Same as RetrieveServiceList, but for service STATUS '3'.
        /// </summary>
        public DataSet RetrieveServiceSendCompleteList(string EVENT_ID)
        {
            ArrayList arrList = new ArrayList();
            string strCmd = "";
            strCmd += "SELECT * FROM TB_ITEMS_FORM_SERVICE WHERE EVENT_ID = '" + EscapeSqlLiteral(EVENT_ID) + "' AND STATUS = '3'";

            AccessDB objAccessDB = new AccessDB(dbFileName_1);
            DataSet objDataSet = objAccessDB.reqDBQuery(strCmd);
            return objDataSet;
        }




    }
}
