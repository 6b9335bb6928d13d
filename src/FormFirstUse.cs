using System;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormFirstUse : Form
    {
        public FormFirstUse()
        {
            InitializeComponent();
            txtProvince.initSize(txtProvince.Size.Width);
            txtProvince.addListBox(ddlProvince, "panelFirstUse");
        }

        /// <summary>
        /// The list is read on entry, since the reference data may arrive from the server only
        /// after the window opened.
        /// </summary>
        private void txtProvince_Enter(object sender, EventArgs e)
        {
            txtProvince.initDataList(new GlobalUtil(GlobalAccess.dbFileName).RetrieveDispatchArrayList());
        }

        /// <summary>
        /// Record ids start with province (2) + centre (1) + machine (4) characters, so each
        /// part must have exactly that length; the placeholder machine "0000" is refused. The
        /// province is picked from the list or typed as its code.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string provinceID = txtProvince.Code != "" ? txtProvince.Code : txtProvince.Text.Trim();
            if (txtMachineID.Text.Length != 4 || txtMachineID.Text == "0000" || txtCenterID.Text.Length != 1 || provinceID.Length != 2)
            {
                MessageBox.Show("กรุณาป้อนหมายเลขเครื่อง 4 หลัก รหัสศูนย์ 1 หลัก และเลือกจังหวัด", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ObjConfig config = new ObjConfig();
            config.MACHINE_ID = txtMachineID.Text;
            config.CENTER_ID = txtCenterID.Text;
            config.CURR_PID = provinceID;
            config.SaveCFGData();
            GlobalAccess.frmLogin = new FormLogin();
            GlobalAccess.frmLogin.Show();
            Close();
        }
    }
}
