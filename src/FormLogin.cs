using System;
using System.Data;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormLogin : Form
    {
        public FormLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The user name and password must match a staff row, and the staff user must hold a call
        /// centre role in the province of that row; the province and the staff member's person id
        /// then become the current ones.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            GlobalUtil globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
            DataSet ds = globalUtil.RetrieveAuthentication(txtUserName.Text, txtPassword.Text);
            if (txtUserName.Text == "" || txtPassword.Text == "" || ds.Tables["Result"].Rows.Count == 0)
            {
                MessageBox.Show("ชื่อผู้ใช้หรือรหัสผ่านไม่ถูกต้อง", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow row = ds.Tables["Result"].Rows[0];
            string provinceID = row["PROV_ID"].ToString();
            if (!globalUtil.canUseThisCenter(provinceID, row["USERS_ID"].ToString()))
            {
                MessageBox.Show("ผู้ใช้นี้ไม่มีสิทธิ์ใช้งานศูนย์รับแจ้งเหตุนี้", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            globalUtil.StoreCurrProvinceAndUser(provinceID, row["PERSONS_ID"].ToString());
            GlobalAccess.frmMain.enableFrmMain();
            GlobalAccess.frmMain.showStatusData();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
