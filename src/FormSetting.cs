/*
 * Loads the config row into the settings controls and, on save, writes every edited value back in
 * one SaveCFGData call. The same ObjConfig instance is used for both directions. Cancel closes the
 * window without writing anything.
 */
using System;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormSetting : Form
    {
        /// <summary>
        /// Created before the constructor body runs, so its values are ready to fill the controls
        /// and are later overwritten field by field on save.
        /// </summary>
        ObjConfig _config = new ObjConfig();

        /// <summary>
        /// Shows the config row's fields; the province list is the dispatch centres' provinces,
        /// and the current one is shown in the list's "[code] . name" form.
        /// </summary>
        public FormSetting()
        {
            InitializeComponent();
            GlobalUtil globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
            txtProvince.initSize(txtProvince.Size.Width);
            txtProvince.addListBox(ddlProvince, "panelSetting");
            txtProvince.initDataList(globalUtil.RetrieveDispatchArrayList());
            // Uses the list's "[code] . name" form, so the shown text looks like a picked entry,
            // as getIDFromDetail expects.
            txtProvince.Text = "[" + _config.CURR_PID + "] . " + globalUtil.getProvinceName(_config.CURR_PID);
            txtMachineID.Text = _config.MACHINE_ID;
            txtCenterID.Text = _config.CENTER_ID;
            txtIntDownload.Text = _config.INT_DOWNLOAD;
            txtIntUpload.Text = _config.INT_UPLOAD;
            // Only "1" checks the box; any other stored value, including "", shows unchecked, and
            // saving that then writes "0".
            chkProxyEnable.Checked = _config.PROXY_ENABLE == "1";
            txtProxyDomain.Text = _config.PROXY_DOMAIN;
            txtProxyPort.Text = _config.PROXY_PORT;
            txtProxyUsername.Text = _config.PROXY_USERNAME;
            txtProxyPassword.Text = _config.PROXY_PASSWORD;
            chkSipEnable.Checked = _config.SIP_ENABLE == "1";
            txtSipServer.Text = _config.SIP_SERVER;
            txtSipUser.Text = _config.SIP_USER;
            txtSipPwd.Text = _config.SIP_PWD;
            txtSipPickup.Text = _config.SIP_PICKUP;
            txtSipTransfer.Text = _config.SIP_TRANSFER;
            txtSipCut.Text = _config.SIP_CUT;
        }

        /// <summary>
        /// Saved values take effect where the program reads the config again: the softphone at
        /// the next login, the intervals at the next round of the sync threads.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When Code is empty, for example when text was typed rather than picked, CURR_PID
            // keeps the value loaded at construction; a typed code is not accepted here as it is
            // in FormFirstUse.
            if (txtProvince.Code != "") _config.CURR_PID = txtProvince.Code;
            _config.MACHINE_ID = txtMachineID.Text;
            _config.CENTER_ID = txtCenterID.Text;
            // Intervals and the proxy port are stored as typed text, with no numeric check.
            _config.INT_DOWNLOAD = txtIntDownload.Text;
            _config.INT_UPLOAD = txtIntUpload.Text;
            _config.PROXY_ENABLE = chkProxyEnable.Checked ? "1" : "0";
            _config.PROXY_DOMAIN = txtProxyDomain.Text;
            _config.PROXY_PORT = txtProxyPort.Text;
            _config.PROXY_USERNAME = txtProxyUsername.Text;
            _config.PROXY_PASSWORD = txtProxyPassword.Text;
            _config.SIP_ENABLE = chkSipEnable.Checked ? "1" : "0";
            _config.SIP_SERVER = txtSipServer.Text;
            _config.SIP_USER = txtSipUser.Text;
            _config.SIP_PWD = txtSipPwd.Text;
            _config.SIP_PICKUP = txtSipPickup.Text;
            _config.SIP_TRANSFER = txtSipTransfer.Text;
            _config.SIP_CUT = txtSipCut.Text;
            _config.SaveCFGData();
            Close();
        }

        /// <summary>
        /// Edits made in the controls are discarded because _config is never saved.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
