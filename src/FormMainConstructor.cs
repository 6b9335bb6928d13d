/*
 * Builds the main window, prepares the local databases and the database picker, and then starts
 * the background threads that run for the life of the form. The connection check, the EMS request
 * poll and the auto-update run in every mode. Three more workers (send closed events, update basic
 * data, update management data) start only when the application mode is "0". FormMain_FormClosing
 * aborts the same threads under the same mode test.
 */
using System.Windows.Forms;
using System.Threading;
using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
            
            // GlobalUtil is given whatever file name GlobalAccess.dbFileName holds when the form
            // is constructed.
            _globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
            _globalUtil.ReviseDataBase();
            // After ReviseDataBase, which copies the databases into DBLocal and makes the month's archive.
            genItemsDbList();
            this.Text = "ITEMS Call Center : ระบบรับแจ้งและสั่งการการแพทย์ฉุกเฉิน version " + _version;
            _wsComm = new WSComm();
            _wsCtrl = new WSControl();
            // Registered before any worker thread is started.
            GlobalAccess.frmMain = this;
            trdChkConnection = new Thread(new ThreadStart(chkConnection));
            trdChkConnection.Start();
            trdChkEMSEventRequest = new Thread(new ThreadStart(startCheckEMSEventRequest));
            trdChkEMSEventRequest.Start();
            trdCtrlAutoUpdate = new Thread(new ThreadStart(_wsCtrl.startAutoUpdateFile));
            trdCtrlAutoUpdate.Start();
            // FormMain_FormClosing repeats this mode test, so these three thread fields are only
            // aborted when they were created here.
            if (_globalUtil.getAppMode() == "0")
            {
                trdCtrlSendToServer = new Thread(new ThreadStart(_wsCtrl.startSendClosedEvent));
                trdCtrlSendToServer.Start();
                trdCtrlUpdateBasicData = new Thread(new ThreadStart(_wsCtrl.startUpdateBasicData));
                trdCtrlUpdateBasicData.Start();
                trdCtrlUpdateMngData = new Thread(new ThreadStart(_wsCtrl.startUpdateMngData));
                trdCtrlUpdateMngData.Start();
            }
        }
    }
}
