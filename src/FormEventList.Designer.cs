namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class FormEventList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabEvent = new System.Windows.Forms.TabControl();
            this.tabEventOpen = new System.Windows.Forms.TabPage();
            this.lvwEventList = new System.Windows.Forms.ListView();
            this.tabEventSend = new System.Windows.Forms.TabPage();
            this.lvwEventSendList = new System.Windows.Forms.ListView();
            this.tabEventSendComplete = new System.Windows.Forms.TabPage();
            this.lvwEventSendCompleteList = new System.Windows.Forms.ListView();
            this.tabEventCancel = new System.Windows.Forms.TabPage();
            this.lvwEventCancelList = new System.Windows.Forms.ListView();
            this.btnRestore = new System.Windows.Forms.Button();
            this.timRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // tabEvent
            // 
            this.tabEvent.Controls.Add(this.tabEventOpen);
            this.tabEvent.Controls.Add(this.tabEventSend);
            this.tabEvent.Controls.Add(this.tabEventSendComplete);
            this.tabEvent.Controls.Add(this.tabEventCancel);
            this.tabEvent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabEvent.Name = "tabEvent";
            this.tabEvent.TabIndex = 0;
            // 
            // tabEventOpen
            // 
            this.tabEventOpen.Controls.Add(this.lvwEventList);
            this.tabEventOpen.Name = "tabEventOpen";
            this.tabEventOpen.TabIndex = 0;
            this.tabEventOpen.Text = "เปิดอยู่";
            // 
            // lvwEventList
            // 
            this.lvwEventList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader()});
            this.lvwEventList.Columns[0].Text = "วันเวลารับแจ้ง";
            this.lvwEventList.Columns[0].Width = 110;
            this.lvwEventList.Columns[1].Text = "IDC";
            this.lvwEventList.Columns[1].Width = 60;
            this.lvwEventList.Columns[2].Text = "ปฏิบัติการ";
            this.lvwEventList.Columns[2].Width = 200;
            this.lvwEventList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwEventList.FullRowSelect = true;
            this.lvwEventList.HideSelection = false;
            this.lvwEventList.MultiSelect = false;
            this.lvwEventList.Name = "lvwEventList";
            this.lvwEventList.TabIndex = 0;
            this.lvwEventList.View = System.Windows.Forms.View.Details;
            this.lvwEventList.DoubleClick += new System.EventHandler(this.lvwEventList_DoubleClick);
            // 
            // tabEventSend
            // 
            this.tabEventSend.Controls.Add(this.lvwEventSendList);
            this.tabEventSend.Name = "tabEventSend";
            this.tabEventSend.TabIndex = 1;
            this.tabEventSend.Text = "รอส่ง";
            // 
            // lvwEventSendList
            // 
            this.lvwEventSendList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader()});
            this.lvwEventSendList.Columns[0].Text = "วันเวลารับแจ้ง";
            this.lvwEventSendList.Columns[0].Width = 110;
            this.lvwEventSendList.Columns[1].Text = "IDC";
            this.lvwEventSendList.Columns[1].Width = 60;
            this.lvwEventSendList.Columns[2].Text = "ปฏิบัติการ";
            this.lvwEventSendList.Columns[2].Width = 200;
            this.lvwEventSendList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwEventSendList.FullRowSelect = true;
            this.lvwEventSendList.HideSelection = false;
            this.lvwEventSendList.MultiSelect = false;
            this.lvwEventSendList.Name = "lvwEventSendList";
            this.lvwEventSendList.TabIndex = 0;
            this.lvwEventSendList.View = System.Windows.Forms.View.Details;
            // 
            // tabEventSendComplete
            // 
            this.tabEventSendComplete.Controls.Add(this.lvwEventSendCompleteList);
            this.tabEventSendComplete.Name = "tabEventSendComplete";
            this.tabEventSendComplete.TabIndex = 2;
            this.tabEventSendComplete.Text = "ส่งแล้ว";
            // 
            // lvwEventSendCompleteList
            // 
            this.lvwEventSendCompleteList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader()});
            this.lvwEventSendCompleteList.Columns[0].Text = "วันเวลารับแจ้ง";
            this.lvwEventSendCompleteList.Columns[0].Width = 110;
            this.lvwEventSendCompleteList.Columns[1].Text = "IDC";
            this.lvwEventSendCompleteList.Columns[1].Width = 60;
            this.lvwEventSendCompleteList.Columns[2].Text = "ปฏิบัติการ";
            this.lvwEventSendCompleteList.Columns[2].Width = 200;
            this.lvwEventSendCompleteList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwEventSendCompleteList.FullRowSelect = true;
            this.lvwEventSendCompleteList.HideSelection = false;
            this.lvwEventSendCompleteList.MultiSelect = false;
            this.lvwEventSendCompleteList.Name = "lvwEventSendCompleteList";
            this.lvwEventSendCompleteList.TabIndex = 0;
            this.lvwEventSendCompleteList.View = System.Windows.Forms.View.Details;
            this.lvwEventSendCompleteList.DoubleClick += new System.EventHandler(this.lvwEventSendCompleteList_DoubleClick);
            // 
            // tabEventCancel
            // 
            this.tabEventCancel.Controls.Add(this.lvwEventCancelList);
            this.tabEventCancel.Name = "tabEventCancel";
            this.tabEventCancel.TabIndex = 3;
            this.tabEventCancel.Text = "ยกเลิก";
            // 
            // lvwEventCancelList
            // 
            this.lvwEventCancelList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader(),
            new System.Windows.Forms.ColumnHeader()});
            this.lvwEventCancelList.Columns[0].Text = "วันเวลารับแจ้ง";
            this.lvwEventCancelList.Columns[0].Width = 110;
            this.lvwEventCancelList.Columns[1].Text = "IDC";
            this.lvwEventCancelList.Columns[1].Width = 60;
            this.lvwEventCancelList.Columns[2].Text = "ปฏิบัติการ";
            this.lvwEventCancelList.Columns[2].Width = 200;
            this.lvwEventCancelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvwEventCancelList.FullRowSelect = true;
            this.lvwEventCancelList.HideSelection = false;
            this.lvwEventCancelList.MultiSelect = false;
            this.lvwEventCancelList.Name = "lvwEventCancelList";
            this.lvwEventCancelList.TabIndex = 0;
            this.lvwEventCancelList.View = System.Windows.Forms.View.Details;
            // 
            // btnRestore
            // 
            this.btnRestore.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(300, 25);
            this.btnRestore.TabIndex = 1;
            this.btnRestore.Text = "นำเหตุการณ์กลับมาดำเนินการ";
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // timRefresh
            // 
            this.timRefresh.Enabled = true;
            this.timRefresh.Interval = 5000;
            this.timRefresh.Tick += new System.EventHandler(this.timRefresh_Tick);
            // 
            // FormEventList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 400);
            this.Controls.Add(this.tabEvent);
            this.Controls.Add(this.btnRestore);
            this.Name = "FormEventList";
            this.Text = "รายการเหตุการณ์";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormEventList_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabEvent;
        private System.Windows.Forms.TabPage tabEventOpen;
        private System.Windows.Forms.ListView lvwEventList;
        private System.Windows.Forms.TabPage tabEventSend;
        private System.Windows.Forms.ListView lvwEventSendList;
        private System.Windows.Forms.TabPage tabEventSendComplete;
        private System.Windows.Forms.ListView lvwEventSendCompleteList;
        private System.Windows.Forms.TabPage tabEventCancel;
        private System.Windows.Forms.ListView lvwEventCancelList;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.Timer timRefresh;
    }
}
