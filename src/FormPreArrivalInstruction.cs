/*
 * Shows pre-arrival instructions for one screening code. The read-only header box is tinted by the
 * color label and shows the code, label and detail, while the browser pane below loads a local
 * HTML page named after the code.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormPreArrivalInstruction : Form
    {
        public FormPreArrivalInstruction()
        {
            InitializeComponent();
        }

        public FormPreArrivalInstruction(String modNo, String modColor, String modDetail)
        {
            InitializeComponent();

            // Labels are compared exactly, and any other value keeps the designer's default back
            // color.
            if (modColor == "แดง")
                txtCBDCode.BackColor = System.Drawing.ColorTranslator.FromHtml("#CC0000");
            if (modColor == "เหลือง")
                txtCBDCode.BackColor = System.Drawing.ColorTranslator.FromHtml("#FF9900");
            if (modColor == "เขียว")
                txtCBDCode.BackColor = System.Drawing.ColorTranslator.FromHtml("#339933");
            if (modColor == "ขาว")
                txtCBDCode.BackColor = System.Drawing.ColorTranslator.FromHtml("#999999");
            if (modColor == "ดำ")
                txtCBDCode.BackColor = System.Drawing.ColorTranslator.FromHtml("#CCCCCC");

            txtCBDCode.Text = " รหัสคัดกรองผู้ป่วย : " + modNo + " " + modColor + " " + modDetail;

            // The path is built from the working directory at call time, so code 12 gives
            // <dir>\inst_12.html.
            String filePath = Directory.GetCurrentDirectory() + "\\inst_" + modNo + ".html";
            webPAI.Url = new System.Uri(filePath);
        }
    }
}
