/*
 * Moves record data into the local databases reached through dbFileName_2 and dbFileName_4, and
 * checks an event's form data for missing parts. insertOrUpdateRecordMng turns each row of a
 * DataSet into an UPDATE or an INSERT for one of a fixed set of management and master tables in
 * the dbFileName_4 database. It asks hadRecordMng which of the two to use. insertRecordUpdated and
 * updateRecordUpdated write one record into any named table of the dbFileName_2 database: the
 * insert creates the row with its first column, then the update fills every column. The
 * TB_ITEMS_UPDATE_LIST helpers clear that list or set an entry's STATUS, with a plain variant for
 * dbFileName_2 and an Mng variant for dbFileName_4. The two check methods return numbered Thai
 * messages, capped at ten lines, and return an empty string when nothing is missing.
 */
using System;
using System.Data;
using System.Windows.Forms;


using EvdaTra.CallCenter.GUI.WinApp.Properties;




namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class GlobalUtil
    {
        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling each apostrophe, so O'Neil
        /// becomes O''Neil. Null gives an empty string, so the surrounding quotes then produce ''.
        /// Every data value concatenated into a command in this file goes through it, REC_DATETIME
        /// included.
        /// </summary>
        private static string quoteSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Escapes a name for use inside square brackets by doubling each closing bracket, so a]b
        /// becomes a]]b and is written as [a]]b]. Null gives an empty string, which yields []. It
        /// is used only where a table or column name arrives as a parameter or from the DataSet,
        /// not for the literal names in insertOrUpdateRecordMng.
        /// </summary>
        private static string quoteSqlName(string name)
        {
            return name == null ? "" : name.Replace("]", "]]");
        }

        /// <summary>
        /// For each row of dsUpdate's first table, builds one command for tableName and runs it on
        /// the dbFileName_4 database. hadRecordMng decides per row whether that command is an
        /// UPDATE or an INSERT. SET and VALUES take their data from the row itself. recID is used
        /// only in UPDATE WHERE clauses, and REC_DATETIME is written as text into the timestamp
        /// column. dsUpdate must have at least one table. Every column a case reads must exist in
        /// it, or the DataRow indexer throws outside the try block and the exception leaves the
        /// method.
        /// </summary>
        public bool insertOrUpdateRecordMng(string tableName, string recID, string REC_DATETIME, DataSet dsUpdate)
        {
            // Holds the latest row's result inside the loop. It is replaced by allRowsOk after the
            // loop, so its own value matters only as the return for an empty table.
            bool IsSuccess = false;
            // Starts true and is only ever set to false. One failed or throwing row therefore
            // makes the call return false even when later rows succeed.
            bool allRowsOk = true;

            // An empty first table skips the database completely and counts as success.
            if (dsUpdate.Tables[0].Rows.Count > 0)
            {
                // Rows are sent in table order, each as a separate command. Nothing here groups
                // them, so a failure partway leaves the commands for earlier rows already sent.
                for (int iRow = 0; iRow < dsUpdate.Tables[0].Rows.Count; iRow++)
                {

                    // Rebuilt for every row. It stays empty when tableName matches no case and is
                    // still handed to sendDBCommand below.
                    string strSqlExec = "";
                    // tableName is compared exactly, case included, with the literals below. Each
                    // case chooses which columns go to hadRecordMng and which go into the UPDATE's
                    // WHERE clause.
                    switch (tableName)
                    {
                        // Passes the admin unit id first and the call-centre id second. The
                        // argument order differs from case to case (the next case puts the admin
                        // unit second), so an edit here must keep the order this case already
                        // uses.
                        case "MNG_CALL_CENTER_TO_ADMIN_UNIT":
                            // The existence check uses the row's own key columns, and the UPDATE's
                            // WHERE clause filters on recID together with the row's admin unit.
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_CALL_CENTER_ID"].ToString(), ""))
                            {
                                // SET rewrites both id columns with the row's values as well as
                                // the timestamp. When recID differs from the row's
                                // STD_CALL_CENTER_ID, the matching link is moved to the row's
                                // call-centre id.
                                strSqlExec += " UPDATE [MNG_CALL_CENTER_TO_ADMIN_UNIT] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [STD_CALL_CENTER_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_CALL_CENTER_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on the call-centre id and this row's admin unit, so only
                                // the matching link gets the new values.
                                strSqlExec += " WHERE [STD_CALL_CENTER_ID] = '" + quoteSqlValue(recID) + "' AND [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // Reached when hadRecordMng reports no match. The column list and
                                // the VALUES list must stay in the same order: admin unit, call
                                // centre, timestamp.
                                strSqlExec += " INSERT INTO [MNG_CALL_CENTER_TO_ADMIN_UNIT] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID],";
                                strSqlExec += " [STD_CALL_CENTER_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_CALL_CENTER_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // CHANGWAT_CODE is passed first and the admin unit second, the reverse of
                        // the admin-unit-first order used by the surrounding cases.
                        case "MNG_CATM_TO_ADMIN_UNIT":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["CHANGWAT_CODE"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString(), ""))
                            {
                                // recID is matched against CHANGWAT_CODE in WHERE while SET writes
                                // the row's CHANGWAT_CODE. If the two differ, the link found for
                                // recID and the admin unit takes the row's code.
                                strSqlExec += " UPDATE [MNG_CATM_TO_ADMIN_UNIT] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [CHANGWAT_CODE] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["CHANGWAT_CODE"].ToString()) + "',";
                                strSqlExec += " [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on CHANGWAT_CODE and this row's admin unit, so only the
                                // matching link gets the new values.
                                strSqlExec += " WHERE [CHANGWAT_CODE] = '" + quoteSqlValue(recID) + "' AND [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // Creates the link from the row's CHANGWAT_CODE and admin unit.
                                // recID plays no part in an INSERT, so the row must carry the code
                                // itself.
                                strSqlExec += " INSERT INTO [MNG_CATM_TO_ADMIN_UNIT] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [CHANGWAT_CODE],";
                                strSqlExec += " [STD_ADMIN_UNIT_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["CHANGWAT_CODE"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // Admin unit first and dispatcher id second, like the call-centre case. In
                        // the UPDATE, recID is compared with STD_DISPATCHER_ID.
                        case "MNG_DISPATCHER_TO_ADMIN_UNIT":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_DISPATCHER_ID"].ToString(), ""))
                            {
                                strSqlExec += " UPDATE [MNG_DISPATCHER_TO_ADMIN_UNIT] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [STD_DISPATCHER_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_DISPATCHER_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on the dispatcher id and this row's admin unit, so only
                                // the matching link gets the new values.
                                strSqlExec += " WHERE [STD_DISPATCHER_ID] = '" + quoteSqlValue(recID) + "' AND [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // Adding a column to this INSERT means adding it to the column
                                // list and to the VALUES list at the same position.
                                strSqlExec += " INSERT INTO [MNG_DISPATCHER_TO_ADMIN_UNIT] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID],";
                                strSqlExec += " [STD_DISPATCHER_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_DISPATCHER_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // Admin unit first, hospital id second. recID stands for a hospital id in
                        // the WHERE clause, so a caller must pass that id and not an admin unit
                        // id.
                        case "MNG_HOSPITAL_TO_ADMIN_UNIT":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_HOSPITAL_ID"].ToString(), ""))
                            {
                                // SET writes the row's hospital id over the one matched by recID,
                                // together with the same admin unit and the new timestamp.
                                strSqlExec += " UPDATE [MNG_HOSPITAL_TO_ADMIN_UNIT] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [STD_HOSPITAL_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_HOSPITAL_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on the hospital id and this row's admin unit, so only
                                // the matching link gets the new values.
                                strSqlExec += " WHERE [STD_HOSPITAL_ID] = '" + quoteSqlValue(recID) + "' AND [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // New hospital links take both ids from the row and REC_DATETIME
                                // as the timestamp.
                                strSqlExec += " INSERT INTO [MNG_HOSPITAL_TO_ADMIN_UNIT] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID],";
                                strSqlExec += " [STD_HOSPITAL_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_HOSPITAL_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // Admin unit first and operation-unit id second, with an empty third key
                        // like the other two-key cases.
                        case "MNG_OPE_UNIT_TO_ADMIN_UNIT":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_OPERATION_UNIT_ID"].ToString(),
                                ""))
                            {
                                // recID is compared with STD_OPERATION_UNIT_ID, so it is the
                                // operation unit's id here, not the admin unit's.
                                strSqlExec += " UPDATE [MNG_OPE_UNIT_TO_ADMIN_UNIT] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [STD_OPERATION_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_OPERATION_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on the operation-unit id and this row's admin unit, so
                                // only the matching link gets the new values.
                                strSqlExec += " WHERE [STD_OPERATION_UNIT_ID] = '" + quoteSqlValue(recID) + "' AND [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // The INSERT order is admin unit, operation unit, timestamp, and
                                // it must match the column list.
                                strSqlExec += " INSERT INTO [MNG_OPE_UNIT_TO_ADMIN_UNIT] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_ADMIN_UNIT_ID],";
                                strSqlExec += " [STD_OPERATION_UNIT_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_OPERATION_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // This is the only case whose existence check uses three keys: person,
                        // unit type and unit. WHERE matches the person by recID and the other two
                        // by the row, and SET writes the same row values back. An UPDATE can
                        // therefore change only the person id, and only when recID differs from
                        // the row's STD_PERSON_ID.
                        case "MNG_PERSON_TO_UNIT":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_PERSON_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_TYPE_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_ID"].ToString()))
                            {
                                strSqlExec += " UPDATE [MNG_PERSON_TO_UNIT] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_PERSON_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_PERSON_ID"].ToString()) + "',";
                                strSqlExec += " [STD_UNIT_TYPE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_TYPE_ID"].ToString()) + "',";
                                strSqlExec += " [STD_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on the person id, unit type and unit, so only the
                                // matching unit link of that person is overwritten.
                                strSqlExec += " WHERE [STD_PERSON_ID] = '" + quoteSqlValue(recID) + "' AND [STD_UNIT_TYPE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_TYPE_ID"].ToString()) + "' AND [STD_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // Writes four columns. The unit type and the unit both come from
                                // the row, so a person can hold several unit links that differ in
                                // either.
                                strSqlExec += " INSERT INTO [MNG_PERSON_TO_UNIT] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_PERSON_ID],";
                                strSqlExec += " [STD_UNIT_TYPE_ID],";
                                strSqlExec += " [STD_UNIT_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_PERSON_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_TYPE_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // Role id first and system id second. In the UPDATE, recID is compared
                        // with SYSTEM_ID and the role comes from the row.
                        case "MNG_SYSTEM_TO_ROLE":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["SYSTEM_ID"].ToString(), ""))
                            {
                                strSqlExec += " UPDATE [MNG_SYSTEM_TO_ROLE] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_ROLE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "',";
                                strSqlExec += " [SYSTEM_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["SYSTEM_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on SYSTEM_ID and this row's role id, so only the matching
                                // role link of that system is updated.
                                strSqlExec += " WHERE [SYSTEM_ID] = '" + quoteSqlValue(recID) + "' AND [STD_ROLE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // The INSERT order is role, system, timestamp, the same as the
                                // existence check.
                                strSqlExec += " INSERT INTO [MNG_SYSTEM_TO_ROLE] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_ROLE_ID],";
                                strSqlExec += " [SYSTEM_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["SYSTEM_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // User id first and role id second. recID is compared with STD_USER_ID, so
                        // one call can update or add several role links for that user, one per
                        // row.
                        case "MNG_USER_TO_ROLE":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_USER_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString(), ""))
                            {
                                strSqlExec += " UPDATE [MNG_USER_TO_ROLE] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_USER_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_USER_ID"].ToString()) + "',";
                                strSqlExec += " [STD_ROLE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on the user id and this row's role, so only the matching
                                // role link of that user is updated.
                                strSqlExec += " WHERE [STD_USER_ID] = '" + quoteSqlValue(recID) + "' AND [STD_ROLE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // Each row without an existing user-role pair adds a new pair with
                                // the row's timestamp value.
                                strSqlExec += " INSERT INTO [MNG_USER_TO_ROLE] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_USER_ID],";
                                strSqlExec += " [STD_ROLE_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_USER_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // Vehicle first and operation unit second. Here recID pairs with the first
                        // key, STD_VEHICLE_ID, in the WHERE clause.
                        case "MNG_VEHICLE_TO_OPE_UNIT":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_VEHICLE_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_OPERATION_UNIT_ID"].ToString(), ""))
                            {
                                strSqlExec += " UPDATE [MNG_VEHICLE_TO_OPE_UNIT] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_VEHICLE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_VEHICLE_ID"].ToString()) + "',";
                                strSqlExec += " [STD_OPERATION_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_OPERATION_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                // Filters on the vehicle id and this row's unit, so only the
                                // matching operation-unit link gets the new values.
                                strSqlExec += " WHERE [STD_VEHICLE_ID] = '" + quoteSqlValue(recID) + "' AND [STD_OPERATION_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_OPERATION_UNIT_ID"].ToString()) + "' ";
                            }
                            else
                            {
                                // New vehicle links take both ids from the row, and REC_DATETIME
                                // goes into REVISED_DATETIME.
                                strSqlExec += " INSERT INTO [MNG_VEHICLE_TO_OPE_UNIT] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_VEHICLE_ID],";
                                strSqlExec += " [STD_OPERATION_UNIT_ID],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_VEHICLE_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_OPERATION_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // The existence check uses the role id together with the admin unit. The
                        // UPDATE's WHERE filters only on the role id, so it rewrites every
                        // STD_ROLE row with that id, whatever its admin unit.
                        case "STD_ROLE":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString(),
                                dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString(), ""))
                            {
                                // Besides the two ids, the UPDATE writes ROLENAME and ACTIVATED
                                // from the row.
                                strSqlExec += " UPDATE [STD_ROLE] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_ROLE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "',";
                                strSqlExec += " [STD_ADMIN_UNIT_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " [ROLENAME] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["ROLENAME"].ToString()) + "',";
                                strSqlExec += " [ACTIVATED] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["ACTIVATED"].ToString()) + "',";
                                strSqlExec += " [REVISED_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " WHERE [STD_ROLE_ID] = '" + quoteSqlValue(recID) + "' ";
                            }
                            else
                            {
                                // The INSERT writes no ACTIVATED value.
                                strSqlExec += " INSERT INTO [STD_ROLE] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_ROLE_ID],";
                                strSqlExec += " [STD_ADMIN_UNIT_ID],";
                                strSqlExec += " [ROLENAME],";
                                strSqlExec += " [REVISED_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ROLE_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_ADMIN_UNIT_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["ROLENAME"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // The existence check is on SYSTEM_ID alone; the two other key arguments
                        // are empty strings.
                        case "STD_SYSTEM":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["SYSTEM_ID"].ToString(),
                                "",
                                ""))
                            {
                                // The timestamp column of this table and of STD_UNIT_TYPE is
                                // written REVISE_DATETIME, without the D used by the link tables.
                                // The spelling must stay as it is when editing.
                                strSqlExec += " UPDATE [STD_SYSTEM] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [SYSTEM_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["SYSTEM_ID"].ToString()) + "',";
                                strSqlExec += " [SYSTEM_NAME] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["SYSTEM_NAME"].ToString()) + "',";
                                strSqlExec += " [ACTIVATED] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["ACTIVATED"].ToString()) + "',";
                                strSqlExec += " [AUTHORITY_CODE] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["AUTHORITY_CODE"].ToString()) + "',";
                                strSqlExec += " [REVISE_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " WHERE [SYSTEM_ID] = '" + quoteSqlValue(recID) + "' ";
                            }
                            else
                            {
                                // Unlike the STD_ROLE insert, this one also writes ACTIVATED and
                                // AUTHORITY_CODE, so every updated column is also set on creation.
                                strSqlExec += " INSERT INTO [STD_SYSTEM] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [SYSTEM_ID],";
                                strSqlExec += " [SYSTEM_NAME],";
                                strSqlExec += " [ACTIVATED],";
                                strSqlExec += " [AUTHORITY_CODE],";
                                strSqlExec += " [REVISE_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["SYSTEM_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["SYSTEM_NAME"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["ACTIVATED"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["AUTHORITY_CODE"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // The existence check is on STD_UNIT_TYPE_ID alone, with the other two
                        // keys empty.
                        case "STD_UNIT_TYPE":
                            if (hadRecordMng(tableName,
                                dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_TYPE_ID"].ToString(),
                                "",
                                ""))
                            {
                                strSqlExec += " UPDATE [STD_UNIT_TYPE] ";
                                strSqlExec += " SET ";
                                strSqlExec += " [STD_UNIT_TYPE_ID] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_TYPE_ID"].ToString()) + "',";
                                strSqlExec += " [UNIT_TYPE_NAME] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["UNIT_TYPE_NAME"].ToString()) + "',";
                                strSqlExec += " [REVISE_DATETIME] = '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " WHERE [STD_UNIT_TYPE_ID] = '" + quoteSqlValue(recID) + "' ";
                            }
                            else
                            {
                                // A new unit type gets its id, its name and REC_DATETIME in
                                // REVISE_DATETIME.
                                strSqlExec += " INSERT INTO [STD_UNIT_TYPE] ";
                                strSqlExec += " ( ";
                                strSqlExec += " [STD_UNIT_TYPE_ID],";
                                strSqlExec += " [UNIT_TYPE_NAME],";
                                strSqlExec += " [REVISE_DATETIME]";
                                strSqlExec += " ) ";
                                strSqlExec += " VALUES ";
                                strSqlExec += " ( ";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["STD_UNIT_TYPE_ID"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[iRow]["UNIT_TYPE_NAME"].ToString()) + "',";
                                strSqlExec += " '" + quoteSqlValue(REC_DATETIME) + "'";
                                strSqlExec += " ) ";
                            }
                            break;
                        // Any other table name leaves strSqlExec empty for this row.
                        default:
                            break;
                    }
                    // Each row opens its own AccessDB. Any exception is caught and recorded, so one
                    // failing row does not stop the rows after it.
                    try
                    {
                        // dbFileName_4 is a field of this class shared with the Mng list helpers
                        // below. A fresh AccessDB is created for each command.
                        AccessDB ssd_pb = new AccessDB(dbFileName_4);

                        // A false return from sendDBCommand and an exception both clear allRowsOk,
                        // so the caller cannot tell them apart.
                        IsSuccess = ssd_pb.sendDBCommand(strSqlExec);
                        if (!IsSuccess) allRowsOk = false;


                    }
                    catch
                    {
                        allRowsOk = false;
                    }
                }//for
                // The result is true only when no row's command failed.
                IsSuccess = allRowsOk;
            }
            else
            {
                IsSuccess = true;
            }
            return IsSuccess;
        }

        /// <summary>
        /// Deletes every entry of TB_ITEMS_UPDATE_LIST in the dbFileName_2 database.
        /// sendDBCommand's result is discarded, so the caller gets no signal when the delete fails.
        /// </summary>
        public void deleteUpdateList()
        {
            string strSqlLoc = "";
            strSqlLoc += " DELETE FROM [TB_ITEMS_UPDATE_LIST]";
            AccessDB ssd = new AccessDB(dbFileName_2);
            ssd.sendDBCommand(strSqlLoc);
        }

        /// <summary>
        /// Same DELETE, but on the dbFileName_4 database. In this file the Mng suffix marks the
        /// variants that use that database, matching insertOrUpdateRecordMng.
        /// </summary>
        public void deleteUpdateListMng()
        {
            string strSqlLoc = "";
            strSqlLoc += " DELETE FROM [TB_ITEMS_UPDATE_LIST]";
            AccessDB ssd = new AccessDB(dbFileName_4);
            ssd.sendDBCommand(strSqlLoc);
        }

        /// <summary>
        /// Sets STATUS on each TB_ITEMS_UPDATE_LIST entry in dbFileName_2 whose TAB_NAME and REC_ID
        /// both match. A call matching no entry, or several, returns the same way, because the
        /// command's result is discarded.
        /// </summary>
        public void updateUpdateListStatus(string tableName, string recID, string status)
        {
            string strSqlLoc = "";
            strSqlLoc += " UPDATE [TB_ITEMS_UPDATE_LIST]";
            strSqlLoc += " SET";
            strSqlLoc += " [STATUS] = '" + quoteSqlValue(status) + "'";
            strSqlLoc += " WHERE [TAB_NAME] = '" + quoteSqlValue(tableName) + "' AND [REC_ID] = '" + quoteSqlValue(recID) + "'";
            AccessDB ssd = new AccessDB(dbFileName_2);
            ssd.sendDBCommand(strSqlLoc);
        }

        /// <summary>
        /// The dbFileName_4 counterpart of updateUpdateListStatus, with the same matching and the
        /// same discarded result.
        /// </summary>
        public void updateUpdateListStatusMng(string tableName, string recID, string status)
        {
            string strSqlLoc = "";
            strSqlLoc += " UPDATE [TB_ITEMS_UPDATE_LIST]";
            strSqlLoc += " SET";
            strSqlLoc += " [STATUS] = '" + quoteSqlValue(status) + "'";
            strSqlLoc += " WHERE [TAB_NAME] = '" + quoteSqlValue(tableName) + "' AND [REC_ID] = '" + quoteSqlValue(recID) + "'";
            AccessDB ssd = new AccessDB(dbFileName_4);
            ssd.sendDBCommand(strSqlLoc);
        }

        /// <summary>
        /// Copies Rows[0] of dsUpdate's first table into tableName on dbFileName_2, one UPDATE per
        /// column, each located by recIDName = recID. Returns true when at least one column's
        /// command succeeds. Example: with three columns, if the first fails and the other two
        /// succeed, the result is true. Zero columns, or every command failing, gives false. Later
        /// rows are ignored, and a table with columns but no rows throws at Rows[0].
        /// </summary>
        public bool updateRecordUpdated(string tableName, string recIDName, string recID, DataSet dsUpdate)
        {
            bool IsSuccess = false;
            // The column count is read once, before the loop, and columns are written in DataSet
            // order.
            for (int i = 0, lenI = dsUpdate.Tables[0].Columns.Count; i < lenI; i++)
            {
                string colName = dsUpdate.Tables[0].Columns[i].ColumnName;

                string strSqlLoc = "";
                // Table, column and key names come from the caller and the DataSet, so they go
                // through quoteSqlName; the values go through quoteSqlValue.
                strSqlLoc += " UPDATE [" + quoteSqlName(tableName) + "] ";
                strSqlLoc += " SET ";
                strSqlLoc += " [" + quoteSqlName(colName) + "] = '" + quoteSqlValue(dsUpdate.Tables[0].Rows[0][colName].ToString()) + "'";
                // If recIDName is one of the DataSet's columns and its new value differs from
                // recID, the updates for columns after it no longer match the row by recID. Column
                // order matters here.
                strSqlLoc += " WHERE [" + quoteSqlName(recIDName) + "] = '" + quoteSqlValue(recID) + "' ";

                AccessDB ssd = new AccessDB(dbFileName_2);
                // A success sets the flag, and nothing sets it back to false, which gives the
                // at-least-one rule.
                if (ssd.sendDBCommand(strSqlLoc))
                {
                    IsSuccess = true;
                }
                else
                {

                }

            }
            return IsSuccess;
        }

        /// <summary>
        /// Creates a record in two steps on dbFileName_2. First an INSERT carries only the first
        /// column's value. Then updateRecordUpdated writes every column, the first one included, to
        /// the row found by recIDName = recID. For that lookup to reach the new row, the first
        /// DataSet column's value must make recIDName equal recID. The table must also accept a row
        /// with only that column filled. dsUpdate needs at least one column and one row.
        /// </summary>
        public bool insertRecordUpdated(string tableName, string recIDName, string recID, DataSet dsUpdate)
        {
            bool IsSuccess = false;
            int colNum = dsUpdate.Tables[0].Columns.Count;
            // Only this column is named in the INSERT. The others are left to the table's defaults
            // until the follow-up updates run.
            string colName = dsUpdate.Tables[0].Columns[0].ColumnName;

            string strSqlLoc = "";
            strSqlLoc += " INSERT INTO [" + quoteSqlName(tableName) + "] ";
            strSqlLoc += " ( ";
            strSqlLoc += " [" + quoteSqlName(colName) + "] ";
            strSqlLoc += " ) ";
            strSqlLoc += " VALUES ";
            strSqlLoc += " ( ";
            strSqlLoc += " '" + quoteSqlValue(dsUpdate.Tables[0].Rows[0][colName].ToString()) + "'";
            strSqlLoc += " ) ";

            AccessDB ssd = new AccessDB(dbFileName_2);
            // When the INSERT fails, no updates are tried and the method returns false at once.
            if (ssd.sendDBCommand(strSqlLoc))
            {
                // If this step fails, the columns after the first stay at their defaults, and the
                // method returns false.
                IsSuccess = updateRecordUpdated(tableName, recIDName, recID, dsUpdate);
            }
            else
            {
                IsSuccess = false;
            }
            return IsSuccess;
        }

        /// <summary>
        /// For each service of EVENT_ID, checks that the service has at least one dispatch row and
        /// at least one patient row. Each gap adds a numbered Thai line: no operation data, or no
        /// patient data. Returns an empty string when every service passes or when the event has no
        /// services. Every lookup must return a DataSet with a table named Result.
        /// </summary>
        public string checkValidFormTree(string EVENT_ID)
        {
            string EVENT_VALID_ERROR = "";
            int count_ERROR = 0;
            ObjEvent objEvent = new ObjEvent(EVENT_ID);

            // A missing Result table throws here, outside the per-service try, and the exception
            // leaves the method.
            DataSet myDatSetService = RetrieveServiceList(EVENT_ID);
            int myLength = myDatSetService.Tables["Result"].Rows.Count;
            if (myLength > 0)
            {
                for (int i = 0; i < myLength; i++)
                {
                    // Any exception for one service is swallowed, including a missing Result table
                    // in its dispatch or patient lookup. That service then adds no further lines
                    // and the loop moves on. Lines added before the throw stay.
                    try
                    {

                        string SERVICE_ID = myDatSetService.Tables["Result"].Rows[i]["SERVICE_ID"].ToString();
                        ObjService objService = new ObjService(EVENT_ID, SERVICE_ID);

                        DataSet myDatSetDispatch = RetrieveDispatchList(SERVICE_ID);
                        int myDispatchLength = myDatSetDispatch.Tables["Result"].Rows.Count;
                        // The prefix increment makes numbering start at 1, so count_ERROR always
                        // equals the number of message lines.
                        if (myDispatchLength == 0) EVENT_VALID_ERROR += Convert.ToString(++count_ERROR) + ". ไม่มีข้อมูลปฏิบัติการ\n";

                        DataSet myDatSetPatient = RetrievePatientList(SERVICE_ID);
                        int myPatientLength = myDatSetPatient.Tables["Result"].Rows.Count;
                        if (myPatientLength == 0) EVENT_VALID_ERROR += Convert.ToString(++count_ERROR) + ". ไม่มีข้อมูลผู้ป่วย\n";

                    }
                    catch (Exception)
                    {

                    }
                }
            }
            else
            {

            }
            // Caps the list at ten lines. Example with 12 messages: splitting on newline gives 13
            // pieces, the last one empty. The first ten are kept, then a line saying and others,
            // 12 items in total is added. At exactly ten messages the text is returned unchanged.
            int limitERROR = 10;
            if (count_ERROR > limitERROR)
            {
                string[] splitStr = EVENT_VALID_ERROR.Split('\n');
                EVENT_VALID_ERROR = "";
                for (int i = 0; i < limitERROR; i++)
                {
                    EVENT_VALID_ERROR += splitStr[i] + "\n";
                }
                EVENT_VALID_ERROR += "และอื่นๆ รวม " + Convert.ToString(count_ERROR) + "รายการ\n";
            }
            return EVENT_VALID_ERROR;
        }

        /// <summary>
        /// Checks one field of the event. If CallDate equals the literal made of spaces with only
        /// the date and time separators, meaning no digit was entered, it adds a numbered message
        /// naming the call-received date and time. Any other value passes, a partly filled one
        /// included.
        /// </summary>
        public string checkValidCallDateValue(string EVENT_ID)
        {
            string EVENT_VALID_ERROR = "";
            int count_ERROR = 0;
            ObjEvent objEvent = new ObjEvent(EVENT_ID);
            // The comparison is exact, so a null or empty CallDate does not match the pattern and
            // produces no message.
            if (objEvent.CallDate == "    -  -     :  :") EVENT_VALID_ERROR += Convert.ToString(++count_ERROR) + ". เหตุ \"วันเวลารับแจ้ง\"\n";

            // Same ten-line cap as checkValidFormTree, but without the summary line at the end.
            int limitERROR = 10;
            if (count_ERROR > limitERROR)
            {
                string[] splitStr = EVENT_VALID_ERROR.Split('\n');
                EVENT_VALID_ERROR = "";
                for (int i = 0; i < limitERROR; i++)
                {
                    EVENT_VALID_ERROR += splitStr[i] + "\n";
                }
            }
            return EVENT_VALID_ERROR;
        }
    }
}
