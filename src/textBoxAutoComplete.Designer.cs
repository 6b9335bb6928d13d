namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class textBoxAutoComplete
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox ddlList;
        private System.Windows.Forms.TextBox txtInput;
        private System.Windows.Forms.Button btnShowDDL;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtInput = new System.Windows.Forms.TextBox();
            this.btnShowDDL = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtInput
            // 
            this.txtInput.Location = new System.Drawing.Point(0, 0);
            this.txtInput.MaxLength = 200;
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(170, 20);
            this.txtInput.TabIndex = 1;
            this.txtInput.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtInput_KeyUp);
            // 
            // btnShowDDL
            // 
            this.btnShowDDL.BackColor = System.Drawing.Color.White;
            this.btnShowDDL.BackgroundImage = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Resources.down;
            this.btnShowDDL.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnShowDDL.FlatAppearance.BorderSize = 0;
            this.btnShowDDL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnShowDDL.Location = new System.Drawing.Point(153, 2);
            this.btnShowDDL.Margin = new System.Windows.Forms.Padding(0);
            this.btnShowDDL.Name = "btnShowDDL";
            this.btnShowDDL.Size = new System.Drawing.Size(15, 16);
            this.btnShowDDL.TabIndex = 2;
            this.btnShowDDL.UseVisualStyleBackColor = false;
            this.btnShowDDL.Click += new System.EventHandler(this.btnShowDDL_Click);
            // 
            // textBoxAutoComplete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.btnShowDDL);
            this.Controls.Add(this.txtInput);
            this.Name = "textBoxAutoComplete";
            this.Size = new System.Drawing.Size(170, 20);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtInput_KeyUp);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
