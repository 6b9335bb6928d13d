/*
 * Shows an incoming call. The caller-ID constructor looks the number up as a volunteer and as a
 * member through the web service, builds the display text, copies the caller fields into the main
 * form's Req properties and sets up a ring tone. Load starts the ring and FormClosing stops it, so
 * it only sounds while the form is open. Each button sets one GlobalAccess flag and closes the
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WMPLib;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormInComingCall : Form
    {
        private WSComm _wsComm = new WSComm();
        /// <summary>
        /// Only the caller-ID constructor creates this, and only when online. The parameterless
        /// constructor and offline calls leave it null, so the Load and FormClosing handlers skip
        /// it.
        /// </summary>
        private WindowsMediaPlayer _audio;

        public FormInComingCall()
        {
            InitializeComponent();
        }

        public FormInComingCall(string CallerID)
        {
            InitializeComponent();

            string PROVINCE = "";
            string AMPHUR = "";
            string TAMBOL = "";
            string ROUTE = "";
            string PNAME = "";
            string STANDARD_ID = "";
            string PHONE = CallerID;
            string CELL_PHONE = "";
            string callerDetail = @"หมายเลข " + CallerID;

            // When offline, no lookup runs, the text box keeps its designer text and no ring tone
            // is set up.
            if (GlobalAccess.onlineStatus)
            {
                // Search Volunteer
                if (CallerID.Length > 9)
                {
                    try
                    {
                        // An exception from the call or from reading Tables[0] is caught and
                        // ignored, so callerDetail keeps only what was added before it.
                        DataSet dsVol = _wsComm.reqGetVolunteerDetailByPhone(CallerID);
                        int getVolRowCount = dsVol.Tables[0].Rows.Count;

                        if (getVolRowCount > 0)
                        {
                            PNAME = dsVol.Tables[0].Rows[0]["PNAME"].ToString();
                            STANDARD_ID = dsVol.Tables[0].Rows[0]["STANDARD_ID"].ToString();

                            callerDetail = callerDetail + "\r\n\r\nอาสาฉุกเฉินชุมชน : " + PNAME;
                            callerDetail = callerDetail + "\r\nรหัสประจำตัว : " + STANDARD_ID;
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    // Search Member
                    try
                    {
                        DataSet dsMem = _wsComm.reqGetMemberDetailByPhone(CallerID);
                        int getMemRowCount = dsMem.Tables[0].Rows.Count;

                        if (getMemRowCount > 0)
                        {
                            // If both lookups match, this overwrites the volunteer name, so
                            // frmMain receives the member's name together with the volunteer's
                            // STANDARD_ID.
                            PNAME = dsMem.Tables[0].Rows[0]["FIRSTNAME"].ToString() + " " + dsMem.Tables[0].Rows[0]["LASTNAME"].ToString();

                            callerDetail = callerDetail + "\r\n\r\nสมาชิกผู้ป่วย : " + PNAME;
                            callerDetail = callerDetail + "\r\nรหัส ICD10 : " + dsMem.Tables[0].Rows[0]["ICD10"].ToString();
                        }
                    }
                    catch (Exception ex)
                    {
                    }

                    // This runs only for numbers that were looked up, so shorter numbers leave
                    // frmMain's Req values unchanged.
                    GlobalAccess.frmMain.ReqPROVINCE = PROVINCE;
                    GlobalAccess.frmMain.ReqAMPHUR = AMPHUR;
                    GlobalAccess.frmMain.ReqTAMBOL = TAMBOL;
                    GlobalAccess.frmMain.ReqROUTE = ROUTE;
                    GlobalAccess.frmMain.ReqPNAME = PNAME;
                    GlobalAccess.frmMain.ReqSTANDARD_ID = STANDARD_ID;
                    GlobalAccess.frmMain.ReqPHONE = PHONE;
                    GlobalAccess.frmMain.ReqCELL_PHONE = CELL_PHONE;
                }

                txtShowCallDetail.Text = callerDetail;

                // Ringging
                _audio = new WindowsMediaPlayer();
                _audio.URL = PhoneConfigGlobal.ringTone;
            }
        }

        private void btn_call_Click(object sender, EventArgs e)
        {
            // Closing the form also stops the ring through FormClosing.
            GlobalAccess.acceptCall = true;

            this.Close();
        }

        private void btn_hangup_Click(object sender, EventArgs e)
        {
            GlobalAccess.rejectCall = true;

            this.Close();
        }

        private void FormInComingCall_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_audio != null)
            {
                _audio.controls.stop();
            }
        }

        private void FormInComingCall_Load(object sender, EventArgs e)
        {
            if (_audio != null)
            {
                _audio.controls.play();
            }
        }
    }
}
