/*
 * Holds the main window's shared state. The worker threads started in the constructor write the
 * online flag and the fields of an accepted EMS request. Timers on the UI thread read those fields
 * and act on them. The public properties are plain getters and setters over the same fields, with
 * no checks.
 */
using System.Windows.Forms;
using System.Threading;
using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Appended to the window title in the constructor.
        /// </summary>
        private string _version = "2.90 Fixed 06";
        /// <summary>
        /// Written by the chkConnection thread and read by the status timers on the UI thread.
        /// </summary>
        public bool _onlineStatus = false;
        /// <summary>
        /// With a limit of 1, opening a new incident window first closes whichever one is open.
        /// </summary>
        int maxDoc = 1;
        /// <summary>
        /// Starts false; when true, the startup timer shows a restart notice instead of the login
        /// form.
        /// </summary>
        bool _updateConfig = false;

        private WSComm _wsComm;
        private WSControl _wsCtrl;
        private GlobalUtil _globalUtil;
        /// <summary>
        /// Handoff flag. startCheckEMSEventRequest sets it after filling the _req fields, and
        /// timOpenNewEventReq_Tick clears it after opening the window.
        /// </summary>
        private bool _openNewEventRequest = false;
        /// <summary>
        /// Also sent back to the server as the accepted request in timOpenNewEventReq_Tick.
        /// </summary>
        private string _reqREQ_ID = "";
        private string _reqPROVINCE = "";
        private string _reqAMPHUR = "";
        private string _reqTAMBOL = "";
        private string _reqROUTE = "";
        private string _reqPNAME = "";
        private string _reqSTANDARD_ID = "";
        private string _reqPHONE = "";
        private string _reqCELL_PHONE = "";
        /// <summary>
        /// Coordinates are kept as the strings read from the server's DataSet and passed on
        /// unchanged.
        /// </summary>
        private string _reqLAT = "";
        private string _reqLNG = "";

        public bool OpenNewEventRequest
        {
            get { return _openNewEventRequest; }
            set { _openNewEventRequest = value; }
        }

        public string ReqREQ_ID
        {
            get { return _reqREQ_ID; }
            set { _reqREQ_ID = value; }
        }

        public string ReqPROVINCE
        {
            get { return _reqPROVINCE; }
            set { _reqPROVINCE = value; }
        }

        public string ReqAMPHUR
        {
            get { return _reqAMPHUR; }
            set { _reqAMPHUR = value; }
        }

        public string ReqTAMBOL
        {
            get { return _reqTAMBOL; }
            set { _reqTAMBOL = value; }
        }

        public string ReqROUTE
        {
            get { return _reqROUTE; }
            set { _reqROUTE = value; }
        }

        public string ReqPNAME
        {
            get { return _reqPNAME; }
            set { _reqPNAME = value; }
        }

        public string ReqSTANDARD_ID
        {
            get { return _reqSTANDARD_ID; }
            set { _reqSTANDARD_ID = value; }
        }

        public string ReqPHONE
        {
            get { return _reqPHONE; }
            set { _reqPHONE = value; }
        }

        public string ReqCELL_PHONE
        {
            get { return _reqCELL_PHONE; }
            set { _reqCELL_PHONE = value; }
        }

        public string ReqLAT
        {
            get { return _reqLAT; }
            set { _reqLAT = value; }
        }

        public string ReqLNG
        {
            get { return _reqLNG; }
            set { _reqLNG = value; }
        }

        /// <summary>
        /// The first three threads exist only in application mode "0"; all six are aborted in
        /// FormMain_FormClosing.
        /// </summary>
        Thread trdCtrlSendToServer, trdCtrlUpdateBasicData, trdCtrlUpdateMngData, trdCtrlAutoUpdate;
        Thread trdChkConnection, trdChkEMSEventRequest;
    }
}
