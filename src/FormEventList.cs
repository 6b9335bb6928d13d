using System;
using System.Data;
using System.Windows.Forms;
using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// The four event lists of the current data file: open, finished and waiting to upload,
    /// sent to the server, and cancelled. Each row is one dispatch of an event.
    /// </summary>
    public partial class FormEventList : DockWindow
    {
        public FormEventList()
        {
            InitializeComponent();
            ShowEventList();
            ShowEventSendList();
            ShowEventSendCompleteList();
            ShowEventCancelList();
        }

        public void ShowEventList()
        {
            GlobalUtil globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
            fillList(lvwEventList, globalUtil.RetrieveEventList(globalUtil.getCFGData("CURR_PID")));
        }

        public void ShowEventSendList()
        {
            fillList(lvwEventSendList, new GlobalUtil(GlobalAccess.dbFileName).RetrieveEventSendList());
        }

        public void ShowEventSendCompleteList()
        {
            fillList(lvwEventSendCompleteList, new GlobalUtil(GlobalAccess.dbFileName).RetrieveEventSendCompleteList());
        }

        public void ShowEventCancelList()
        {
            fillList(lvwEventCancelList, new GlobalUtil(GlobalAccess.dbFileName).RetrieveEventCancelList());
        }

        /// <summary>
        /// The list queries give the call time, the IDC code and the dispatch label by position,
        /// then EVENT_ID. A list whose rows did not change is left as it is, so a refresh keeps
        /// the user's selection.
        /// </summary>
        private void fillList(ListView lvwList, DataSet ds)
        {
            DataTable table = ds.Tables["Result"];
            if (table == null) return;
            string rows = "";
            foreach (DataRow row in table.Rows)
                rows += row[0] + "|" + row[1] + "|" + row[2] + "|" + row["EVENT_ID"] + "\n";
            if (rows == (string)lvwList.Tag) return;
            lvwList.Tag = rows;
            lvwList.BeginUpdate();
            lvwList.Items.Clear();
            foreach (DataRow row in table.Rows)
            {
                ListViewItem item = new ListViewItem(new string[] { row[0].ToString(), row[1].ToString(), row[2].ToString() });
                item.Name = row["EVENT_ID"].ToString();
                lvwList.Items.Add(item);
            }
            lvwList.EndUpdate();
        }

        private string selectedEventID(ListView lvwList)
        {
            return lvwList.SelectedItems.Count > 0 ? lvwList.SelectedItems[0].Name : "";
        }

        private void lvwEventList_DoubleClick(object sender, EventArgs e)
        {
            string eventID = selectedEventID(lvwEventList);
            if (eventID != "") GlobalAccess.frmMain.OpenDocumentForm(eventID);
        }

        private void lvwEventSendCompleteList_DoubleClick(object sender, EventArgs e)
        {
            string eventID = selectedEventID(lvwEventSendCompleteList);
            if (eventID != "") GlobalAccess.frmMain.OpenSendCompleteDocumentForm(eventID);
        }

        /// <summary>
        /// Sets a sent or cancelled event back to open and opens it.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            GlobalUtil globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
            string eventID;
            if (tabEvent.SelectedTab == tabEventSendComplete)
            {
                eventID = selectedEventID(lvwEventSendCompleteList);
                if (eventID == "") return;
                globalUtil.restoreEventSendComplete(eventID);
            }
            else if (tabEvent.SelectedTab == tabEventCancel)
            {
                eventID = selectedEventID(lvwEventCancelList);
                if (eventID == "") return;
                globalUtil.restoreEventCancel(eventID);
            }
            else return;
            timRefresh_Tick(sender, e);
            GlobalAccess.frmMain.RestoreDocumentForm(eventID);
        }

        private void timRefresh_Tick(object sender, EventArgs e)
        {
            ShowEventList();
            ShowEventSendList();
            ShowEventSendCompleteList();
            ShowEventCancelList();
        }

        private void FormEventList_FormClosed(object sender, FormClosedEventArgs e)
        {
            timRefresh.Enabled = false;
            GlobalAccess.frmMain.setMnuEventList(true);
        }
    }
}
