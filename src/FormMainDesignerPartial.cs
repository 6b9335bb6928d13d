/*
 * Declares the controls of the main window and builds them in InitializeComponent. The layout is a
 * menu bar, a status strip of labels and progress bars, a button panel that stays hidden until
 * login, and a DockManager that fills the rest. Each timer ticks every second and each control
 * event is wired to a handler in FormMain.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormMain : Form
    {
        #region Designer Generated Code

        /// <summary>
        /// Owns the DockManager and the timers, so Dispose releases them together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private StatusStrip statusBar;
        /// <summary>
        /// Hidden at design time; enableFrmMain shows it and disableFrmMain hides it again.
        /// </summary>
        private Panel panelBtnMenu;
        private Panel panel2;
        private DockManager dockManager;
        private Panel panel3;
        private Button btnLogout;
        private Button btnStartCall;
        private Panel panel1;
        private MenuStrip mnuMain;
        /// <summary>
        /// Ticks once, one second after start; its handler turns it off again.
        /// </summary>
        private Timer timLogin;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem mnuLogin;
        private ToolStripMenuItem mnuLogout;
        private ToolStripSeparator toolStripMenuItem1;
        private ToolStripMenuItem mnuExit;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem mnuSetting;
        /// <summary>
        /// Copies the online flag into txtStatusOnline every second.
        /// </summary>
        private Timer timChkUpload;
        private ToolStripStatusLabel txtStatusOnline;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel txtMachineNumber;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel txtProvince;
        private ToolStripStatusLabel toolStripStatusLabel6;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private ToolStripStatusLabel txtStaffName;
        private ToolStripStatusLabel toolStripStatusLabel7;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem mnuEventList;
        private ToolStripStatusLabel toolStripStatusLabel8;
        private ToolStripStatusLabel statusProcessDownload;
        private ToolStripProgressBar statusProgressDownload;
        private ToolStripStatusLabel statusProcessUpload;
        private Timer timStatusDownload;
        private ToolStripProgressBar statusProgressUpload;
        private Timer timStatusUpload;
        private ToolStripStatusLabel statusChkDownload;
        private ToolStripProgressBar statusProgressChkDownload;
        /// <summary>
        /// Not enabled at design time, and its tick handler does nothing.
        /// </summary>
        private Timer timStatusChkDownload;
        private ToolStripStatusLabel toolStripStatusLabel9;
        private ToolStripStatusLabel toolStripStatusLabel10;
        /// <summary>
        /// Polls for an accepted EMS request so the document window is opened on the UI thread.
        /// </summary>
        private Timer timOpenNewEventReq;
        /// <summary>
        /// Holds FileInfo items; DisplayMember "Name" shows only the file name.
        /// </summary>
        private ComboBox ddlItemsDb;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The Controls.Add order matters. WinForms docks the last added control first, so the menu
        /// strip goes at the top, the status bar at the bottom, the button panel under the menu,
        /// and panel2 fills what is left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtStatusOnline = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtMachineNumber = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtProvince = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel7 = new System.Windows.Forms.ToolStripStatusLabel();
            this.txtStaffName = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel8 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusChkDownload = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusProgressChkDownload = new System.Windows.Forms.ToolStripProgressBar();
            this.statusProcessDownload = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusProgressDownload = new System.Windows.Forms.ToolStripProgressBar();
            this.statusProcessUpload = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusProgressUpload = new System.Windows.Forms.ToolStripProgressBar();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLogin = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuLogout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuEventList = new System.Windows.Forms.ToolStripMenuItem();
            this.panelBtnMenu = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnStartCall = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ddlItemsDb = new System.Windows.Forms.ComboBox();
            this.btnLogout = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dockManager = new DockDotNET.DockManager(this.components);
            this.timLogin = new System.Windows.Forms.Timer(this.components);
            this.timChkUpload = new System.Windows.Forms.Timer(this.components);
            this.timStatusDownload = new System.Windows.Forms.Timer(this.components);
            this.timStatusUpload = new System.Windows.Forms.Timer(this.components);
            this.timStatusChkDownload = new System.Windows.Forms.Timer(this.components);
            this.toolStripStatusLabel9 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel10 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timOpenNewEventReq = new System.Windows.Forms.Timer(this.components);
            this.statusBar.SuspendLayout();
            this.panelBtnMenu.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusBar
            // 
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.txtStatusOnline,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel2,
            this.txtMachineNumber,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel6,
            this.txtProvince,
            this.toolStripStatusLabel5,
            this.toolStripStatusLabel7,
            this.txtStaffName,
            this.toolStripStatusLabel8,
            this.statusChkDownload,
            this.statusProgressChkDownload,
            this.statusProcessDownload,
            this.statusProgressDownload,
            this.statusProcessUpload,
            this.statusProgressUpload});
            this.statusBar.Location = new System.Drawing.Point(0, 426);
            this.statusBar.Name = "statusBar";
            this.statusBar.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.statusBar.Size = new System.Drawing.Size(1028, 22);
            this.statusBar.TabIndex = 0;
            this.statusBar.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(39, 17);
            this.toolStripStatusLabel1.Text = "สถานะ";
            // 
            // txtStatusOnline
            // 
            this.txtStatusOnline.BackColor = System.Drawing.Color.Red;
            this.txtStatusOnline.ForeColor = System.Drawing.Color.White;
            this.txtStatusOnline.Name = "txtStatusOnline";
            this.txtStatusOnline.Size = new System.Drawing.Size(43, 17);
            this.txtStatusOnline.Text = "Offline";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(37, 17);
            this.toolStripStatusLabel3.Text = "          ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(44, 17);
            this.toolStripStatusLabel2.Text = "เครื่อง  ";
            // 
            // txtMachineNumber
            // 
            this.txtMachineNumber.Name = "txtMachineNumber";
            this.txtMachineNumber.Size = new System.Drawing.Size(25, 17);
            this.txtMachineNumber.Text = "      ";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(37, 17);
            this.toolStripStatusLabel4.Text = "          ";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(29, 17);
            this.toolStripStatusLabel6.Text = "ศูนย์";
            // 
            // txtProvince
            // 
            this.txtProvince.Name = "txtProvince";
            this.txtProvince.Size = new System.Drawing.Size(79, 17);
            this.txtProvince.Text = "                        ";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(37, 17);
            this.toolStripStatusLabel5.Text = "          ";
            // 
            // toolStripStatusLabel7
            // 
            this.toolStripStatusLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel7.Name = "toolStripStatusLabel7";
            this.toolStripStatusLabel7.Size = new System.Drawing.Size(53, 17);
            this.toolStripStatusLabel7.Text = "ผู้ใช้งาน  ";
            // 
            // txtStaffName
            // 
            this.txtStaffName.Name = "txtStaffName";
            this.txtStaffName.Size = new System.Drawing.Size(37, 17);
            this.txtStaffName.Text = "          ";
            // 
            // toolStripStatusLabel8
            // 
            this.toolStripStatusLabel8.Name = "toolStripStatusLabel8";
            this.toolStripStatusLabel8.Size = new System.Drawing.Size(37, 17);
            this.toolStripStatusLabel8.Text = "          ";
            // 
            // statusChkDownload
            // 
            this.statusChkDownload.Name = "statusChkDownload";
            this.statusChkDownload.Size = new System.Drawing.Size(112, 17);
            this.statusChkDownload.Text = "ตรวจสอบข้อมูลพื้นฐาน";
            this.statusChkDownload.Visible = false;
            // 
            // statusProgressChkDownload
            // 
            this.statusProgressChkDownload.Name = "statusProgressChkDownload";
            this.statusProgressChkDownload.Size = new System.Drawing.Size(150, 16);
            this.statusProgressChkDownload.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.statusProgressChkDownload.Visible = false;
            // 
            // statusProcessDownload
            // 
            this.statusProcessDownload.Name = "statusProcessDownload";
            this.statusProcessDownload.Size = new System.Drawing.Size(68, 17);
            this.statusProcessDownload.Text = "ข้อมูลพื้นฐาน";
            this.statusProcessDownload.Visible = false;
            // 
            // statusProgressDownload
            // 
            this.statusProgressDownload.Name = "statusProgressDownload";
            this.statusProgressDownload.Size = new System.Drawing.Size(150, 16);
            this.statusProgressDownload.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.statusProgressDownload.Visible = false;
            // 
            // statusProcessUpload
            // 
            this.statusProcessUpload.Name = "statusProcessUpload";
            this.statusProcessUpload.Size = new System.Drawing.Size(64, 17);
            this.statusProcessUpload.Text = "ส่งปฏิบัติการ";
            this.statusProcessUpload.Visible = false;
            // 
            // statusProgressUpload
            // 
            this.statusProgressUpload.Name = "statusProgressUpload";
            this.statusProgressUpload.Size = new System.Drawing.Size(150, 16);
            this.statusProgressUpload.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.statusProgressUpload.Visible = false;
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(1028, 24);
            this.mnuMain.TabIndex = 0;
            this.mnuMain.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuLogin,
            this.mnuLogout,
            this.toolStripMenuItem1,
            this.mnuExit});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // mnuLogin
            // 
            this.mnuLogin.Name = "mnuLogin";
            this.mnuLogin.Size = new System.Drawing.Size(112, 22);
            this.mnuLogin.Text = "Login";
            this.mnuLogin.Click += new System.EventHandler(this.mnuLogin_Click);
            // 
            // mnuLogout
            // 
            this.mnuLogout.Name = "mnuLogout";
            this.mnuLogout.Size = new System.Drawing.Size(112, 22);
            this.mnuLogout.Text = "Logout";
            this.mnuLogout.Click += new System.EventHandler(this.mnuLogout_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(109, 6);
            // 
            // mnuExit
            // 
            this.mnuExit.Name = "mnuExit";
            this.mnuExit.Size = new System.Drawing.Size(112, 22);
            this.mnuExit.Text = "Exit";
            this.mnuExit.Click += new System.EventHandler(this.mnuExit_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSetting,
            this.toolStripMenuItem2,
            this.mnuEventList});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "Edit";
            // 
            // mnuSetting
            // 
            this.mnuSetting.Name = "mnuSetting";
            this.mnuSetting.Size = new System.Drawing.Size(124, 22);
            this.mnuSetting.Text = "Setting";
            this.mnuSetting.Click += new System.EventHandler(this.mnuSetting_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(121, 6);
            // 
            // mnuEventList
            // 
            this.mnuEventList.Enabled = false;
            this.mnuEventList.Name = "mnuEventList";
            this.mnuEventList.Size = new System.Drawing.Size(124, 22);
            this.mnuEventList.Text = "Event List";
            this.mnuEventList.Click += new System.EventHandler(this.mnuEventList_Click);
            // 
            // panelBtnMenu
            // 
            this.panelBtnMenu.BackColor = System.Drawing.SystemColors.Control;
            this.panelBtnMenu.Controls.Add(this.panel1);
            this.panelBtnMenu.Controls.Add(this.panel3);
            this.panelBtnMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelBtnMenu.Location = new System.Drawing.Point(0, 24);
            this.panelBtnMenu.Name = "panelBtnMenu";
            this.panelBtnMenu.Size = new System.Drawing.Size(1028, 36);
            this.panelBtnMenu.TabIndex = 0;
            this.panelBtnMenu.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btnStartCall);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 36);
            this.panel1.TabIndex = 0;
            // 
            // btnStartCall
            // 
            this.btnStartCall.BackColor = System.Drawing.Color.Transparent;
            this.btnStartCall.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources.Call;
            this.btnStartCall.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnStartCall.Location = new System.Drawing.Point(12, 3);
            this.btnStartCall.Name = "btnStartCall";
            this.btnStartCall.Size = new System.Drawing.Size(90, 30);
            this.btnStartCall.TabIndex = 0;
            this.btnStartCall.Text = "รับแจ้ง   ";
            this.btnStartCall.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnStartCall.UseVisualStyleBackColor = false;
            this.btnStartCall.Click += new System.EventHandler(this.btnStartCall_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.ddlItemsDb);
            this.panel3.Controls.Add(this.btnLogout);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(784, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(244, 36);
            this.panel3.TabIndex = 0;
            this.panel3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel3_Paint);
            // 
            // ddlItemsDb
            // 
            this.ddlItemsDb.BackColor = System.Drawing.SystemColors.MenuBar;
            this.ddlItemsDb.DisplayMember = "Name";
            this.ddlItemsDb.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ddlItemsDb.ForeColor = System.Drawing.Color.DimGray;
            this.ddlItemsDb.FormattingEnabled = true;
            this.ddlItemsDb.Location = new System.Drawing.Point(6, 8);
            this.ddlItemsDb.Name = "ddlItemsDb";
            this.ddlItemsDb.Size = new System.Drawing.Size(130, 21);
            this.ddlItemsDb.TabIndex = 1;
            this.ddlItemsDb.Text = "ITEMS2.mdb";
            this.ddlItemsDb.SelectedValueChanged += new System.EventHandler(this.ddlItemsDb_SelectedValueChanged);
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.Transparent;
            this.btnLogout.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources.logout4;
            this.btnLogout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnLogout.Location = new System.Drawing.Point(142, 3);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(90, 30);
            this.btnLogout.TabIndex = 0;
            this.btnLogout.Text = "ออก     ";
            this.btnLogout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnLogout.UseVisualStyleBackColor = false;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dockManager);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 60);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1028, 366);
            this.panel2.TabIndex = 0;
            // 
            // dockManager
            // 
            this.dockManager.AutoScroll = true;
            this.dockManager.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.dockManager.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources._20110121051225;
            this.dockManager.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.dockManager.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dockManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dockManager.DockBorder = 20;
            this.dockManager.DockType = DockDotNET.DockContainerType.Document;
            this.dockManager.FastDrawing = false;
            this.dockManager.Location = new System.Drawing.Point(0, 0);
            this.dockManager.Name = "dockManager";
            this.dockManager.Padding = new System.Windows.Forms.Padding(2, 23, 2, 2);
            this.dockManager.ShowIcons = true;
            this.dockManager.Size = new System.Drawing.Size(1028, 366);
            this.dockManager.SplitterWidth = 4;
            this.dockManager.TabIndex = 0;
            this.dockManager.VisualStyle = DockDotNET.DockVisualStyle.Default;
            // 
            // timLogin
            // 
            this.timLogin.Enabled = true;
            this.timLogin.Interval = 1000;
            this.timLogin.Tick += new System.EventHandler(this.timLogin_Tick);
            // 
            // timChkUpload
            // 
            this.timChkUpload.Enabled = true;
            this.timChkUpload.Interval = 1000;
            this.timChkUpload.Tick += new System.EventHandler(this.timChkUpload_Tick);
            // 
            // timStatusDownload
            // 
            this.timStatusDownload.Enabled = true;
            this.timStatusDownload.Interval = 1000;
            this.timStatusDownload.Tick += new System.EventHandler(this.timStatusDownload_Tick);
            // 
            // timStatusUpload
            // 
            this.timStatusUpload.Enabled = true;
            this.timStatusUpload.Interval = 1000;
            this.timStatusUpload.Tick += new System.EventHandler(this.timStatusUpload_Tick);
            // 
            // timStatusChkDownload
            // 
            this.timStatusChkDownload.Interval = 1000;
            this.timStatusChkDownload.Tick += new System.EventHandler(this.timStatusChkDownload_Tick);
            // 
            // toolStripStatusLabel9
            // 
            this.toolStripStatusLabel9.Name = "toolStripStatusLabel9";
            this.toolStripStatusLabel9.Size = new System.Drawing.Size(109, 17);
            this.toolStripStatusLabel9.Text = "toolStripStatusLabel9";
            // 
            // toolStripStatusLabel10
            // 
            this.toolStripStatusLabel10.Name = "toolStripStatusLabel10";
            this.toolStripStatusLabel10.Size = new System.Drawing.Size(115, 17);
            this.toolStripStatusLabel10.Text = "toolStripStatusLabel10";
            // 
            // timOpenNewEventReq
            // 
            this.timOpenNewEventReq.Enabled = true;
            this.timOpenNewEventReq.Interval = 1000;
            this.timOpenNewEventReq.Tick += new System.EventHandler(this.timOpenNewEventReq_Tick);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 448);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelBtnMenu);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.mnuMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mnuMain;
            this.Name = "FormMain";
            this.Text = "ITEMS Call Center : ระบบรับแจ้งและสั่งการการแพทย์ฉุกเฉิน";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.panelBtnMenu.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
