/*
 * Builds SQL text around caller values, runs it through AccessDB against one of three database
 * files (dbFileName_1, dbFileName_2 or dbFileName_4), and returns either the raw DataSet or a
 * yes/no answer. Every value placed inside a quoted SQL literal goes through sqlText first. The
 * rest of the file is small input checks and helpers for selection flags, addresses and codes.
 * Shared state comes from elsewhere in the partial class: the database file names, _culture,
 * CurrDateTime and the config setters.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Globalization;
using System.Web.Services;


namespace EvdaTra.CallCenter.GUI.WinApp
{
	internal partial class GlobalUtil
	{
		#region Method

		/// <summary>
		/// Returns rows of TB_ITEMS_FORM_DISPATCH for one service whose STATUS is '1'. The next
		/// method is identical except that it asks for STATUS '3'. The DataSet is handed back
		/// exactly as reqDBQuery produced it, with no check that it holds a table.
		/// </summary>
		public DataSet RetrieveDispatchList(string SERVICE_ID)
		{
			ArrayList resL=new ArrayList();

			string qstr="";

			qstr+="SELECT * FROM TB_ITEMS_FORM_DISPATCH WHERE SERVICE_ID = '"+sqlText(SERVICE_ID)+"' AND STATUS = '1'";

			AccessDB adb=new AccessDB(dbFileName_1);
			DataSet ds=adb.reqDBQuery(qstr);	

			return ds;
		}

		public DataSet RetrieveDispatchSendCompleteList(string SERVICE_ID)
		{
			ArrayList resL=new ArrayList();

			string qstr="";

			qstr+="SELECT * FROM TB_ITEMS_FORM_DISPATCH WHERE SERVICE_ID = '"+sqlText(SERVICE_ID)+"' AND STATUS = '3'";

			AccessDB adb=new AccessDB(dbFileName_1);
			DataSet ds=adb.reqDBQuery(qstr);	

			return ds;
		}

		/// <summary>
		/// Same pattern as the dispatch queries, against TB_ITEMS_FORM_PATIENT with STATUS '1'.
		/// </summary>
		public DataSet RetrievePatientList(string SERVICE_ID)
		{
			ArrayList resL=new ArrayList();

			string qstr="";

			qstr+="SELECT * FROM TB_ITEMS_FORM_PATIENT WHERE SERVICE_ID = '"+sqlText(SERVICE_ID)+"' AND STATUS = '1'";

			AccessDB adb=new AccessDB(dbFileName_1);
			DataSet ds=adb.reqDBQuery(qstr);	

			return ds;
		}

		public DataSet RetrieveAuthentication(string username , string password)
		{
			string qstr = "";
			// PROV_ID is the first two characters of USER_RIGHTS_ID, so a rights id beginning "10"
			// yields PROV_ID "10".
			qstr+= " SELECT LEFT(USER_RIGHTS_ID,2) AS PROV_ID,PERSONS_ID,USERS_ID FROM TB_ITEMS_STAFFS";

			// A login matches only when both username and password equal stored values. Newest
			// REVISE_DATETIME sorts first, so a caller reading Rows[0] gets the most recently
			// revised matching staff row.
			qstr+= " WHERE USERNAMES = '"+sqlText(username)+"' AND PASSWORDS = '"+sqlText(password)+"' ORDER BY REVISE_DATETIME DESC";

			AccessDB adb = new AccessDB(dbFileName_2);
			DataSet ds = adb.reqDBQuery(qstr);	

			return ds;
		}

		/// <summary>
		/// True when the user holds at least one role whose admin unit starts with the
		/// two-character province id and that role is mapped to SYSTEM_ID '23'. The lookup joins
		/// user-to-role, role, system-to-role and system in dbFileName_4.
		/// </summary>
		public bool canUseThisCenter(string inProvinceID, string inSTD_USER_ID)
		{
			bool can = false;

			string qstr = "";
			try
			{
				
				qstr+= " SELECT ";
				qstr+= " \tMNG_USER_TO_ROLE.STD_USER_ID, ";
				qstr+= " \tSTD_ROLE.STD_ADMIN_UNIT_ID, ";
				qstr+= " \tSTD_SYSTEM.SYSTEM_ID, ";
				qstr+= " \tSTD_SYSTEM.SYSTEM_NAME ";
				qstr+= " FROM ";
				// Access SQL needs each extra INNER JOIN wrapped in parentheses around the earlier
				// joins, which is why the FROM clause nests.
				qstr+= " (";
				qstr+= " \t(";
				qstr+= " \t\tMNG_USER_TO_ROLE ";
				qstr+= " \t\tINNER JOIN STD_ROLE ON MNG_USER_TO_ROLE.STD_ROLE_ID = STD_ROLE.STD_ROLE_ID";
				qstr+= " \t) ";
				qstr+= " \tINNER JOIN MNG_SYSTEM_TO_ROLE ON STD_ROLE.STD_ROLE_ID = MNG_SYSTEM_TO_ROLE.STD_ROLE_ID";
				qstr+= " ) ";
				qstr+= " INNER JOIN STD_SYSTEM ON MNG_SYSTEM_TO_ROLE.SYSTEM_ID = STD_SYSTEM.SYSTEM_ID";
				qstr+= " WHERE LEFT(STD_ROLE.STD_ADMIN_UNIT_ID,2) = '"+sqlText(inProvinceID)+"' ";
				qstr+= " AND STD_SYSTEM.SYSTEM_ID = '23'";
				qstr+= " AND MNG_USER_TO_ROLE.STD_USER_ID = '"+sqlText(inSTD_USER_ID)+"'";
				qstr+= " ;";

				AccessDB adb = new AccessDB(dbFileName_4);
				DataSet myDataSet = adb.reqDBQuery(qstr);

				if(myDataSet.Tables[0].Rows.Count > 0)
				{
					can = true;
				}
				else
				{
					can = false;
				}
			}
			catch(Exception)
			{
				// Any exception, such as a failed query or a result with no table, is reported as
				// no access rather than thrown.
				can = false;
			}

			return can;
		}

		public void StoreCurrProvince(string provinceID)
		{
			setCFGData("CURR_PID", provinceID);
		}

		/// <summary>
		/// The local config always receives both values. When getAppMode returns "0", the same keys
		/// are written through setCFGDataServer first.
		/// </summary>
		public void StoreCurrProvinceAndUser(string provinceID , string userID)
		{
			if(getAppMode() == "0")
			{
				setCFGDataServer("CURR_PID", provinceID);
				setCFGDataServer("USER_ID", userID);
			}
			
			setCFGData("CURR_PID", provinceID);
			setCFGData("USER_ID", userID);
		}

		/// <summary>
		/// Keeps each character that parses as a number on its own, so "08-1234 56" becomes
		/// "08123456". A null input throws on Length inside the try and returns "".
		/// </summary>
		public string numberFilter(string number)
		{
			string res = number;
			string numResult = "";
			try
			{
				for(int i = 0 ; i < res.Length ; i++)
				{
					double num;
					bool r = double.TryParse(res.Substring(i , 1) , out num);
					if(r) numResult+= num.ToString();
				}
			}
			catch (Exception ex2)
			{

			}

			return numResult;
		}

		/// <summary>
		/// Accepts a time strictly before CurrDateTime and strictly after the moment 365 days
		/// earlier. For example, a value 400 days old fails the inner check, and a value one minute
		/// ahead fails the outer one. Both strings are parsed with _culture. A null string becomes
		/// DateTime.MinValue under Convert.ToDateTime, so it gets the more-than-a-year message
		/// rather than the invalid-input one.
		/// </summary>
		public bool validDateTime(string strDateTime , out string errorMessage)
		{
			bool res = false;
			errorMessage = "";
			try
			{
				CultureInfo ci = new CultureInfo("en-US");

				DateTime userDateTime = Convert.ToDateTime(strDateTime , _culture);
				string strCurrDateTime = CurrDateTime();
				DateTime currDateTime = Convert.ToDateTime(strCurrDateTime , _culture);

				if(userDateTime < currDateTime)
				{
					if(userDateTime > currDateTime.Subtract(TimeSpan.FromDays(365)))
					{
						res = true;
					}
					else
					{
						res = false;
						// Set when the value is more than 365 days in the past.
						errorMessage = "ไม่อนุญาติให้ป้อนข้อมูลย้อนหลังเกิน 1 ปี";
					}
					
				}
				else
				{
					res = false;
					// Set when the value is not earlier than the current time.
					errorMessage = "ข้อมูลวันเวลามากกว่าเวลาปัจจุบัน";
				}
			}
			catch(Exception ex2)
			{
				res = false;
				// Set when either string cannot be converted.
				errorMessage = "ข้อมูลวันเวลาไม่ถูกต้องกรุณาป้อนใหม่";
			}
			return res;
		}


		/// <summary>
		/// Compares the vehicle's stored level with the requested one. Only six moves are refused:
		/// 4→1, 4→5, 4→3, 1→5, 1→3 and 5→3. Any other pair is allowed, including keeping the same
		/// level or an unknown code. For example, from "1" to "4" passes, while from "1" to "3" is
		/// refused.
		/// </summary>
		public bool chkCanChangeVehLevel(string vehicleID , string newLevel)
		{
			bool can = true;

			string reslt = RetrieveVehicleLevel(vehicleID);

			if(reslt ==  "4" && newLevel == "1") can = false;
			else if(reslt == "4" && newLevel == "5") can = false;
			else if(reslt == "4" && newLevel == "3") can = false;
			else if(reslt == "1" && newLevel == "5") can = false;
			else if(reslt == "1" && newLevel == "3") can = false;
			else if(reslt == "5" && newLevel == "3") can = false;
			else can = true;

			return can;
		}

		/// <summary>
		/// Returns the string flags "1" and "0" rather than a bool. The stored channel code is
		/// reduced by getIDFromDetail before it is compared with items.
		/// </summary>
		public string isSelectCallChannelCode(ObjEvent objEvent,string items)
		{
			string reqCode = getIDFromDetail(objEvent.CallChannelCode);
			if(reqCode == items) { return "1" ; }
			else return "0";
		}

		public string isSelectPVL_CODE(ObjPatient objPatient , string items)
		{
			string reqCode = getIDFromDetail(objPatient.PVL_CODE);
			if(reqCode == items) return "1";
			else return "0";
		}

		public string isSelectNotFoundEvent(string items)
		{
			if(items == "1") return "1";
			else return "0";
		}

		/// <summary>
		/// Mirror of isSelectNotFoundEvent: "1" yields "0", and anything else, null included,
		/// yields "1".
		/// </summary>
		public string isSelectFoundEvent(string items)
		{
			if(items == "1") return "0";
			else return "1";
		}

		/// <summary>
		/// Orders the parts from most to least specific with single spaces between them. Empty
		/// parts keep their separators, so detail "12" with an empty tambol gives "12  amphur
		/// changwat".
		/// </summary>
		public string getAddress(string changwat , string amphur , string tambol , string address_detail)
		{
			return address_detail+" "+tambol+" "+amphur+" "+changwat;
		}


		public string getCBDCode(ObjEvent objEvent , ObjDispatch objDispatch)
		{
			// Only an RC_CODE exactly equal to "" falls back to the event's IDCCode. Any other
			// value, null included, takes the dispatch branch.
			if(objDispatch.RC_CODE != "")
			{
				return getIDFromDetail(objDispatch.RC_CODE);
			}
			else
			{
				return getIDFromDetail(objEvent.IDCCode);
			}
		}

		/// <summary>
		/// Builds a COUNT(*) query in dbFileName_2 keyed on the id column belonging to the given
		/// table. TMPCODE_DEFINITIONS also filters on CATEGORIES. A table name outside the switch
		/// leaves qstr empty.
		/// </summary>
		private bool hadRecord(string tableName , string recID , string recCAT)
		{
			string qstr="";
			
			switch(tableName)
			{
				case "TB_ITEMS_USER_ASSIGN":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE ASSIGN_ID = '"+sqlText(recID)+"' ";
					break;
				case "TB_ITEMS_USER_PRIVILEGE":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE PRIVILEGE_ID = '"+sqlText(recID)+"' ";
					break;
				case "TB_ITEMS_STAFFS":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE USERS_ID = '"+sqlText(recID)+"' ";
					break;
					
				case "TMPCODE_DEFINITIONS":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+"  ";
					qstr+=" WHERE [CODE_DEFINITIONS_ID] = '"+sqlText(recID)+"' AND [CATEGORIES] = '"+sqlText(recCAT)+"'";
					break;
				case "TMPDEPARTMENTS":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+"  ";
					qstr+=" WHERE DEPARTMENTS_ID = '"+sqlText(recID)+"' ";
					break;
				case "TMPPERSONS":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE PERSONS_ID = '"+sqlText(recID)+"' ";
					break;
				case "TMPVEHICLES":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE VEHICLES_ID = '"+sqlText(recID)+"' ";
					break;

				case "TB_ITEMS_L_CATM":
					// The table name loses "_L", so the query reads TB_ITEMS_CATM. CATM_ID is
					// compared unquoted as a number, so recID is passed through numberFilter; for
					// example, "C-0042" becomes 0042.
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName.Replace("_L","")+" ";
					qstr+=" WHERE CATM_ID = "+numberFilter(recID)+" ";
					break;
			}
			
			string result="0";

			AccessDB adb=new AccessDB(dbFileName_2);
			adb.reqDBQuery(qstr);
			try
			{
                System.Data.DataSet ds = adb.reqDBQuery(qstr);
                // A COUNT query returns a single row, so Rows[0] holds the count. Any CNT other
                // than "0" means the record exists.
                System.Data.DataRow dr = ds.Tables[0].Rows[0];
                object obj = dr["CNT"];
                string res = obj.ToString();
				if(res== "0")
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			catch
			{
				// Any failure while reading the result gives false, so "not found" and "could not
				// check" look the same to callers.
				return false;
			}
		}

		/// <summary>
		/// Same existence check against mapping and standard tables in dbFileName_4. Which ids
		/// matter depends on the table: recID_3 is used only for MNG_PERSON_TO_UNIT, and STD_SYSTEM
		/// and STD_UNIT_TYPE use only recID_1.
		/// </summary>
		private bool hadRecordMng(string tableName , string recID_1, string recID_2 ,string recID_3)
		{
			string qstr="";

			switch(tableName)
			{
				case "MNG_CALL_CENTER_TO_ADMIN_UNIT":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_ADMIN_UNIT_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_CALL_CENTER_ID = '"+sqlText(recID_2)+"' ";
					break;
					
				case "MNG_CATM_TO_ADMIN_UNIT":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE CHANGWAT_CODE = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_ADMIN_UNIT_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "MNG_DISPATCHER_TO_ADMIN_UNIT":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_ADMIN_UNIT_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_DISPATCHER_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "MNG_HOSPITAL_TO_ADMIN_UNIT":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_ADMIN_UNIT_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_HOSPITAL_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "MNG_OPE_UNIT_TO_ADMIN_UNIT":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_ADMIN_UNIT_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_OPERATION_UNIT_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "MNG_PERSON_TO_UNIT":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_PERSON_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_UNIT_TYPE_ID = '"+sqlText(recID_2)+"' ";
					qstr+=" AND STD_UNIT_ID = '"+sqlText(recID_3)+"' ";
					break;

				case "MNG_SYSTEM_TO_ROLE":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_ROLE_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND SYSTEM_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "MNG_USER_TO_ROLE":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_USER_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_ROLE_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "MNG_VEHICLE_TO_OPE_UNIT":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_VEHICLE_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_OPERATION_UNIT_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "STD_ROLE":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_ROLE_ID = '"+sqlText(recID_1)+"' ";
					qstr+=" AND STD_ADMIN_UNIT_ID = '"+sqlText(recID_2)+"' ";
					break;

				case "STD_SYSTEM":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE SYSTEM_ID = '"+sqlText(recID_1)+"' ";
					break;

				case "STD_UNIT_TYPE":
					qstr+=" SELECT COUNT(*) AS CNT FROM "+tableName+" ";
					qstr+=" WHERE STD_UNIT_TYPE_ID = '"+sqlText(recID_1)+"' ";
					break;
			}
			
			string result="0";

			AccessDB adb=new AccessDB(dbFileName_4);
			adb.reqDBQuery(qstr);
			try
			{
				DataSet ds=adb.reqDBQuery(qstr);
				DataRow dr=ds.Tables[0].Rows[0];
				string res=dr["CNT"].ToString();
				if(res== "0")
				{
					return false;
				}
				else
				{
					return true;
				}
			}
			catch
			{
				// As in hadRecord, a failed query or unreadable count is reported as false.
				return false;
			}
		}

		#endregion
	}
}
