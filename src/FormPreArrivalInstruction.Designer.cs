namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class FormPreArrivalInstruction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPreArrivalInstruction));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtCBDCode = new System.Windows.Forms.TextBox();
            this.webPAI = new System.Windows.Forms.WebBrowser();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txtCBDCode);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.webPAI);
            this.splitContainer1.Size = new System.Drawing.Size(684, 512);
            this.splitContainer1.SplitterDistance = 33;
            this.splitContainer1.TabIndex = 0;
            // 
            // txtCBDCode
            // 
            this.txtCBDCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCBDCode.Dock = System.Windows.Forms.DockStyle.Top;
            this.txtCBDCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(222)));
            this.txtCBDCode.Location = new System.Drawing.Point(0, 0);
            this.txtCBDCode.Name = "txtCBDCode";
            this.txtCBDCode.ReadOnly = true;
            this.txtCBDCode.Size = new System.Drawing.Size(684, 31);
            this.txtCBDCode.TabIndex = 0;
            // 
            // webPAI
            // 
            this.webPAI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webPAI.Location = new System.Drawing.Point(0, 0);
            this.webPAI.MinimumSize = new System.Drawing.Size(20, 20);
            this.webPAI.Name = "webPAI";
            this.webPAI.Size = new System.Drawing.Size(684, 475);
            this.webPAI.TabIndex = 1;
            // 
            // FormPreArrivalInstruction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 512);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormPreArrivalInstruction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "คำแนะนำระหว่างรอความช่วยเหลือ";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.WebBrowser webPAI;
        private System.Windows.Forms.TextBox txtCBDCode;

    }
}
