/*
 * Event handlers for a call-center case form tie its input boxes to three shared records: patient,
 * event and dispatch. Each record is saved as soon as a field loses focus. Lookup boxes load their
 * choice list on entry and on leave keep only a value that passes validateAutoComplete. The
 * send-command path stamps the operation time, keeps the call time from being later than it,
 * saves, and pushes the dispatch to the mobile service. chkVehicleStatus, run from a button and a
 * timer, then pulls the vehicle's progress timestamps back into the dispatch record.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

using DemoTree;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormDocument : DockDotNET.DockWindow
    {
        private void txtTitleName_Enter(object sender, EventArgs e)
        {
            // The choice list is reloaded from the lookup table on every entry, so edits to that
            // table show up without reopening the form; an empty table leaves the old list and
            // shows an error box.
            ArrayList alData = new ArrayList();
            alData = _globalUtil.RetrieveLookupArrayList("Title_Name");
            if (alData.Count > 0)
                txtTitleName.initDataList(alData);
            else
                MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
            txtTitleName.selectAllTextAutocomplete();
        }
        private void txtTitleName_Leave(object sender, EventArgs e)
        {
            // The raw text is stored first, then replaced below by the validated text or an empty
            // string, so an invalid entry is never saved.
            _objPatient.PATIENT_TNAME = txtTitleName.Text;
            if (validateAutoComplete(txtTitleName, ddlTitleName))
            {
                _objPatient.PATIENT_TNAME = txtTitleName.Text;
            }
            else
            {
                _objPatient.PATIENT_TNAME = "";
                txtTitleName.Text = "";
            }
            SavePatientData();
            // The dropdown stays open when focus moved into it, so a user clicking a choice does
            // not have it hidden under the cursor.
            if (!ddlTitleName.Focused)
                ddlTitleName.Visible = false;
        }
        private void txtLastName_Enter(object sender, EventArgs e)
        {
            selectAllText(txtLastName);
        }
        private void txtLastName_Leave(object sender, EventArgs e)
        {
            _objPatient.PATIENT_LNAME = txtLastName.Text;
            SavePatientData();
            // The tree menu is rebuilt after the save, presumably so any node text built from the
            // patient name picks up the new last name.
            genTreeMenu();
        }
        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }
        private void button2_Click_1(object sender, EventArgs e)
        {

        }
        private void txtDispatchDetailInput_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter commits a line; the box is cleared after the entry is added so the next
            // note starts empty.
            if (e.KeyChar == '\r')
            {
                addDispatchDetail(txtDispatchDetailInput.Text);
                txtDispatchDetailInput.Text = "";
            }
        }
        /// <summary>
        /// Adds a note to the dispatch log and saves the event. An empty string adds nothing. The
        /// log is built newest first: a timestamp line, then "staff : text", then the whole
        /// previous log. For example, with an existing log "A", adding "ok" gives "[time]\nname :
        /// ok\nA".
        /// </summary>
        public void addDispatchDetail(string strDetail)
        {
            if (strDetail != "")
            {
                ObjConfig _objConf = new ObjConfig();
                // The config is reloaded on every note, so the staff name follows whichever user
                // ID is currently configured.
                _objConf.LoadCFGData();
                userId = _objConf.USER_ID;
                staffName = _globalUtil.getPersonName(userId);
                string strDispatchDetail;
                // Single quotes are stripped from the note text only; the older log text is kept
                // as it is.
                strDispatchDetail = "[" + _globalUtil.CurrDateTime() + "]\n" + staffName + " : " + strDetail.Replace("'", "") + "\n" + txtDispatchDetail.Text;
                txtDispatchDetail.Text = strDispatchDetail;
                _objEvent.DISPATCH_MEMO = strDispatchDetail;
                SaveEventData();
            }
        }
        private void txtOtherEvent_Enter(object sender, EventArgs e)
        {
            ArrayList alData = new ArrayList();
            alData = _globalUtil.RetrieveLookupArrayList("etcEvent");
            if (alData.Count > 0)
                txtOtherEvent.initDataList(alData);

            // Unlike the title box, an empty lookup gives no error, because free text is still
            // accepted here and saved on leave without validation.
            txtOtherEvent.selectAllTextAutocomplete();
        }
        private void txtOtherEvent_Leave(object sender, EventArgs e)
        {
            _objEvent.A3_1_1_DETAIL = txtOtherEvent.Text;
            SaveEventData();
            if (!ddlOtherEvent.Focused)
                ddlOtherEvent.Visible = false;
        }
        private void txtA6_1_6Detail_Leave(object sender, EventArgs e)
        {
            _objDispatch.A6_1_6_DETAIL = txtA6_1_6Detail.Text;
            // The text is always copied to the record, but the record is only saved when the text
            // is non-empty, so clearing the box does not reach storage.
            if (_objDispatch.A6_1_6_DETAIL != "")
                SaveDispatchData();
        }
        private void ddlOtherEvent_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }
        private void txtCALL_DATE_Leave(object sender, EventArgs e)
        {
            _objEvent.CallDate = txtCALL_DATE.Text;
            SaveEventData();
        }
        private void radA5_1_2_Click(object sender, EventArgs e)
        {

        }
        private void radA5_1_3_Click(object sender, EventArgs e)
        {

        }
        private void radA5_1_4_Click(object sender, EventArgs e)
        {

        }
        private void radA5_1_5_Click(object sender, EventArgs e)
        {

        }
        private void radA5_3_1_Click(object sender, EventArgs e)
        {

        }
        private void radA5_3_3_Click(object sender, EventArgs e)
        {

        }
        private void radA5_3_4_Click(object sender, EventArgs e)
        {

        }
        private void radA5_3_5_Click(object sender, EventArgs e)
        {

        }
        private void radA5_3_6_Click(object sender, EventArgs e)
        {

        }
        private void radA5_3_2_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_1_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_2_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_3_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_4_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_5_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_8_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_7_Click(object sender, EventArgs e)
        {

        }
        private void radA6_1_6_Click(object sender, EventArgs e)
        {

        }
        private void label56_MouseClick(object sender, MouseEventArgs e)
        {

        }
        private void pictureBox1_MouseClick(object sender, MouseEventArgs e)
        {

        }
        private void txtA5_2_1_Load(object sender, EventArgs e)
        {

        }
        private void txtCHANGWAT_UNIT_Enter(object sender, EventArgs e)
        {
            ArrayList alData = new ArrayList();
            alData = _globalUtil.RetrieveCATMArrayList();
            if (alData.Count > 0)
                txtCHANGWAT_UNIT.initDataList(alData);
            else
                MessageBox.Show("ไม่มีข้อมูลจังหวัด", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
            txtCHANGWAT_UNIT.selectAllTextAutocomplete();
        }
        private void txtCHANGWAT_UNIT_Leave(object sender, EventArgs e)
        {
            // A province not in the lookup list is cleared from both the box and the record, and
            // the save runs in both cases.
            if (validateAutoComplete(txtCHANGWAT_UNIT, ddlCHANGWAT_UNIT))
            {
                _objDispatch.ChangWatUnit = txtCHANGWAT_UNIT.Text;
            }
            else
            {
                txtCHANGWAT_UNIT.Text = "";
                _objDispatch.ChangWatUnit = "";
            }
            SaveDispatchData();

            if (!ddlCHANGWAT_UNIT.Focused)
                ddlCHANGWAT_UNIT.Visible = false;
        }
        private void timBindData_Tick(object sender, EventArgs e)
        {
            // The timer is switched off before binding, so each tick fires once per enable and a
            // slow bind cannot re-enter.
            timBindData.Enabled = false;
            BindingEventData();
        }
        private void timBindData2_Tick(object sender, EventArgs e)
        {
            timBindData2.Enabled = false;
            BindingEventData();
            // Any failure while showing the operation view is swallowed, leaving the event data
            // bound but the panels possibly unchanged.
            try
            {
                showEventPanel();
                genTreeMenu();
                string strDispatchID = _objDispatch.DispatchID;
                string strOpeID = _globalUtil.DisplayNumber(strDispatchID);
                BindingDispatchData(strDispatchID);
                panelPatient.Visible = false;
                panelOperation.Visible = true;

                // An event with status "3" is opened with every control disabled.
                if (_objEvent.STATUS == "3")
                {
                    disableAllControl();
                }
            }
            catch (Exception)
            {
            }
        }
        private void btnPAI_Click(object sender, EventArgs e)
        {
            showPAI(txtIDC.Text);
        }
        private void txtTAMBOL_Load(object sender, EventArgs e)
        {

        }
        private void txtCALL_CHANNEL_Load(object sender, EventArgs e)
        {

        }
        private void txtCHANGWAT_Load(object sender, EventArgs e)
        {

        }
        private void txtOtherEvent_Load(object sender, EventArgs e)
        {

        }
        private void btnSendCommand_Click(object sender, EventArgs e)
        {
            txtA2_1_2.Text = _globalUtil.CurrDateTime();

            // The masked box shows this exact pattern when empty, which maps to DateTime.MinValue
            // so the check below never moves an unset call time.
            DateTime callDateTime = txtCALL_DATE.Text == "    -  -     :  :" ? DateTime.MinValue : Convert.ToDateTime(txtCALL_DATE.Text, _globalUtil.Culture);
            DateTime operDateTime = Convert.ToDateTime(txtA2_1_2.Text, _globalUtil.Culture);
            // The call time is clamped to the command time. For example, a call at 10:05 with a
            // command at 10:00 is rewritten to 10:00 and the event is saved again.
            if (callDateTime > operDateTime)
            {
                txtCALL_DATE.Text = txtA2_1_2.Text;
                _objEvent.CallDate = txtCALL_DATE.Text;
                SaveEventData();
            }

            _objDispatch.A2_1_2 = txtA2_1_2.Text;
            SaveDispatchData();

            WSControl mobCon = new WSControl();
            string opeIdVfd = _objDispatch.A5_1_1;
            // A5_1_1 must hold a chosen operation unit before anything is sent; the dispatch has
            // still been saved with the new command time at this point.
            if (opeIdVfd != "")
            {
                // A return of 0 means the send failed and the user is asked to resend; any other
                // value is reported as success.
                int isSend = mobCon.SendMobileOperation(_objEvent.EventID, _objService.ServiceID, _objDispatch.DispatchID);
                if (isSend == 0)
                    MessageBox.Show("ไม่สามารถส่งข้อมูลคำสั่งปฏิบัติการได้ กรุณาส่งใหม่อีกครั้ง", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    MessageBox.Show("ข้อมูลคำสั่งปฏิบัติการไปยังชุดปฏิบัติการเรียบร้อย", "แจ้ง", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // The status is refreshed right after a send attempt, whatever its result.
                chkVehicleStatus();

            }
            else
            {
                MessageBox.Show("กรุณาเลือกชุดปฏิบัติการ", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does nothing while offline. Once a command time exists, it asks the operation REST
        /// service for this dispatch and copies stage timestamps into empty A2_1_x fields. Fields
        /// that already hold a value are never overwritten. On an unreadable reply both indicator
        /// panels turn silver.
        /// </summary>
        public void chkVehicleStatus()
        {
            if (GlobalAccess.onlineStatus)
            {
                try
                {

                    if (_objDispatch.A2_1_2 != "" && _objDispatch.A2_1_2 != null)
                    {
                        WSComm _webWS = new WSComm();
                        // The base URL comes from the OpeRestWS app setting, and the dispatch ID
                        // is passed through DisplayNumber to form the operation ID.
                        string strUrl = ConfigurationSettings.AppSettings["OpeRestWS"] + "/ITEMS_OPE_REST_WS/OpeService.svc/opeUpdated" +
                                                    "?ope_id=" + _globalUtil.DisplayNumber(_objDispatch.DispatchID) +
                                                    "&appid=YOUR_APP_ID&key=YOUR_API_KEY";
                        string http = _webWS.HttpGet(strUrl);
                        try
                        {
                            // The reply keeps its middle part: 24 characters are cut from the
                            // front and 3 from the end. A 100-character reply therefore leaves
                            // characters 24 to 96, which is then split on semicolons.
                            http = http.Substring(24, http.Length - 27);
                            // Fields 2 to 7 are read, so a reply with fewer than eight parts
                            // throws. The inner catch handles it and turns both panels silver.
                            string[] str = http.Split(';');
                            // Red on the send panel and green on the sync panel show that a reply
                            // was read and parsed.
                            panSendCommand.BackColor = Color.Red;
                            panSyncCommand.BackColor = Color.Green;

                            string stlVehicleStatus = "ยังไม่มีการตอบรับจากชุดปฏิบัติการ";

                            if (_objDispatch.A2_1_2 == "")
                            {
                                _objDispatch.A2_1_2 = str[2];
                                txtA2_1_2.Text = _objDispatch.A2_1_2;
                                if (_objDispatch.A2_1_2 != "")
                                    stlVehicleStatus = "อยู่ระหว่าง สั่งการ";
                            }
                            if (_objDispatch.A2_1_3 == "")
                            {
                                _objDispatch.A2_1_3 = str[3];
                                txtA2_1_3.Text = _objDispatch.A2_1_3;
                                if (_objDispatch.A2_1_3 != "")
                                    stlVehicleStatus = "อยู่ระหว่าง ออกจากฐาน";
                            }
                            if (_objDispatch.A2_1_4 == "")
                            {
                                _objDispatch.A2_1_4 = str[4];
                                txtA2_1_4.Text = _objDispatch.A2_1_4;
                                if (_objDispatch.A2_1_4 != "")
                                    stlVehicleStatus = "ถึงที่เกิดเหตุ";
                            }
                            if (_objDispatch.A2_1_5 == "")
                            {
                                _objDispatch.A2_1_5 = str[5];
                                txtA2_1_5.Text = _objDispatch.A2_1_5;
                                if (_objDispatch.A2_1_5 != "")
                                    stlVehicleStatus = "อยู่ระหว่าง นำส่งผู้ป่วย";
                            }
                            if (_objDispatch.A2_1_6 == "")
                            {
                                _objDispatch.A2_1_6 = str[6];
                                txtA2_1_6.Text = _objDispatch.A2_1_6;
                                if (_objDispatch.A2_1_6 != "")
                                    stlVehicleStatus = "นำส่งผู้ป่วย ที่ปลายทาง";
                            }
                            if (_objDispatch.A2_1_7 == "")
                            {
                                _objDispatch.A2_1_7 = str[7];
                                txtA2_1_7.Text = _objDispatch.A2_1_7;
                                if (_objDispatch.A2_1_7 != "")
                                    stlVehicleStatus = "กลับถึงฐานแล้ว";
                            }
                            // The dispatch is saved after every successful parse, even if no field
                            // changed.
                            SaveDispatchData();

                        }
                        catch
                        {
                            panSyncCommand.BackColor = Color.Silver;
                            panSendCommand.BackColor = Color.Silver;
                        }
                        
                    }
                    else
                    {
                        panSyncCommand.BackColor = Color.Silver;
                        panSendCommand.BackColor = Color.Silver;
                    }
                }
                catch
                {

                }
            }
        }

        private void btnSyncCommand_Click(object sender, EventArgs e)
        {
            chkVehicleStatus();
        }

        private void btnMember_Click(object sender, EventArgs e)
        {

        }

        private void timChkVehStatus_Tick(object sender, EventArgs e)
        {
            chkVehicleStatus();
        }

        /// <summary>
        /// The location is read as "lat,lng". For example, "13.75,100.5" sets Lat to "13.75" and
        /// Lng to "100.5".
        /// </summary>
        private void txtLOCATION_Leave(object sender, EventArgs e)
        {
            string strLocation = txtLOCATION.Text;
            try
            {
                // With no comma, Lat gets the whole text and reading gps[1] throws. The empty
                // catch keeps the old Lng, and the event is saved anyway.
                string[] gps = strLocation.Split(',');
                _objEvent.Lat = gps[0];
                _objEvent.Lng = gps[1];
            }
            catch { }
            SaveEventData();
        }
        
    }
}
