namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class FormWaitForDownload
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
            this.statusProgressChkDownload = new System.Windows.Forms.ProgressBar();
            this.label1 = new System.Windows.Forms.Label();
            this.timStatusChkDownload = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // statusProgressChkDownload
            // 
            this.statusProgressChkDownload.Location = new System.Drawing.Point(12, 75);
            this.statusProgressChkDownload.Name = "statusProgressChkDownload";
            this.statusProgressChkDownload.Size = new System.Drawing.Size(378, 23);
            this.statusProgressChkDownload.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.statusProgressChkDownload.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.label1.Location = new System.Drawing.Point(12, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(198, 29);
            this.label1.TabIndex = 1;
            this.label1.Text = "กรุณารอสักครู่ . . .";
            // 
            // timStatusChkDownload
            // 
            this.timStatusChkDownload.Enabled = true;
            this.timStatusChkDownload.Interval = 1000;
            this.timStatusChkDownload.Tick += new System.EventHandler(this.timStatusChkDownload_Tick);
            // 
            // FormWaitForDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 142);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.statusProgressChkDownload);
            this.Name = "FormWaitForDownload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "กรุณารอสักครู่ระหว่างโปรแกรม update ข้อมูลพื้นฐาน";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ProgressBar statusProgressChkDownload;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Timer timStatusChkDownload;
    }
}
