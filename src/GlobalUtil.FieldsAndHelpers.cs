using System;
using System.Configuration;
using System.Data;
using System.Globalization;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class GlobalUtil
    {
        #region Local Vars.

        /// <summary>
        /// The event data file given to the constructor (ITEMS2.mdb or a monthly ITEMS2_yyyyMM.mdb
        /// archive), then the reference, config and management files.
        /// </summary>
        private string dbFileName_1 = "ITEMS2.mdb";
        private string dbFileName_2 = "ITEMS2basic.mdb";
        private string dbFileName_3 = "ITEMS2config.mdb";
        private string dbFileName_4 = "ITEMS2mng.mdb";
        private string dbLocal = ConfigurationSettings.AppSettings["DBLocal"];
        /// <summary>
        /// Mode "0" runs the upload and download threads and keeps the data file's config copy.
        /// </summary>
        private string appMode = "0";
        /// <summary>
        /// Dates are kept as en-US text "yyyy-MM-dd HH:mm:ss", so parsing and the two-digit year
        /// use the Gregorian calendar whatever the machine's culture is.
        /// </summary>
        private CultureInfo _culture = new CultureInfo("en-US");
        private CultureInfo _culture_format = new CultureInfo("en-US");

        #endregion

        /// <summary>
        /// Loaded on each use, so the province chosen at login is seen by a long-lived instance;
        /// it is not loaded in the constructor because the config file is only copied into DBLocal
        /// by ReviseDataBase.
        /// </summary>
        private ObjConfig _objCfg
        {
            get { return new ObjConfig(); }
        }

        public GlobalUtil(string dbFileName)
        {
            dbFileName_1 = dbFileName;
        }

        public IFormatProvider Culture
        {
            get { return _culture; }
        }

        /// <summary>
        /// Cuts an outgoing value to maxLength characters and doubles its single quotes for the
        /// server's SQL; null becomes "".
        /// </summary>
        public string MakeValidValue(int maxLength, string value)
        {
            if (value == null) return "";
            if (value.Length > maxLength) value = value.Substring(0, maxLength);
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Shows a 15-character record id as its place, month and sequence parts, e.g.
        /// "100010169120001" gives "1000101-6912-0001"; other ids are shown unchanged.
        /// </summary>
        public string DisplayNumber(string id)
        {
            if (id == null || id.Length != 15) return id;
            return id.Substring(0, 7) + "-" + id.Substring(7, 4) + "-" + id.Substring(11, 4);
        }

        /// <summary>
        /// Tree labels keep only the month and sequence, since every node of a tree belongs to
        /// the same centre and machine.
        /// </summary>
        public string DisplayNodePAT(string patientID)
        {
            return DisplayNode(patientID);
        }

        public string DisplayNodeDIS(string dispatchID)
        {
            return DisplayNode(dispatchID);
        }

        private string DisplayNode(string id)
        {
            string number = DisplayNumber(id);
            return number.Length == 17 ? number.Substring(8) : number;
        }

        /// <summary>
        /// Takes the code of a picked list entry: "[10] . name" gives "10", "name (/01/) [1234]"
        /// gives "1234". Text with no code gives "".
        /// </summary>
        public string getIDFromDetail(string detail)
        {
            if (detail == null) return "";
            int start = detail.StartsWith("[") ? 0 : detail.LastIndexOf("[");
            int end = start < 0 ? -1 : detail.IndexOf("]", start);
            if (end < 0) return "";
            return detail.Substring(start + 1, end - start - 1);
        }

        /// <summary>
        /// Takes the name of a "[code] . name" entry; text without a code is returned trimmed.
        /// </summary>
        public string getNameFromDetail(string detail)
        {
            if (detail == null) return "";
            int index = detail.IndexOf("] . ");
            if (index < 0) return detail.Trim();
            return detail.Substring(index + 4).Trim();
        }

        /// <summary>
        /// The staff member's name from the reference persons; "" when the id is unknown.
        /// </summary>
        public string getPersonName(string personID)
        {
            string name = "";
            try
            {
                AccessDB db = new AccessDB(dbFileName_2);
                DataSet ds = db.reqDBQuery("SELECT FIRST_NAME,LAST_NAME FROM TMPPERSONS WHERE PERSONS_ID = ?", personID);
                DataRow row = ds.Tables["Result"].Rows[0];
                name = (row["FIRST_NAME"].ToString() + " " + row["LAST_NAME"].ToString()).Trim();
            }
            catch (Exception)
            {
            }
            return name;
        }

        public string getProvinceName(string provinceID)
        {
            return getNameFromDetail(RetrieveCATMProvince(provinceID));
        }

        /// <summary>
        /// The user id recorded in USEDBY as holder of the event; "" when nobody holds it.
        /// </summary>
        public string getWhoHoldEvent(string eventID)
        {
            string holder = "";
            try
            {
                AccessDB db = new AccessDB(dbFileName_1);
                DataSet ds = db.reqDBQuery("SELECT USEDBY FROM TB_ITEMS_FORM_EVENT WHERE EVENT_ID = ?", eventID);
                holder = ds.Tables["Result"].Rows[0]["USEDBY"].ToString();
            }
            catch (Exception)
            {
            }
            return holder;
        }

        public bool isWhoHoldEvent(string eventID, string userID)
        {
            return getWhoHoldEvent(eventID) == userID;
        }

        /// <summary>
        /// Records userID as holder of the event; "" releases it.
        /// </summary>
        public void setWhoHoldEvent(string eventID, string userID)
        {
            AccessDB db = new AccessDB(dbFileName_1);
            db.sendDBCommand("UPDATE [TB_ITEMS_FORM_EVENT] SET [USEDBY] = ? WHERE [EVENT_ID] = ?", userID, eventID);
        }

        public string CurrDateTime()
        {
            return DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", _culture);
        }

        /// <summary>
        /// The month part of record ids: the Buddhist-era year's last two digits and the month,
        /// e.g. "6912" for December 2026.
        /// </summary>
        public string CurrYearMonth()
        {
            DateTime now = DateTime.Now;
            return ((now.Year + 543) % 100).ToString("00") + now.Month.ToString("00");
        }

        public long GetUnixTimeStamp()
        {
            return (long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds;
        }

        /// <summary>
        /// Reads one column of the config row in DBLocal, where setCFGData writes; strFiled must be
        /// one of the fixed column names used by callers.
        /// </summary>
        public string getCFGData(string strFiled)
        {
            string data = "";
            try
            {
                AccessDB db = new AccessDB(dbLocal, dbFileName_3);
                DataSet ds = db.reqDBQuery("SELECT [" + strFiled + "] AS CFG FROM [TB_ITEMS_CALLCENTER_CFG] WHERE [ID] = ?", "0");
                data = ds.Tables["Result"].Rows[0]["CFG"].ToString();
            }
            catch (Exception)
            {
            }
            return data;
        }
    }
}
