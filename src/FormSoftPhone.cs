/*
 * Runs a docked soft-phone window that registers a SIP account through the Sipek/pjsip stack,
 * dials and answers calls, sends keypad digits as in-band DTMF, and hands incoming calls to a
 * modal popup. Each constructor fills PhoneConfigGlobal, calls PhoneRegister to give one
 * PhoneConfig to the call manager, stack proxy and registrar, then registers accounts and
 * subscribes to call-state and incoming-call events. Those events can arrive off the UI thread, so
 * each handler marshals through Invoke into a sync_ method that updates _currentCall and the text
 * boxes. Two one-second timers connect the form to the popup: timChkIncoming opens it once an
 * incoming call is stored, and timChkAcceptCall polls the GlobalAccess.acceptCall and rejectCall
 * flags to answer or hang up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Sipek;
using Sipek.Common;
using Sipek.Common.CallControl;
using Sipek.Sip;

using DockDotNET;
using System.Threading;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// The designer sets DockType to DockLeft, so the window opens docked on the left of its
    /// DockDotNET host rather than floating.
    /// </summary>
    public class FormSoftPhone : DockWindow
    {
        private Label label3;
        public TextBox tbx_password;
        private Label label2;
        public TextBox tbx_username;
        private Label label1;
        public TextBox tbx_server;
        private Button btn_hangup;
        private Button btn_Sharp;
        private Button btn_Num9;
        private Button btn_Num6;
        private Button btn_Num3;
        private Button btn_call;
        private Button btn_Num0;
        private Button btn_Star;
        private Button btn_Num8;
        private Button btn_Num7;
        private Button btn_Num5;
        private Button btn_Num4;
        private Button btn_Num2;
        private Button btn_Num1;
        private TextBox tbx_ShowNumber;
        private Button btnPhoneRegister;
        /// <summary>
        /// Created enabled with a 1000 ms interval, so it starts polling as soon as the form
        /// exists; sync_StateChanged turns it off when a call ends and back on when a call becomes
        /// INCOMING.
        /// </summary>
        private System.Windows.Forms.Timer timChkIncoming;
        private Button btnHold;
        private Button btnPickUp;
        private Button btnTransfer;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Button button1;
        /// <summary>
        /// Created disabled; only alertIncomingCall enables it, and its own tick disables it again
        /// once an accept or reject flag has been handled.
        /// </summary>
        private System.Windows.Forms.Timer timChkAcceptCall;
        private TextBox txtStatus;

        /// <summary>
        /// Holds the single call that every button acts on. It is set by sync_IncomingCall or by
        /// createOutboundCall, and it is null while idle.
        /// </summary>
        private Sipek.Common.IStateMachine _currentCall; // active call
        private GlobalUtil _gUtil;

        private IContainer components = null;

        /// <summary>
        /// The container disposed here owns both timers, because InitializeComponent creates them
        /// with this.components.
        /// </summary>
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
            this.label3 = new System.Windows.Forms.Label();
            this.tbx_password = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx_username = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx_server = new System.Windows.Forms.TextBox();
            this.btn_Sharp = new System.Windows.Forms.Button();
            this.btn_Num9 = new System.Windows.Forms.Button();
            this.btn_Num6 = new System.Windows.Forms.Button();
            this.btn_Num3 = new System.Windows.Forms.Button();
            this.btn_Num0 = new System.Windows.Forms.Button();
            this.btn_Star = new System.Windows.Forms.Button();
            this.btn_Num8 = new System.Windows.Forms.Button();
            this.btn_Num7 = new System.Windows.Forms.Button();
            this.btn_Num5 = new System.Windows.Forms.Button();
            this.btn_Num4 = new System.Windows.Forms.Button();
            this.btn_Num2 = new System.Windows.Forms.Button();
            this.btn_Num1 = new System.Windows.Forms.Button();
            this.tbx_ShowNumber = new System.Windows.Forms.TextBox();
            this.btnPhoneRegister = new System.Windows.Forms.Button();
            this.timChkIncoming = new System.Windows.Forms.Timer(this.components);
            this.btnHold = new System.Windows.Forms.Button();
            this.btnPickUp = new System.Windows.Forms.Button();
            this.btnTransfer = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtStatus = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.btn_hangup = new System.Windows.Forms.Button();
            this.btn_call = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.timChkAcceptCall = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 16;
            this.label3.Text = "Password :";
            this.label3.Visible = false;
            // 
            // tbx_password
            // 
            this.tbx_password.Enabled = false;
            this.tbx_password.Location = new System.Drawing.Point(71, 56);
            this.tbx_password.Name = "tbx_password";
            this.tbx_password.PasswordChar = '*';
            this.tbx_password.Size = new System.Drawing.Size(138, 20);
            this.tbx_password.TabIndex = 15;
            this.tbx_password.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "User :";
            // 
            // tbx_username
            // 
            this.tbx_username.Enabled = false;
            this.tbx_username.Location = new System.Drawing.Point(71, 32);
            this.tbx_username.Name = "tbx_username";
            this.tbx_username.Size = new System.Drawing.Size(138, 20);
            this.tbx_username.TabIndex = 13;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Server :";
            // 
            // tbx_server
            // 
            this.tbx_server.Enabled = false;
            this.tbx_server.Location = new System.Drawing.Point(71, 6);
            this.tbx_server.Name = "tbx_server";
            this.tbx_server.Size = new System.Drawing.Size(138, 20);
            this.tbx_server.TabIndex = 11;
            // 
            // btn_Sharp
            // 
            this.btn_Sharp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Sharp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Sharp.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Sharp.FlatAppearance.BorderSize = 0;
            this.btn_Sharp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Sharp.Location = new System.Drawing.Point(144, 188);
            this.btn_Sharp.Name = "btn_Sharp";
            this.btn_Sharp.Size = new System.Drawing.Size(68, 30);
            this.btn_Sharp.TabIndex = 30;
            this.btn_Sharp.Text = "#";
            this.btn_Sharp.UseVisualStyleBackColor = false;
            this.btn_Sharp.Click += new System.EventHandler(this.btn_Sharp_Click);
            // 
            // btn_Num9
            // 
            this.btn_Num9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num9.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num9.FlatAppearance.BorderSize = 0;
            this.btn_Num9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num9.Location = new System.Drawing.Point(144, 152);
            this.btn_Num9.Name = "btn_Num9";
            this.btn_Num9.Size = new System.Drawing.Size(68, 30);
            this.btn_Num9.TabIndex = 29;
            this.btn_Num9.Text = "9";
            this.btn_Num9.UseVisualStyleBackColor = false;
            this.btn_Num9.Click += new System.EventHandler(this.btn_Num9_Click);
            // 
            // btn_Num6
            // 
            this.btn_Num6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num6.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num6.FlatAppearance.BorderSize = 0;
            this.btn_Num6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num6.Location = new System.Drawing.Point(144, 116);
            this.btn_Num6.Name = "btn_Num6";
            this.btn_Num6.Size = new System.Drawing.Size(68, 30);
            this.btn_Num6.TabIndex = 32;
            this.btn_Num6.Text = "6";
            this.btn_Num6.UseVisualStyleBackColor = false;
            this.btn_Num6.Click += new System.EventHandler(this.btn_Num6_Click);
            // 
            // btn_Num3
            // 
            this.btn_Num3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num3.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num3.FlatAppearance.BorderSize = 0;
            this.btn_Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num3.Location = new System.Drawing.Point(144, 80);
            this.btn_Num3.Name = "btn_Num3";
            this.btn_Num3.Size = new System.Drawing.Size(68, 30);
            this.btn_Num3.TabIndex = 35;
            this.btn_Num3.Text = "3";
            this.btn_Num3.UseVisualStyleBackColor = false;
            this.btn_Num3.Click += new System.EventHandler(this.btn_Num3_Click);
            // 
            // btn_Num0
            // 
            this.btn_Num0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num0.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num0.FlatAppearance.BorderSize = 0;
            this.btn_Num0.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num0.Location = new System.Drawing.Point(74, 188);
            this.btn_Num0.Name = "btn_Num0";
            this.btn_Num0.Size = new System.Drawing.Size(68, 30);
            this.btn_Num0.TabIndex = 33;
            this.btn_Num0.Text = "0";
            this.btn_Num0.UseVisualStyleBackColor = false;
            this.btn_Num0.Click += new System.EventHandler(this.btn_Num0_Click);
            // 
            // btn_Star
            // 
            this.btn_Star.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Star.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Star.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Star.FlatAppearance.BorderSize = 0;
            this.btn_Star.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Star.Location = new System.Drawing.Point(3, 188);
            this.btn_Star.Name = "btn_Star";
            this.btn_Star.Size = new System.Drawing.Size(68, 30);
            this.btn_Star.TabIndex = 24;
            this.btn_Star.Text = "*";
            this.btn_Star.UseVisualStyleBackColor = false;
            this.btn_Star.Click += new System.EventHandler(this.btn_Star_Click);
            // 
            // btn_Num8
            // 
            this.btn_Num8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num8.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num8.FlatAppearance.BorderSize = 0;
            this.btn_Num8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num8.Location = new System.Drawing.Point(74, 152);
            this.btn_Num8.Name = "btn_Num8";
            this.btn_Num8.Size = new System.Drawing.Size(68, 30);
            this.btn_Num8.TabIndex = 23;
            this.btn_Num8.Text = "8";
            this.btn_Num8.UseVisualStyleBackColor = false;
            this.btn_Num8.Click += new System.EventHandler(this.btn_Num8_Click);
            // 
            // btn_Num7
            // 
            this.btn_Num7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num7.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num7.FlatAppearance.BorderSize = 0;
            this.btn_Num7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num7.Location = new System.Drawing.Point(3, 152);
            this.btn_Num7.Name = "btn_Num7";
            this.btn_Num7.Size = new System.Drawing.Size(68, 30);
            this.btn_Num7.TabIndex = 22;
            this.btn_Num7.Text = "7";
            this.btn_Num7.UseVisualStyleBackColor = false;
            this.btn_Num7.Click += new System.EventHandler(this.btn_Num7_Click);
            // 
            // btn_Num5
            // 
            this.btn_Num5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num5.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num5.FlatAppearance.BorderSize = 0;
            this.btn_Num5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num5.Location = new System.Drawing.Point(74, 116);
            this.btn_Num5.Name = "btn_Num5";
            this.btn_Num5.Size = new System.Drawing.Size(68, 30);
            this.btn_Num5.TabIndex = 25;
            this.btn_Num5.Text = "5";
            this.btn_Num5.UseVisualStyleBackColor = false;
            this.btn_Num5.Click += new System.EventHandler(this.btn_Num5_Click);
            // 
            // btn_Num4
            // 
            this.btn_Num4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num4.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num4.FlatAppearance.BorderSize = 0;
            this.btn_Num4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num4.Location = new System.Drawing.Point(3, 116);
            this.btn_Num4.Name = "btn_Num4";
            this.btn_Num4.Size = new System.Drawing.Size(68, 30);
            this.btn_Num4.TabIndex = 28;
            this.btn_Num4.Text = "4";
            this.btn_Num4.UseVisualStyleBackColor = false;
            this.btn_Num4.Click += new System.EventHandler(this.btn_Num4_Click);
            // 
            // btn_Num2
            // 
            this.btn_Num2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num2.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num2.FlatAppearance.BorderSize = 0;
            this.btn_Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num2.Location = new System.Drawing.Point(74, 80);
            this.btn_Num2.Name = "btn_Num2";
            this.btn_Num2.Size = new System.Drawing.Size(68, 30);
            this.btn_Num2.TabIndex = 27;
            this.btn_Num2.Text = "2";
            this.btn_Num2.UseVisualStyleBackColor = false;
            this.btn_Num2.Click += new System.EventHandler(this.btn_Num2_Click);
            // 
            // btn_Num1
            // 
            this.btn_Num1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Num1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Num1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Num1.FlatAppearance.BorderSize = 0;
            this.btn_Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_Num1.Location = new System.Drawing.Point(3, 80);
            this.btn_Num1.Name = "btn_Num1";
            this.btn_Num1.Size = new System.Drawing.Size(68, 30);
            this.btn_Num1.TabIndex = 26;
            this.btn_Num1.Text = "1";
            this.btn_Num1.UseVisualStyleBackColor = false;
            this.btn_Num1.Click += new System.EventHandler(this.btn_Num1_Click);
            // 
            // tbx_ShowNumber
            // 
            this.tbx_ShowNumber.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tbx_ShowNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.tbx_ShowNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbx_ShowNumber.Location = new System.Drawing.Point(3, 3);
            this.tbx_ShowNumber.Name = "tbx_ShowNumber";
            this.tbx_ShowNumber.Size = new System.Drawing.Size(209, 35);
            this.tbx_ShowNumber.TabIndex = 21;
            this.tbx_ShowNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnPhoneRegister
            // 
            this.btnPhoneRegister.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnPhoneRegister.FlatAppearance.BorderSize = 0;
            this.btnPhoneRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btnPhoneRegister.Location = new System.Drawing.Point(71, 82);
            this.btnPhoneRegister.Name = "btnPhoneRegister";
            this.btnPhoneRegister.Size = new System.Drawing.Size(138, 30);
            this.btnPhoneRegister.TabIndex = 36;
            this.btnPhoneRegister.Text = "ลงทะเบียน";
            this.btnPhoneRegister.UseVisualStyleBackColor = true;
            this.btnPhoneRegister.Click += new System.EventHandler(this.btnPhoneRegister_Click);
            // 
            // timChkIncoming
            // 
            this.timChkIncoming.Enabled = true;
            this.timChkIncoming.Interval = 1000;
            this.timChkIncoming.Tick += new System.EventHandler(this.timChkIncoming_Tick);
            // 
            // btnHold
            // 
            this.btnHold.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnHold.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHold.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnHold.FlatAppearance.BorderSize = 0;
            this.btnHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btnHold.Location = new System.Drawing.Point(109, 44);
            this.btnHold.Name = "btnHold";
            this.btnHold.Size = new System.Drawing.Size(49, 30);
            this.btnHold.TabIndex = 37;
            this.btnHold.Text = "พัก";
            this.btnHold.UseVisualStyleBackColor = false;
            this.btnHold.Click += new System.EventHandler(this.btnHold_Click);
            // 
            // btnPickUp
            // 
            this.btnPickUp.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnPickUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPickUp.Enabled = false;
            this.btnPickUp.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnPickUp.FlatAppearance.BorderSize = 0;
            this.btnPickUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btnPickUp.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.btnPickUp.Location = new System.Drawing.Point(3, 44);
            this.btnPickUp.Name = "btnPickUp";
            this.btnPickUp.Size = new System.Drawing.Size(48, 30);
            this.btnPickUp.TabIndex = 38;
            this.btnPickUp.Text = "ดึง";
            this.btnPickUp.UseVisualStyleBackColor = false;
            this.btnPickUp.Click += new System.EventHandler(this.btnPickUp_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnTransfer.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTransfer.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTransfer.FlatAppearance.BorderSize = 0;
            this.btnTransfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btnTransfer.Location = new System.Drawing.Point(56, 44);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(48, 30);
            this.btnTransfer.TabIndex = 39;
            this.btnTransfer.Text = "โอน";
            this.btnTransfer.UseVisualStyleBackColor = false;
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(224, 324);
            this.tabControl1.TabIndex = 40;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.txtStatus);
            this.tabPage1.Controls.Add(this.button1);
            this.tabPage1.Controls.Add(this.btnHold);
            this.tabPage1.Controls.Add(this.btnTransfer);
            this.tabPage1.Controls.Add(this.btnPickUp);
            this.tabPage1.Controls.Add(this.tbx_ShowNumber);
            this.tabPage1.Controls.Add(this.btn_Num1);
            this.tabPage1.Controls.Add(this.btn_hangup);
            this.tabPage1.Controls.Add(this.btn_Num2);
            this.tabPage1.Controls.Add(this.btn_Sharp);
            this.tabPage1.Controls.Add(this.btn_Num4);
            this.tabPage1.Controls.Add(this.btn_Num9);
            this.tabPage1.Controls.Add(this.btn_Num5);
            this.tabPage1.Controls.Add(this.btn_Num6);
            this.tabPage1.Controls.Add(this.btn_Num7);
            this.tabPage1.Controls.Add(this.btn_Num3);
            this.tabPage1.Controls.Add(this.btn_Num8);
            this.tabPage1.Controls.Add(this.btn_call);
            this.tabPage1.Controls.Add(this.btn_Star);
            this.tabPage1.Controls.Add(this.btn_Num0);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(216, 295);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "หน้าหลัก";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtStatus
            // 
            this.txtStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStatus.Location = new System.Drawing.Point(3, 224);
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Size = new System.Drawing.Size(209, 20);
            this.txtStatus.TabIndex = 41;
            this.txtStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Enabled = false;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.button1.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.button1.Location = new System.Drawing.Point(163, 44);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(48, 30);
            this.button1.TabIndex = 40;
            this.button1.Text = "บันทึก";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // btn_hangup
            // 
            this.btn_hangup.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources.phone_hang_up;
            this.btn_hangup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_hangup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_hangup.FlatAppearance.BorderSize = 0;
            this.btn_hangup.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_hangup.Location = new System.Drawing.Point(144, 250);
            this.btn_hangup.Name = "btn_hangup";
            this.btn_hangup.Size = new System.Drawing.Size(68, 42);
            this.btn_hangup.TabIndex = 31;
            this.btn_hangup.UseVisualStyleBackColor = true;
            this.btn_hangup.Click += new System.EventHandler(this.btn_hangup_Click);
            // 
            // btn_call
            // 
            this.btn_call.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources.phone_pick_up;
            this.btn_call.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_call.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_call.FlatAppearance.BorderSize = 0;
            this.btn_call.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_call.Location = new System.Drawing.Point(3, 250);
            this.btn_call.Name = "btn_call";
            this.btn_call.Size = new System.Drawing.Size(68, 42);
            this.btn_call.TabIndex = 34;
            this.btn_call.UseVisualStyleBackColor = true;
            this.btn_call.Click += new System.EventHandler(this.btn_call_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.tbx_server);
            this.tabPage2.Controls.Add(this.btnPhoneRegister);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.tbx_password);
            this.tabPage2.Controls.Add(this.tbx_username);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(216, 295);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "ลงทะเบียน";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // timChkAcceptCall
            // 
            this.timChkAcceptCall.Interval = 1000;
            this.timChkAcceptCall.Tick += new System.EventHandler(this.timChkAcceptCall_Tick);
            // 
            // FormSoftPhone
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(224, 324);
            this.Controls.Add(this.tabControl1);
            this.DockType = DockDotNET.DockContainerType.DockLeft;
            this.IsVisible = true;
            this.Name = "FormSoftPhone";
            this.Text = "โทรศัพท์";
            this.Load += new System.EventHandler(this.FormSoftPhone_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSoftPhone_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSoftPhone_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Returns the CCallManager singleton on every access, so all handlers here work on the
        /// same manager and the same event lists.
        /// </summary>
        private CCallManager CallManager { get { return CCallManager.Instance; } }
        private IConfiguratorInterface Config { get { return _config; } }
        /// <summary>
        /// Replaced on each PhoneRegister call; the Config property exposes it as the
        /// IConfiguratorInterface handed to the stack.
        /// </summary>
        private PhoneConfig _config;

        /// <summary>
        /// Takes server, user and password from ObjConfig. It leaves PhoneConfigGlobal.pickup,
        /// transfer and cutNo as they already are.
        /// </summary>
        public FormSoftPhone()
        {
            InitializeComponent();
            _gUtil = new GlobalUtil(GlobalAccess.dbFileName);

            ObjConfig config = new ObjConfig();
            PhoneConfigGlobal.serverIp = config.SIP_SERVER;
            PhoneConfigGlobal.username = config.SIP_USER;
            PhoneConfigGlobal.password = config.SIP_PWD;
            PhoneConfigGlobal.ringTone = "telephone-ring-4.mp3";

            tbx_server.Text = PhoneConfigGlobal.serverIp;
            tbx_username.Text = PhoneConfigGlobal.username;
            tbx_password.Text = PhoneConfigGlobal.password;
            // PhoneRegister must run before registerAccounts, because it is where the registrar
            // receives the Config whose account it registers.
            PhoneRegister(PhoneConfigGlobal.serverIp, PhoneConfigGlobal.username, PhoneConfigGlobal.password);
            (pjsipRegistrar.Instance as Sipek.Common.IRegistrar).registerAccounts();

            // These subscriptions go onto the singleton manager, so any further FormSoftPhone
            // instance adds its own handlers next to these.
            CallManager.CallStateRefresh += new DCallStateRefresh(CallManager_CallStateRefresh);
            CallManager.IncomingCallNotification += new DIncomingCallNotification(CallManager_IncomingCallNotification);
        }

        /// <summary>
        /// Same sequence as the parameterless constructor, but it takes every value from its
        /// arguments and also sets the pickup, transfer and cut-number codes used by the buttons
        /// and by acceptCall.
        /// </summary>
        public FormSoftPhone(string tbx_server, string tbx_username, string tbx_password, string txt_pickup, string txt_transfer, string txt_cutno)
        {
            InitializeComponent();
            _gUtil = new GlobalUtil(GlobalAccess.dbFileName);

            PhoneConfigGlobal.serverIp = tbx_server;
            PhoneConfigGlobal.username = tbx_username;
            PhoneConfigGlobal.password = tbx_password;
            PhoneConfigGlobal.pickup = txt_pickup;
            PhoneConfigGlobal.transfer = txt_transfer;
            PhoneConfigGlobal.cutNo = txt_cutno;
            PhoneConfigGlobal.ringTone = "telephone-ring-4.mp3";

            this.tbx_server.Text = PhoneConfigGlobal.serverIp;
            this.tbx_username.Text = PhoneConfigGlobal.username;
            this.tbx_password.Text = PhoneConfigGlobal.password;
            PhoneRegister(PhoneConfigGlobal.serverIp, PhoneConfigGlobal.username, PhoneConfigGlobal.password);
            (pjsipRegistrar.Instance as Sipek.Common.IRegistrar).registerAccounts();

            CallManager.CallStateRefresh += new DCallStateRefresh(CallManager_CallStateRefresh);
            CallManager.IncomingCallNotification += new DIncomingCallNotification(CallManager_IncomingCallNotification);
        }

        private void FormSoftPhone_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void FormSoftPhone_Load(object sender, EventArgs e)
        {
            _currentCall = null;
        }

        /// <summary>
        /// CallManager.Shutdown runs on FormClosing, before the form and its timers are disposed.
        /// </summary>
        private void FormSoftPhone_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The SIP stack is shut down while the form still exists.
            CallManager.Shutdown();
        }

        #region Hangup Button

        /// <summary>
        /// _currentCall is cleared before onUserRelease. If releasing triggers a state refresh that
        /// reaches sync_StateChanged and calls hangupCall again, the field is already null and the
        /// session is not released a second time. Any exception is swallowed, so a failing release
        /// also skips the text updates.
        /// </summary>
        public void hangupCall()
        {
            try
            {   
                if (_currentCall != null)
                {
                    Sipek.Common.IStateMachine call = _currentCall;
                    _currentCall = null;
                    CallManager.onUserRelease(call.Session);
                }
                tbx_ShowNumber.Text = "";
                txtStatus.Text = "Hang Up";

                stopSound();
            }
            catch (Exception) { }
        }

        private void btn_hangup_Click(object sender, EventArgs e)
        {
            hangupCall();
        }

        #endregion

        #region Call Button

        /// <summary>
        /// Handles three cases. A stored incoming call is answered. A stored outgoing call, or no
        /// call at all, leads to a new outbound call. For a new call the cut-number prefix goes in
        /// front of the displayed digits: cutNo "9" and display "021234567" dial "9021234567".
        /// </summary>
        public void acceptCall() {
            try
            {
                stopSound();

                if (_currentCall != null)
                {
                    if (_currentCall.Incoming) // accept incoming call
                    {
                        CallManager.onUserAnswer(_currentCall.Session);
                        txtStatus.Text = "Answer";
                    }
                    else // active call mode
                    {
                        _currentCall = CallManager.createOutboundCall(PhoneConfigGlobal.cutNo + tbx_ShowNumber.Text);
                    }
                }
                else
                {
                    _currentCall = CallManager.createOutboundCall(PhoneConfigGlobal.cutNo + tbx_ShowNumber.Text);
                }
            }
            catch (Exception) { }
        }

        private void btn_call_Click(object sender, EventArgs e)
        {
            acceptCall();
        }

        #endregion

        #region Number Button

        /// <summary>
        /// All twelve keypad handlers follow this pattern. clearTbxFirst may empty the display, and
        /// the key is appended only when _gUtil.hasAnyChar accepts the current text. During an
        /// ACTIVE call the same key is also sent to the session as in-band DTMF.
        /// </summary>
        private void btn_Num1_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("1");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "1", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num2_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("2");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "2", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num3_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("3");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "3", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num4_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("4");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "4", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num5_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("5");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "5", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num6_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("6");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "6", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num7_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("7");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "7", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num8_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("8");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "8", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num9_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("9");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "9", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Num0_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("0");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "0", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Star_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("*");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "*", EDtmfMode.DM_Inband);
            }
        }

        private void btn_Sharp_Click(object sender, EventArgs e)
        {
            clearTbxFirst();
            if (_gUtil.hasAnyChar(tbx_ShowNumber.Text))
            {
                tbx_ShowNumber.AppendText("#");
                if (_currentCall != null && _currentCall.StateId == Sipek.Common.EStateId.ACTIVE)
                    CallManager.onUserDialDigit(_currentCall.Session, "#", EDtmfMode.DM_Inband);
            }
        }

        /// <summary>
        /// Empties the display when its text starts with 'R'. When the text is empty, str[0] throws
        /// IndexOutOfRangeException; the catch sets the text to "" again, which leaves the display
        /// unchanged.
        /// </summary>
        private void clearTbxFirst()
        {
            try
            {
                String str = tbx_ShowNumber.Text.ToString();
                if (str[0] == 'R')
                {
                    tbx_ShowNumber.Text = "";
                }
            }
            catch (Exception)
            {
                tbx_ShowNumber.Text = "";
            }
        }

        #endregion

        private void stopSound()
        {
            try
            {
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The order matters. The same PhoneConfig goes to the call manager, the stack proxy and
        /// the registrar before the proxy is initialized. The account-state handler is attached
        /// before initialization so that it receives registration results. CallManager.Initialize
        /// runs only after the proxy is initialized.
        /// </summary>
        private void PhoneRegister(string tbx_server, string tbx_username, string tbx_password)
        { 
            _config = new PhoneConfig(tbx_server, tbx_username, tbx_password);
            CallManager.StackProxy = pjsipStackProxy.Instance as IVoipProxy;
            CallManager.Config = Config;
            (pjsipStackProxy.Instance as IVoipProxy).Config = Config;
            (pjsipRegistrar.Instance as IRegistrar).Config = Config;

            (pjsipRegistrar.Instance as IRegistrar).AccountStateChanged += new DAccountStateChanged(proxy_AccountStateChanged);

            (pjsipStackProxy.Instance as IVoipProxy).initialize();

            CallManager.Initialize();

            (pjsipStackProxy.Instance as IVoipProxy).MessageWaitingIndication += new DMessageWaitingNotification(Instance_MessageWaitingIndication);
        }

        /// <summary>
        /// Clears the request fields on the main form, puts the caller ID in ReqPHONE and shows the
        /// incoming-call popup modally. ShowDialog runs a modal message loop, so this method blocks
        /// until the popup closes, while timChkAcceptCall, enabled first, keeps ticking and can
        /// answer or reject during that time.
        /// </summary>
        public void alertIncomingCall(string CallerID)
        {
            timChkAcceptCall.Enabled = true;
            GlobalAccess.frmMain.ReqREQ_ID = "";
            GlobalAccess.frmMain.ReqPROVINCE = "";
            GlobalAccess.frmMain.ReqAMPHUR = "";
            GlobalAccess.frmMain.ReqTAMBOL = "";
            GlobalAccess.frmMain.ReqROUTE = "";
            GlobalAccess.frmMain.ReqPNAME = "";
            GlobalAccess.frmMain.ReqSTANDARD_ID = "";
            GlobalAccess.frmMain.ReqPHONE = CallerID;
            GlobalAccess.frmMain.ReqCELL_PHONE = "";
            GlobalAccess.frmMain.ReqLAT = "";
            GlobalAccess.frmMain.ReqLNG = "";
            GlobalAccess.frmInComingCall = new FormInComingCall(CallerID);
            GlobalAccess.frmInComingCall.ShowDialog();
        }

        /// <summary>
        /// Stores the manager's call for this session as _currentCall and shows the caller number;
        /// on its next tick timChkIncoming sees the incoming call and opens the popup.
        /// </summary>
        private void sync_IncomingCall(int sessionId, string number, string info)
        {
            try
            {
                stopSound();
                // pick non active call
                _currentCall = CallManager.getCall(sessionId);
                tbx_ShowNumber.Text = number;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Invoke is synchronous: the stack thread waits until sync_IncomingCall has finished on
        /// the UI thread.
        /// </summary>
        private void CallManager_IncomingCallNotification(int sessionId, string number, string info)
        {

            if (InvokeRequired)
            {
                DIncomingCallNotification h = new DIncomingCallNotification(sync_IncomingCall);
                Object[] prm = new Object[3] { sessionId, number, info };
                Invoke(h, prm);
            }
            else
            {
                sync_IncomingCall(sessionId, number, info);
            }
        }

        /// <summary>
        /// Same marshalling as for incoming calls, for every state change of any session.
        /// </summary>
        public void CallManager_CallStateRefresh(int sessionId)
        {
            if (InvokeRequired)
            {
                DCallStateRefresh h = new DCallStateRefresh(sync_StateChanged);
                Object[] prm = new Object[1] { sessionId };
                Invoke(h, prm);
            }
            else
            {
                sync_StateChanged(sessionId);
            }
        }

        public void Instance_MessageWaitingIndication(int mwi, string text)
        {
        }

        /// <summary>
        /// Re-invokes itself on the UI thread; there InvokeRequired is false, so the second pass
        /// goes on to sync_AccountStateChanged.
        /// </summary>
        public void proxy_AccountStateChanged(int accountId, int accState)
        {
            if (InvokeRequired)
            {
                DAccountStateChanged h = new DAccountStateChanged(proxy_AccountStateChanged);
                Object[] prm = new Object[2] { accountId, accState };
                Invoke(h, prm);
            }
            else
            {
                sync_AccountStateChanged(accountId, accState);
            }
        }

        /// <summary>
        /// accState follows SIP status codes: 200 (OK) shows "Ready", 0 leaves the status
        /// unchanged, and every other value, including 408 (Request Timeout), shows "Unregistered".
        /// </summary>
        private void sync_AccountStateChanged(int accId, int accState)
        {    
            if (accState == 0)
            {
            }
            else if (accState == 200)
            {
                txtStatus.Text = "Ready";
                int n = Config.Accounts[Config.DefaultAccountIndex].Index;
            }
            else if (accState == 408)
            { 
                txtStatus.Text = "Unregistered";
            }
            else
            {
                txtStatus.Text = "Unregistered";
            }
        }

        /// <summary>
        /// Reads the session's state from the manager. NULL means the call is over: the form hangs
        /// up its own call, stops incoming polling and closes the popup. If no popup was ever
        /// created, the Close call throws and the catch swallows it. INCOMING clears the display
        /// and arms timChkIncoming. Refresh repaints the form afterwards.
        /// </summary>
        private void sync_StateChanged(int sessionId)
        {
            if (CallManager.getCall(sessionId).StateId == EStateId.NULL)
            {  
                tbx_ShowNumber.Text = "";
                hangupCall();
                timChkIncoming.Enabled = false;
                try
                {
                    GlobalAccess.frmInComingCall.Close();
                }
                catch (Exception) { }
            }
            else if (CallManager.getCall(sessionId).StateId == EStateId.INCOMING)
            {
                tbx_ShowNumber.Text = "";
                timChkIncoming.Enabled = true;
            }

            Refresh();
        }

        /// <summary>
        /// Reloads the credentials from ObjConfig and registers again, as the parameterless
        /// constructor does; the pickup, transfer and cut-number codes are not touched.
        /// </summary>
        private void registerPhone()
        {
            ObjConfig config = new ObjConfig();
            PhoneConfigGlobal.serverIp = config.SIP_SERVER;
            PhoneConfigGlobal.username = config.SIP_USER;
            PhoneConfigGlobal.password = config.SIP_PWD;

            tbx_server.Text = PhoneConfigGlobal.serverIp;
            tbx_username.Text = PhoneConfigGlobal.username;
            tbx_password.Text = PhoneConfigGlobal.password;
            PhoneRegister(PhoneConfigGlobal.serverIp, PhoneConfigGlobal.username, PhoneConfigGlobal.password);
            (pjsipRegistrar.Instance as IRegistrar).registerAccounts();
        }

        private void btnPhoneRegister_Click(object sender, EventArgs e)
        {
            registerPhone();
        }

        private void btnPhoneUnregister_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The timer disables itself before opening the popup. Without that, the ticks that keep
        /// firing during the modal ShowDialog would find the same incoming call each second and
        /// open another popup.
        /// </summary>
        private void timChkIncoming_Tick(object sender, EventArgs e)
        {
            if (_currentCall != null && _currentCall.Incoming)
            {
                timChkIncoming.Enabled = false;
                alertIncomingCall(tbx_ShowNumber.Text);
            }
        }

        /// <summary>
        /// Toggles hold through the manager, then reads IsHeld: true shows "UnHold" and false shows
        /// "Hold".
        /// </summary>
        private void btnHold_Click(object sender, EventArgs e)
        {
            if (_currentCall != null)
            {
                CallManager.onUserHoldRetrieve(_currentCall.Session);
                if (_currentCall.IsHeld)
                {
                    txtStatus.Text = "UnHold";
                }
                else
                {
                    txtStatus.Text = "Hold";
                }
            }
            else { }
        }

        /// <summary>
        /// Sends the configured transfer code as in-band DTMF on the current call, so the transfer
        /// is done by dialing that code within the call, and then clears the display.
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            if (_currentCall != null)
            {
                CallManager.onUserDialDigit(_currentCall.Session, PhoneConfigGlobal.transfer, EDtmfMode.DM_Inband);
                tbx_ShowNumber.Text = "";
                txtStatus.Text = "Transfered";
            }
            else { }
        }

        /// <summary>
        /// Runs the manager's pending action, then dials the configured pickup code as in-band DTMF
        /// on _currentCall. The button is created disabled in InitializeComponent.
        /// </summary>
        private void btnPickUp_Click(object sender, EventArgs e)
        {
            CallManager.activatePendingAction();
            CallManager.onUserDialDigit(_currentCall.Session, PhoneConfigGlobal.pickup, EDtmfMode.DM_Inband);
            txtStatus.Text = "Pick Up Call";
        }

        /// <summary>
        /// Both flags are checked on every tick, accept first. If both are set in the same tick,
        /// the call is answered and then hung up at once. After an accept, the main form's
        /// OpenNewEventRequest is set to true.
        /// </summary>
        private void timChkAcceptCall_Tick(object sender, EventArgs e)
        {
            if (GlobalAccess.acceptCall)
            {
                GlobalAccess.acceptCall = false;
                acceptCall();
                timChkAcceptCall.Enabled = false;
                GlobalAccess.frmMain.OpenNewEventRequest = true;
            }
            if (GlobalAccess.rejectCall)
            {
                GlobalAccess.rejectCall = false;
                hangupCall();
                timChkAcceptCall.Enabled = false;
            }
        }

        /// <summary>
        /// Only sets the status text to "Record"; the button is created disabled.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            txtStatus.Text = "Record";
        }
    }
}
