/*
 * Writes one row of reference data into a local database table, choosing UPDATE or INSERT by
 * whether hadRecord reports that the key already exists. The SQL text is built by string
 * concatenation, with values placed inside single-quoted literals. Before any SQL is built,
 * escapeSqlQuotes copies the incoming DataSet with every single quote doubled, and the key and
 * timestamp arguments get the same treatment. tryFormatSqlNumber rewrites the CATM keys into
 * invariant decimal text, because that case writes them without quotes. Each finished statement
 * goes to a new AccessDB built from dbFileName_2, and the method returns the bool that
 * sendDBCommand reports.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Globalization;
using System.Xml.Serialization;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class GlobalUtil
    {
        /// <summary>
        /// Upserts the values from the first table of dsUpdate into the table named by tableName,
        /// keyed by recID, and stamps REVISE_DATETIME with REC_DATETIME (the CATM case takes its
        /// stamp from the row instead). Returns true when the first table has no rows. Otherwise
        /// returns the outcome of the last iteration: either sendDBCommand's bool, or false when
        /// the CATM key check skipped that row. A null dsUpdate, or a DataSet with no tables,
        /// throws at the first Tables[0] access. A column name that the table lacks throws when its
        /// field is read.
        /// </summary>
        public bool insertOrUpdateRecord(string tableName, string recID, string REC_DATETIME, DataSet dsUpdate)
        {
            // Holds the statement for the current loop pass. It is reset at the top of every pass,
            // so text from an earlier row never carries into the next command.
            string sqlStr = "";

            // Starts false so that a run with no successful send reports failure. The empty-table
            // branch below sets it to true directly, without any database call.
            bool rr_bool = false;

            // An empty first table is treated as nothing to do and counts as success. Non-empty
            // tables go through the escape, build and send steps.
            if (dsUpdate.Tables[0].Rows.Count > 0)
            {
                // Replaces the local reference with an escaped copy, so the caller's DataSet and
                // its row states are left untouched. The escape runs once, before the loop, so no
                // value is doubled again on later passes. For example, a NAMES value of O'Neil
                // becomes O''Neil here, and inside the quoted literal it is read back as O'Neil.
                dsUpdate = escapeSqlQuotes(dsUpdate);
                // The key is doubled the same way because it is placed inside quotes in the WHERE
                // clauses and is also passed to hadRecord. A null key stays null, and
                // concatenating null into a string adds nothing, so WHERE [X] = '' results.
                recID = recID == null ? null : recID.Replace("'", "''");
                // The timestamp is spliced into quoted SET and VALUES items, so it gets the same
                // quote doubling. Null again contributes an empty literal. Its format is passed
                // through unchanged, so it must already be text the target column accepts.
                REC_DATETIME = REC_DATETIME == null ? null : REC_DATETIME.Replace("'", "''");

                // Runs one build-and-send pass per row in the first table, and each pass opens its
                // own AccessDB. Because rr_bool is overwritten on every pass, earlier results are
                // lost. Only the last pass decides what the method returns.
                for (int i = 0; i < dsUpdate.Tables[0].Rows.Count; i++)
                {
                    // Clears the previous pass's statement, because each branch below only appends
                    // with +=.
                    sqlStr = "";

                    // Selects the column list by an exact, case-sensitive match on tableName. A
                    // name that matches no case falls to default, and sqlStr keeps the empty value
                    // set just above.
                    switch (tableName)
                    {
                        // Assignment rows keyed by ASSIGN_ID. The third hadRecord argument is
                        // empty here because a single key identifies the row.
                        case "TB_ITEMS_USER_ASSIGN":
                            {
                                // hadRecord's result alone picks the branch: true builds an UPDATE
                                // against recID, false builds an INSERT of the full row.
                                if (hadRecord(tableName, recID, ""))
                                {
                                    // Every SET item below except the last ends with a comma. A
                                    // column added or removed here must keep that pattern, or the
                                    // statement will not parse.
                                    sqlStr += " UPDATE [TB_ITEMS_USER_ASSIGN] ";
                                    sqlStr += " SET ";

                                    // ASSIGN_ID is itself in the SET list. If the row's ASSIGN_ID
                                    // differs from recID, the matched record's key is changed to
                                    // the row's value.
                                    sqlStr += " [ASSIGN_ID] = '" + dsUpdate.Tables[0].Rows[0]["ASSIGN_ID"].ToString() + "',";
                                    sqlStr += " [PRIVILEGE_ID] = '" + dsUpdate.Tables[0].Rows[0]["PRIVILEGE_ID"].ToString() + "',";
                                    sqlStr += " [USER_ID] = '" + dsUpdate.Tables[0].Rows[0]["USER_ID"].ToString() + "',";
                                    sqlStr += " [ROLE_ID] = '" + dsUpdate.Tables[0].Rows[0]["ROLE_ID"].ToString() + "',";
                                    sqlStr += " [ITEMS1_USER_ID] = '" + dsUpdate.Tables[0].Rows[0]["ITEMS1_USER_ID"].ToString() + "',";
                                    // REVISE_DATETIME comes from the method argument, not from the
                                    // row, so the caller's timestamp overrides any value the
                                    // DataSet carries.
                                    sqlStr += " [REVISE_DATETIME] = '" + REC_DATETIME + "'";

                                    // The WHERE clause matches on the escaped recID, the same
                                    // value hadRecord just checked, so the UPDATE targets the
                                    // record whose existence chose this branch.
                                    sqlStr += " WHERE [ASSIGN_ID] = '" + recID + "' ";
                                }
                                else
                                {
                                    // The INSERT lists its columns explicitly. The VALUES list
                                    // below must stay in the same order and have the same count,
                                    // because values are matched to columns by position.
                                    sqlStr += " INSERT INTO [TB_ITEMS_USER_ASSIGN] ";
                                    sqlStr += " ( ";

                                    // The key column is inserted from the row's own ASSIGN_ID.
                                    // recID is not used on this path, so the new record's key is
                                    // whatever the DataSet holds.
                                    sqlStr += " [ASSIGN_ID],";
                                    sqlStr += " [PRIVILEGE_ID],";
                                    sqlStr += " [USER_ID],";
                                    sqlStr += " [ROLE_ID],";
                                    sqlStr += " [ITEMS1_USER_ID],";
                                    sqlStr += " [REVISE_DATETIME]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    // Each value is the row field's ToString() wrapped in quotes.
                                    // A DBNull field becomes the empty literal '', not SQL NULL.
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ASSIGN_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PRIVILEGE_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["USER_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ROLE_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ITEMS1_USER_ID"].ToString() + "',";
                                    // The last VALUES item has no trailing comma, which keeps the
                                    // closing parenthesis valid.
                                    sqlStr += " '" + REC_DATETIME + "'";

                                    sqlStr += " ) ";
                                }

                                // Ends the case with sqlStr holding one complete statement.
                                // Control then falls out of the switch to the send step.
                                break;
                            }

                        // Privilege rows keyed by PRIVILEGE_ID. This case has the widest column
                        // set: department and flag columns, then the R_ columns, then the revision
                        // stamp.
                        case "TB_ITEMS_USER_PRIVILEGE":
                            {
                                // Same existence test as the other single-key tables, with an
                                // empty third argument.
                                if (hadRecord(tableName, recID, ""))
                                {
                                    sqlStr += " UPDATE [TB_ITEMS_USER_PRIVILEGE] ";
                                    sqlStr += " SET ";

                                    // Every value, including flag-like columns such as the PVL_
                                    // and R_ entries, is written as a quoted string literal. The
                                    // target columns must accept text input, or rely on the
                                    // database's conversion.
                                    sqlStr += " [PRIVILEGE_ID] = '" + dsUpdate.Tables[0].Rows[0]["PRIVILEGE_ID"].ToString() + "',";
                                    sqlStr += " [ROLE_ID] = '" + dsUpdate.Tables[0].Rows[0]["ROLE_ID"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ID] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ID"].ToString() + "',";
                                    sqlStr += " [DEP_PVL_NAME] = '" + dsUpdate.Tables[0].Rows[0]["DEP_PVL_NAME"].ToString() + "',";
                                    sqlStr += " [PVL_CALLCENTER] = '" + dsUpdate.Tables[0].Rows[0]["PVL_CALLCENTER"].ToString() + "',";
                                    sqlStr += " [PVL_BACK_ADJUST1] = '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_ADJUST1"].ToString() + "',";
                                    sqlStr += " [PVL_BACK_ADJUST2] = '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_ADJUST2"].ToString() + "',";
                                    sqlStr += " [PVL_BACK_EXPOSE] = '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_EXPOSE"].ToString() + "',";
                                    sqlStr += " [PVL_BACK_APPROVE] = '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_APPROVE"].ToString() + "',";
                                    sqlStr += " [PVL_BACK_REPORT] = '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_REPORT"].ToString() + "',";
                                    sqlStr += " [PVL_BACK_ADMIN] = '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_ADMIN"].ToString() + "',";
                                    sqlStr += " [R_1] = '" + dsUpdate.Tables[0].Rows[0]["R_1"].ToString() + "',";
                                    sqlStr += " [R_1_1] = '" + dsUpdate.Tables[0].Rows[0]["R_1_1"].ToString() + "',";
                                    sqlStr += " [R_1_1_1] = '" + dsUpdate.Tables[0].Rows[0]["R_1_1_1"].ToString() + "',";
                                    sqlStr += " [R_1_1_2] = '" + dsUpdate.Tables[0].Rows[0]["R_1_1_2"].ToString() + "',";
                                    sqlStr += " [R_1_2] = '" + dsUpdate.Tables[0].Rows[0]["R_1_2"].ToString() + "',";
                                    sqlStr += " [R_1_2_1] = '" + dsUpdate.Tables[0].Rows[0]["R_1_2_1"].ToString() + "',";
                                    sqlStr += " [R_1_3] = '" + dsUpdate.Tables[0].Rows[0]["R_1_3"].ToString() + "',";
                                    sqlStr += " [R_1_3_1] = '" + dsUpdate.Tables[0].Rows[0]["R_1_3_1"].ToString() + "',";
                                    sqlStr += " [R_2] = '" + dsUpdate.Tables[0].Rows[0]["R_2"].ToString() + "',";
                                    sqlStr += " [R_2_1] = '" + dsUpdate.Tables[0].Rows[0]["R_2_1"].ToString() + "',";
                                    sqlStr += " [R_2_1_1] = '" + dsUpdate.Tables[0].Rows[0]["R_2_1_1"].ToString() + "',";
                                    sqlStr += " [R_2_1_2] = '" + dsUpdate.Tables[0].Rows[0]["R_2_1_2"].ToString() + "',";
                                    sqlStr += " [R_2_1_3] = '" + dsUpdate.Tables[0].Rows[0]["R_2_1_3"].ToString() + "',";
                                    sqlStr += " [R_2_1_4] = '" + dsUpdate.Tables[0].Rows[0]["R_2_1_4"].ToString() + "',";
                                    sqlStr += " [R_2_1_5] = '" + dsUpdate.Tables[0].Rows[0]["R_2_1_5"].ToString() + "',";
                                    sqlStr += " [R_2_1_6] = '" + dsUpdate.Tables[0].Rows[0]["R_2_1_6"].ToString() + "',";
                                    sqlStr += " [R_2_2] = '" + dsUpdate.Tables[0].Rows[0]["R_2_2"].ToString() + "',";
                                    sqlStr += " [R_2_2_1] = '" + dsUpdate.Tables[0].Rows[0]["R_2_2_1"].ToString() + "',";
                                    sqlStr += " [R_3] = '" + dsUpdate.Tables[0].Rows[0]["R_3"].ToString() + "',";
                                    sqlStr += " [R_3_1] = '" + dsUpdate.Tables[0].Rows[0]["R_3_1"].ToString() + "',";
                                    sqlStr += " [R_3_1_1] = '" + dsUpdate.Tables[0].Rows[0]["R_3_1_1"].ToString() + "',";
                                    sqlStr += " [R_3_1_2] = '" + dsUpdate.Tables[0].Rows[0]["R_3_1_2"].ToString() + "',";
                                    sqlStr += " [R_3_1_3] = '" + dsUpdate.Tables[0].Rows[0]["R_3_1_3"].ToString() + "',";
                                    sqlStr += " [R_3_1_4] = '" + dsUpdate.Tables[0].Rows[0]["R_3_1_4"].ToString() + "',";
                                    sqlStr += " [R_3_1_5] = '" + dsUpdate.Tables[0].Rows[0]["R_3_1_5"].ToString() + "',";
                                    sqlStr += " [R_3_1_6] = '" + dsUpdate.Tables[0].Rows[0]["R_3_1_6"].ToString() + "',";
                                    sqlStr += " [R_3_2] = '" + dsUpdate.Tables[0].Rows[0]["R_3_2"].ToString() + "',";
                                    sqlStr += " [R_3_2_1] = '" + dsUpdate.Tables[0].Rows[0]["R_3_2_1"].ToString() + "',";
                                    sqlStr += " [R_4] = '" + dsUpdate.Tables[0].Rows[0]["R_4"].ToString() + "',";
                                    sqlStr += " [R_4_1] = '" + dsUpdate.Tables[0].Rows[0]["R_4_1"].ToString() + "',";
                                    sqlStr += " [R_4_2] = '" + dsUpdate.Tables[0].Rows[0]["R_4_2"].ToString() + "',";
                                    sqlStr += " [R_5] = '" + dsUpdate.Tables[0].Rows[0]["R_5"].ToString() + "',";
                                    sqlStr += " [R_5_1] = '" + dsUpdate.Tables[0].Rows[0]["R_5_1"].ToString() + "',";
                                    sqlStr += " [R_5_2] = '" + dsUpdate.Tables[0].Rows[0]["R_5_2"].ToString() + "',";
                                    sqlStr += " [R_5_3] = '" + dsUpdate.Tables[0].Rows[0]["R_5_3"].ToString() + "',";
                                    sqlStr += " [R_5_4] = '" + dsUpdate.Tables[0].Rows[0]["R_5_4"].ToString() + "',";
                                    sqlStr += " [R_6] = '" + dsUpdate.Tables[0].Rows[0]["R_6"].ToString() + "',";
                                    sqlStr += " [R_7] = '" + dsUpdate.Tables[0].Rows[0]["R_7"].ToString() + "',";
                                    sqlStr += " [R_7_1] = '" + dsUpdate.Tables[0].Rows[0]["R_7_1"].ToString() + "',";
                                    sqlStr += " [R_7_1_1] = '" + dsUpdate.Tables[0].Rows[0]["R_7_1_1"].ToString() + "',";
                                    sqlStr += " [R_7_1_2] = '" + dsUpdate.Tables[0].Rows[0]["R_7_1_2"].ToString() + "',";
                                    sqlStr += " [R_7_1_3] = '" + dsUpdate.Tables[0].Rows[0]["R_7_1_3"].ToString() + "',";
                                    sqlStr += " [R_7_2] = '" + dsUpdate.Tables[0].Rows[0]["R_7_2"].ToString() + "',";
                                    sqlStr += " [R_7_2_1] = '" + dsUpdate.Tables[0].Rows[0]["R_7_2_1"].ToString() + "',";
                                    sqlStr += " [R_7_2_2] = '" + dsUpdate.Tables[0].Rows[0]["R_7_2_2"].ToString() + "',";
                                    sqlStr += " [R_7_3] = '" + dsUpdate.Tables[0].Rows[0]["R_7_3"].ToString() + "',";
                                    sqlStr += " [R_7_3_1] = '" + dsUpdate.Tables[0].Rows[0]["R_7_3_1"].ToString() + "',";
                                    sqlStr += " [R_7_3_2] = '" + dsUpdate.Tables[0].Rows[0]["R_7_3_2"].ToString() + "',";
                                    sqlStr += " [R_7_4] = '" + dsUpdate.Tables[0].Rows[0]["R_7_4"].ToString() + "',";
                                    sqlStr += " [R_7_4_1] = '" + dsUpdate.Tables[0].Rows[0]["R_7_4_1"].ToString() + "',";
                                    sqlStr += " [R_7_4_2] = '" + dsUpdate.Tables[0].Rows[0]["R_7_4_2"].ToString() + "',";
                                    sqlStr += " [R_7_4_3] = '" + dsUpdate.Tables[0].Rows[0]["R_7_4_3"].ToString() + "',";
                                    sqlStr += " [R_7_4_4] = '" + dsUpdate.Tables[0].Rows[0]["R_7_4_4"].ToString() + "',";
                                    sqlStr += " [R_7_5] = '" + dsUpdate.Tables[0].Rows[0]["R_7_5"].ToString() + "',";
                                    sqlStr += " [R_7_5_1] = '" + dsUpdate.Tables[0].Rows[0]["R_7_5_1"].ToString() + "',";
                                    sqlStr += " [R_7_5_2] = '" + dsUpdate.Tables[0].Rows[0]["R_7_5_2"].ToString() + "',";
                                    sqlStr += " [R_7_6] = '" + dsUpdate.Tables[0].Rows[0]["R_7_6"].ToString() + "',";
                                    // R_2_3 and R_2_3_1 come after the R_7 group rather than next
                                    // to R_2. The INSERT column list and VALUES list below repeat
                                    // that same order, so the positions stay aligned.
                                    sqlStr += " [R_2_3] = '" + dsUpdate.Tables[0].Rows[0]["R_2_3"].ToString() + "',";
                                    sqlStr += " [R_2_3_1] = '" + dsUpdate.Tables[0].Rows[0]["R_2_3_1"].ToString() + "',";
                                    // The revision stamp is the last SET item and so carries no
                                    // comma.
                                    sqlStr += " [REVISE_DATETIME] = '" + REC_DATETIME + "'";

                                    // PRIVILEGE_ID is set from the row above and matched against
                                    // recID here. If the two differ, the record's key changes.
                                    sqlStr += " WHERE [PRIVILEGE_ID] = '" + recID + "' ";
                                }
                                else
                                {
                                    // Column list for a new privilege row. It has to stay in step
                                    // with the SET list above and the VALUES list below, or one
                                    // path will write columns the other leaves alone.
                                    sqlStr += " INSERT INTO [TB_ITEMS_USER_PRIVILEGE] ";
                                    sqlStr += " ( ";

                                    // The INSERT order mirrors the UPDATE's SET order, including
                                    // the late placement of R_2_3 and R_2_3_1, so both paths can
                                    // be checked against each other line by line.
                                    sqlStr += " [PRIVILEGE_ID],";
                                    sqlStr += " [ROLE_ID],";
                                    sqlStr += " [DEPARTMENT_ID],";
                                    sqlStr += " [DEP_PVL_NAME],";
                                    sqlStr += " [PVL_CALLCENTER],";
                                    sqlStr += " [PVL_BACK_ADJUST1],";
                                    sqlStr += " [PVL_BACK_ADJUST2],";
                                    sqlStr += " [PVL_BACK_EXPOSE],";
                                    sqlStr += " [PVL_BACK_APPROVE],";
                                    sqlStr += " [PVL_BACK_REPORT],";
                                    sqlStr += " [PVL_BACK_ADMIN],";
                                    sqlStr += " [R_1],";
                                    sqlStr += " [R_1_1],";
                                    sqlStr += " [R_1_1_1],";
                                    sqlStr += " [R_1_1_2],";
                                    sqlStr += " [R_1_2],";
                                    sqlStr += " [R_1_2_1],";
                                    sqlStr += " [R_1_3],";
                                    sqlStr += " [R_1_3_1],";
                                    sqlStr += " [R_2],";
                                    sqlStr += " [R_2_1],";
                                    sqlStr += " [R_2_1_1],";
                                    sqlStr += " [R_2_1_2],";
                                    sqlStr += " [R_2_1_3],";
                                    sqlStr += " [R_2_1_4],";
                                    sqlStr += " [R_2_1_5],";
                                    sqlStr += " [R_2_1_6],";
                                    sqlStr += " [R_2_2],";
                                    sqlStr += " [R_2_2_1],";
                                    sqlStr += " [R_3],";
                                    sqlStr += " [R_3_1],";
                                    sqlStr += " [R_3_1_1],";
                                    sqlStr += " [R_3_1_2],";
                                    sqlStr += " [R_3_1_3],";
                                    sqlStr += " [R_3_1_4],";
                                    sqlStr += " [R_3_1_5],";
                                    sqlStr += " [R_3_1_6],";
                                    sqlStr += " [R_3_2],";
                                    sqlStr += " [R_3_2_1],";
                                    sqlStr += " [R_4],";
                                    sqlStr += " [R_4_1],";
                                    sqlStr += " [R_4_2],";
                                    sqlStr += " [R_5],";
                                    sqlStr += " [R_5_1],";
                                    sqlStr += " [R_5_2],";
                                    sqlStr += " [R_5_3],";
                                    sqlStr += " [R_5_4],";
                                    sqlStr += " [R_6],";
                                    sqlStr += " [R_7],";
                                    sqlStr += " [R_7_1],";
                                    sqlStr += " [R_7_1_1],";
                                    sqlStr += " [R_7_1_2],";
                                    sqlStr += " [R_7_1_3],";
                                    sqlStr += " [R_7_2],";
                                    sqlStr += " [R_7_2_1],";
                                    sqlStr += " [R_7_2_2],";
                                    sqlStr += " [R_7_3],";
                                    sqlStr += " [R_7_3_1],";
                                    sqlStr += " [R_7_3_2],";
                                    sqlStr += " [R_7_4],";
                                    sqlStr += " [R_7_4_1],";
                                    sqlStr += " [R_7_4_2],";
                                    sqlStr += " [R_7_4_3],";
                                    sqlStr += " [R_7_4_4],";
                                    sqlStr += " [R_7_5],";
                                    sqlStr += " [R_7_5_1],";
                                    sqlStr += " [R_7_5_2],";
                                    sqlStr += " [R_7_6],";
                                    sqlStr += " [R_2_3],";
                                    sqlStr += " [R_2_3_1],";
                                    sqlStr += " [REVISE_DATETIME]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    // Values follow the column list one for one, ending with
                                    // REC_DATETIME. Adding a column means adding it in three
                                    // places: SET, column list and VALUES.
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PRIVILEGE_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ROLE_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEP_PVL_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PVL_CALLCENTER"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_ADJUST1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_ADJUST2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_EXPOSE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_APPROVE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_REPORT"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PVL_BACK_ADMIN"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1_1_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1_1_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1_2_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_1_3_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_1_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_1_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_1_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_1_4"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_1_5"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_1_6"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_2_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_1_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_1_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_1_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_1_4"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_1_5"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_1_6"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_3_2_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_4"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_4_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_4_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_5"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_5_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_5_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_5_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_5_4"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_6"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_1_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_1_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_1_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_2_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_2_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_3_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_3_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_4"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_4_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_4_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_4_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_4_4"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_5"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_5_1"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_5_2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_7_6"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["R_2_3_1"].ToString() + "',";
                                    // The final value is the method's timestamp, matching
                                    // [REVISE_DATETIME] as the last name in the column list.
                                    sqlStr += " '" + REC_DATETIME + "'";

                                    sqlStr += " ) ";
                                }

                                break;
                            }

                        // Staff account rows keyed by USERS_ID. REVISE_AUTHORITY comes after the
                        // timestamp, so the comma placement differs from the earlier tables.
                        case "TB_ITEMS_STAFFS":
                            {
                                // Single-key existence test, as in the cases above.
                                if (hadRecord(tableName, recID, ""))
                                {
                                    sqlStr += " UPDATE [TB_ITEMS_STAFFS] ";
                                    sqlStr += " SET ";

                                    sqlStr += " [USERS_ID] = '" + dsUpdate.Tables[0].Rows[0]["USERS_ID"].ToString() + "',";
                                    sqlStr += " [PERSONS_ID] = '" + dsUpdate.Tables[0].Rows[0]["PERSONS_ID"].ToString() + "',";
                                    sqlStr += " [USERNAMES] = '" + dsUpdate.Tables[0].Rows[0]["USERNAMES"].ToString() + "',";
                                    // PASSWORDS is written from the row's text exactly as it comes
                                    // out of the escaped copy. No transformation is applied here.
                                    sqlStr += " [PASSWORDS] = '" + dsUpdate.Tables[0].Rows[0]["PASSWORDS"].ToString() + "',";
                                    sqlStr += " [USER_RIGHTS_ID] = '" + dsUpdate.Tables[0].Rows[0]["USER_RIGHTS_ID"].ToString() + "',";
                                    // Date columns such as BEGIN_DATETIME are written as their
                                    // .NET ToString() text. For a DateTime column that text
                                    // follows the current culture, so the database must accept
                                    // that format.
                                    sqlStr += " [BEGIN_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " [EXPIRE_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " [NEVER_EXPIRE_FLAG] = '" + dsUpdate.Tables[0].Rows[0]["NEVER_EXPIRE_FLAG"].ToString() + "',";
                                    // This SET item ends with a comma and a space because
                                    // REVISE_AUTHORITY follows it.
                                    sqlStr += " [REVISE_DATETIME] = '" + REC_DATETIME + "', ";
                                    // REVISE_AUTHORITY comes from the row and closes the SET list,
                                    // so it has no trailing comma.
                                    sqlStr += " [REVISE_AUTHORITY] = '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "'";

                                    // Matches on USERS_ID, the same column the SET list overwrites
                                    // from the row.
                                    sqlStr += " WHERE [USERS_ID] = '" + recID + "' ";
                                }
                                else
                                {
                                    // INSERT for a new staff account. Its ten columns match the
                                    // ten VALUES items below in order.
                                    sqlStr += " INSERT INTO [TB_ITEMS_STAFFS] ";
                                    sqlStr += " ( ";

                                    sqlStr += " [USERS_ID],";
                                    sqlStr += " [PERSONS_ID],";
                                    sqlStr += " [USERNAMES],";
                                    sqlStr += " [PASSWORDS],";
                                    sqlStr += " [USER_RIGHTS_ID],";
                                    sqlStr += " [BEGIN_DATETIME],";
                                    sqlStr += " [EXPIRE_DATETIME],";
                                    sqlStr += " [NEVER_EXPIRE_FLAG],";
                                    // REVISE_DATETIME is ninth here, just as REC_DATETIME is ninth
                                    // in VALUES.
                                    sqlStr += " [REVISE_DATETIME],";
                                    sqlStr += " [REVISE_AUTHORITY]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["USERS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PERSONS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["USERNAMES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PASSWORDS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["USER_RIGHTS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["NEVER_EXPIRE_FLAG"].ToString() + "',";
                                    // The method timestamp fills the REVISE_DATETIME slot. The
                                    // row's REVISE_AUTHORITY follows as the last value.
                                    sqlStr += " '" + REC_DATETIME + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "'";

                                    sqlStr += " ) ";
                                }

                                break;
                            }

                        // Code definition rows are identified by CODE_DEFINITIONS_ID together with
                        // CATEGORIES, so both values feed the existence test and the WHERE clause.
                        case "TMPCODE_DEFINITIONS":
                            {
                                // Unlike the other cases, the row's CATEGORIES value (already
                                // quote-doubled) is passed as hadRecord's third argument, making
                                // the check per category rather than per ID alone.
                                if (hadRecord(tableName, recID, dsUpdate.Tables[0].Rows[0]["CATEGORIES"].ToString()))
                                {
                                    sqlStr += " UPDATE [TMPCODE_DEFINITIONS] ";
                                    sqlStr += " SET ";

                                    // Both key columns are in the SET list. When the row matches
                                    // recID and its own CATEGORIES, the assignments leave them
                                    // unchanged.
                                    sqlStr += " [CODE_DEFINITIONS_ID] = '" + dsUpdate.Tables[0].Rows[0]["CODE_DEFINITIONS_ID"].ToString() + "',";
                                    sqlStr += " [CATEGORIES] = '" + dsUpdate.Tables[0].Rows[0]["CATEGORIES"].ToString() + "',";
                                    sqlStr += " [CODES] = '" + dsUpdate.Tables[0].Rows[0]["CODES"].ToString() + "',";
                                    sqlStr += " [DISPLAY_ORDER] = '" + dsUpdate.Tables[0].Rows[0]["DISPLAY_ORDER"].ToString() + "',";
                                    sqlStr += " [DEFAULTS] = '" + dsUpdate.Tables[0].Rows[0]["DEFAULTS"].ToString() + "',";
                                    sqlStr += " [DEFINITIONS] = '" + dsUpdate.Tables[0].Rows[0]["DEFINITIONS"].ToString() + "',";
                                    sqlStr += " [BEGIN_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " [EXPIRE_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " [REVISE_DATETIME] = '" + REC_DATETIME + "', ";
                                    sqlStr += " [REVISE_AUTHORITY] = '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    // STATUS closes the SET list, after REVISE_AUTHORITY.
                                    sqlStr += " [STATUS] = '" + dsUpdate.Tables[0].Rows[0]["STATUS"].ToString() + "'";

                                    // The composite WHERE repeats the CATEGORIES text used in the
                                    // hadRecord call. An ID that exists under another category
                                    // does not match, and falls to the INSERT path instead.
                                    sqlStr += " WHERE [CODE_DEFINITIONS_ID] = '" + recID + "'"
                                            + " AND [CATEGORIES] = '" + dsUpdate.Tables[0].Rows[0]["CATEGORIES"].ToString() + "'";

                                }
                                else
                                {
                                    // INSERT for a new code definition. Eleven columns, paired by
                                    // position with eleven values.
                                    sqlStr += " INSERT INTO [TMPCODE_DEFINITIONS] ";
                                    sqlStr += " ( ";

                                    sqlStr += " [CODE_DEFINITIONS_ID],";
                                    sqlStr += " [CATEGORIES],";
                                    sqlStr += " [CODES],";
                                    sqlStr += " [DISPLAY_ORDER],";
                                    sqlStr += " [DEFAULTS],";
                                    sqlStr += " [DEFINITIONS],";
                                    sqlStr += " [BEGIN_DATETIME],";
                                    sqlStr += " [EXPIRE_DATETIME],";
                                    sqlStr += " [REVISE_DATETIME],";
                                    sqlStr += " [REVISE_AUTHORITY],";
                                    sqlStr += " [STATUS]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    // The new record's keys come from the row's
                                    // CODE_DEFINITIONS_ID and CATEGORIES, not from recID.
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["CODE_DEFINITIONS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["CATEGORIES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["CODES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DISPLAY_ORDER"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEFAULTS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEFINITIONS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + REC_DATETIME + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["STATUS"].ToString() + "'";
                                    sqlStr += " ) ";
                                }

                                break;
                            }

                        // Department rows keyed by DEPARTMENTS_ID.
                        case "TMPDEPARTMENTS":
                            {
                                // Single-key existence test with an empty third argument.
                                if (hadRecord(tableName, recID, ""))
                                {
                                    sqlStr += " UPDATE [TMPDEPARTMENTS] ";
                                    sqlStr += " SET ";

                                    sqlStr += " [DEPARTMENTS_ID] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENTS_ID"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_LOCAL_ID] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_LOCAL_ID"].ToString() + "',";
                                    sqlStr += " [CENTER] = '" + dsUpdate.Tables[0].Rows[0]["CENTER"].ToString() + "',";
                                    sqlStr += " [NAMES] = '" + dsUpdate.Tables[0].Rows[0]["NAMES"].ToString() + "',";
                                    sqlStr += " [EN_NAME] = '" + dsUpdate.Tables[0].Rows[0]["EN_NAME"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_TYPE] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_TYPE"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_SUBTYPE] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_SUBTYPE"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE01] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE01"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE02] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE02"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE03] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE03"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE04] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE04"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE05] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE05"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE06] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE06"].ToString() + "',";
                                    sqlStr += " [WORKING_TIME] = '" + dsUpdate.Tables[0].Rows[0]["WORKING_TIME"].ToString() + "',";
                                    sqlStr += " [ADDRESSES_ID] = '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID"].ToString() + "',";
                                    // The method timestamp sits in the middle of this SET list. It
                                    // is followed by the row-sourced REVISE_AUTHORITY, ZONES_ID,
                                    // STATUS and HMAIN.
                                    sqlStr += " [REVISE_DATETIME] = '" + REC_DATETIME + "', ";
                                    sqlStr += " [REVISE_AUTHORITY] = '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    sqlStr += " [ZONES_ID] = '" + dsUpdate.Tables[0].Rows[0]["ZONES_ID"].ToString() + "',";
                                    sqlStr += " [STATUS] = '" + dsUpdate.Tables[0].Rows[0]["STATUS"].ToString() + "',";
                                    // HMAIN is the last SET item, with no trailing comma.
                                    sqlStr += " [HMAIN] = '" + dsUpdate.Tables[0].Rows[0]["HMAIN"].ToString() + "'";

                                    // Matches on the escaped recID against DEPARTMENTS_ID.
                                    sqlStr += " WHERE [DEPARTMENTS_ID] = '" + recID + "' ";
                                }
                                else
                                {
                                    // INSERT for a new department. Twenty columns, matched by
                                    // position with the VALUES list.
                                    sqlStr += " INSERT INTO [TMPDEPARTMENTS] ";
                                    sqlStr += " ( ";

                                    sqlStr += " [DEPARTMENTS_ID],";
                                    sqlStr += " [DEPARTMENT_LOCAL_ID],";
                                    sqlStr += " [CENTER],";
                                    sqlStr += " [NAMES],";
                                    sqlStr += " [EN_NAME],";
                                    sqlStr += " [DEPARTMENT_TYPE],";
                                    sqlStr += " [DEPARTMENT_SUBTYPE],";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE01],";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE02],";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE03],";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE04],";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE05],";
                                    sqlStr += " [DEPARTMENT_ITEMS_TYPE06],";
                                    sqlStr += " [WORKING_TIME],";
                                    sqlStr += " [ADDRESSES_ID],";
                                    sqlStr += " [REVISE_DATETIME],";
                                    sqlStr += " [REVISE_AUTHORITY],";
                                    sqlStr += " [ZONES_ID],";
                                    sqlStr += " [STATUS],";
                                    sqlStr += " [HMAIN]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    // Values follow the column list exactly. REC_DATETIME takes
                                    // the sixteenth position, matching [REVISE_DATETIME].
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENTS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_LOCAL_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["CENTER"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["NAMES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EN_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_TYPE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_SUBTYPE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE01"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE02"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE03"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE04"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE05"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS_TYPE06"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["WORKING_TIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID"].ToString() + "',";
                                    // The REVISE_DATETIME slot, filled from the method argument
                                    // rather than the row.
                                    sqlStr += " '" + REC_DATETIME + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ZONES_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["STATUS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["HMAIN"].ToString() + "'";

                                    sqlStr += " ) ";
                                }

                                break;
                            }

                        // Person rows keyed by PERSONS_ID. This is the longest single-key column
                        // set outside the privilege table.
                        case "TMPPERSONS":
                            {
                                // Single-key existence test.
                                if (hadRecord(tableName, recID, ""))
                                {
                                    sqlStr += " UPDATE [TMPPERSONS] ";
                                    sqlStr += " SET ";

                                    // PERSONS_ID is reassigned from the row, so a row whose ID
                                    // differs from recID changes the matched record's key.
                                    sqlStr += " [PERSONS_ID] = '" + dsUpdate.Tables[0].Rows[0]["PERSONS_ID"].ToString() + "',";
                                    sqlStr += " [PERSON_LOCAL_ID] = '" + dsUpdate.Tables[0].Rows[0]["PERSON_LOCAL_ID"].ToString() + "',";
                                    sqlStr += " [PERSON_TYPE] = '" + dsUpdate.Tables[0].Rows[0]["PERSON_TYPE"].ToString() + "',";
                                    sqlStr += " [SEX] = '" + dsUpdate.Tables[0].Rows[0]["SEX"].ToString() + "',";
                                    sqlStr += " [TITLE_NAME] = '" + dsUpdate.Tables[0].Rows[0]["TITLE_NAME"].ToString() + "',";
                                    sqlStr += " [FIRST_NAME] = '" + dsUpdate.Tables[0].Rows[0]["FIRST_NAME"].ToString() + "',";
                                    sqlStr += " [LAST_NAME] = '" + dsUpdate.Tables[0].Rows[0]["LAST_NAME"].ToString() + "',";
                                    sqlStr += " [LOCAL_NAME] = '" + dsUpdate.Tables[0].Rows[0]["LOCAL_NAME"].ToString() + "',";
                                    // BIRTHDATE, like the other date fields, goes in as the
                                    // field's ToString() text inside quotes.
                                    sqlStr += " [BIRTHDATE] = '" + dsUpdate.Tables[0].Rows[0]["BIRTHDATE"].ToString() + "',";
                                    sqlStr += " [ID_CARD] = '" + dsUpdate.Tables[0].Rows[0]["ID_CARD"].ToString() + "',";
                                    sqlStr += " [DEPARTMENTS_ID] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENTS_ID"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_NAME] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_NAME"].ToString() + "',";
                                    sqlStr += " [OCCUPATION_CODE] = '" + dsUpdate.Tables[0].Rows[0]["OCCUPATION_CODE"].ToString() + "',";
                                    sqlStr += " [POSITION] = '" + dsUpdate.Tables[0].Rows[0]["POSITION"].ToString() + "',";
                                    sqlStr += " [ADDRESSES_ID] = '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID"].ToString() + "',";
                                    sqlStr += " [ADDRESSES_ID_STAY] = '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID_STAY"].ToString() + "',";
                                    sqlStr += " [PHONE] = '" + dsUpdate.Tables[0].Rows[0]["PHONE"].ToString() + "',";
                                    sqlStr += " [EXT] = '" + dsUpdate.Tables[0].Rows[0]["EXT"].ToString() + "',";
                                    sqlStr += " [PHONE2] = '" + dsUpdate.Tables[0].Rows[0]["PHONE2"].ToString() + "',";
                                    sqlStr += " [EXT3] = '" + dsUpdate.Tables[0].Rows[0]["EXT3"].ToString() + "',";
                                    sqlStr += " [MOBILE] = '" + dsUpdate.Tables[0].Rows[0]["MOBILE"].ToString() + "',";
                                    sqlStr += " [MAIL] = '" + dsUpdate.Tables[0].Rows[0]["MAIL"].ToString() + "',";
                                    sqlStr += " [FREQUENCY] = '" + dsUpdate.Tables[0].Rows[0]["FREQUENCY"].ToString() + "',";
                                    sqlStr += " [OTHER] = '" + dsUpdate.Tables[0].Rows[0]["OTHER"].ToString() + "',";
                                    sqlStr += " [EDUCATION_LEVEL] = '" + dsUpdate.Tables[0].Rows[0]["EDUCATION_LEVEL"].ToString() + "',";
                                    sqlStr += " [EDUCATION_DEPARTMENT] = '" + dsUpdate.Tables[0].Rows[0]["EDUCATION_DEPARTMENT"].ToString() + "',";
                                    sqlStr += " [DEPARTMENT_ITEMS] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS"].ToString() + "',";
                                    sqlStr += " [OCCUPATION_ITEMS] = '" + dsUpdate.Tables[0].Rows[0]["OCCUPATION_ITEMS"].ToString() + "',";
                                    sqlStr += " [TRAINING_RECORD] = '" + dsUpdate.Tables[0].Rows[0]["TRAINING_RECORD"].ToString() + "',";
                                    sqlStr += " [BEGIN_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " [EXPIRE_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " [VICTIM_MEMBER_ID] = '" + dsUpdate.Tables[0].Rows[0]["VICTIM_MEMBER_ID"].ToString() + "',";
                                    sqlStr += " [VICTIM_OTHER_DATA] = '" + dsUpdate.Tables[0].Rows[0]["VICTIM_OTHER_DATA"].ToString() + "',";
                                    sqlStr += " [SKIN_COLOR] = '" + dsUpdate.Tables[0].Rows[0]["SKIN_COLOR"].ToString() + "',";
                                    sqlStr += " [EYE_COLOR] = '" + dsUpdate.Tables[0].Rows[0]["EYE_COLOR"].ToString() + "',";
                                    sqlStr += " [HEIGHTS] = '" + dsUpdate.Tables[0].Rows[0]["HEIGHTS"].ToString() + "',";
                                    sqlStr += " [ESTIMATE_AGES] = '" + dsUpdate.Tables[0].Rows[0]["ESTIMATE_AGES"].ToString() + "',";
                                    sqlStr += " [BODY_SHAPE] = '" + dsUpdate.Tables[0].Rows[0]["BODY_SHAPE"].ToString() + "',";
                                    sqlStr += " [RACES] = '" + dsUpdate.Tables[0].Rows[0]["RACES"].ToString() + "',";
                                    sqlStr += " [DETAILS] = '" + dsUpdate.Tables[0].Rows[0]["DETAILS"].ToString() + "',";
                                    sqlStr += " [VICTIM_RIGHT_CODE] = '" + dsUpdate.Tables[0].Rows[0]["VICTIM_RIGHT_CODE"].ToString() + "',";
                                    // VICTIM_IMAGE is written through ToString() like every other
                                    // field. For a byte[] column that yields the type name, so the
                                    // column only holds usable data if the DataSet stores it as
                                    // text.
                                    sqlStr += " [VICTIM_IMAGE] = '" + dsUpdate.Tables[0].Rows[0]["VICTIM_IMAGE"].ToString() + "',";
                                    sqlStr += " [MEMBER_FLAG] = '" + dsUpdate.Tables[0].Rows[0]["MEMBER_FLAG"].ToString() + "',";
                                    // The method timestamp replaces any REVISE_DATETIME in the
                                    // row.
                                    sqlStr += " [REVISE_DATETIME] = '" + REC_DATETIME + "', ";
                                    sqlStr += " [REVISE_AUTHORITY] = '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    sqlStr += " [PER_OCCUPATION_ITEMS_ID] = '" + dsUpdate.Tables[0].Rows[0]["PER_OCCUPATION_ITEMS_ID"].ToString() + "',";
                                    sqlStr += " [PER_TRAINING_RECORDS_ID] = '" + dsUpdate.Tables[0].Rows[0]["PER_TRAINING_RECORDS_ID"].ToString() + "',";
                                    // EXPIRED_FLAG closes the SET list.
                                    sqlStr += " [EXPIRED_FLAG] = '" + dsUpdate.Tables[0].Rows[0]["EXPIRED_FLAG"].ToString() + "'";

                                    // Matches the UPDATE to the key hadRecord checked.
                                    sqlStr += " WHERE [PERSONS_ID] = '" + recID + "' ";
                                }
                                else
                                {
                                    // INSERT for a new person. The column list below has to match
                                    // the VALUES list item for item.
                                    sqlStr += " INSERT INTO [TMPPERSONS] ";
                                    sqlStr += " ( ";

                                    sqlStr += " [PERSONS_ID],";
                                    sqlStr += " [PERSON_LOCAL_ID],";
                                    sqlStr += " [PERSON_TYPE],";
                                    sqlStr += " [SEX],";
                                    sqlStr += " [TITLE_NAME],";
                                    sqlStr += " [FIRST_NAME],";
                                    sqlStr += " [LAST_NAME],";
                                    sqlStr += " [LOCAL_NAME],";
                                    sqlStr += " [BIRTHDATE],";
                                    sqlStr += " [ID_CARD],";
                                    sqlStr += " [DEPARTMENTS_ID],";
                                    sqlStr += " [DEPARTMENT_NAME],";
                                    sqlStr += " [OCCUPATION_CODE],";
                                    sqlStr += " [POSITION],";
                                    sqlStr += " [ADDRESSES_ID],";
                                    sqlStr += " [ADDRESSES_ID_STAY],";
                                    sqlStr += " [PHONE],";
                                    sqlStr += " [EXT],";
                                    sqlStr += " [PHONE2],";
                                    sqlStr += " [EXT3],";
                                    sqlStr += " [MOBILE],";
                                    sqlStr += " [MAIL],";
                                    sqlStr += " [FREQUENCY],";
                                    sqlStr += " [OTHER],";
                                    sqlStr += " [EDUCATION_LEVEL],";
                                    sqlStr += " [EDUCATION_DEPARTMENT],";
                                    sqlStr += " [DEPARTMENT_ITEMS],";
                                    sqlStr += " [OCCUPATION_ITEMS],";
                                    sqlStr += " [TRAINING_RECORD],";
                                    sqlStr += " [BEGIN_DATETIME],";
                                    sqlStr += " [EXPIRE_DATETIME],";
                                    sqlStr += " [VICTIM_MEMBER_ID],";
                                    sqlStr += " [VICTIM_OTHER_DATA],";
                                    sqlStr += " [SKIN_COLOR],";
                                    sqlStr += " [EYE_COLOR],";
                                    sqlStr += " [HEIGHTS],";
                                    sqlStr += " [ESTIMATE_AGES],";
                                    sqlStr += " [BODY_SHAPE],";
                                    sqlStr += " [RACES],";
                                    sqlStr += " [DETAILS],";
                                    sqlStr += " [VICTIM_RIGHT_CODE],";
                                    sqlStr += " [VICTIM_IMAGE],";
                                    sqlStr += " [MEMBER_FLAG],";
                                    sqlStr += " [REVISE_DATETIME],";
                                    sqlStr += " [REVISE_AUTHORITY],";
                                    sqlStr += " [PER_OCCUPATION_ITEMS_ID],";
                                    sqlStr += " [PER_TRAINING_RECORDS_ID],";
                                    sqlStr += " [EXPIRED_FLAG]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    // Values begin with the row's PERSONS_ID. recID plays no part
                                    // in the INSERT path.
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PERSONS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PERSON_LOCAL_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PERSON_TYPE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["SEX"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["TITLE_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["FIRST_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["LAST_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["LOCAL_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["BIRTHDATE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ID_CARD"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENTS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["OCCUPATION_CODE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["POSITION"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID_STAY"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PHONE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXT"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PHONE2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXT3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["MOBILE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["MAIL"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["FREQUENCY"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["OTHER"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EDUCATION_LEVEL"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EDUCATION_DEPARTMENT"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENT_ITEMS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["OCCUPATION_ITEMS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["TRAINING_RECORD"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VICTIM_MEMBER_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VICTIM_OTHER_DATA"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["SKIN_COLOR"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EYE_COLOR"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["HEIGHTS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ESTIMATE_AGES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["BODY_SHAPE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["RACES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DETAILS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VICTIM_RIGHT_CODE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VICTIM_IMAGE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["MEMBER_FLAG"].ToString() + "',";
                                    // REC_DATETIME sits after MEMBER_FLAG here, in the same
                                    // position [REVISE_DATETIME] holds in the column list.
                                    sqlStr += " '" + REC_DATETIME + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PER_OCCUPATION_ITEMS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PER_TRAINING_RECORDS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXPIRED_FLAG"].ToString() + "'";

                                    sqlStr += " ) ";
                                }

                                break;
                            }

                        // Vehicle rows keyed by VEHICLES_ID.
                        case "TMPVEHICLES":
                            {
                                // Single-key existence test.
                                if (hadRecord(tableName, recID, ""))
                                {
                                    sqlStr += " UPDATE [TMPVEHICLES] ";
                                    sqlStr += " SET ";

                                    sqlStr += " [VEHICLES_ID] = '" + dsUpdate.Tables[0].Rows[0]["VEHICLES_ID"].ToString() + "',";
                                    sqlStr += " [VEHICLE_LOCAL_ID] = '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_LOCAL_ID"].ToString() + "',";
                                    sqlStr += " [DEPARTMENTS_ID] = '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENTS_ID"].ToString() + "',";
                                    sqlStr += " [ZONES_ID] = '" + dsUpdate.Tables[0].Rows[0]["ZONES_ID"].ToString() + "',";
                                    sqlStr += " [VEHICLE_TYPE] = '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_TYPE"].ToString() + "',";
                                    sqlStr += " [VEHICLE_LEVEL] = '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_LEVEL"].ToString() + "',";
                                    sqlStr += " [VEHICLE_OWNER] = '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_OWNER"].ToString() + "',";
                                    sqlStr += " [NAMES] = '" + dsUpdate.Tables[0].Rows[0]["NAMES"].ToString() + "',";
                                    sqlStr += " [CAR_LICENCE] = '" + dsUpdate.Tables[0].Rows[0]["CAR_LICENCE"].ToString() + "',";
                                    sqlStr += " [PHONE] = '" + dsUpdate.Tables[0].Rows[0]["PHONE"].ToString() + "',";
                                    sqlStr += " [EXT] = '" + dsUpdate.Tables[0].Rows[0]["EXT"].ToString() + "',";
                                    sqlStr += " [PHONE2] = '" + dsUpdate.Tables[0].Rows[0]["PHONE2"].ToString() + "',";
                                    sqlStr += " [EXT3] = '" + dsUpdate.Tables[0].Rows[0]["EXT3"].ToString() + "',";
                                    sqlStr += " [MOBILE] = '" + dsUpdate.Tables[0].Rows[0]["MOBILE"].ToString() + "',";
                                    sqlStr += " [MAIL] = '" + dsUpdate.Tables[0].Rows[0]["MAIL"].ToString() + "',";
                                    sqlStr += " [FREQUENCY] = '" + dsUpdate.Tables[0].Rows[0]["FREQUENCY"].ToString() + "',";
                                    sqlStr += " [OTHER] = '" + dsUpdate.Tables[0].Rows[0]["OTHER"].ToString() + "',";
                                    sqlStr += " [ADDRESSES_ID] = '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID"].ToString() + "',";
                                    sqlStr += " [STATUS] = '" + dsUpdate.Tables[0].Rows[0]["STATUS"].ToString() + "',";
                                    sqlStr += " [BEGIN_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " [EXPIRE_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " [INVENTORIES_ID] = '" + dsUpdate.Tables[0].Rows[0]["INVENTORIES_ID"].ToString() + "',";
                                    // DATES is another date-like field written as quoted
                                    // ToString() text.
                                    sqlStr += " [DATES] = '" + dsUpdate.Tables[0].Rows[0]["DATES"].ToString() + "',";
                                    sqlStr += " [POINTS_ID] = '" + dsUpdate.Tables[0].Rows[0]["POINTS_ID"].ToString() + "',";
                                    // The method timestamp, followed by row-sourced
                                    // REVISE_AUTHORITY and CATM.
                                    sqlStr += " [REVISE_DATETIME] = '" + REC_DATETIME + "', ";
                                    sqlStr += " [REVISE_AUTHORITY] = '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    // CATM is written as a quoted literal here, unlike the numeric
                                    // form used in the TB_ITEMS_L_CATM case.
                                    sqlStr += " [CATM] = '" + dsUpdate.Tables[0].Rows[0]["CATM"].ToString() + "'";

                                    // Matches on VEHICLES_ID, using the escaped recID.
                                    sqlStr += " WHERE [VEHICLES_ID] = '" + recID + "' ";
                                }
                                else
                                {
                                    // INSERT for a new vehicle. Twenty-seven columns matched by
                                    // position with the VALUES list.
                                    sqlStr += " INSERT INTO [TMPVEHICLES] ";
                                    sqlStr += " ( ";

                                    sqlStr += " [VEHICLES_ID],";
                                    sqlStr += " [VEHICLE_LOCAL_ID],";
                                    sqlStr += " [DEPARTMENTS_ID],";
                                    sqlStr += " [ZONES_ID],";
                                    sqlStr += " [VEHICLE_TYPE],";
                                    sqlStr += " [VEHICLE_LEVEL],";
                                    sqlStr += " [VEHICLE_OWNER],";
                                    sqlStr += " [NAMES],";
                                    sqlStr += " [CAR_LICENCE],";
                                    sqlStr += " [PHONE],";
                                    sqlStr += " [EXT],";
                                    sqlStr += " [PHONE2],";
                                    sqlStr += " [EXT3],";
                                    sqlStr += " [MOBILE],";
                                    sqlStr += " [MAIL],";
                                    sqlStr += " [FREQUENCY],";
                                    sqlStr += " [OTHER],";
                                    sqlStr += " [ADDRESSES_ID],";
                                    sqlStr += " [STATUS],";
                                    sqlStr += " [BEGIN_DATETIME],";
                                    sqlStr += " [EXPIRE_DATETIME],";
                                    sqlStr += " [INVENTORIES_ID],";
                                    sqlStr += " [DATES],";
                                    sqlStr += " [POINTS_ID],";
                                    sqlStr += " [REVISE_DATETIME],";
                                    sqlStr += " [REVISE_AUTHORITY],";
                                    sqlStr += " [CATM]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    // Values open with the row's VEHICLES_ID and keep the column
                                    // order, with REC_DATETIME in the REVISE_DATETIME slot.
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VEHICLES_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_LOCAL_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DEPARTMENTS_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ZONES_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_TYPE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_LEVEL"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["VEHICLE_OWNER"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["NAMES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["CAR_LICENCE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PHONE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXT"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["PHONE2"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXT3"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["MOBILE"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["MAIL"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["FREQUENCY"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["OTHER"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["ADDRESSES_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["STATUS"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["BEGIN_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["EXPIRE_DATETIME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["INVENTORIES_ID"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["DATES"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["POINTS_ID"].ToString() + "',";
                                    sqlStr += " '" + REC_DATETIME + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["REVISE_AUTHORITY"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["CATM"].ToString() + "'";

                                    sqlStr += " ) ";
                                }

                                break;
                            }

                        // This case name is only a selector. The statements it builds target
                        // [TB_ITEMS_CATM], and the row's *_NAME columns map onto differently named
                        // target columns.
                        case "TB_ITEMS_L_CATM":
                            {
                                // Receives the invariant decimal text of the row's CATM value. It
                                // is used for CATM_ID in both SET and VALUES.
                                string catmNumber;
                                // Receives the invariant decimal text of recID. It is used for the
                                // existence test and the WHERE clause.
                                string recNumber;
                                // Both IDs are written without quotes, so both must first parse as
                                // plain decimals. Because || short-circuits, CATM is not parsed
                                // when recID fails. For example, recID "0042" becomes "42", while
                                // "4,200" or "abc" fails.
                                if (!tryFormatSqlNumber(recID, out recNumber)
                                    || !tryFormatSqlNumber(dsUpdate.Tables[0].Rows[0]["CATM"].ToString(), out catmNumber))
                                {
                                    // Marks this row as not written. A later pass that reaches the
                                    // send step overwrites this value.
                                    rr_bool = false;
                                    // Skips the rest of this pass, so no AccessDB is created and
                                    // no command is sent for this row.
                                    continue;
                                }

                                // The existence test uses the normalized number, not the raw
                                // recID, and tableName is passed through as given.
                                if (hadRecord(tableName, recNumber, ""))
                                {
                                    // Updates the CATM table with the unquoted numeric key and the
                                    // four name columns.
                                    sqlStr += " UPDATE [TB_ITEMS_CATM] ";
                                    sqlStr += " SET ";

                                    // CATM_ID comes from the row's CATM value. If it differs from
                                    // recID, the matched record's ID changes.
                                    sqlStr += " [CATM_ID] = " + catmNumber + ",";
                                    // The row's CHANGWAT_NAME, AMPHUR_NAME, TUMBON_NAME and
                                    // MOOBAN_NAME fill the target's CHANGWAT, AMPHUR, TAMBOL and
                                    // MOO columns.
                                    sqlStr += " [CHANGWAT] = '" + dsUpdate.Tables[0].Rows[0]["CHANGWAT_NAME"].ToString() + "',";
                                    sqlStr += " [AMPHUR] = '" + dsUpdate.Tables[0].Rows[0]["AMPHUR_NAME"].ToString() + "',";
                                    sqlStr += " [TAMBOL] = '" + dsUpdate.Tables[0].Rows[0]["TUMBON_NAME"].ToString() + "',";
                                    sqlStr += " [MOO] = '" + dsUpdate.Tables[0].Rows[0]["MOOBAN_NAME"].ToString() + "',";
                                    // Unlike every other case, REVISE_DATETIME here is the row's
                                    // own value. REC_DATETIME is not used anywhere in this case.
                                    sqlStr += " [REVISE_DATETIME] = '" + dsUpdate.Tables[0].Rows[0]["REVISE_DATETIME"].ToString() + "'";

                                    // Numeric comparison on the normalized recID with no quotes,
                                    // e.g. WHERE [CATM_ID] = 42.
                                    sqlStr += " WHERE [CATM_ID] = " + recNumber + " ";
                                }
                                else
                                {
                                    // INSERT for a new CATM record, with six columns paired by
                                    // position with six values.
                                    sqlStr += " INSERT INTO [TB_ITEMS_CATM] ";
                                    sqlStr += " ( ";

                                    sqlStr += " [CATM_ID],";
                                    sqlStr += " [CHANGWAT],";
                                    sqlStr += " [AMPHUR],";
                                    sqlStr += " [TAMBOL],";
                                    sqlStr += " [MOO],";
                                    sqlStr += " [REVISE_DATETIME]";
                                    sqlStr += " ) ";
                                    sqlStr += " VALUES ";
                                    sqlStr += " ( ";

                                    // The key is inserted as the bare number from catmNumber, e.g.
                                    // 42 rather than '42'.
                                    sqlStr += " " + catmNumber + ",";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["CHANGWAT_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["AMPHUR_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["TUMBON_NAME"].ToString() + "',";
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["MOOBAN_NAME"].ToString() + "',";
                                    // The stamp again comes from the row's REVISE_DATETIME field
                                    // rather than the method argument.
                                    sqlStr += " '" + dsUpdate.Tables[0].Rows[0]["REVISE_DATETIME"].ToString() + "'";

                                    sqlStr += " ) ";
                                }

                                break;
                            }

                        // Unmatched table names build nothing, so sqlStr stays the empty string
                        // set at the top of the pass.
                        default:
                            {
                                break;
                            }
                    }

                    // A new AccessDB is created for every pass, using the dbFileName_2 value held
                    // elsewhere in this class.
                    AccessDB accx = new AccessDB(dbFileName_2);

                    // Stores the send result for this pass, replacing any value from earlier
                    // passes.
                    rr_bool = accx.sendDBCommand(sqlStr);

                }
            }
            else
            {
                // No rows means nothing needed writing, which is reported as success without
                // opening the database.
                rr_bool = true;
            }

            // Returns the last pass's outcome, or true for an empty first table.
            return rr_bool;
        }

        /// <summary>
        /// Converts text to a decimal literal for SQL placed without quotes. Only an optional
        /// leading sign and a decimal point are accepted. The number is written back in invariant
        /// form, so the result never contains thousands separators, exponents or a culture-specific
        /// decimal comma.
        /// </summary>
        private static bool tryFormatSqlNumber(string value, out string formatted)
        {
            // Parse target. Its value only matters when TryParse succeeds.
            decimal number;
            // Null is rejected before Trim is called. Surrounding whitespace is trimmed first
            // because the chosen NumberStyles do not allow it. Empty text, "1,000", "1e3" and "$5"
            // all fail, while " -12.50 " parses.
            if (value != null
                && decimal.TryParse(value.Trim(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out number))
            {
                // Decimal keeps its scale, so "-12.50" comes back as "-12.50" and "007" as "7".
                // The output always uses '.' as the decimal point, whatever the machine culture.
                formatted = number.ToString(CultureInfo.InvariantCulture);
                return true;
            }

            // The out value must be assigned on every path. Null signals failure, and callers
            // check the bool before using it.
            formatted = null;
            return false;
        }

        /// <summary>
        /// Returns a copy of source in which every non-null string value in the first table has
        /// each single quote doubled, ready for splicing into quoted SQL literals. The source
        /// DataSet is not changed. Only Tables[0] is processed, and any other tables are copied as
        /// they are.
        /// </summary>
        private DataSet escapeSqlQuotes(DataSet source)
        {
            // Works on a copy so the doubled quotes and the row-state changes from the assignments
            // below never reach the caller's DataSet.
            DataSet copy = source.Copy();
            // Constraints are switched off on the copy, so the edited values are not checked
            // against unique or foreign-key constraints while they are rewritten.
            copy.EnforceConstraints = false;
            // Only the first table is escaped, since it is the only one insertOrUpdateRecord
            // reads.
            DataTable table = copy.Tables[0];

            // Visits each column once and rewrites that column's value in every row before moving
            // to the next column.
            foreach (DataColumn column in table.Columns)
            {
                // Non-string columns are skipped, as are computed columns, whose values come from
                // their Expression and cannot be assigned. Numbers and dates are therefore left to
                // ToString() later, with no quote doubling.
                if (column.DataType != typeof(string) || !string.IsNullOrEmpty(column.Expression))
                {
                    continue;
                }

                // Clears ReadOnly on the copy's column so the assignment below does not throw. The
                // source column's setting is unaffected.
                column.ReadOnly = false;

                // Goes through every row, including rows that are Added or Modified.
                foreach (DataRow row in table.Rows)
                {
                    // Deleted rows are skipped because reading their current values throws. Null
                    // and DBNull fields have no text to escape and later become '' through
                    // ToString().
                    if (row.RowState == DataRowState.Deleted || row.IsNull(column))
                    {
                        continue;
                    }

                    // Doubles each quote once, e.g. it's becomes it''s. This works because the
                    // value is read back from the copy only once per call, so nothing is doubled
                    // twice.
                    row[column] = ((string)row[column]).Replace("'", "''");
                }
            }

            // Returns the escaped copy, which the caller uses in place of its own DataSet for the
            // rest of the upsert.
            return copy;
        }

    }
}
