/*
 * Builds the display strings for pick-lists from lookup tables in Access databases opened through
 * AccessDB. Each method concatenates a SQL text, passing every caller-supplied value through
 * EscapeSqlValue, and runs it with reqDBQuery against the database named by dbFileName_1,
 * dbFileName_2 or dbFileName_4. It then reads the returned rows into an ArrayList of strings such
 * as "[code] . text" or "name (/id/) [id]". The unit, person and vehicle lists take two steps: a
 * mapping table in dbFileName_4 supplies IDs, and the detail table in dbFileName_2 is queried for
 * them in batches of 50 ORed conditions. Rows that throw while being read are skipped without
 * notice, and most lists leave out rows whose name contains a backslash followed by N.
 */
using System;
using System.Data;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    internal partial class GlobalUtil
    {
        /// <summary>
        /// Returns one "[CODES] . DEFINITIONS" string per active row of the given category in
        /// TMPCODE_DEFINITIONS, with definitions cut to 150 characters. Only Title_Name gets its
        /// own query; every other category name runs the same SELECT. An unknown category gives an
        /// empty list rather than an error.
        /// </summary>
        public System.Collections.ArrayList RetrieveLookupArrayList(String categaryName)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            String sqlText;
            if (categaryName == "Call_Channel_Code" ||
                 categaryName == "Medical_Syndromes" ||
                 categaryName == "CBD_Definition")
            {
                // A row counts as active when STATUS is '1' or NULL; the IS NULL test is needed
                // because a NULL STATUS makes the equality test null, which would drop the row.
                // VAL(DISPLAY_ORDER) turns the text into a number, so "10" sorts after "9" instead
                // of after "1".
                sqlText = "SELECT CODES,DEFINITIONS FROM TMPCODE_DEFINITIONS WHERE (STATUS = '1' OR STATUS IS NULL) AND CATEGORIES LIKE '" + EscapeSqlValue(categaryName) + "' ORDER BY VAL(DISPLAY_ORDER)";

            }
            else if (categaryName == "CBD_Definition")
            {

                sqlText = "SELECT CODES,DEFINITIONS FROM TMPCODE_DEFINITIONS WHERE (STATUS = '1' OR STATUS IS NULL) AND CATEGORIES LIKE '" + EscapeSqlValue(categaryName) + "' ORDER BY VAL(DISPLAY_ORDER)";

            }
            else if (categaryName == "Title_Name")
            {
                // Title_Name returns DISPLAY_ORDER in place of the code, aliased as CODES, and
                // keeps only display orders 1 to 5. A row with DISPLAY_ORDER '2' therefore comes
                // out as "[2] . " followed by its definition.
                sqlText = "SELECT DISPLAY_ORDER AS CODES,DEFINITIONS FROM TMPCODE_DEFINITIONS WHERE (STATUS = '1' OR STATUS IS NULL) AND CATEGORIES LIKE '" + EscapeSqlValue(categaryName) + "' AND (DISPLAY_ORDER = '1' OR DISPLAY_ORDER = '2' OR DISPLAY_ORDER = '3' OR DISPLAY_ORDER = '4' OR DISPLAY_ORDER = '5' ) ORDER BY VAL(DISPLAY_ORDER)";

            }
            else
            {
                sqlText = "SELECT CODES,DEFINITIONS FROM TMPCODE_DEFINITIONS WHERE (STATUS = '1' OR STATUS IS NULL) AND CATEGORIES LIKE '" + EscapeSqlValue(categaryName) + "' ORDER BY VAL(DISPLAY_ORDER)";
            }


            // The lookup database is opened for each call, and the rows are read from its table
            // named "Result".
            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            // The loop condition sits outside the try. If the DataSet has no "Result" table, the
            // named indexer returns null and the exception reaches the caller.
            for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
            {
                // Each row has its own try, so one unreadable row is skipped and the remaining
                // rows are still added.
                try
                {
                    String definitions = ds.Tables["Result"].Rows[i]["DEFINITIONS"].ToString();
                    // Caps the text at 150 characters; a 200-character definition keeps only its
                    // first 150 characters.
                    if (definitions.Length > 150)
                        definitions = definitions.Substring(0, 150);

                    String codes = ds.Tables["Result"].Rows[i]["CODES"].ToString();
                    // The result looks like "[A01] . some definition", with the code in brackets,
                    // then " . ", then the possibly shortened definition.
                    objArrayList.Add("[" + codes + "] . " + definitions);
                }
                catch (Exception)
                {
                }
            }

            return objArrayList;
        }
        /// <summary>
        /// Turns each row of the "Result" table into "[code] . definition", reading the two values
        /// from the column names the caller passes in. Unlike RetrieveLookupArrayList, it does not
        /// shorten the text. This lets RetrieveCATMArrayList and RetrieveDispatchArrayList alias
        /// their columns to CODE and another name and share the same formatting.
        /// </summary>
        private System.Collections.ArrayList CreateCATMArrayList(DataSet ds, String strCode, String strDefinition)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
            {
                try
                {
                    String definitions = ds.Tables["Result"].Rows[i][strDefinition].ToString();
                    int index1 = definitions.IndexOf("*");
                    // "\\N" in C# is the two characters backslash and N. A definition containing
                    // them anywhere is left out of the list.
                    int index2 = definitions.IndexOf("\\N");
                    if (index2 == -1)
                    {
                        String codes = ds.Tables["Result"].Rows[i][strCode].ToString();
                        objArrayList.Add("[" + codes + "] . " + definitions);
                    }

                }
                catch (Exception)
                {
                }
            }

            return objArrayList;
        }

        /// <summary>
        /// Lists every row of TMPDEPARTMENTS where DEPARTMENT_ITEMS_TYPE01 is '1' and STATUS is not
        /// '0'. Each row becomes "NAMES (/DEPARTMENT_LOCAL_ID/) [DEPARTMENTS_ID]", and names
        /// containing backslash-N are skipped.
        /// </summary>
        public System.Collections.ArrayList RetrieveUnitAllProvinceArrayList(String provinceID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "";

            sqlText += " SELECT * FROM TMPDEPARTMENTS";

            // STATUS <> '0' alone would drop rows with a NULL STATUS, because comparing NULL
            // yields null. The OR STATUS IS NULL keeps those rows.
            sqlText += " WHERE DEPARTMENT_ITEMS_TYPE01 = '1' AND (STATUS <> '0'  OR STATUS IS NULL)";



            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
            {
                try
                {
                    String name = ds.Tables["Result"].Rows[i]["NAMES"].ToString();
                    int index1 = name.IndexOf("*");
                    int index2 = name.IndexOf("\\N");
                    if (index2 == -1)
                    {
                        String code_id = ds.Tables["Result"].Rows[i]["DEPARTMENT_LOCAL_ID"].ToString();
                        String hcode = ds.Tables["Result"].Rows[i]["DEPARTMENTS_ID"].ToString();
                        objArrayList.Add(name + " (/" + code_id + "/) [" + hcode + "]");
                    }
                }
                catch (Exception)
                {
                }
            }

            return objArrayList;
        }
        /// <summary>
        /// First reads the distinct operation-unit IDs whose admin unit ID starts with the two
        /// characters of _objCfg.CURR_PID, from the mapping table in dbFileName_4. It then looks
        /// those IDs up in TMPDEPARTMENTS in dbFileName_2, 50 at a time, and formats each active
        /// department as "name (/local id/) [department id]".
        /// </summary>
        public System.Collections.ArrayList RetrieveUnitInProvinceArrayList(String provinceID)
        {
            Int64 numberOfUnit = 0, k = 0, l = 0;
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "";

            sqlText += " SELECT DISTINCT(MNG_OPE_UNIT_TO_ADMIN_UNIT.STD_OPERATION_UNIT_ID) ";
            sqlText += " FROM MNG_OPE_UNIT_TO_ADMIN_UNIT";
            // The filter takes its prefix from _objCfg.CURR_PID, so the caller's configuration
            // decides which units are listed.
            sqlText += " WHERE LEFT(MNG_OPE_UNIT_TO_ADMIN_UNIT.STD_ADMIN_UNIT_ID,2) = '" + EscapeSqlValue(_objCfg.CURR_PID) + "'";
            AccessDB db1 = new AccessDB(dbFileName_4);
            DataSet ds1 = db1.reqDBQuery(sqlText);
            // The mapping result is read through Tables[0], by position, while the detail queries
            // below read "Result" by name.
            numberOfUnit = ds1.Tables[0].Rows.Count;

            // Splits the IDs into slices [k, l) of at most 50. With 120 IDs, j = 0, 1 and 2 give
            // slices 0–50, 50–100 and 100–120. With exactly 100 IDs, j = 2 gives k = l = 100, and
            // the break below stops the loop. With 0 IDs, the first pass breaks at once and the
            // list stays empty.
            for (Int64 j = 0; j <= numberOfUnit / 50; j++)
            {
                k = (j * 50);
                if (k > numberOfUnit) k = numberOfUnit;
                l = k + 50;
                if (l > numberOfUnit) l = numberOfUnit;
                // Leaves the loop when the slice is empty. This happens when the count is 0 or an
                // exact multiple of 50, because the loop bound uses <=.
                if (k >= l) break;

                sqlText = "";

                sqlText += " SELECT DISTINCT([DEPARTMENTS_ID]), [DEPARTMENT_LOCAL_ID], [NAMES] FROM TMPDEPARTMENTS";
                sqlText += " WHERE ";
                sqlText += " ( ";
                for (Int64 i = k; i < l; i++)
                {
                    // Each ID is escaped before it goes between quotes. The Int64 index is cast to
                    // Int32 because DataRowCollection is indexed by int.
                    String priNumber = EscapeSqlValue(ds1.Tables[0].Rows[(Int32)i]["STD_OPERATION_UNIT_ID"].ToString());
                    // Only the first ID of a slice is written without OR, so the condition reads
                    // "( DEPARTMENTS_ID = 'a' OR DEPARTMENTS_ID = 'b' ... )".
                    if (i == k)
                    {
                        sqlText += " DEPARTMENTS_ID = '" + priNumber + "' ";
                    }
                    else
                    {
                        sqlText += " OR DEPARTMENTS_ID = '" + priNumber + "' ";
                    }
                }
                sqlText += " ) ";
                // The parentheses closed just above make these AND filters apply to the whole OR
                // group and not only to its last ID.
                sqlText += " AND DEPARTMENT_ITEMS_TYPE01 = '1' AND (STATUS <> '0'  OR STATUS IS NULL)";


                AccessDB db = new AccessDB(dbFileName_2);
                DataSet ds = db.reqDBQuery(sqlText);
                // This outer catch covers reading the batch's "Result" table. If that table is
                // missing, the batch adds nothing and the next batch still runs. A failure inside
                // reqDBQuery itself, at the line above, is not caught here.
                try
                {
                    for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
                    {
                        try
                        {
                            String name = ds.Tables["Result"].Rows[i]["NAMES"].ToString();
                            int index1 = name.IndexOf("*");
                            int index2 = name.IndexOf("\\N");
                            if (index2 == -1)
                            {
                                String code = ds.Tables["Result"].Rows[i]["DEPARTMENT_LOCAL_ID"].ToString();
                                String hcode = ds.Tables["Result"].Rows[i]["DEPARTMENTS_ID"].ToString();
                                // Same output shape as RetrieveUnitAllProvinceArrayList: "name
                                // (/local id/) [department id]".
                                objArrayList.Add(name + " (/" + code + "/) [" + hcode + "]");
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                catch
                { }
            }
            return objArrayList;
        }
        /// <summary>
        /// Lists departments whose DEPARTMENTS_ID starts with the two given characters and whose
        /// DEPARTMENT_ITEMS_TYPE04 is '1', leaving out STATUS '0'. The middle part of each entry is
        /// taken from the HMAIN column instead of DEPARTMENT_LOCAL_ID.
        /// </summary>
        public System.Collections.ArrayList RetrieveHospitalInProvinceArrayList(String provinceID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "";

            sqlText += " SELECT * FROM TMPDEPARTMENTS";

            // LEFT(DEPARTMENTS_ID,2) compares only a two-character prefix. A longer provinceID can
            // never match, and the list comes back empty.
            sqlText += " WHERE LEFT(DEPARTMENTS_ID,2) = '" + EscapeSqlValue(provinceID) + "' AND DEPARTMENT_ITEMS_TYPE04 = '1' AND (STATUS <> '0'  OR STATUS IS NULL)";


            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
            {
                try
                {
                    String name = ds.Tables["Result"].Rows[i]["NAMES"].ToString();
                    int index1 = name.IndexOf("*");
                    int index2 = name.IndexOf("\\N");
                    if (index2 == -1)
                    {
                        String code = ds.Tables["Result"].Rows[i]["HMAIN"].ToString();
                        String hcode = ds.Tables["Result"].Rows[i]["DEPARTMENTS_ID"].ToString();
                        objArrayList.Add(name + " (/" + code + "/) [" + hcode + "]");
                    }
                }
                catch (Exception)
                {
                }
            }

            return objArrayList;
        }

        /// <summary>
        /// Gets the distinct person IDs linked to unitID from MNG_PERSON_TO_UNIT in dbFileName_4.
        /// It then reads those people from TMPPERSONS in dbFileName_2, in batches of 50, using the
        /// same slicing as RetrieveUnitInProvinceArrayList. Rows whose EXPIRED_FLAG is '0' are left
        /// out.
        /// </summary>
        public System.Collections.ArrayList RetrievePersonInUnitArrayList(String unitID)
        {
            Int64 numberOfUnit = 0, k = 0, l = 0;
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "";

            sqlText += " SELECT DISTINCT(MNG_PERSON_TO_UNIT.STD_PERSON_ID) ";
            sqlText += " FROM MNG_PERSON_TO_UNIT";
            sqlText += " WHERE MNG_PERSON_TO_UNIT.STD_UNIT_ID = '" + EscapeSqlValue(unitID) + "'";
            AccessDB db1 = new AccessDB(dbFileName_4);
            DataSet ds1 = db1.reqDBQuery(sqlText);
            numberOfUnit = ds1.Tables[0].Rows.Count;

            // Same slice arithmetic as the unit lookup: for 75 IDs, the slices are 0–50 and 50–75.
            // An exact multiple of 50 ends on the break below.
            for (Int64 j = 0; j <= numberOfUnit / 50; j++)
            {
                k = (j * 50);
                if (k > numberOfUnit) k = numberOfUnit;
                l = k + 50;
                if (l > numberOfUnit) l = numberOfUnit;
                if (k >= l) break;

                sqlText = "";

                sqlText += " SELECT DISTINCT([PERSONS_ID]),[PERSON_LOCAL_ID],[FIRST_NAME],[LAST_NAME],[LOCAL_NAME] FROM TMPPERSONS";
                sqlText += " WHERE ";
                sqlText += " ( ";
                for (Int64 i = k; i < l; i++)
                {
                    String priNumber = EscapeSqlValue(ds1.Tables[0].Rows[(Int32)i]["STD_PERSON_ID"].ToString());
                    if (i == k)
                    {
                        sqlText += " PERSONS_ID = '" + priNumber + "' ";
                    }
                    else
                    {
                        sqlText += " OR PERSONS_ID = '" + priNumber + "' ";
                    }
                }
                sqlText += " ) ";
                // EXPIRED_FLAG IS NULL is tested on its own because <> '0' alone would drop NULL
                // flags.
                sqlText += " AND (EXPIRED_FLAG <> '0' OR EXPIRED_FLAG IS NULL)";


                AccessDB db = new AccessDB(dbFileName_2);
                DataSet ds = db.reqDBQuery(sqlText);
                try
                {
                    for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
                    {
                        try
                        {
                            String first_name = ds.Tables["Result"].Rows[i]["FIRST_NAME"].ToString();
                            String last_name = ds.Tables["Result"].Rows[i]["LAST_NAME"].ToString();
                            // The backslash-N check below runs on the joined "first last" name, so
                            // it matches if either part contains the sequence.
                            String name = first_name + " " + last_name;
                            int index1 = name.IndexOf("*");
                            int index2 = name.IndexOf("\\N");
                            if (index2 == -1)
                            {
                                String code_id = ds.Tables["Result"].Rows[i]["PERSON_LOCAL_ID"].ToString();
                                String cname = ds.Tables["Result"].Rows[i]["LOCAL_NAME"].ToString();
                                String hcode = ds.Tables["Result"].Rows[i]["PERSONS_ID"].ToString();
                                // The result looks like "First Last (LOCAL_NAME / PERSON_LOCAL_ID)
                                // [PERSONS_ID]".
                                objArrayList.Add(name + " (" + cname + " / " + code_id + ") [" + hcode + "]");
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                catch
                { }
            }
            return objArrayList;
        }
        /// <summary>
        /// Gets the vehicle IDs mapped to unitID in MNG_VEHICLE_TO_OPE_UNIT in dbFileName_4, then
        /// reads them from TMPVEHICLES in batches of 50. Unlike the unit and person lookups, the
        /// whole body is wrapped in a try. A failing query therefore returns the entries gathered
        /// so far instead of throwing.
        /// </summary>
        public System.Collections.ArrayList RetrieveVehInUnitArrayList(String unitID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            try
            {
                Int64 numberOfUnit = 0, k = 0, l = 0;

                String sqlText = "";

                sqlText += " SELECT DISTINCT(MNG_VEHICLE_TO_OPE_UNIT.STD_VEHICLE_ID) ";
                sqlText += " FROM MNG_VEHICLE_TO_OPE_UNIT";
                sqlText += " WHERE MNG_VEHICLE_TO_OPE_UNIT.STD_OPERATION_UNIT_ID = '" + EscapeSqlValue(unitID) + "'";
                AccessDB db1 = new AccessDB(dbFileName_4);
                DataSet ds1 = db1.reqDBQuery(sqlText);
                numberOfUnit = ds1.Tables[0].Rows.Count;

                // Same batching as the unit and person lookups: slices of 50 IDs, stopping once a
                // slice would be empty.
                for (Int64 j = 0; j <= numberOfUnit / 50; j++)
                {
                    k = (j * 50);
                    if (k > numberOfUnit) k = numberOfUnit;
                    l = k + 50;
                    if (l > numberOfUnit) l = numberOfUnit;
                    if (k >= l) break;

                    sqlText = "";

                    sqlText += " SELECT DISTINCT([VEHICLES_ID]),[VEHICLE_LOCAL_ID],[NAMES] FROM TMPVEHICLES";
                    sqlText += " WHERE ";
                    sqlText += " ( ";
                    for (Int64 i = k; i < l; i++)
                    {
                        String priNumber = EscapeSqlValue(ds1.Tables[0].Rows[(Int32)i]["STD_VEHICLE_ID"].ToString());
                        if (i == k)
                        {
                            sqlText += " VEHICLES_ID = '" + priNumber + "' ";
                        }
                        else
                        {
                            sqlText += " OR VEHICLES_ID = '" + priNumber + "' ";
                        }
                    }

                    sqlText += " ) ";
                    // This test has no IS NULL branch, so vehicles whose STATUS is NULL do not
                    // match and are not listed.
                    sqlText += " AND (STATUS <> '0')";

                    AccessDB db = new AccessDB(dbFileName_2);
                    DataSet ds = db.reqDBQuery(sqlText);
                    try
                    {
                        for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
                        {
                            try
                            {
                                String name = ds.Tables["Result"].Rows[i]["NAMES"].ToString();
                                int index1 = name.IndexOf("*");
                                int index2 = name.IndexOf("\\N");
                                if (index2 == -1)
                                {
                                    String code_id = ds.Tables["Result"].Rows[i]["VEHICLE_LOCAL_ID"].ToString();
                                    String hcode = ds.Tables["Result"].Rows[i]["VEHICLES_ID"].ToString();
                                    // The result looks like "NAMES (VEHICLE_LOCAL_ID)
                                    // [VEHICLES_ID]", with no slashes around the local ID.
                                    objArrayList.Add(name + " (" + code_id + ") [" + hcode + "]");
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                        }
                    }
                    catch
                    { }
                }
            }
            catch (Exception ex)
            { }

            return objArrayList;
        }
        /// <summary>
        /// Returns each distinct, non-empty ADDRESS_OTHER ever stored in TB_ITEMS_FORM_EVENT, in
        /// dbFileName_1, sorted by text. The strings are returned as stored, with no code prefix.
        /// </summary>
        public System.Collections.ArrayList RetrievePrevAddressOtherList()
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            // ADDRESS_OTHER <> '' also leaves out NULL values, because a comparison with NULL is
            // never true.
            String sqlText = "SELECT DISTINCT(ADDRESS_OTHER) FROM TB_ITEMS_FORM_EVENT WHERE ADDRESS_OTHER <> '' ORDER BY ADDRESS_OTHER";

            AccessDB db = new AccessDB(dbFileName_1);
            DataSet ds = db.reqDBQuery(sqlText);
            for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
            {
                try
                {
                    String other_add = ds.Tables["Result"].Rows[i]["ADDRESS_OTHER"].ToString();

                    objArrayList.Add(other_add);
                }
                catch (Exception)
                {
                }
            }

            return objArrayList;
        }

        /// <summary>
        /// Lists the rows of TB_ITEMS_CATM whose CATM_ID ends in six zeros. The first two
        /// characters become the code, so an ID like 10000000 gives "[10] . " followed by its
        /// CHANGWAT text, sorted by that text.
        /// </summary>
        public System.Collections.ArrayList RetrieveCATMArrayList()
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "SELECT LEFT(CATM_ID,2) AS CODE,CHANGWAT FROM TB_ITEMS_CATM WHERE RIGHT(CATM_ID,6) = '000000' ORDER BY CHANGWAT";


            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateCATMArrayList(ds, "CODE", "CHANGWAT");

            return objArrayList;
        }

        /// <summary>
        /// Reads the Province_Code_ITEMS category from TMPCODE_DEFINITIONS. CODES and DEFINITIONS
        /// are aliased to CODE and CHANGWAT so the shared CreateCATMArrayList can read them by the
        /// same column names.
        /// </summary>
        public System.Collections.ArrayList RetrieveDispatchArrayList()
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "SELECT CODES AS CODE,DEFINITIONS AS CHANGWAT FROM TMPCODE_DEFINITIONS WHERE CATEGORIES = 'Province_Code_ITEMS' ORDER BY DEFINITIONS";


            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateCATMArrayList(ds, "CODE", "CHANGWAT");

            return objArrayList;
        }

        /// <summary>
        /// Returns "[code] . CHANGWAT" for the one CATM row whose first two characters equal pID
        /// and whose last six are zeros. If no row matches, Rows[0] throws, the catch swallows it,
        /// and the method returns an empty string.
        /// </summary>
        public String RetrieveCATMProvince(String pID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            String sqlText;
            String definitions = "";
            String codes = "";
            String ret = "";
            try
            {
                sqlText = "SELECT LEFT(CATM_ID,2) AS CODE,CHANGWAT FROM TB_ITEMS_CATM WHERE LEFT(CATM_ID,2) = '" + EscapeSqlValue(pID) + "' and RIGHT(CATM_ID,6) = '000000'";
                AccessDB db = new AccessDB(dbFileName_2);
                DataSet ds = db.reqDBQuery(sqlText);
                definitions = ds.Tables["Result"].Rows[0]["CHANGWAT"].ToString();
                codes = ds.Tables["Result"].Rows[0]["CODE"].ToString();
                // Only the first matching row is used; any further rows are ignored.
                ret = "[" + codes + "] . " + definitions;
            }
            catch (Exception ex)
            {
            }

            return ret;
        }

        /// <summary>
        /// Looks up the DEFINITIONS text for one code in the CBD_Definition category. It returns
        /// "[code] . text", using the code exactly as passed in rather than as stored.
        /// </summary>
        public string RetrieveCBDDetail(string codeCBD)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            try
            {
                string sqlText;

                sqlText = "SELECT DEFINITIONS FROM TMPCODE_DEFINITIONS WHERE CODES = '" + EscapeSqlValue(codeCBD) + "' and CATEGORIES = 'CBD_Definition'";

                AccessDB db = new AccessDB(dbFileName_2);
                DataSet ds = db.reqDBQuery(sqlText);
                string definitions = ds.Tables["Result"].Rows[0]["DEFINITIONS"].ToString();

                string ret = "[" + codeCBD + "] . " + definitions;

                return ret;
            }
            catch (Exception ex)
            {
                // Any failure, including a code with no row (Rows[0] throws), returns "[code] . -
                // ", so callers always get a bracketed string back.
                return "[" + codeCBD + "] . - ";

            }
        }

        /// <summary>
        /// Lists the CATM rows one level below province pID. The first two characters must equal
        /// pID, the last four must be zeros, and characters 3–4 must not be "00". With pID "10", ID
        /// 10010000 gives code "01", and the province row 10000000 is excluded by the &lt;&gt; '00'
        /// test.
        /// </summary>
        public System.Collections.ArrayList RetrieveCATMArrayList(String pID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "SELECT MID(CATM_ID,3,2) AS CODE,AMPHUR FROM TB_ITEMS_CATM WHERE LEFT(CATM_ID,2) = '" + EscapeSqlValue(pID) + "' and RIGHT(CATM_ID,4) = '0000' and MID(CATM_ID,3,2) <> '00' ORDER BY AMPHUR";


            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateCATMArrayList(ds, "CODE", "AMPHUR");

            return objArrayList;
        }


        /// <summary>
        /// Lists the rows one level further down. The first four characters must equal pID followed
        /// by aID, the last two must be "00", and characters 5–6 must not be "00". For pID "10" and
        /// aID "01", ID 10010200 gives code "02".
        /// </summary>
        public System.Collections.ArrayList RetrieveCATMArrayList(String pID, String aID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            // The two IDs are joined before escaping, so the LEFT(...,4) test expects them
            // together to be four characters; for example "10" and "01" give "1001".
            String sqlText = "SELECT MID(CATM_ID,5,2) AS CODE,TAMBOL FROM TB_ITEMS_CATM WHERE LEFT(CATM_ID,4) = '" + EscapeSqlValue(pID + aID) + "' and RIGHT(CATM_ID,2) = '00' and MID(CATM_ID,5,2) <> '00' ORDER BY TAMBOL";


            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateCATMArrayList(ds, "CODE", "TAMBOL");

            return objArrayList;
        }

        /// <summary>
        /// Builds one "[ADDRESS_ID] . text" entry per row. Each non-empty address part gets a
        /// leading space and its label prefix, and an empty part adds nothing. NAME goes first with
        /// no prefix.
        /// </summary>
        private System.Collections.ArrayList CreateADDRESSArrayList(DataSet ds)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            for (int i = 0; i < ds.Tables["Result"].Rows.Count; i++)
            {
                try
                {
                    String definitions = "";

                    String codes = ds.Tables["Result"].Rows[i]["ADDRESS_ID"].ToString();
                    String name = ds.Tables["Result"].Rows[i]["NAME"].ToString();
                    String room = ds.Tables["Result"].Rows[i]["ROOM"].ToString();
                    if (room != "")
                        room = " ห้อง " + room;
                    String floor = ds.Tables["Result"].Rows[i]["FLOOR"].ToString();
                    if (floor != "")
                        floor = " ชั้น " + floor;

                    String building = ds.Tables["Result"].Rows[i]["BUILDING"].ToString();
                    if (building != "")
                        building = " อาคาร" + building;
                    String house_number = ds.Tables["Result"].Rows[i]["HOUSE_NUMBER"].ToString();
                    if (house_number != "")
                        house_number = " เลขที่ " + house_number;
                    String soi = ds.Tables["Result"].Rows[i]["SOI"].ToString();
                    if (soi != "")
                        soi = " ซอย" + soi;
                    String road = ds.Tables["Result"].Rows[i]["ROAD"].ToString();
                    if (road != "")
                        road = " ถนน" + road;
                    String moo = ds.Tables["Result"].Rows[i]["MOO"].ToString();
                    if (moo != "")
                        moo = " ม." + moo;
                    String tambol = ds.Tables["Result"].Rows[i]["TAMBOL"].ToString();
                    if (tambol != "")
                        tambol = " ต." + tambol;
                    String amphur = ds.Tables["Result"].Rows[i]["AMPHUR"].ToString();
                    if (amphur != "")
                        amphur = " อ." + amphur;
                    String changwat = ds.Tables["Result"].Rows[i]["CHANGWAT"].ToString();
                    if (changwat != "")
                        changwat = " จ." + changwat;

                    // The parts are joined in a different order from the one they were read in:
                    // name, house number, room, floor, building, soi, road, then the four area
                    // levels from smallest to largest.
                    definitions = name + house_number +
                                    room + floor + building +
                                    soi + road + moo + tambol + amphur + changwat;

                    objArrayList.Add("[" + codes + "] . " + definitions);
                }
                catch (Exception)
                {
                }
            }

            return objArrayList;
        }

        /// <summary>
        /// Lists every address, joined to TB_ITEMS_CATM by splitting CATM_ID into four
        /// two-character segments at positions 1, 3, 5 and 7. These must match CHANGWAT_CODE,
        /// AMPHUR_CODE, TAMBOL_CODE and MOO_CODE. Because it is an INNER JOIN, addresses with no
        /// matching CATM row do not appear.
        /// </summary>
        public System.Collections.ArrayList RetrieveADDRESSArrayList()
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            String sqlText = "";
            sqlText += " SELECT";
            sqlText += "     TB_ITEMS_ADDRESS.ADDRESS_ID,";
            sqlText += "     TB_ITEMS_ADDRESS.NAME,";
            sqlText += "     TB_ITEMS_ADDRESS.ROOM,";
            sqlText += "     TB_ITEMS_ADDRESS.FLOOR,";
            sqlText += "     TB_ITEMS_ADDRESS.BUILDING,";
            sqlText += "     TB_ITEMS_ADDRESS.HOUSE_NUMBER,";
            sqlText += "     TB_ITEMS_ADDRESS.SOI,";
            sqlText += "     TB_ITEMS_ADDRESS.ROAD,";
            sqlText += "     TB_ITEMS_CATM.MOO,";
            sqlText += "     TB_ITEMS_CATM.TAMBOL,";
            sqlText += "     TB_ITEMS_CATM.AMPHUR,";
            sqlText += "     TB_ITEMS_CATM.CHANGWAT";
            sqlText += " FROM ";
            sqlText += " TB_ITEMS_ADDRESS ";
            sqlText += " INNER JOIN ";
            sqlText += " TB_ITEMS_CATM ";
            sqlText += " ON ";
            // MID in Access counts from 1, so MID(CATM_ID,1,2) is the first two characters, the
            // same segment LEFT(CATM_ID,2) reads elsewhere.
            sqlText += " TB_ITEMS_ADDRESS.CHANGWAT_CODE = MID(TB_ITEMS_CATM.CATM_ID,1,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.AMPHUR_CODE = MID(TB_ITEMS_CATM.CATM_ID,3,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.TAMBOL_CODE = MID(TB_ITEMS_CATM.CATM_ID,5,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.MOO_CODE = MID(TB_ITEMS_CATM.CATM_ID,7,2) ";

            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateADDRESSArrayList(ds);

            return objArrayList;
        }

        /// <summary>
        /// Same join and formatting as the version with no arguments, limited to addresses whose
        /// CATM_ID starts with pID.
        /// </summary>
        public System.Collections.ArrayList RetrieveADDRESSArrayList(String pID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "";
            sqlText += " SELECT";
            sqlText += "     TB_ITEMS_ADDRESS.ADDRESS_ID,";
            sqlText += "     TB_ITEMS_ADDRESS.NAME,";
            sqlText += "     TB_ITEMS_ADDRESS.ROOM,";
            sqlText += "     TB_ITEMS_ADDRESS.FLOOR,";
            sqlText += "     TB_ITEMS_ADDRESS.BUILDING,";
            sqlText += "     TB_ITEMS_ADDRESS.HOUSE_NUMBER,";
            sqlText += "     TB_ITEMS_ADDRESS.SOI,";
            sqlText += "     TB_ITEMS_ADDRESS.ROAD,";
            sqlText += "     TB_ITEMS_CATM.MOO,";
            sqlText += "     TB_ITEMS_CATM.TAMBOL,";
            sqlText += "     TB_ITEMS_CATM.AMPHUR,";
            sqlText += "     TB_ITEMS_CATM.CHANGWAT";
            sqlText += " FROM ";
            sqlText += " TB_ITEMS_ADDRESS ";
            sqlText += " INNER JOIN ";
            sqlText += " TB_ITEMS_CATM ";
            sqlText += " ON ";
            sqlText += " TB_ITEMS_ADDRESS.CHANGWAT_CODE = MID(TB_ITEMS_CATM.CATM_ID,1,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.AMPHUR_CODE = MID(TB_ITEMS_CATM.CATM_ID,3,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.TAMBOL_CODE = MID(TB_ITEMS_CATM.CATM_ID,5,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.MOO_CODE = MID(TB_ITEMS_CATM.CATM_ID,7,2) ";
            sqlText += " WHERE ";
            sqlText += " MID(TB_ITEMS_CATM.CATM_ID,1,2) = '" + EscapeSqlValue(pID) + "' ";


            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateADDRESSArrayList(ds);

            return objArrayList;
        }

        /// <summary>
        /// Narrows the address list further, requiring both the first segment to equal pID and the
        /// second segment, characters 3–4, to equal aID.
        /// </summary>
        public System.Collections.ArrayList RetrieveADDRESSArrayList(String pID, String aID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "";
            sqlText += " SELECT";
            sqlText += "     TB_ITEMS_ADDRESS.ADDRESS_ID,";
            sqlText += "     TB_ITEMS_ADDRESS.NAME,";
            sqlText += "     TB_ITEMS_ADDRESS.ROOM,";
            sqlText += "     TB_ITEMS_ADDRESS.FLOOR,";
            sqlText += "     TB_ITEMS_ADDRESS.BUILDING,";
            sqlText += "     TB_ITEMS_ADDRESS.HOUSE_NUMBER,";
            sqlText += "     TB_ITEMS_ADDRESS.SOI,";
            sqlText += "     TB_ITEMS_ADDRESS.ROAD,";
            sqlText += "     TB_ITEMS_CATM.MOO,";
            sqlText += "     TB_ITEMS_CATM.TAMBOL,";
            sqlText += "     TB_ITEMS_CATM.AMPHUR,";
            sqlText += "     TB_ITEMS_CATM.CHANGWAT";
            sqlText += " FROM ";
            sqlText += " TB_ITEMS_ADDRESS ";
            sqlText += " INNER JOIN ";
            sqlText += " TB_ITEMS_CATM ";
            sqlText += " ON ";
            sqlText += " TB_ITEMS_ADDRESS.CHANGWAT_CODE = MID(TB_ITEMS_CATM.CATM_ID,1,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.AMPHUR_CODE = MID(TB_ITEMS_CATM.CATM_ID,3,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.TAMBOL_CODE = MID(TB_ITEMS_CATM.CATM_ID,5,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.MOO_CODE = MID(TB_ITEMS_CATM.CATM_ID,7,2) ";
            sqlText += " WHERE ";
            sqlText += " MID(TB_ITEMS_CATM.CATM_ID,1,2) = '" + EscapeSqlValue(pID) + "' ";
            sqlText += " and ";
            sqlText += " MID(TB_ITEMS_CATM.CATM_ID,3,2) = '" + EscapeSqlValue(aID) + "' ";

            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateADDRESSArrayList(ds);

            return objArrayList;
        }
        /// <summary>
        /// Narrows the address list to one third-level area: the segments at characters 1–2, 3–4
        /// and 5–6 must equal pID, aID and tID.
        /// </summary>
        public System.Collections.ArrayList RetrieveADDRESSArrayList(String pID, String aID, String tID)
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();

            String sqlText = "";
            sqlText += " SELECT";
            sqlText += "     TB_ITEMS_ADDRESS.ADDRESS_ID,";
            sqlText += "     TB_ITEMS_ADDRESS.NAME,";
            sqlText += "     TB_ITEMS_ADDRESS.ROOM,";
            sqlText += "     TB_ITEMS_ADDRESS.FLOOR,";
            sqlText += "     TB_ITEMS_ADDRESS.BUILDING,";
            sqlText += "     TB_ITEMS_ADDRESS.HOUSE_NUMBER,";
            sqlText += "     TB_ITEMS_ADDRESS.SOI,";
            sqlText += "     TB_ITEMS_ADDRESS.ROAD,";
            sqlText += "     TB_ITEMS_CATM.MOO,";
            sqlText += "     TB_ITEMS_CATM.TAMBOL,";
            sqlText += "     TB_ITEMS_CATM.AMPHUR,";
            sqlText += "     TB_ITEMS_CATM.CHANGWAT";
            sqlText += " FROM ";
            sqlText += " TB_ITEMS_ADDRESS ";
            sqlText += " INNER JOIN ";
            sqlText += " TB_ITEMS_CATM ";
            sqlText += " ON ";
            sqlText += " TB_ITEMS_ADDRESS.CHANGWAT_CODE = MID(TB_ITEMS_CATM.CATM_ID,1,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.AMPHUR_CODE = MID(TB_ITEMS_CATM.CATM_ID,3,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.TAMBOL_CODE = MID(TB_ITEMS_CATM.CATM_ID,5,2) ";
            sqlText += " and ";
            sqlText += " TB_ITEMS_ADDRESS.MOO_CODE = MID(TB_ITEMS_CATM.CATM_ID,7,2) ";
            sqlText += " WHERE ";
            sqlText += " MID(TB_ITEMS_CATM.CATM_ID,1,2) = '" + EscapeSqlValue(pID) + "' ";
            sqlText += " and ";
            sqlText += " MID(TB_ITEMS_CATM.CATM_ID,3,2) = '" + EscapeSqlValue(aID) + "' ";
            sqlText += " and ";
            sqlText += " MID(TB_ITEMS_CATM.CATM_ID,5,2) = '" + EscapeSqlValue(tID) + "' ";

            AccessDB db = new AccessDB(dbFileName_2);
            DataSet ds = db.reqDBQuery(sqlText);
            objArrayList = CreateADDRESSArrayList(ds);

            return objArrayList;
        }

        /// <summary>
        /// Returns whatever getCFGData gives for the field name, with no change of its own.
        /// </summary>
        public String RetrieveCFGData(String strFiled)
        {
            return getCFGData(strFiled);
        }

        /// <summary>
        /// Returns the raw DataSet of open events, not a formatted list. These are rows of
        /// TB_ITEMS_FORM_EVENT in dbFileName_1 with STATUS '1', newest CALL_DATE first.
        /// </summary>
        public DataSet RetrieveOpenEventList()
        {
            System.Collections.ArrayList objArrayList = new System.Collections.ArrayList();
            String sqlText = "";
            // Access's & operator joins ADDRESS_OTHER and the three area codes with single spaces
            // into one ADDRESS column, treating a NULL part as empty text.
            sqlText += " SELECT CALL_DATE,CBD_MAIN_CODE,IDC_CODE,A3_1_1_DETAIL,EVENT_ID,ADDRESS_OTHER&\" \"&TAMBOL_CODE&\" \"&AMPHUR_CODE&\" \"&CHANGWAT_CODE AS ADDRESS";
            sqlText += " FROM TB_ITEMS_FORM_EVENT  ";
            sqlText += " WHERE TB_ITEMS_FORM_EVENT.STATUS = '1' ORDER BY CALL_DATE DESC";

            AccessDB db = new AccessDB(dbFileName_1);
            DataSet ds = db.reqDBQuery(sqlText);
            return ds;
        }

        /// <summary>
        /// Doubles every single quote so a value stays inside its quoted SQL literal: O'Neil
        /// becomes O''Neil. A null value is returned as null, and when concatenated into the SQL
        /// text it adds nothing, so the query compares with ''.
        /// </summary>
        private static String EscapeSqlValue(String value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    }
}
