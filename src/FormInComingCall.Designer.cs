namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class FormInComingCall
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInComingCall));
            this.txtShowCallDetail = new System.Windows.Forms.TextBox();
            this.btnSearchMember = new System.Windows.Forms.Button();
            this.btn_hangup = new System.Windows.Forms.Button();
            this.btn_call = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtShowCallDetail
            // 
            this.txtShowCallDetail.BackColor = System.Drawing.SystemColors.Control;
            this.txtShowCallDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.txtShowCallDetail.Location = new System.Drawing.Point(160, 12);
            this.txtShowCallDetail.Multiline = true;
            this.txtShowCallDetail.Name = "txtShowCallDetail";
            this.txtShowCallDetail.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtShowCallDetail.Size = new System.Drawing.Size(453, 213);
            this.txtShowCallDetail.TabIndex = 37;
            this.txtShowCallDetail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnSearchMember
            // 
            this.btnSearchMember.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources.user5;
            this.btnSearchMember.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSearchMember.Location = new System.Drawing.Point(12, 12);
            this.btnSearchMember.Name = "btnSearchMember";
            this.btnSearchMember.Size = new System.Drawing.Size(142, 158);
            this.btnSearchMember.TabIndex = 38;
            this.btnSearchMember.UseVisualStyleBackColor = true;
            // 
            // btn_hangup
            // 
            this.btn_hangup.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources.phone_hang_up;
            this.btn_hangup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_hangup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_hangup.FlatAppearance.BorderSize = 0;
            this.btn_hangup.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.btn_hangup.Location = new System.Drawing.Point(86, 183);
            this.btn_hangup.Name = "btn_hangup";
            this.btn_hangup.Size = new System.Drawing.Size(68, 42);
            this.btn_hangup.TabIndex = 35;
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
            this.btn_call.Location = new System.Drawing.Point(12, 183);
            this.btn_call.Name = "btn_call";
            this.btn_call.Size = new System.Drawing.Size(68, 42);
            this.btn_call.TabIndex = 36;
            this.btn_call.UseVisualStyleBackColor = true;
            this.btn_call.Click += new System.EventHandler(this.btn_call_Click);
            // 
            // FormInComingCall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 237);
            this.Controls.Add(this.btnSearchMember);
            this.Controls.Add(this.txtShowCallDetail);
            this.Controls.Add(this.btn_hangup);
            this.Controls.Add(this.btn_call);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormInComingCall";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "สายเรียกเข้า";
            this.Load += new System.EventHandler(this.FormInComingCall_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormInComingCall_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_hangup;
        private System.Windows.Forms.Button btn_call;
        private System.Windows.Forms.TextBox txtShowCallDetail;
        private System.Windows.Forms.Button btnSearchMember;
    }
}
