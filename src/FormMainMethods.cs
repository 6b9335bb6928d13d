/*
 * Drives the main window after login and keeps the incident document windows in step with the
 * background work. enableFrmMain docks the event list, an optional soft phone and the map, and
 * disableFrmMain closes them again. The AddNew, Open and Restore methods keep at most maxDoc
 * incident windows in GlobalAccess.frmDocList, closing the open ones before adding another. Two
 * endless worker loops poll the server: one for connectivity, one for EMS help requests. They pass
 * their results to UI timers through _onlineStatus and the _req fields. Further timers show upload
 * and download progress from counters kept elsewhere.
 */
using System;
using System.IO;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The primary ITEMS2.mdb is added first, so it heads the list ahead of the ITEMS2_*.mdb
        /// files; both come from the DBLocal folder in the app settings.
        /// </summary>
        public void genItemsDbList()
        {
            string ini_path = ConfigurationSettings.AppSettings["DBLocal"];
            DirectoryInfo dir = new DirectoryInfo(ini_path);
            FileInfo[] files = dir.GetFiles("ITEMS2.mdb");
            ddlItemsDb.Items.AddRange(files);
            files = dir.GetFiles("ITEMS2_*.mdb");
            ddlItemsDb.Items.AddRange(files);
        }

        /// <summary>
        /// Returns true for every data name, so no download is ever refused here.
        /// </summary>
        public Boolean confirmDownload(String dataName)
        {
            return true;
        }

        public void setMnuEventList(bool status) { mnuEventList.Enabled = status; }

        /// <summary>
        /// Returns true when the configured machine id is "0000", which sends the startup timer to
        /// FormFirstUse instead of the login form.
        /// </summary>
        bool isFirstUse()
        {
            ObjConfig _config = new ObjConfig();
            _config.LoadCFGData();
            string machine_id = _config.MACHINE_ID;
            if (machine_id == "0000") return true;
            else return false;
        }

        /// <summary>
        /// Called after a successful login. It reveals the button panel, swaps the enabled state of
        /// the Login and Logout items and builds the docked tool windows.
        /// </summary>
        public void enableFrmMain()
        {
            panelBtnMenu.Visible = true;
            mnuLogin.Enabled = false;
            mnuLogout.Enabled = true;
            // Created here but not shown, so disableFrmMain has a login form to show again.
            GlobalAccess.frmLogin = new FormLogin();
            GlobalAccess.frmEventList = new FormEventList();
            GlobalAccess.frmEventList.AllowClose = false;
            // Must be docked before the map, because the map is placed inside the event list's
            // host container.
            dockManager.DockWindow(GlobalAccess.frmEventList, DockStyle.Left);
            ObjConfig _config = new ObjConfig();
            _config.LoadCFGData();
            // The soft phone is only created and docked when SIP_ENABLE is "1", using the SIP
            // settings from the same configuration load.
            if (_config.SIP_ENABLE == "1")
            {
                GlobalAccess.frmSoftPhone = new FormSoftPhone(_config.SIP_SERVER, _config.SIP_USER, _config.SIP_PWD, _config.SIP_PICKUP, _config.SIP_TRANSFER, _config.SIP_CUT);
                GlobalAccess.frmSoftPhone.AllowClose = false;
                dockManager.DockWindow(GlobalAccess.frmSoftPhone, DockStyle.Right);
            }
            GlobalAccess.frmMap = new FormMapsBrowser();
            GlobalAccess.frmMap.AllowClose = false;
            // Docking into the event list's container puts the map below the event list on the
            // left side, not in the main document area.
            DockContainer c = GlobalAccess.frmEventList.HostContainer;
            c.DockWindow(GlobalAccess.frmMap, DockStyle.Bottom);
        }

        public void showSoftPhone()
        {
        }

        public void hideSoftPhone()
        {
        }

        /// <summary>
        /// Reverses enableFrmMain. Any exception is swallowed, so the steps before a failing call
        /// have already taken effect and the ones after it are skipped.
        /// </summary>
        public void disableFrmMain()
        {
            try
            {
                GlobalAccess.frmLogin.Show();
                panelBtnMenu.Visible = false;
                mnuLogin.Enabled = true;
                mnuLogout.Enabled = false;
                GlobalAccess.frmEventList.Close();
                GlobalAccess.frmMap.Close();
                RemoveAllDocumentForm();
                // Comes last, so when SIP is disabled the other windows are already closed before
                // this call is reached.
                GlobalAccess.frmSoftPhone.Close();
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Opens a blank incident window for a new call. Its id is the current Unix timestamp as
        /// text, and its event id is whatever the new FormDocument generated.
        /// </summary>
        public void AddNewDocumentForm()
        {
            // With maxDoc at 1, this branch runs only when no incident window is registered.
            if (GlobalAccess.frmDocList.Count < maxDoc)
            {
                string docID = _globalUtil.GetUnixTimeStamp().ToString(); ;
                GlobalAccess.FormDocStruct docStruct = new GlobalAccess.FormDocStruct();
                docStruct.frmID = docID;
                docStruct.frmDoc = new FormDocument(docID);
                docStruct.frmEventID = docStruct.frmDoc.eventID;
                GlobalAccess.frmDocList.Add(docStruct);
                dockManager.DockWindow(docStruct.frmDoc, DockStyle.Fill);
            }
            else
            {
                // Closes the open windows and calls itself again, so the count check runs a second
                // time before a window is added.
                RemoveAllDocumentForm();
                AddNewDocumentForm();
            }
        }

        /// <summary>
        /// Same flow as the blank overload, but the new window is pre-filled with the caller's
        /// location and contact fields.
        /// </summary>
        public void AddNewDocumentForm(String PROVINCE, String AMPHUR, String TAMBOL, String ROUTE, String PNAME, string STANDARD_ID, string PHONE, string CELL_PHONE)
        {
            if (GlobalAccess.frmDocList.Count < maxDoc)
            {
                string docID = _globalUtil.GetUnixTimeStamp().ToString(); ;
                GlobalAccess.FormDocStruct docStruct = new GlobalAccess.FormDocStruct();
                docStruct.frmID = docID;
                docStruct.frmDoc = new FormDocument(docID, PROVINCE, AMPHUR, TAMBOL, ROUTE, PNAME, STANDARD_ID, PHONE, CELL_PHONE);
                docStruct.frmEventID = docStruct.frmDoc.eventID;
                GlobalAccess.frmDocList.Add(docStruct);
                dockManager.DockWindow(docStruct.frmDoc, DockStyle.Fill);
            }
            else
            {
                RemoveAllDocumentForm();
                AddNewDocumentForm(PROVINCE, AMPHUR, TAMBOL, ROUTE, PNAME, STANDARD_ID, PHONE, CELL_PHONE);
            }
        }

        /// <summary>
        /// Overload used for accepted EMS requests; it also carries the server request id and the
        /// coordinates into FormDocument.
        /// </summary>
        public void AddNewDocumentForm(String ws_req_id, String PROVINCE, String AMPHUR, String TAMBOL, String ROUTE, String PNAME, string STANDARD_ID, string PHONE, string CELL_PHONE, string lat, string lng)
        {
            if (GlobalAccess.frmDocList.Count < maxDoc)
            {
                string docID = _globalUtil.GetUnixTimeStamp().ToString(); ;
                GlobalAccess.FormDocStruct docStruct = new GlobalAccess.FormDocStruct();
                docStruct.frmID = docID;
                docStruct.frmDoc = new FormDocument(ws_req_id, docID, PROVINCE, AMPHUR, TAMBOL, ROUTE, PNAME, STANDARD_ID, PHONE, CELL_PHONE, lat, lng);
                docStruct.frmEventID = docStruct.frmDoc.eventID;
                GlobalAccess.frmDocList.Add(docStruct);
                dockManager.DockWindow(docStruct.frmDoc, DockStyle.Fill);
            }
            else
            {
                RemoveAllDocumentForm();
                AddNewDocumentForm(ws_req_id, PROVINCE, AMPHUR, TAMBOL, ROUTE, PNAME, STANDARD_ID, PHONE, CELL_PHONE, lat, lng);
            }
        }

        /// <summary>
        /// Restoring is the same as opening: an event that is already open only gets focus.
        /// </summary>
        public void RestoreDocumentForm(string eventID)
        {
            OpenDocumentForm(eventID);
        }

        public void RestoreSendCompleteDocumentForm(string eventID)
        {
            OpenSendCompleteDocumentForm(eventID);
        }

        /// <summary>
        /// Looks for an open window for the event; if one is found it focuses it and shows a notice
        /// instead of opening a second copy.
        /// </summary>
        public void OpenSendCompleteDocumentForm(string eventID)
        {
            bool _isOpended = false;
            int docCount = GlobalAccess.frmDocList.Count;
            for (int i = 0; i < docCount; i++)
            {
                GlobalAccess.FormDocStruct docStruct = (GlobalAccess.FormDocStruct)GlobalAccess.frmDocList[i];
                if (docStruct.frmEventID == eventID)
                {
                    _isOpended = true;
                    docStruct.frmDoc.Focus();
                    break;
                }
            }
            if (!_isOpended)
            {
                // Unlike a new call, the event id is known here, so it is stored on the struct
                // directly rather than read back from the form.
                if (GlobalAccess.frmDocList.Count < maxDoc)
                {
                    string docID = _globalUtil.GetUnixTimeStamp().ToString();
                    GlobalAccess.FormDocStruct docStruct = new GlobalAccess.FormDocStruct();
                    docStruct.frmID = docID;
                    docStruct.frmEventID = eventID;
                    docStruct.frmDoc = new FormDocument(docID, eventID);
                    GlobalAccess.frmDocList.Add(docStruct);
                    dockManager.DockWindow(docStruct.frmDoc, DockStyle.Fill);
                }
                else
                {
                    // Recurses after closing the open windows, so the search and the count check
                    // both run again.
                    RemoveAllDocumentForm();
                    OpenSendCompleteDocumentForm(eventID);
                }
            }
            else
            {
                MessageBox.Show("ปฏิบัติการที่เลือกอยู่ในเหตุการณ์ที่ได้ทำการเปิดไว้ก่อนหน้าเรียบร้อยแล้ว"
                              , "แจ้งเตือน"
                              , MessageBoxButtons.OK
                              , MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Same search as OpenSendCompleteDocumentForm. When the limit is reached, though, it
        /// closes the open windows and adds the new one straight away without checking the count
        /// again.
        /// </summary>
        public void OpenDocumentForm(string eventID)
        {
            bool _isOpended = false;
            int docCount = GlobalAccess.frmDocList.Count;
            for (int i = 0; i < docCount; i++)
            {
                GlobalAccess.FormDocStruct docStruct = (GlobalAccess.FormDocStruct)GlobalAccess.frmDocList[i];
                if (docStruct.frmEventID == eventID)
                {
                    _isOpended = true;
                    docStruct.frmDoc.Focus();
                    break;
                }
            }
            if (!_isOpended)
            {
                if (GlobalAccess.frmDocList.Count < maxDoc)
                {
                    string docID = _globalUtil.GetUnixTimeStamp().ToString();
                    GlobalAccess.FormDocStruct docStruct = new GlobalAccess.FormDocStruct();
                    docStruct.frmID = docID;
                    docStruct.frmEventID = eventID;
                    docStruct.frmDoc = new FormDocument(docID, eventID);
                    GlobalAccess.frmDocList.Add(docStruct);
                    dockManager.DockWindow(docStruct.frmDoc, DockStyle.Fill);
                }
                else
                {
                    RemoveAllDocumentForm();
                    string docID = _globalUtil.GetUnixTimeStamp().ToString();
                    GlobalAccess.FormDocStruct docStruct = new GlobalAccess.FormDocStruct();
                    docStruct.frmID = docID;
                    docStruct.frmEventID = eventID;
                    docStruct.frmDoc = new FormDocument(docID, eventID);
                    GlobalAccess.frmDocList.Add(docStruct);
                    dockManager.DockWindow(docStruct.frmDoc, DockStyle.Fill);
                }
            }
            else
            {
                MessageBox.Show("ปฏิบัติการที่เลือกอยู่ในเหตุการณ์ที่ได้ทำการเปิดไว้ก่อนหน้าเรียบร้อยแล้ว"
                              , "แจ้งเตือน"
                              , MessageBoxButtons.OK
                              , MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Closes each registered window in turn. The loop bound is read once before the first
        /// Close, so it covers the entries present at the start.
        /// </summary>
        public void RemoveAllDocumentForm()
        {
            int docCount = GlobalAccess.frmDocList.Count;
            for (int i = 0; i < docCount; i++)
            {
                GlobalAccess.FormDocStruct docStruct = (GlobalAccess.FormDocStruct)GlobalAccess.frmDocList[i];
                docStruct.frmDoc.Close();
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            int docCount = GlobalAccess.frmDocList.Count;
            for (int i = 0; i < docCount; i++)
            {
                GlobalAccess.FormDocStruct docStruct = (GlobalAccess.FormDocStruct)GlobalAccess.frmDocList[i];
                string docID = docStruct.frmID;
                if (GlobalAccess.frmActived == docID) return;
            }
        }

        /// <summary>
        /// Each press opens a blank incident window, replacing any open one because maxDoc is 1.
        /// </summary>
        private void btnStartCall_Click(object sender, EventArgs e)
        {
            AddNewDocumentForm();
        }

        /// <summary>
        /// Runs once, a second after start, and then disables its own timer.
        /// </summary>
        private void timLogin_Tick(object sender, EventArgs e)
        {
            // When _updateConfig is false, a first-use machine gets the setup form and any other
            // machine gets the login form.
            if (!_updateConfig)
            {
                if (isFirstUse())
                {
                    GlobalAccess.frmFirstUse = new FormFirstUse();
                    GlobalAccess.frmFirstUse.Show();
                }
                else
                {
                    GlobalAccess.frmLogin = new FormLogin();
                    GlobalAccess.frmLogin.Show();
                }
            }
            else
            {
                MessageBox.Show("มีการอัพเดทค่าใหม่ ซึ่งจะมีผลในการเริ่มโปรแกรมใหม่ครั้งต่อไป"
                              , "แจ้งเตือน"
                              , MessageBoxButtons.OK
                              , MessageBoxIcon.Asterisk);
            }
            timLogin.Enabled = false;
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            disableFrmMain();
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            // Closes every form first (FormClosing aborts the worker threads and ends the UI message
            // loop), without validating each control of the docked incident windows as Mono's Close does.
            System.Windows.Forms.Application.Exit();
            System.Windows.Forms.Application.ExitThread();
        }

        /// <summary>
        /// Turning off timLogin here stops the startup tick from opening a second login form if the
        /// menu is used within the first second.
        /// </summary>
        private void mnuLogin_Click(object sender, EventArgs e)
        {
            GlobalAccess.frmLogin = new FormLogin();
            GlobalAccess.frmLogin.Show();
            timLogin.Enabled = false;
        }

        private void mnuLogout_Click(object sender, EventArgs e)
        {
            disableFrmMain();
        }

        /// <summary>
        /// Each click creates and shows a new settings form.
        /// </summary>
        private void mnuSetting_Click(object sender, EventArgs e)
        {
            GlobalAccess.frmSetting = new FormSetting();
            GlobalAccess.frmSetting.Show();
        }

        /// <summary>
        /// Background loop that sets the shared online flag. The wait adapts: 10 minutes after a
        /// reply, 10 seconds after an empty reply, and the 60 s default when preCheckOnline throws.
        /// </summary>
        private void chkConnection()
        {
            while (true)
            {
                int sleep_time = 60000;
                try
                {
                    String onlineMsg = _wsComm.preCheckOnline();
                    if (onlineMsg != "")
                    {
                        sleep_time = 600000; // 10 min.
                        _onlineStatus = true;
                        GlobalAccess.onlineStatus = _onlineStatus;
                        // Any reply longer than two characters is shown to the user as a message;
                        // a reply of "OK" would mark the app online without a popup.
                        if (onlineMsg.Length > 2)
                        {
                            MessageBox.Show(onlineMsg
                                          , "แจ้งเตือน"
                                          , MessageBoxButtons.OK
                                          , MessageBoxIcon.Exclamation);
                        }
                    }
                    else
                    {
                        sleep_time = 10000; // 10 sec.
                        _onlineStatus = false;
                        GlobalAccess.onlineStatus = _onlineStatus;
                    }
                }
                catch (Exception ex)
                {
                    _onlineStatus = false;
                    GlobalAccess.onlineStatus = _onlineStatus;
                }
                Thread.Sleep(sleep_time);
            }
        }

        /// <summary>
        /// Background loop that runs every 5 s. It checks only while the button panel is visible,
        /// that is after enableFrmMain, and only while GlobalAccess reports the app online.
        /// </summary>
        public void startCheckEMSEventRequest()
        {
            // Remembers the last request id shown; it lives only for this loop, so it resets when
            // the thread starts again.
            String cp_req_id = "";
            while (true)
            {
                int sleep_time = 5000;
                if (panelBtnMenu.Visible == true)
                {
                    if (GlobalAccess.onlineStatus == true)
                    {
                        try
                        {
                            // Requests are asked for by the centre's current PID from the
                            // configuration.
                            String curr_pid = _globalUtil.getCFGData("CURR_PID");
                            DataSet res = _wsComm.regGetEMSEventRequest(curr_pid);
                            // Only the first row of the result is examined on each pass.
                            if (res.Tables[0].Rows.Count > 0)
                            {
                                String req_id = res.Tables[0].Rows[0]["REQ_ID"].ToString();
                                // Skips a request already shown. If the server returns id 17 twice
                                // in a row, the second pass does nothing.
                                if (cp_req_id != req_id)
                                {
                                    String req_req_id = res.Tables[0].Rows[0]["REQ_ID"].ToString();
                                    String req_pid = res.Tables[0].Rows[0]["PID"].ToString();
                                    String req_lat = res.Tables[0].Rows[0]["LAT"].ToString();
                                    String req_lng = res.Tables[0].Rows[0]["LNG"].ToString();
                                    String req_province = res.Tables[0].Rows[0]["PROVINCE"].ToString();
                                    String req_amphur = res.Tables[0].Rows[0]["AMPHUR"].ToString();
                                    String req_tambol = res.Tables[0].Rows[0]["TAMBOL"].ToString();
                                    String req_route = res.Tables[0].Rows[0]["ROUTE"].ToString();
                                    String req_pname = "";
                                    String req_standard_id = "";
                                    String req_phone = "";
                                    String req_cell_phone = "";
                                    // If the volunteer lookup fails, the name, standard id and
                                    // phones stay empty and the prompt is still shown.
                                    try
                                    {
                                        DataSet res2 = _wsComm.reqGetVolDetail(req_pid);
                                        req_pname = res2.Tables[0].Rows[0]["PNAME"].ToString();
                                        req_standard_id = res2.Tables[0].Rows[0]["STANDARD_ID"].ToString();
                                        req_phone = res2.Tables[0].Rows[0]["PHONE"].ToString();
                                        req_cell_phone = res2.Tables[0].Rows[0]["CELL_PHONE"].ToString();
                                    }
                                    catch (Exception ex3) { }
                                    String msg = "";
                                    msg += "มีการร้องขอความช่วยเหลือ ลำดับที่ " + req_req_id;
                                    msg += "\n\nสถานที่ : " + req_route + " " + req_tambol + " " + req_amphur + " " + req_province + "";
                                    msg += "\n\nผู้แจ้ง : " + req_pname + "";
                                    msg += "\nเบอร์ติดต่อ : " + req_cell_phone + " , " + req_phone + "";
                                    msg += "\n\nต้องการตอบรับการร้องขอหรือไม่ ?";
                                    // Shown from this worker thread, so the loop waits here until
                                    // the user answers.
                                    DialogResult retValue = MessageBox.Show(msg, "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                                    if (retValue == DialogResult.Yes)
                                    {
                                        _reqREQ_ID = req_req_id;
                                        _reqLAT = req_lat;
                                        _reqLNG = req_lng;
                                        _reqPROVINCE = req_province;
                                        _reqAMPHUR = req_amphur;
                                        _reqTAMBOL = req_tambol;
                                        _reqROUTE = req_route;
                                        _reqPNAME = req_pname;
                                        _reqSTANDARD_ID = req_standard_id;
                                        _reqPHONE = req_phone;
                                        _reqCELL_PHONE = req_cell_phone;
                                        // Set last, after every _req field is filled, so
                                        // timOpenNewEventReq_Tick reads a complete request.
                                        _openNewEventRequest = true;
                                    }
                                    // Recorded whether the user answered Yes or No, so a declined
                                    // request is not asked again.
                                    cp_req_id = req_id;                                    
                                }
                            }
                            else sleep_time = 5000;
                        }
                        catch (Exception ex) { }
                    }
                }
                Thread.Sleep(sleep_time);
            }
        }

        /// <summary>
        /// Mirrors the flag from chkConnection into the status bar once a second: Online on green,
        /// Offline on red.
        /// </summary>
        private void timChkUpload_Tick(object sender, EventArgs e)
        {
            if (_onlineStatus)
            {
                txtStatusOnline.Text = "Online";
                txtStatusOnline.BackColor = System.Drawing.Color.Green;
            }
            else
            {
                txtStatusOnline.Text = "Offline";
                txtStatusOnline.BackColor = System.Drawing.Color.Red;       
            }
        }

        /// <summary>
        /// Aborts every worker started in the constructor, testing the mode the same way, and then
        /// ends the UI message loop.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_globalUtil.getAppMode() == "0")
            {
                trdCtrlSendToServer.Abort();
                trdCtrlUpdateBasicData.Abort();
                trdCtrlUpdateMngData.Abort();
            }
            trdCtrlAutoUpdate.Abort();
            trdChkConnection.Abort();
            trdChkEMSEventRequest.Abort();
            System.Windows.Forms.Application.ExitThread();
        }

        /// <summary>
        /// Fills the status bar with the logged-in user's name, the province name for CURR_PID and
        /// the machine id, using one configuration load.
        /// </summary>
        public void showStatusData()
        {
            ObjConfig _config = new ObjConfig();
            _config.LoadCFGData();
            String user_id = _config.USER_ID;
            String user_name = _globalUtil.getPersonName(user_id);
            txtStaffName.Text = user_name;
            String curr_pid = _config.CURR_PID;
            String pname = _globalUtil.getProvinceName(curr_pid);
            txtProvince.Text = pname;
            String machine_no = _config.MACHINE_ID;
            txtMachineNumber.Text = machine_no;
        }

        /// <summary>
        /// Re-creates the event list only if its window handle does not exist, then disables the
        /// menu item; setMnuEventList can enable it again.
        /// </summary>
        private void mnuEventList_Click(object sender, EventArgs e)
        {
            if (!GlobalAccess.frmEventList.IsHandleCreated)
            {
                mnuEventList.Enabled = false;
                GlobalAccess.frmEventList = new FormEventList();
                dockManager.DockWindow(GlobalAccess.frmEventList, DockStyle.Left);
            }
        }

        /// <summary>
        /// Shows basic-data download progress only when online, in mode "0", and while
        /// GlobalAccess.chkDownloadList is false; in every other case the label and bar are hidden
        /// and the bar is reset to 0.
        /// </summary>
        private void timStatusDownload_Tick(object sender, EventArgs e)
        {
            if (_onlineStatus && (_globalUtil.getAppMode() == "0"))
            {
                if (GlobalAccess.chkDownloadList == false)
                {
                    // Both counts come from GlobalUtil and are converted with Convert.ToInt32; a
                    // total of 0 hides the bar.
                    int total = Convert.ToInt32(_globalUtil.RetrieveNumUpdateList());
                    int current = Convert.ToInt32(_globalUtil.RetrieveNumUpdatedList());
                    if (total > 0)
                    {
                        statusProcessDownload.Visible = true;
                        statusProgressDownload.Visible = true;
                        statusProgressDownload.Maximum = total;
                        // The test uses the value from the previous tick. With total 10 and
                        // current 4 the label reads "[4/10]"; once the bar has reached 10, the
                        // next tick hides it and resets it to 0.
                        if (statusProgressDownload.Value < statusProgressDownload.Maximum)
                        {
                            statusProgressDownload.Value = current;
                            statusProcessDownload.Text = "ข้อมูลพื้นฐาน [" + current + "/" + total + "]";
                        }
                        else
                        {
                            statusProcessDownload.Visible = false;
                            statusProgressDownload.Visible = false;
                            statusProgressDownload.Value = 0;
                        }
                    }
                    else
                    {
                        statusProcessDownload.Visible = false;
                        statusProgressDownload.Visible = false;
                        statusProgressDownload.Value = 0;
                    }
                }
                else
                {
                    statusProcessDownload.Visible = false;
                    statusProgressDownload.Visible = false;
                    statusProgressDownload.Value = 0;
                }
            }
            else
            {
                statusProcessDownload.Visible = false;
                statusProgressDownload.Visible = false;
                statusProgressDownload.Value = 0;
            }
        }

        /// <summary>
        /// Same display rules as the download timer, but the counts come from
        /// GlobalAccess.numRecUpload and numRecUploadCount, and chkDownloadList is not checked.
        /// </summary>
        private void timStatusUpload_Tick(object sender, EventArgs e)
        {
            if (_onlineStatus && (_globalUtil.getAppMode() == "0"))
            {
                int total = GlobalAccess.numRecUpload;
                int current = GlobalAccess.numRecUploadCount;
                if (total > 0)
                {
                    statusProcessUpload.Visible = true;
                    statusProgressUpload.Visible = true;
                    statusProgressUpload.Maximum = total;
                    if (statusProgressUpload.Value < statusProgressUpload.Maximum)
                    {
                        statusProgressUpload.Value = current;
                        statusProcessUpload.Text = "ส่งปฏิบัติการ [" + current + "/" + total + "]";
                    }
                    else
                    {
                        statusProcessUpload.Visible = false;
                        statusProgressUpload.Visible = false;
                        statusProgressUpload.Value = 0;
                    }
                }
                else
                {
                    statusProcessUpload.Visible = false;
                    statusProgressUpload.Visible = false;
                    statusProgressUpload.Value = 0;
                }
            }
            else
            {
                statusProcessUpload.Visible = false;
                statusProgressUpload.Visible = false;
                statusProgressUpload.Value = 0;
            }
        }

        private void timStatusChkDownload_Tick(object sender, EventArgs e)
        {
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
        }

        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs on the UI thread and picks up a request accepted by the EMS poll thread, so the
        /// incident window is created here rather than on the worker.
        /// </summary>
        private void timOpenNewEventReq_Tick(object sender, EventArgs e)
        {
            if (_openNewEventRequest)
            {
                AddNewDocumentForm(_reqREQ_ID, _reqPROVINCE, _reqAMPHUR, _reqTAMBOL, _reqROUTE, _reqPNAME, _reqSTANDARD_ID, _reqPHONE, _reqCELL_PHONE, _reqLAT, _reqLNG);
                // Cleared after the window opens, so each accepted request opens exactly one
                // window.
                _openNewEventRequest = false;
                // The server is told of the acceptance only while online; when offline, the window
                // still opens.
                if (GlobalAccess.onlineStatus == true) _wsComm.regAcceptEMSEvent(_reqREQ_ID);
            }
        }

        /// <summary>
        /// Switches the active database to the chosen file name, then reloads all four lists of the
        /// event list form from it.
        /// </summary>
        private void ddlItemsDb_SelectedValueChanged(object sender, EventArgs e)
        {
            GlobalAccess.dbFileName = ddlItemsDb.Text;
            GlobalAccess.frmEventList.ShowEventList();
            GlobalAccess.frmEventList.ShowEventSendList();
            GlobalAccess.frmEventList.ShowEventSendCompleteList();
            GlobalAccess.frmEventList.ShowEventCancelList();
        }
    }
}
