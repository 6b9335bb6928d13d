/*
 * On each one-second timer tick, reads the shared download counters and shows a progress bar
 * scaled to the total record count. It hides the bar when the total is zero or the bar has reached
 * it.
 */
using System;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormWaitForDownload : Form
    {
        public FormWaitForDownload()
        {
            InitializeComponent();
        }

        private void timStatusChkDownload_Tick(object sender, EventArgs e)
        {
            int numRecChkDownload = GlobalAccess.numRecChkDownload;
            int numRecChkDownloadCount = GlobalAccess.numRecChkDownloadCount;

            if (numRecChkDownload > 0)
            {
                statusProgressChkDownload.Visible = true;
                statusProgressChkDownload.Maximum = numRecChkDownload;
                // Value is compared before it is updated. With a total of 50, the count of 50 is
                // shown on one tick and the bar hides on the next.
                if (statusProgressChkDownload.Value < statusProgressChkDownload.Maximum)
                {
                    statusProgressChkDownload.Value = numRecChkDownloadCount;
                }
                else
                {
                    statusProgressChkDownload.Visible = false;
                }
            }
            else
            {
                statusProgressChkDownload.Visible = false;
            }
        }
    }
}
