namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class FormFirstUse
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtMachineID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCenterID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtProvince = new EvdaTra.CallCenter.GUI.WinApp.textBoxAutoComplete();
            this.ddlProvince = new System.Windows.Forms.ListBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.panelFirstUse = new System.Windows.Forms.Panel();
            this.panelFirstUse.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "หมายเลขเครื่อง";
            // 
            // txtMachineID
            // 
            this.txtMachineID.Location = new System.Drawing.Point(110, 15);
            this.txtMachineID.MaxLength = 4;
            this.txtMachineID.Name = "txtMachineID";
            this.txtMachineID.Size = new System.Drawing.Size(60, 20);
            this.txtMachineID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "รหัสศูนย์";
            // 
            // txtCenterID
            // 
            this.txtCenterID.Location = new System.Drawing.Point(110, 45);
            this.txtCenterID.MaxLength = 1;
            this.txtCenterID.Name = "txtCenterID";
            this.txtCenterID.Size = new System.Drawing.Size(60, 20);
            this.txtCenterID.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(80, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "จังหวัด";
            // 
            // txtProvince
            // 
            this.txtProvince.Location = new System.Drawing.Point(110, 75);
            this.txtProvince.Name = "txtProvince";
            this.txtProvince.Size = new System.Drawing.Size(220, 21);
            this.txtProvince.TabIndex = 5;
            this.txtProvince.Enter += new System.EventHandler(this.txtProvince_Enter);
            // 
            // ddlProvince
            // 
            this.ddlProvince.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlProvince.Location = new System.Drawing.Point(110, 96);
            this.ddlProvince.Name = "ddlProvince";
            this.ddlProvince.Size = new System.Drawing.Size(220, 95);
            this.ddlProvince.TabIndex = 6;
            this.ddlProvince.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(245, 110);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 25);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "บันทึก";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // panelFirstUse
            // 
            this.panelFirstUse.Controls.Add(this.ddlProvince);
            this.panelFirstUse.Controls.Add(this.label1);
            this.panelFirstUse.Controls.Add(this.txtMachineID);
            this.panelFirstUse.Controls.Add(this.label2);
            this.panelFirstUse.Controls.Add(this.txtCenterID);
            this.panelFirstUse.Controls.Add(this.label3);
            this.panelFirstUse.Controls.Add(this.txtProvince);
            this.panelFirstUse.Controls.Add(this.btnSave);
            this.panelFirstUse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFirstUse.Name = "panelFirstUse";
            this.panelFirstUse.TabIndex = 0;
            // 
            // FormFirstUse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 200);
            this.Controls.Add(this.panelFirstUse);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormFirstUse";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ตั้งค่าเครื่องครั้งแรก";
            this.panelFirstUse.ResumeLayout(false);
            this.panelFirstUse.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMachineID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCenterID;
        private System.Windows.Forms.Label label3;
        private textBoxAutoComplete txtProvince;
        private System.Windows.Forms.ListBox ddlProvince;
        private System.Windows.Forms.Panel panelFirstUse;
        private System.Windows.Forms.Button btnSave;
    }
}
