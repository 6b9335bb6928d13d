// Stand-in for the CBD decision-tree picker program: a plain form that shows the main symptom code
// and takes the determinant code typed by the user.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DemoTree
{
    public static class Global
    {
        /// <summary>
        /// The picked code; "" while nothing is picked.
        /// </summary>
        public static string S_Result = "";
    }

    /// <summary>
    /// Constructing it only builds the controls; it shows when Show is called. OK hands the typed
    /// code over in Global.S_Result and closes.
    /// </summary>
    public class FormCBD : Form
    {
        private TextBox txtCode = new TextBox();

        public FormCBD(string mainSymptomCode)
        {
            Label lblMain = new Label();
            lblMain.AutoSize = true;
            lblMain.Location = new Point(10, 12);
            lblMain.Text = "อาการนำ : " + mainSymptomCode;
            txtCode.Location = new Point(10, 38);
            txtCode.Width = 160;
            Button btnOK = new Button();
            btnOK.Location = new Point(180, 36);
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(btnOK_Click);
            AcceptButton = btnOK;
            ClientSize = new Size(265, 75);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Text = "CBD";
            Controls.Add(lblMain);
            Controls.Add(txtCode);
            Controls.Add(btnOK);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Global.S_Result = txtCode.Text.Trim();
            Close();
        }
    }
}
