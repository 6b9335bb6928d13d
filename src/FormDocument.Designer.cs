namespace EvdaTra.CallCenter.GUI.WinApp
{
    partial class FormDocument : DockDotNET.DockWindow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDocument));
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.mnuNodeService = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNodeServiceAddPatient = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNodeServiceAddDispatch = new System.Windows.Forms.ToolStripMenuItem();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnFinish = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox2 = new System.Windows.Forms.MaskedTextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.maskedTextBox3 = new System.Windows.Forms.MaskedTextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.maskedTextBox4 = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox5 = new System.Windows.Forms.MaskedTextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.maskedTextBox6 = new System.Windows.Forms.MaskedTextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label80 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label81 = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label82 = new System.Windows.Forms.Label();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.radioButton21 = new System.Windows.Forms.RadioButton();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.radioButton23 = new System.Windows.Forms.RadioButton();
            this.label83 = new System.Windows.Forms.Label();
            this.radioButton24 = new System.Windows.Forms.RadioButton();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.radioButton25 = new System.Windows.Forms.RadioButton();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.label84 = new System.Windows.Forms.Label();
            this.radioButton27 = new System.Windows.Forms.RadioButton();
            this.radioButton28 = new System.Windows.Forms.RadioButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label86 = new System.Windows.Forms.Label();
            this.comboBox6 = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.comboBox7 = new System.Windows.Forms.ComboBox();
            this.label88 = new System.Windows.Forms.Label();
            this.comboBox8 = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.comboBox9 = new System.Windows.Forms.ComboBox();
            this.label90 = new System.Windows.Forms.Label();
            this.radioButton29 = new System.Windows.Forms.RadioButton();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.label91 = new System.Windows.Forms.Label();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.comboBox10 = new System.Windows.Forms.ComboBox();
            this.label92 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.ddlCALL_CHANNEL = new PickList();
            this.ddlCBD_MAIN = new PickList();
            this.ddlTAMBOL = new PickList();
            this.ddlAMPHUR = new PickList();
            this.ddlCHANGWAT = new PickList();
            this.ddlA5_2_4 = new PickList();
            this.ddlA5_2_2 = new PickList();
            this.ddlA5_2_1 = new PickList();
            this.ddlA5_1_1 = new PickList();
            this.ddlA5_1_6 = new PickList();
            this.ddlPVL_CODE = new PickList();
            this.ddlRC = new PickList();
            this.ddlIDC = new PickList();
            this.ddlADDRESS = new PickList();
            this.ddlA5_2_3 = new PickList();
            this.ddlA5_2_5 = new PickList();
            this.imgEvent = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treOpeList = new System.Windows.Forms.TreeView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelOperation = new System.Windows.Forms.Panel();
            this.grpDep = new System.Windows.Forms.GroupBox();
            this.txtDISPATCH_ID = new System.Windows.Forms.TextBox();
            this.lblDISPATCH_ID = new System.Windows.Forms.Label();
            this.panelPatient = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.radA5_3_5 = new System.Windows.Forms.RadioButton();
            this.radA5_3_4 = new System.Windows.Forms.RadioButton();
            this.radA5_3_1 = new System.Windows.Forms.RadioButton();
            this.label6 = new System.Windows.Forms.Label();
            this.radA5_3_3 = new System.Windows.Forms.RadioButton();
            this.radA5_3_2 = new System.Windows.Forms.RadioButton();
            this.txtA5_1_1 = new textBoxAutoComplete();
            this.txtA5_1_6 = new textBoxAutoComplete();
            this.label5 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtACC_DRINK_CODE = new textBoxAutoComplete();
            this.label9 = new System.Windows.Forms.Label();
            this.txtACC_MEASURE_CODE = new textBoxAutoComplete();
            this.label7 = new System.Windows.Forms.Label();
            this.txtACC_ROAD_CODE = new textBoxAutoComplete();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtACC_VEH_TYPE_CODE = new textBoxAutoComplete();
            this.txtACC_PSG_TYPE_CODE = new textBoxAutoComplete();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtA7_1_4 = new textBoxAutoComplete();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPID = new System.Windows.Forms.TextBox();
            this.txtPATIENT_NAME = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtAGE = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtPATIENT_ID = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPVL_CODE = new textBoxAutoComplete();
            this.label43 = new System.Windows.Forms.Label();
            this.txtA7_1_3 = new System.Windows.Forms.TextBox();
            this.panel16 = new System.Windows.Forms.Panel();
            this.radA7_4_1 = new System.Windows.Forms.RadioButton();
            this.label95 = new System.Windows.Forms.Label();
            this.radA7_4_2 = new System.Windows.Forms.RadioButton();
            this.radA7_4_3 = new System.Windows.Forms.RadioButton();
            this.panel17 = new System.Windows.Forms.Panel();
            this.chkA7_3_1 = new System.Windows.Forms.CheckBox();
            this.label96 = new System.Windows.Forms.Label();
            this.chkA7_3_2 = new System.Windows.Forms.CheckBox();
            this.chkA7_3_3 = new System.Windows.Forms.CheckBox();
            this.chkA7_3_4 = new System.Windows.Forms.CheckBox();
            this.chkA7_3_5 = new System.Windows.Forms.CheckBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtA2_1_5 = new System.Windows.Forms.MaskedTextBox();
            this.txtA2_1_2 = new System.Windows.Forms.MaskedTextBox();
            this.txtA2_3_2 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.btnD2_1_5 = new System.Windows.Forms.Button();
            this.txtA2_3_1 = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.btnD2_1_6 = new System.Windows.Forms.Button();
            this.label103 = new System.Windows.Forms.Label();
            this.btnD2_1_7 = new System.Windows.Forms.Button();
            this.txtA2_1_4 = new System.Windows.Forms.MaskedTextBox();
            this.txtA2_3_3 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.txtA2_2_1 = new System.Windows.Forms.TextBox();
            this.txtA2_4_2 = new System.Windows.Forms.TextBox();
            this.txtA2_1_3 = new System.Windows.Forms.MaskedTextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.txtA2_1_6 = new System.Windows.Forms.MaskedTextBox();
            this.btnD2_1_2 = new System.Windows.Forms.Button();
            this.label72 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.btnD2_1_3 = new System.Windows.Forms.Button();
            this.txtA2_3_4 = new System.Windows.Forms.TextBox();
            this.txtA2_4_1 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.btnD2_1_4 = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.txtA2_1_7 = new System.Windows.Forms.MaskedTextBox();
            this.txtA2_2_2 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.radA5_3_6 = new System.Windows.Forms.RadioButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuNodeServiceRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNodePatient = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNodePatientRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNodeDispatch = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNodeDispatchRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuNodeEvent = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuNodeEventAddService = new System.Windows.Forms.ToolStripMenuItem();
            this.ddlACC_DRINK_CODE = new PickList();
            this.ddlACC_MEASURE_CODE = new PickList();
            this.ddlACC_ROAD_CODE = new PickList();
            this.ddlACC_VEH_TYPE_CODE = new PickList();
            this.ddlACC_PSG_TYPE_CODE = new PickList();
            this.ddlA7_1_4 = new PickList();
            this.ddlA7_1_4_PROVINCE = new PickList();
            this.txtA7_1_4_PROVINCE = new textBoxAutoComplete();
            this.timCBD_IDC = new System.Windows.Forms.Timer(this.components);
            this.timCBD_RC = new System.Windows.Forms.Timer(this.components);
            this.txtA2_4_3 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtA2_2_3 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.radA5_1_5 = new System.Windows.Forms.RadioButton();
            this.radA5_1_2 = new System.Windows.Forms.RadioButton();
            this.label99 = new System.Windows.Forms.Label();
            this.radA5_1_4 = new System.Windows.Forms.RadioButton();
            this.radA5_1_3 = new System.Windows.Forms.RadioButton();
            this.txtA5_2_5 = new textBoxAutoComplete();
            this.label19 = new System.Windows.Forms.Label();
            this.txtA5_2_4 = new textBoxAutoComplete();
            this.label17 = new System.Windows.Forms.Label();
            this.txtA5_2_3 = new textBoxAutoComplete();
            this.label16 = new System.Windows.Forms.Label();
            this.txtA5_2_2 = new textBoxAutoComplete();
            this.label14 = new System.Windows.Forms.Label();
            this.txtA5_2_1 = new textBoxAutoComplete();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label24 = new System.Windows.Forms.Label();
            this.radA6_1_1 = new System.Windows.Forms.RadioButton();
            this.radA6_1_2 = new System.Windows.Forms.RadioButton();
            this.radA6_1_3 = new System.Windows.Forms.RadioButton();
            this.radA6_1_7 = new System.Windows.Forms.RadioButton();
            this.radA6_1_4 = new System.Windows.Forms.RadioButton();
            this.radA6_1_6 = new System.Windows.Forms.RadioButton();
            this.radA6_1_5 = new System.Windows.Forms.RadioButton();
            this.btnCBD_RC = new System.Windows.Forms.Button();
            this.txtRC = new textBoxAutoComplete();
            this.lblRC_CODE = new System.Windows.Forms.Label();
            this.radA7_1_5 = new System.Windows.Forms.RadioButton();
            this.label21 = new System.Windows.Forms.Label();
            this.radA7_1_6 = new System.Windows.Forms.RadioButton();
            this.txtACC_VEH_LABEL = new System.Windows.Forms.MaskedTextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.radA6_2_2 = new System.Windows.Forms.RadioButton();
            this.radA6_2_3 = new System.Windows.Forms.RadioButton();
            this.radA6_2_4 = new System.Windows.Forms.RadioButton();
            this.radA6_2_8 = new System.Windows.Forms.RadioButton();
            this.radA6_2_5 = new System.Windows.Forms.RadioButton();
            this.radA6_2_7 = new System.Windows.Forms.RadioButton();
            this.radA6_2_6 = new System.Windows.Forms.RadioButton();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtA9_1_3 = new textBoxAutoComplete();
            this.label31 = new System.Windows.Forms.Label();
            this.txtA9_1_2 = new System.Windows.Forms.MaskedTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.ddlACC_VEH_LABEL_3 = new PickList();
            this.radA6_1_8 = new System.Windows.Forms.RadioButton();
            this.radA9_1_4 = new System.Windows.Forms.RadioButton();
            this.radA9_1_5 = new System.Windows.Forms.RadioButton();
            this.label38 = new System.Windows.Forms.Label();
            this.txtA9_1_6 = new System.Windows.Forms.TextBox();
            this.txtA9_1_1 = new System.Windows.Forms.MaskedTextBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtTitleName = new textBoxAutoComplete();
            this.label41 = new System.Windows.Forms.Label();
            this.ddlTitleName = new PickList();
            this.label44 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.txtA6_1_6Detail = new System.Windows.Forms.TextBox();
            this.ddlOtherEvent = new PickList();
            this.label55 = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label54 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.txtDispatchDetail = new System.Windows.Forms.RichTextBox();
            this.txtDispatchDetailInput = new System.Windows.Forms.TextBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.ddlADDRESS_OTHER = new PickList();
            this.panel5 = new System.Windows.Forms.Panel();
            this.txtADDRESS_OTHER = new textBoxAutoComplete();
            this.txtOtherEvent = new textBoxAutoComplete();
            this.lblCALL_DATE = new System.Windows.Forms.Label();
            this.btnSendVehicle = new System.Windows.Forms.Button();
            this.lblTAMBOL_CODE = new System.Windows.Forms.Label();
            this.btnCBD_IDC = new System.Windows.Forms.Button();
            this.txtTAMBOL = new textBoxAutoComplete();
            this.txtAMPHUR = new textBoxAutoComplete();
            this.txtIDC = new textBoxAutoComplete();
            this.lblCALL_NUMBER = new System.Windows.Forms.Label();
            this.lblIDC_CODE = new System.Windows.Forms.Label();
            this.lblAMPHUR_CODE = new System.Windows.Forms.Label();
            this.btnMember = new System.Windows.Forms.Button();
            this.txtCALL_NAME = new System.Windows.Forms.TextBox();
            this.btnGo = new System.Windows.Forms.Button();
            this.lblADDRESS_ID = new System.Windows.Forms.Label();
            this.txtCALL_DATE = new System.Windows.Forms.MaskedTextBox();
            this.txtCALL_NUMBER = new System.Windows.Forms.TextBox();
            this.txtCBD_MAIN = new textBoxAutoComplete();
            this.lblCALL_NAME = new System.Windows.Forms.Label();
            this.lblCBD_MAIN_CODE = new System.Windows.Forms.Label();
            this.lblCHANGWAT_CODE = new System.Windows.Forms.Label();
            this.lblCALL_CHANNEL_CODE = new System.Windows.Forms.Label();
            this.txtCALL_CHANNEL = new textBoxAutoComplete();
            this.btnCALL_DATE = new System.Windows.Forms.Button();
            this.txtCHANGWAT = new textBoxAutoComplete();
            this.txtShowIDC = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtCHANGWAT_UNIT = new textBoxAutoComplete();
            this.ddlCHANGWAT_UNIT = new PickList();
            this.timBindData = new System.Windows.Forms.Timer(this.components);
            this.timBindData2 = new System.Windows.Forms.Timer(this.components);
            this.btnPAI = new System.Windows.Forms.Button();
            this.btnSendCommand = new System.Windows.Forms.Button();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label97 = new System.Windows.Forms.Label();
            this.grpTakeCall = new System.Windows.Forms.GroupBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.btnSyncCommand = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.txtLOCATION = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.timChkVehStatus = new System.Windows.Forms.Timer(this.components);
            this.panSyncCommand = new System.Windows.Forms.Panel();
            this.panSendCommand = new System.Windows.Forms.Panel();
            this.mnuNodeService.SuspendLayout();
            this.mnuNodePatient.SuspendLayout();
            this.mnuNodeDispatch.SuspendLayout();
            this.mnuNodeEvent.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.panel11.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelOperation.SuspendLayout();
            this.grpDep.SuspendLayout();
            this.panelPatient.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.panel13.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel28.SuspendLayout();
            this.grpTakeCall.SuspendLayout();
            this.panel21.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.panSyncCommand.SuspendLayout();
            this.panSendCommand.SuspendLayout();
            this.SuspendLayout();
            // 
            // ddlCALL_CHANNEL
            // 
            this.ddlCALL_CHANNEL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlCALL_CHANNEL.FormattingEnabled = true;
            this.ddlCALL_CHANNEL.Location = new System.Drawing.Point(0, 0);
            this.ddlCALL_CHANNEL.Name = "ddlCALL_CHANNEL";
            this.ddlCALL_CHANNEL.Size = new System.Drawing.Size(170, 95);
            this.ddlCALL_CHANNEL.TabIndex = 0;
            this.ddlCALL_CHANNEL.Visible = false;
            this.ddlCALL_CHANNEL.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlCALL_CHANNEL_MouseDoubleClick);
            // 
            // ddlCBD_MAIN
            // 
            this.ddlCBD_MAIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlCBD_MAIN.FormattingEnabled = true;
            this.ddlCBD_MAIN.Location = new System.Drawing.Point(0, 0);
            this.ddlCBD_MAIN.Name = "ddlCBD_MAIN";
            this.ddlCBD_MAIN.Size = new System.Drawing.Size(170, 95);
            this.ddlCBD_MAIN.TabIndex = 1;
            this.ddlCBD_MAIN.Visible = false;
            this.ddlCBD_MAIN.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlCBD_MAIN_MouseDoubleClick);
            // 
            // ddlTAMBOL
            // 
            this.ddlTAMBOL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlTAMBOL.FormattingEnabled = true;
            this.ddlTAMBOL.Location = new System.Drawing.Point(0, 0);
            this.ddlTAMBOL.Name = "ddlTAMBOL";
            this.ddlTAMBOL.Size = new System.Drawing.Size(170, 95);
            this.ddlTAMBOL.TabIndex = 2;
            this.ddlTAMBOL.Visible = false;
            this.ddlTAMBOL.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlTAMBOL_MouseDoubleClick);
            // 
            // ddlAMPHUR
            // 
            this.ddlAMPHUR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlAMPHUR.FormattingEnabled = true;
            this.ddlAMPHUR.Location = new System.Drawing.Point(0, 0);
            this.ddlAMPHUR.Name = "ddlAMPHUR";
            this.ddlAMPHUR.Size = new System.Drawing.Size(170, 95);
            this.ddlAMPHUR.TabIndex = 3;
            this.ddlAMPHUR.Visible = false;
            this.ddlAMPHUR.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlAMPHUR_MouseDoubleClick);
            // 
            // ddlCHANGWAT
            // 
            this.ddlCHANGWAT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlCHANGWAT.FormattingEnabled = true;
            this.ddlCHANGWAT.Location = new System.Drawing.Point(0, 0);
            this.ddlCHANGWAT.Name = "ddlCHANGWAT";
            this.ddlCHANGWAT.Size = new System.Drawing.Size(170, 95);
            this.ddlCHANGWAT.TabIndex = 4;
            this.ddlCHANGWAT.Visible = false;
            this.ddlCHANGWAT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlCHANGWAT_MouseDoubleClick);
            // 
            // ddlA5_2_4
            // 
            this.ddlA5_2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA5_2_4.FormattingEnabled = true;
            this.ddlA5_2_4.Location = new System.Drawing.Point(0, 0);
            this.ddlA5_2_4.Name = "ddlA5_2_4";
            this.ddlA5_2_4.Size = new System.Drawing.Size(170, 95);
            this.ddlA5_2_4.TabIndex = 5;
            this.ddlA5_2_4.Visible = false;
            this.ddlA5_2_4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA5_2_4_MouseDoubleClick);
            // 
            // ddlA5_2_2
            // 
            this.ddlA5_2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA5_2_2.FormattingEnabled = true;
            this.ddlA5_2_2.Location = new System.Drawing.Point(0, 0);
            this.ddlA5_2_2.Name = "ddlA5_2_2";
            this.ddlA5_2_2.Size = new System.Drawing.Size(170, 95);
            this.ddlA5_2_2.TabIndex = 6;
            this.ddlA5_2_2.Visible = false;
            this.ddlA5_2_2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA5_2_2_MouseDoubleClick);
            // 
            // ddlA5_2_1
            // 
            this.ddlA5_2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA5_2_1.FormattingEnabled = true;
            this.ddlA5_2_1.Location = new System.Drawing.Point(0, 0);
            this.ddlA5_2_1.Name = "ddlA5_2_1";
            this.ddlA5_2_1.Size = new System.Drawing.Size(170, 95);
            this.ddlA5_2_1.TabIndex = 7;
            this.ddlA5_2_1.Visible = false;
            this.ddlA5_2_1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA5_2_1_MouseDoubleClick);
            // 
            // ddlA5_1_1
            // 
            this.ddlA5_1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA5_1_1.FormattingEnabled = true;
            this.ddlA5_1_1.Location = new System.Drawing.Point(0, 0);
            this.ddlA5_1_1.Name = "ddlA5_1_1";
            this.ddlA5_1_1.Size = new System.Drawing.Size(170, 95);
            this.ddlA5_1_1.TabIndex = 8;
            this.ddlA5_1_1.Visible = false;
            this.ddlA5_1_1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA5_1_1_MouseDoubleClick);
            // 
            // ddlA5_1_6
            // 
            this.ddlA5_1_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA5_1_6.FormattingEnabled = true;
            this.ddlA5_1_6.Location = new System.Drawing.Point(0, 0);
            this.ddlA5_1_6.Name = "ddlA5_1_6";
            this.ddlA5_1_6.Size = new System.Drawing.Size(170, 95);
            this.ddlA5_1_6.TabIndex = 9;
            this.ddlA5_1_6.Visible = false;
            this.ddlA5_1_6.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA5_1_6_MouseDoubleClick);
            // 
            // ddlPVL_CODE
            // 
            this.ddlPVL_CODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlPVL_CODE.FormattingEnabled = true;
            this.ddlPVL_CODE.Location = new System.Drawing.Point(0, 0);
            this.ddlPVL_CODE.Name = "ddlPVL_CODE";
            this.ddlPVL_CODE.Size = new System.Drawing.Size(170, 95);
            this.ddlPVL_CODE.TabIndex = 10;
            this.ddlPVL_CODE.Visible = false;
            this.ddlPVL_CODE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlPVL_CODE_MouseDoubleClick);
            // 
            // ddlRC
            // 
            this.ddlRC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlRC.FormattingEnabled = true;
            this.ddlRC.Location = new System.Drawing.Point(0, 0);
            this.ddlRC.Name = "ddlRC";
            this.ddlRC.Size = new System.Drawing.Size(170, 95);
            this.ddlRC.TabIndex = 11;
            this.ddlRC.Visible = false;
            this.ddlRC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlRC_MouseDoubleClick);
            // 
            // ddlIDC
            // 
            this.ddlIDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlIDC.FormattingEnabled = true;
            this.ddlIDC.Location = new System.Drawing.Point(0, 0);
            this.ddlIDC.Name = "ddlIDC";
            this.ddlIDC.Size = new System.Drawing.Size(170, 95);
            this.ddlIDC.TabIndex = 12;
            this.ddlIDC.Visible = false;
            this.ddlIDC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlIDC_MouseDoubleClick);
            // 
            // ddlADDRESS
            // 
            this.ddlADDRESS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlADDRESS.FormattingEnabled = true;
            this.ddlADDRESS.Location = new System.Drawing.Point(0, 0);
            this.ddlADDRESS.Name = "ddlADDRESS";
            this.ddlADDRESS.Size = new System.Drawing.Size(170, 95);
            this.ddlADDRESS.TabIndex = 13;
            this.ddlADDRESS.Visible = false;
            // 
            // ddlA5_2_3
            // 
            this.ddlA5_2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA5_2_3.FormattingEnabled = true;
            this.ddlA5_2_3.Location = new System.Drawing.Point(0, 0);
            this.ddlA5_2_3.Name = "ddlA5_2_3";
            this.ddlA5_2_3.Size = new System.Drawing.Size(170, 95);
            this.ddlA5_2_3.TabIndex = 14;
            this.ddlA5_2_3.Visible = false;
            this.ddlA5_2_3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA5_2_3_MouseDoubleClick);
            // 
            // ddlA5_2_5
            // 
            this.ddlA5_2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA5_2_5.FormattingEnabled = true;
            this.ddlA5_2_5.Location = new System.Drawing.Point(0, 0);
            this.ddlA5_2_5.Name = "ddlA5_2_5";
            this.ddlA5_2_5.Size = new System.Drawing.Size(170, 95);
            this.ddlA5_2_5.TabIndex = 15;
            this.ddlA5_2_5.Visible = false;
            this.ddlA5_2_5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA5_2_5_MouseDoubleClick);
            // 
            // ddlACC_DRINK_CODE
            // 
            this.ddlACC_DRINK_CODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlACC_DRINK_CODE.FormattingEnabled = true;
            this.ddlACC_DRINK_CODE.Location = new System.Drawing.Point(0, 0);
            this.ddlACC_DRINK_CODE.Name = "ddlACC_DRINK_CODE";
            this.ddlACC_DRINK_CODE.Size = new System.Drawing.Size(170, 95);
            this.ddlACC_DRINK_CODE.TabIndex = 16;
            this.ddlACC_DRINK_CODE.Visible = false;
            this.ddlACC_DRINK_CODE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlACC_DRINK_CODE_MouseDoubleClick);
            // 
            // ddlACC_MEASURE_CODE
            // 
            this.ddlACC_MEASURE_CODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlACC_MEASURE_CODE.FormattingEnabled = true;
            this.ddlACC_MEASURE_CODE.Location = new System.Drawing.Point(0, 0);
            this.ddlACC_MEASURE_CODE.Name = "ddlACC_MEASURE_CODE";
            this.ddlACC_MEASURE_CODE.Size = new System.Drawing.Size(170, 95);
            this.ddlACC_MEASURE_CODE.TabIndex = 17;
            this.ddlACC_MEASURE_CODE.Visible = false;
            this.ddlACC_MEASURE_CODE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlACC_MEASURE_CODE_MouseDoubleClick);
            // 
            // ddlACC_ROAD_CODE
            // 
            this.ddlACC_ROAD_CODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlACC_ROAD_CODE.FormattingEnabled = true;
            this.ddlACC_ROAD_CODE.Location = new System.Drawing.Point(0, 0);
            this.ddlACC_ROAD_CODE.Name = "ddlACC_ROAD_CODE";
            this.ddlACC_ROAD_CODE.Size = new System.Drawing.Size(170, 95);
            this.ddlACC_ROAD_CODE.TabIndex = 18;
            this.ddlACC_ROAD_CODE.Visible = false;
            this.ddlACC_ROAD_CODE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlACC_ROAD_CODE_MouseDoubleClick);
            // 
            // ddlACC_VEH_TYPE_CODE
            // 
            this.ddlACC_VEH_TYPE_CODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlACC_VEH_TYPE_CODE.FormattingEnabled = true;
            this.ddlACC_VEH_TYPE_CODE.Location = new System.Drawing.Point(0, 0);
            this.ddlACC_VEH_TYPE_CODE.Name = "ddlACC_VEH_TYPE_CODE";
            this.ddlACC_VEH_TYPE_CODE.Size = new System.Drawing.Size(170, 95);
            this.ddlACC_VEH_TYPE_CODE.TabIndex = 19;
            this.ddlACC_VEH_TYPE_CODE.Visible = false;
            this.ddlACC_VEH_TYPE_CODE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlACC_VEH_TYPE_CODE_MouseDoubleClick);
            // 
            // ddlACC_PSG_TYPE_CODE
            // 
            this.ddlACC_PSG_TYPE_CODE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlACC_PSG_TYPE_CODE.FormattingEnabled = true;
            this.ddlACC_PSG_TYPE_CODE.Location = new System.Drawing.Point(0, 0);
            this.ddlACC_PSG_TYPE_CODE.Name = "ddlACC_PSG_TYPE_CODE";
            this.ddlACC_PSG_TYPE_CODE.Size = new System.Drawing.Size(170, 95);
            this.ddlACC_PSG_TYPE_CODE.TabIndex = 20;
            this.ddlACC_PSG_TYPE_CODE.Visible = false;
            this.ddlACC_PSG_TYPE_CODE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlACC_PSG_TYPE_CODE_MouseDoubleClick);
            // 
            // ddlA7_1_4
            // 
            this.ddlA7_1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA7_1_4.FormattingEnabled = true;
            this.ddlA7_1_4.Location = new System.Drawing.Point(0, 0);
            this.ddlA7_1_4.Name = "ddlA7_1_4";
            this.ddlA7_1_4.Size = new System.Drawing.Size(170, 95);
            this.ddlA7_1_4.TabIndex = 21;
            this.ddlA7_1_4.Visible = false;
            this.ddlA7_1_4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA7_1_4_MouseDoubleClick);
            // 
            // ddlA7_1_4_PROVINCE
            // 
            this.ddlA7_1_4_PROVINCE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlA7_1_4_PROVINCE.FormattingEnabled = true;
            this.ddlA7_1_4_PROVINCE.Location = new System.Drawing.Point(0, 0);
            this.ddlA7_1_4_PROVINCE.Name = "ddlA7_1_4_PROVINCE";
            this.ddlA7_1_4_PROVINCE.Size = new System.Drawing.Size(170, 95);
            this.ddlA7_1_4_PROVINCE.TabIndex = 22;
            this.ddlA7_1_4_PROVINCE.Visible = false;
            this.ddlA7_1_4_PROVINCE.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlA7_1_4_PROVINCE_MouseDoubleClick);
            // 
            // ddlACC_VEH_LABEL_3
            // 
            this.ddlACC_VEH_LABEL_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlACC_VEH_LABEL_3.FormattingEnabled = true;
            this.ddlACC_VEH_LABEL_3.Location = new System.Drawing.Point(0, 0);
            this.ddlACC_VEH_LABEL_3.Name = "ddlACC_VEH_LABEL_3";
            this.ddlACC_VEH_LABEL_3.Size = new System.Drawing.Size(170, 95);
            this.ddlACC_VEH_LABEL_3.TabIndex = 23;
            this.ddlACC_VEH_LABEL_3.Visible = false;
            // 
            // ddlTitleName
            // 
            this.ddlTitleName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlTitleName.FormattingEnabled = true;
            this.ddlTitleName.Location = new System.Drawing.Point(0, 0);
            this.ddlTitleName.Name = "ddlTitleName";
            this.ddlTitleName.Size = new System.Drawing.Size(170, 95);
            this.ddlTitleName.TabIndex = 24;
            this.ddlTitleName.Visible = false;
            // 
            // ddlOtherEvent
            // 
            this.ddlOtherEvent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlOtherEvent.FormattingEnabled = true;
            this.ddlOtherEvent.Location = new System.Drawing.Point(0, 0);
            this.ddlOtherEvent.Name = "ddlOtherEvent";
            this.ddlOtherEvent.Size = new System.Drawing.Size(170, 95);
            this.ddlOtherEvent.TabIndex = 25;
            this.ddlOtherEvent.Visible = false;
            this.ddlOtherEvent.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlOtherEvent_MouseDoubleClick);
            // 
            // ddlADDRESS_OTHER
            // 
            this.ddlADDRESS_OTHER.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlADDRESS_OTHER.FormattingEnabled = true;
            this.ddlADDRESS_OTHER.Location = new System.Drawing.Point(0, 0);
            this.ddlADDRESS_OTHER.Name = "ddlADDRESS_OTHER";
            this.ddlADDRESS_OTHER.Size = new System.Drawing.Size(170, 95);
            this.ddlADDRESS_OTHER.TabIndex = 26;
            this.ddlADDRESS_OTHER.Visible = false;
            // 
            // ddlCHANGWAT_UNIT
            // 
            this.ddlCHANGWAT_UNIT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ddlCHANGWAT_UNIT.FormattingEnabled = true;
            this.ddlCHANGWAT_UNIT.Location = new System.Drawing.Point(0, 0);
            this.ddlCHANGWAT_UNIT.Name = "ddlCHANGWAT_UNIT";
            this.ddlCHANGWAT_UNIT.Size = new System.Drawing.Size(170, 95);
            this.ddlCHANGWAT_UNIT.TabIndex = 27;
            this.ddlCHANGWAT_UNIT.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.groupBox5);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(700, 320);
            this.panel6.TabIndex = 28;
            this.panel6.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tabControl2);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(700, 320);
            this.groupBox5.TabIndex = 0;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage5);
            this.tabControl2.Controls.Add(this.tabPage6);
            this.tabControl2.Controls.Add(this.tabPage7);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Location = new System.Drawing.Point(3, 16);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(694, 301);
            this.tabControl2.TabIndex = 0;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(686, 275);
            this.tabPage5.TabIndex = 0;
            this.tabPage5.Text = "tabPage5";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.textBox11);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.textBox12);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.textBox13);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.textBox14);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.textBox22);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.textBox23);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.maskedTextBox1);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.maskedTextBox2);
            this.groupBox9.Controls.Add(this.label68);
            this.groupBox9.Controls.Add(this.maskedTextBox3);
            this.groupBox9.Controls.Add(this.label69);
            this.groupBox9.Controls.Add(this.maskedTextBox4);
            this.groupBox9.Controls.Add(this.label73);
            this.groupBox9.Controls.Add(this.maskedTextBox5);
            this.groupBox9.Controls.Add(this.label74);
            this.groupBox9.Controls.Add(this.maskedTextBox6);
            this.groupBox9.Controls.Add(this.label75);
            this.groupBox9.Controls.Add(this.textBox24);
            this.groupBox9.Controls.Add(this.label76);
            this.groupBox9.Controls.Add(this.textBox25);
            this.groupBox9.Controls.Add(this.label77);
            this.groupBox9.Controls.Add(this.textBox26);
            this.groupBox9.Controls.Add(this.label78);
            this.groupBox9.Controls.Add(this.textBox27);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Location = new System.Drawing.Point(0, 0);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(686, 275);
            this.groupBox9.TabIndex = 0;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(8, 21);
            this.label33.Name = "label33";
            this.label33.TabIndex = 0;
            this.label33.Text = "textBox11";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(120, 18);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(200, 20);
            this.textBox11.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(8, 48);
            this.label35.Name = "label35";
            this.label35.TabIndex = 2;
            this.label35.Text = "textBox12";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(120, 45);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(200, 20);
            this.textBox12.TabIndex = 3;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(8, 75);
            this.label36.Name = "label36";
            this.label36.TabIndex = 4;
            this.label36.Text = "textBox13";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(120, 72);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new System.Drawing.Size(200, 20);
            this.textBox13.TabIndex = 5;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 102);
            this.label37.Name = "label37";
            this.label37.TabIndex = 6;
            this.label37.Text = "textBox14";
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(120, 99);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(200, 20);
            this.textBox14.TabIndex = 7;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(8, 129);
            this.label39.Name = "label39";
            this.label39.TabIndex = 8;
            this.label39.Text = "textBox22";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(120, 126);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(200, 20);
            this.textBox22.TabIndex = 9;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 156);
            this.label40.Name = "label40";
            this.label40.TabIndex = 10;
            this.label40.Text = "textBox23";
            // 
            // textBox23
            // 
            this.textBox23.Location = new System.Drawing.Point(120, 153);
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new System.Drawing.Size(200, 20);
            this.textBox23.TabIndex = 11;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(8, 183);
            this.label64.Name = "label64";
            this.label64.TabIndex = 12;
            this.label64.Text = "maskedTextBox1";
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new System.Drawing.Point(120, 180);
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new System.Drawing.Size(200, 20);
            this.maskedTextBox1.TabIndex = 13;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(8, 210);
            this.label65.Name = "label65";
            this.label65.TabIndex = 14;
            this.label65.Text = "maskedTextBox2";
            // 
            // maskedTextBox2
            // 
            this.maskedTextBox2.Location = new System.Drawing.Point(120, 207);
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.Size = new System.Drawing.Size(200, 20);
            this.maskedTextBox2.TabIndex = 15;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(346, 21);
            this.label68.Name = "label68";
            this.label68.TabIndex = 16;
            this.label68.Text = "maskedTextBox3";
            // 
            // maskedTextBox3
            // 
            this.maskedTextBox3.Location = new System.Drawing.Point(458, 18);
            this.maskedTextBox3.Name = "maskedTextBox3";
            this.maskedTextBox3.Size = new System.Drawing.Size(200, 20);
            this.maskedTextBox3.TabIndex = 17;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(346, 48);
            this.label69.Name = "label69";
            this.label69.TabIndex = 18;
            this.label69.Text = "maskedTextBox4";
            // 
            // maskedTextBox4
            // 
            this.maskedTextBox4.Location = new System.Drawing.Point(458, 45);
            this.maskedTextBox4.Name = "maskedTextBox4";
            this.maskedTextBox4.Size = new System.Drawing.Size(200, 20);
            this.maskedTextBox4.TabIndex = 19;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(346, 75);
            this.label73.Name = "label73";
            this.label73.TabIndex = 20;
            this.label73.Text = "maskedTextBox5";
            // 
            // maskedTextBox5
            // 
            this.maskedTextBox5.Location = new System.Drawing.Point(458, 72);
            this.maskedTextBox5.Name = "maskedTextBox5";
            this.maskedTextBox5.Size = new System.Drawing.Size(200, 20);
            this.maskedTextBox5.TabIndex = 21;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(346, 102);
            this.label74.Name = "label74";
            this.label74.TabIndex = 22;
            this.label74.Text = "maskedTextBox6";
            // 
            // maskedTextBox6
            // 
            this.maskedTextBox6.Location = new System.Drawing.Point(458, 99);
            this.maskedTextBox6.Name = "maskedTextBox6";
            this.maskedTextBox6.Size = new System.Drawing.Size(200, 20);
            this.maskedTextBox6.TabIndex = 23;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(346, 129);
            this.label75.Name = "label75";
            this.label75.TabIndex = 24;
            this.label75.Text = "textBox24";
            // 
            // textBox24
            // 
            this.textBox24.Location = new System.Drawing.Point(458, 126);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(200, 20);
            this.textBox24.TabIndex = 25;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(346, 156);
            this.label76.Name = "label76";
            this.label76.TabIndex = 26;
            this.label76.Text = "textBox25";
            // 
            // textBox25
            // 
            this.textBox25.Location = new System.Drawing.Point(458, 153);
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new System.Drawing.Size(200, 20);
            this.textBox25.TabIndex = 27;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(346, 183);
            this.label77.Name = "label77";
            this.label77.TabIndex = 28;
            this.label77.Text = "textBox26";
            // 
            // textBox26
            // 
            this.textBox26.Location = new System.Drawing.Point(458, 180);
            this.textBox26.Name = "textBox26";
            this.textBox26.Size = new System.Drawing.Size(200, 20);
            this.textBox26.TabIndex = 29;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(346, 210);
            this.label78.Name = "label78";
            this.label78.TabIndex = 30;
            this.label78.Text = "textBox27";
            // 
            // textBox27
            // 
            this.textBox27.Location = new System.Drawing.Point(458, 207);
            this.textBox27.Name = "textBox27";
            this.textBox27.Size = new System.Drawing.Size(200, 20);
            this.textBox27.TabIndex = 31;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox11);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(686, 275);
            this.tabPage6.TabIndex = 1;
            this.tabPage6.Text = "tabPage6";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.panel7);
            this.groupBox11.Controls.Add(this.panel8);
            this.groupBox11.Controls.Add(this.panel9);
            this.groupBox11.Controls.Add(this.panel10);
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(686, 275);
            this.groupBox11.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label79);
            this.panel7.Controls.Add(this.comboBox2);
            this.panel7.Location = new System.Drawing.Point(8, 16);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(670, 26);
            this.panel7.TabIndex = 0;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(0, 5);
            this.label79.Name = "label79";
            this.label79.TabIndex = 0;
            this.label79.Text = "comboBox2";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(110, 2);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(200, 21);
            this.comboBox2.TabIndex = 1;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label80);
            this.panel8.Controls.Add(this.radioButton1);
            this.panel8.Controls.Add(this.radioButton2);
            this.panel8.Controls.Add(this.radioButton3);
            this.panel8.Location = new System.Drawing.Point(8, 44);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(670, 26);
            this.panel8.TabIndex = 1;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(0, 5);
            this.label80.Name = "label80";
            this.label80.TabIndex = 0;
            this.label80.Text = "radioButton1";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(110, 3);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "radioButton1";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(220, 3);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "radioButton2";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(330, 3);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.TabIndex = 3;
            this.radioButton3.Text = "radioButton3";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label81);
            this.panel9.Controls.Add(this.checkBox6);
            this.panel9.Controls.Add(this.checkBox7);
            this.panel9.Controls.Add(this.checkBox8);
            this.panel9.Controls.Add(this.checkBox9);
            this.panel9.Controls.Add(this.checkBox10);
            this.panel9.Location = new System.Drawing.Point(8, 72);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(670, 26);
            this.panel9.TabIndex = 2;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(0, 5);
            this.label81.Name = "label81";
            this.label81.TabIndex = 0;
            this.label81.Text = "checkBox6";
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(110, 3);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.TabIndex = 1;
            this.checkBox6.Text = "checkBox6";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(220, 3);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.TabIndex = 2;
            this.checkBox7.Text = "checkBox7";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(330, 3);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.TabIndex = 3;
            this.checkBox8.Text = "checkBox8";
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(440, 3);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.TabIndex = 4;
            this.checkBox9.Text = "checkBox9";
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(550, 3);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.TabIndex = 5;
            this.checkBox10.Text = "checkBox10";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label82);
            this.panel10.Controls.Add(this.radioButton14);
            this.panel10.Controls.Add(this.radioButton19);
            this.panel10.Controls.Add(this.radioButton20);
            this.panel10.Controls.Add(this.radioButton21);
            this.panel10.Controls.Add(this.label83);
            this.panel10.Controls.Add(this.radioButton22);
            this.panel10.Controls.Add(this.radioButton23);
            this.panel10.Controls.Add(this.radioButton24);
            this.panel10.Location = new System.Drawing.Point(8, 100);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(670, 52);
            this.panel10.TabIndex = 3;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(0, 5);
            this.label82.Name = "label82";
            this.label82.TabIndex = 0;
            this.label82.Text = "radioButton14";
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(110, 3);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.TabIndex = 1;
            this.radioButton14.Text = "radioButton14";
            // 
            // radioButton19
            // 
            this.radioButton19.AutoSize = true;
            this.radioButton19.Location = new System.Drawing.Point(220, 3);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.TabIndex = 2;
            this.radioButton19.Text = "radioButton19";
            // 
            // radioButton20
            // 
            this.radioButton20.AutoSize = true;
            this.radioButton20.Location = new System.Drawing.Point(330, 3);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.TabIndex = 3;
            this.radioButton20.Text = "radioButton20";
            // 
            // radioButton21
            // 
            this.radioButton21.AutoSize = true;
            this.radioButton21.Location = new System.Drawing.Point(440, 3);
            this.radioButton21.Name = "radioButton21";
            this.radioButton21.TabIndex = 4;
            this.radioButton21.Text = "radioButton21";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(0, 31);
            this.label83.Name = "label83";
            this.label83.TabIndex = 5;
            this.label83.Text = "radioButton22";
            // 
            // radioButton22
            // 
            this.radioButton22.AutoSize = true;
            this.radioButton22.Location = new System.Drawing.Point(110, 29);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.TabIndex = 6;
            this.radioButton22.Text = "radioButton22";
            // 
            // radioButton23
            // 
            this.radioButton23.AutoSize = true;
            this.radioButton23.Location = new System.Drawing.Point(220, 29);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.TabIndex = 7;
            this.radioButton23.Text = "radioButton23";
            // 
            // radioButton24
            // 
            this.radioButton24.AutoSize = true;
            this.radioButton24.Location = new System.Drawing.Point(330, 29);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.TabIndex = 8;
            this.radioButton24.Text = "radioButton24";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label84);
            this.groupBox12.Controls.Add(this.radioButton25);
            this.groupBox12.Controls.Add(this.radioButton26);
            this.groupBox12.Controls.Add(this.radioButton27);
            this.groupBox12.Controls.Add(this.radioButton28);
            this.groupBox12.Location = new System.Drawing.Point(8, 156);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(670, 50);
            this.groupBox12.TabIndex = 4;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(8, 21);
            this.label84.Name = "label84";
            this.label84.TabIndex = 0;
            this.label84.Text = "radioButton25";
            // 
            // radioButton25
            // 
            this.radioButton25.AutoSize = true;
            this.radioButton25.Location = new System.Drawing.Point(110, 19);
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.TabIndex = 1;
            this.radioButton25.Text = "radioButton25";
            // 
            // radioButton26
            // 
            this.radioButton26.AutoSize = true;
            this.radioButton26.Location = new System.Drawing.Point(220, 19);
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.TabIndex = 2;
            this.radioButton26.Text = "radioButton26";
            // 
            // radioButton27
            // 
            this.radioButton27.AutoSize = true;
            this.radioButton27.Location = new System.Drawing.Point(330, 19);
            this.radioButton27.Name = "radioButton27";
            this.radioButton27.TabIndex = 3;
            this.radioButton27.Text = "radioButton27";
            // 
            // radioButton28
            // 
            this.radioButton28.AutoSize = true;
            this.radioButton28.Location = new System.Drawing.Point(440, 19);
            this.radioButton28.Name = "radioButton28";
            this.radioButton28.TabIndex = 4;
            this.radioButton28.Text = "radioButton28";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.groupBox18);
            this.tabPage7.Controls.Add(this.panel11);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(686, 275);
            this.tabPage7.TabIndex = 2;
            this.tabPage7.Text = "tabPage7";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label85);
            this.groupBox18.Controls.Add(this.comboBox3);
            this.groupBox18.Controls.Add(this.label86);
            this.groupBox18.Controls.Add(this.comboBox4);
            this.groupBox18.Controls.Add(this.label87);
            this.groupBox18.Controls.Add(this.comboBox6);
            this.groupBox18.Controls.Add(this.label88);
            this.groupBox18.Controls.Add(this.comboBox7);
            this.groupBox18.Controls.Add(this.label89);
            this.groupBox18.Controls.Add(this.comboBox8);
            this.groupBox18.Location = new System.Drawing.Point(3, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(680, 100);
            this.groupBox18.TabIndex = 0;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(8, 21);
            this.label85.Name = "label85";
            this.label85.TabIndex = 0;
            this.label85.Text = "comboBox3";
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(110, 18);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(200, 21);
            this.comboBox3.TabIndex = 1;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(8, 48);
            this.label86.Name = "label86";
            this.label86.TabIndex = 2;
            this.label86.Text = "comboBox4";
            // 
            // comboBox4
            // 
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new System.Drawing.Point(110, 45);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(200, 21);
            this.comboBox4.TabIndex = 3;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(8, 75);
            this.label87.Name = "label87";
            this.label87.TabIndex = 4;
            this.label87.Text = "comboBox6";
            // 
            // comboBox6
            // 
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new System.Drawing.Point(110, 72);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new System.Drawing.Size(200, 21);
            this.comboBox6.TabIndex = 5;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(350, 21);
            this.label88.Name = "label88";
            this.label88.TabIndex = 6;
            this.label88.Text = "comboBox7";
            // 
            // comboBox7
            // 
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new System.Drawing.Point(452, 18);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new System.Drawing.Size(200, 21);
            this.comboBox7.TabIndex = 7;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(350, 48);
            this.label89.Name = "label89";
            this.label89.TabIndex = 8;
            this.label89.Text = "comboBox8";
            // 
            // comboBox8
            // 
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new System.Drawing.Point(452, 45);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new System.Drawing.Size(200, 21);
            this.comboBox8.TabIndex = 9;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.groupBox19);
            this.panel11.Controls.Add(this.groupBox20);
            this.panel11.Location = new System.Drawing.Point(3, 106);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(680, 136);
            this.panel11.TabIndex = 1;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.label90);
            this.groupBox19.Controls.Add(this.comboBox9);
            this.groupBox19.Controls.Add(this.label92);
            this.groupBox19.Controls.Add(this.comboBox10);
            this.groupBox19.Controls.Add(this.label91);
            this.groupBox19.Controls.Add(this.radioButton29);
            this.groupBox19.Controls.Add(this.radioButton30);
            this.groupBox19.Controls.Add(this.radioButton31);
            this.groupBox19.Controls.Add(this.radioButton32);
            this.groupBox19.Location = new System.Drawing.Point(0, 0);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(680, 78);
            this.groupBox19.TabIndex = 0;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(8, 21);
            this.label90.Name = "label90";
            this.label90.TabIndex = 0;
            this.label90.Text = "comboBox9";
            // 
            // comboBox9
            // 
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new System.Drawing.Point(110, 18);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new System.Drawing.Size(200, 21);
            this.comboBox9.TabIndex = 1;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(350, 21);
            this.label92.Name = "label92";
            this.label92.TabIndex = 2;
            this.label92.Text = "comboBox10";
            // 
            // comboBox10
            // 
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new System.Drawing.Point(452, 18);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new System.Drawing.Size(200, 21);
            this.comboBox10.TabIndex = 3;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(8, 49);
            this.label91.Name = "label91";
            this.label91.TabIndex = 4;
            this.label91.Text = "radioButton29";
            // 
            // radioButton29
            // 
            this.radioButton29.AutoSize = true;
            this.radioButton29.Location = new System.Drawing.Point(110, 47);
            this.radioButton29.Name = "radioButton29";
            this.radioButton29.TabIndex = 5;
            this.radioButton29.Text = "radioButton29";
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Location = new System.Drawing.Point(220, 47);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.TabIndex = 6;
            this.radioButton30.Text = "radioButton30";
            // 
            // radioButton31
            // 
            this.radioButton31.AutoSize = true;
            this.radioButton31.Location = new System.Drawing.Point(330, 47);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.TabIndex = 7;
            this.radioButton31.Text = "radioButton31";
            // 
            // radioButton32
            // 
            this.radioButton32.AutoSize = true;
            this.radioButton32.Location = new System.Drawing.Point(440, 47);
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.TabIndex = 8;
            this.radioButton32.Text = "radioButton32";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.label93);
            this.groupBox20.Controls.Add(this.textBox28);
            this.groupBox20.Controls.Add(this.label94);
            this.groupBox20.Controls.Add(this.textBox29);
            this.groupBox20.Location = new System.Drawing.Point(0, 82);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(680, 50);
            this.groupBox20.TabIndex = 1;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(8, 21);
            this.label93.Name = "label93";
            this.label93.TabIndex = 0;
            this.label93.Text = "textBox28";
            // 
            // textBox28
            // 
            this.textBox28.Location = new System.Drawing.Point(110, 18);
            this.textBox28.Name = "textBox28";
            this.textBox28.Size = new System.Drawing.Size(200, 20);
            this.textBox28.TabIndex = 1;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(350, 21);
            this.label94.Name = "label94";
            this.label94.TabIndex = 2;
            this.label94.Text = "textBox29";
            // 
            // textBox29
            // 
            this.textBox29.Location = new System.Drawing.Point(452, 18);
            this.textBox29.Name = "textBox29";
            this.textBox29.Size = new System.Drawing.Size(200, 20);
            this.textBox29.TabIndex = 3;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treOpeList);
            this.splitContainer1.Panel1.Controls.Add(this.panel3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new System.Drawing.Size(1180, 704);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 29;
            // 
            // treOpeList
            // 
            this.treOpeList.AllowDrop = true;
            this.treOpeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treOpeList.HideSelection = false;
            this.treOpeList.Location = new System.Drawing.Point(0, 56);
            this.treOpeList.Name = "treOpeList";
            this.treOpeList.Size = new System.Drawing.Size(200, 648);
            this.treOpeList.StateImageList = this.imgEvent;
            this.treOpeList.TabIndex = 0;
            this.treOpeList.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treOpeList_AfterSelect);
            this.treOpeList.DragDrop += new System.Windows.Forms.DragEventHandler(this.treOpeList_DragDrop);
            this.treOpeList.DragEnter += new System.Windows.Forms.DragEventHandler(this.treOpeList_DragEnter);
            this.treOpeList.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.treOpeList_ItemDrag);
            this.treOpeList.KeyUp += new System.Windows.Forms.KeyEventHandler(this.treOpeList_KeyUp);
            this.treOpeList.MouseEnter += new System.EventHandler(this.treOpeList_MouseEnter);
            this.treOpeList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treOpeList_NodeMouseClick);
            this.treOpeList.NodeMouseHover += new System.Windows.Forms.TreeNodeMouseHoverEventHandler(this.treOpeList_NodeMouseHover);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSendVehicle);
            this.panel3.Controls.Add(this.label51);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 56);
            this.panel3.TabIndex = 1;
            // 
            // btnSendVehicle
            // 
            this.btnSendVehicle.Location = new System.Drawing.Point(4, 4);
            this.btnSendVehicle.Name = "btnSendVehicle";
            this.btnSendVehicle.Size = new System.Drawing.Size(120, 24);
            this.btnSendVehicle.TabIndex = 0;
            this.btnSendVehicle.Text = "SendVehicle";
            this.btnSendVehicle.Click += new System.EventHandler(this.btnSendVehicle_Click);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(4, 38);
            this.label51.Name = "label51";
            this.label51.TabIndex = 1;
            this.label51.Text = "OpeList";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer2);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(976, 704);
            this.panel2.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 188);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.panelOperation);
            this.splitContainer2.Panel1.Controls.Add(this.panelPatient);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(976, 516);
            this.splitContainer2.SplitterDistance = 722;
            this.splitContainer2.TabIndex = 0;
            // 
            // panelOperation
            // 
            this.panelOperation.Controls.Add(this.panel28);
            this.panelOperation.Controls.Add(this.grpDep);
            this.panelOperation.Controls.Add(this.groupBox6);
            this.panelOperation.Controls.Add(this.groupBox4);
            this.panelOperation.AutoScroll = true;
            this.panelOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelOperation.Location = new System.Drawing.Point(0, 0);
            this.panelOperation.Name = "panelOperation";
            this.panelOperation.Size = new System.Drawing.Size(722, 516);
            this.panelOperation.TabIndex = 0;
            this.panelOperation.Visible = false;
            this.panelOperation.Leave += new System.EventHandler(this.panelOperation_Leave);
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.lblDISPATCH_ID);
            this.panel28.Controls.Add(this.txtDISPATCH_ID);
            this.panel28.Controls.Add(this.panel20);
            this.panel28.Controls.Add(this.panel21);
            this.panel28.Location = new System.Drawing.Point(3, 3);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(696, 32);
            this.panel28.TabIndex = 0;
            // 
            // lblDISPATCH_ID
            // 
            this.lblDISPATCH_ID.AutoSize = true;
            this.lblDISPATCH_ID.Location = new System.Drawing.Point(6, 9);
            this.lblDISPATCH_ID.Name = "lblDISPATCH_ID";
            this.lblDISPATCH_ID.TabIndex = 0;
            this.lblDISPATCH_ID.Text = "DISPATCH_ID";
            // 
            // txtDISPATCH_ID
            // 
            this.txtDISPATCH_ID.Location = new System.Drawing.Point(96, 6);
            this.txtDISPATCH_ID.Name = "txtDISPATCH_ID";
            this.txtDISPATCH_ID.Size = new System.Drawing.Size(130, 20);
            this.txtDISPATCH_ID.TabIndex = 1;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.btnSendCommand);
            this.panel20.Controls.Add(this.panSendCommand);
            this.panel20.Controls.Add(this.label97);
            this.panel20.Location = new System.Drawing.Point(240, 1);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(220, 30);
            this.panel20.TabIndex = 2;
            // 
            // btnSendCommand
            // 
            this.btnSendCommand.Location = new System.Drawing.Point(0, 3);
            this.btnSendCommand.Name = "btnSendCommand";
            this.btnSendCommand.Size = new System.Drawing.Size(90, 24);
            this.btnSendCommand.TabIndex = 0;
            this.btnSendCommand.Text = "Send";
            this.btnSendCommand.Click += new System.EventHandler(this.btnSendCommand_Click);
            // 
            // panSendCommand
            // 
            this.panSendCommand.BackColor = System.Drawing.Color.Silver;
            this.panSendCommand.Location = new System.Drawing.Point(94, 5);
            this.panSendCommand.Name = "panSendCommand";
            this.panSendCommand.Size = new System.Drawing.Size(20, 20);
            this.panSendCommand.TabIndex = 1;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(118, 9);
            this.label97.Name = "label97";
            this.label97.TabIndex = 2;
            this.label97.Text = "SendCommand";
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.btnSyncCommand);
            this.panel21.Controls.Add(this.panSyncCommand);
            this.panel21.Controls.Add(this.label49);
            this.panel21.Location = new System.Drawing.Point(466, 1);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(226, 30);
            this.panel21.TabIndex = 3;
            // 
            // btnSyncCommand
            // 
            this.btnSyncCommand.Location = new System.Drawing.Point(0, 3);
            this.btnSyncCommand.Name = "btnSyncCommand";
            this.btnSyncCommand.Size = new System.Drawing.Size(90, 24);
            this.btnSyncCommand.TabIndex = 0;
            this.btnSyncCommand.Text = "Sync";
            this.btnSyncCommand.Click += new System.EventHandler(this.btnSyncCommand_Click);
            // 
            // panSyncCommand
            // 
            this.panSyncCommand.BackColor = System.Drawing.Color.Silver;
            this.panSyncCommand.Location = new System.Drawing.Point(94, 5);
            this.panSyncCommand.Name = "panSyncCommand";
            this.panSyncCommand.Size = new System.Drawing.Size(20, 20);
            this.panSyncCommand.TabIndex = 1;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(118, 9);
            this.label49.Name = "label49";
            this.label49.TabIndex = 2;
            this.label49.Text = "SyncCommand";
            // 
            // grpDep
            // 
            this.grpDep.Controls.Add(this.label44);
            this.grpDep.Controls.Add(this.txtCHANGWAT_UNIT);
            this.grpDep.Controls.Add(this.label15);
            this.grpDep.Controls.Add(this.txtA5_1_6);
            this.grpDep.Controls.Add(this.label5);
            this.grpDep.Controls.Add(this.txtA5_1_1);
            this.grpDep.Controls.Add(this.lblRC_CODE);
            this.grpDep.Controls.Add(this.txtRC);
            this.grpDep.Controls.Add(this.btnCBD_RC);
            this.grpDep.Controls.Add(this.panel15);
            this.grpDep.Controls.Add(this.panel4);
            this.grpDep.Controls.Add(this.label29);
            this.grpDep.Controls.Add(this.label13);
            this.grpDep.Controls.Add(this.txtA5_2_1);
            this.grpDep.Controls.Add(this.label14);
            this.grpDep.Controls.Add(this.txtA5_2_2);
            this.grpDep.Controls.Add(this.label16);
            this.grpDep.Controls.Add(this.txtA5_2_3);
            this.grpDep.Controls.Add(this.label17);
            this.grpDep.Controls.Add(this.txtA5_2_4);
            this.grpDep.Controls.Add(this.label19);
            this.grpDep.Controls.Add(this.txtA5_2_5);
            this.grpDep.Location = new System.Drawing.Point(3, 38);
            this.grpDep.Name = "grpDep";
            this.grpDep.Size = new System.Drawing.Size(696, 230);
            this.grpDep.TabIndex = 1;
            this.grpDep.Text = "Dep";
            this.grpDep.Enter += new System.EventHandler(this.grpDep_Enter);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(8, 21);
            this.label44.Name = "label44";
            this.label44.TabIndex = 0;
            this.label44.Text = "CHANGWAT_UNIT";
            // 
            // txtCHANGWAT_UNIT
            // 
            this.txtCHANGWAT_UNIT.Location = new System.Drawing.Point(112, 18);
            this.txtCHANGWAT_UNIT.Name = "txtCHANGWAT_UNIT";
            this.txtCHANGWAT_UNIT.Size = new System.Drawing.Size(220, 20);
            this.txtCHANGWAT_UNIT.TabIndex = 1;
            this.txtCHANGWAT_UNIT.Enter += new System.EventHandler(this.txtCHANGWAT_UNIT_Enter);
            this.txtCHANGWAT_UNIT.Leave += new System.EventHandler(this.txtCHANGWAT_UNIT_Leave);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(350, 21);
            this.label15.Name = "label15";
            this.label15.TabIndex = 2;
            this.label15.Text = "A5_1_6";
            // 
            // txtA5_1_6
            // 
            this.txtA5_1_6.Location = new System.Drawing.Point(440, 18);
            this.txtA5_1_6.Name = "txtA5_1_6";
            this.txtA5_1_6.Size = new System.Drawing.Size(246, 20);
            this.txtA5_1_6.TabIndex = 3;
            this.txtA5_1_6.Enter += new System.EventHandler(this.txtA5_1_6_Enter);
            this.txtA5_1_6.Leave += new System.EventHandler(this.txtA5_1_6_Leave);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 48);
            this.label5.Name = "label5";
            this.label5.TabIndex = 4;
            this.label5.Text = "A5_1_1";
            // 
            // txtA5_1_1
            // 
            this.txtA5_1_1.Location = new System.Drawing.Point(112, 45);
            this.txtA5_1_1.Name = "txtA5_1_1";
            this.txtA5_1_1.Size = new System.Drawing.Size(220, 20);
            this.txtA5_1_1.TabIndex = 5;
            this.txtA5_1_1.Enter += new System.EventHandler(this.txtA5_1_1_Enter);
            this.txtA5_1_1.Leave += new System.EventHandler(this.txtA5_1_1_Leave);
            // 
            // lblRC_CODE
            // 
            this.lblRC_CODE.AutoSize = true;
            this.lblRC_CODE.Location = new System.Drawing.Point(350, 48);
            this.lblRC_CODE.Name = "lblRC_CODE";
            this.lblRC_CODE.TabIndex = 6;
            this.lblRC_CODE.Text = "RC";
            // 
            // txtRC
            // 
            this.txtRC.Location = new System.Drawing.Point(440, 45);
            this.txtRC.Name = "txtRC";
            this.txtRC.Size = new System.Drawing.Size(160, 20);
            this.txtRC.TabIndex = 7;
            this.txtRC.Enter += new System.EventHandler(this.txtRC_Enter);
            this.txtRC.Leave += new System.EventHandler(this.txtRC_Leave);
            // 
            // btnCBD_RC
            // 
            this.btnCBD_RC.Location = new System.Drawing.Point(604, 43);
            this.btnCBD_RC.Name = "btnCBD_RC";
            this.btnCBD_RC.Size = new System.Drawing.Size(82, 24);
            this.btnCBD_RC.TabIndex = 8;
            this.btnCBD_RC.Text = "CBD_RC";
            this.btnCBD_RC.Click += new System.EventHandler(this.btnCBD_RC_Click);
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label99);
            this.panel15.Controls.Add(this.radA5_1_2);
            this.panel15.Controls.Add(this.radA5_1_3);
            this.panel15.Controls.Add(this.radA5_1_4);
            this.panel15.Controls.Add(this.radA5_1_5);
            this.panel15.Location = new System.Drawing.Point(8, 70);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(680, 24);
            this.panel15.TabIndex = 9;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(0, 5);
            this.label99.Name = "label99";
            this.label99.TabIndex = 0;
            this.label99.Text = "A5_1";
            // 
            // radA5_1_2
            // 
            this.radA5_1_2.AutoSize = true;
            this.radA5_1_2.Location = new System.Drawing.Point(104, 2);
            this.radA5_1_2.Name = "radA5_1_2";
            this.radA5_1_2.TabIndex = 1;
            this.radA5_1_2.Text = "A5_1_2";
            this.radA5_1_2.CheckedChanged += new System.EventHandler(this.radA5_1_2_CheckedChanged);
            this.radA5_1_2.Click += new System.EventHandler(this.radA5_1_2_Click);
            // 
            // radA5_1_3
            // 
            this.radA5_1_3.AutoSize = true;
            this.radA5_1_3.Location = new System.Drawing.Point(200, 2);
            this.radA5_1_3.Name = "radA5_1_3";
            this.radA5_1_3.TabIndex = 2;
            this.radA5_1_3.Text = "A5_1_3";
            this.radA5_1_3.CheckedChanged += new System.EventHandler(this.radA5_1_3_CheckedChanged);
            this.radA5_1_3.Click += new System.EventHandler(this.radA5_1_3_Click);
            // 
            // radA5_1_4
            // 
            this.radA5_1_4.AutoSize = true;
            this.radA5_1_4.Location = new System.Drawing.Point(296, 2);
            this.radA5_1_4.Name = "radA5_1_4";
            this.radA5_1_4.TabIndex = 3;
            this.radA5_1_4.Text = "A5_1_4";
            this.radA5_1_4.CheckedChanged += new System.EventHandler(this.radA5_1_4_CheckedChanged);
            this.radA5_1_4.Click += new System.EventHandler(this.radA5_1_4_Click);
            // 
            // radA5_1_5
            // 
            this.radA5_1_5.AutoSize = true;
            this.radA5_1_5.Location = new System.Drawing.Point(392, 2);
            this.radA5_1_5.Name = "radA5_1_5";
            this.radA5_1_5.TabIndex = 4;
            this.radA5_1_5.Text = "A5_1_5";
            this.radA5_1_5.CheckedChanged += new System.EventHandler(this.radA5_1_5_CheckedChanged);
            this.radA5_1_5.Click += new System.EventHandler(this.radA5_1_5_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.radA5_3_1);
            this.panel4.Controls.Add(this.radA5_3_2);
            this.panel4.Controls.Add(this.radA5_3_3);
            this.panel4.Controls.Add(this.radA5_3_4);
            this.panel4.Controls.Add(this.radA5_3_5);
            this.panel4.Controls.Add(this.radA5_3_6);
            this.panel4.Location = new System.Drawing.Point(8, 96);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(680, 24);
            this.panel4.TabIndex = 10;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(0, 5);
            this.label6.Name = "label6";
            this.label6.TabIndex = 0;
            this.label6.Text = "A5_3";
            // 
            // radA5_3_1
            // 
            this.radA5_3_1.AutoSize = true;
            this.radA5_3_1.Location = new System.Drawing.Point(104, 2);
            this.radA5_3_1.Name = "radA5_3_1";
            this.radA5_3_1.TabIndex = 1;
            this.radA5_3_1.Text = "A5_3_1";
            this.radA5_3_1.CheckedChanged += new System.EventHandler(this.radA5_3_1_CheckedChanged);
            this.radA5_3_1.Click += new System.EventHandler(this.radA5_3_1_Click);
            // 
            // radA5_3_2
            // 
            this.radA5_3_2.AutoSize = true;
            this.radA5_3_2.Location = new System.Drawing.Point(200, 2);
            this.radA5_3_2.Name = "radA5_3_2";
            this.radA5_3_2.TabIndex = 2;
            this.radA5_3_2.Text = "A5_3_2";
            this.radA5_3_2.CheckedChanged += new System.EventHandler(this.radA5_3_2_CheckedChanged);
            this.radA5_3_2.Click += new System.EventHandler(this.radA5_3_2_Click);
            // 
            // radA5_3_3
            // 
            this.radA5_3_3.AutoSize = true;
            this.radA5_3_3.Location = new System.Drawing.Point(296, 2);
            this.radA5_3_3.Name = "radA5_3_3";
            this.radA5_3_3.TabIndex = 3;
            this.radA5_3_3.Text = "A5_3_3";
            this.radA5_3_3.CheckedChanged += new System.EventHandler(this.radA5_3_3_CheckedChanged);
            this.radA5_3_3.Click += new System.EventHandler(this.radA5_3_3_Click);
            // 
            // radA5_3_4
            // 
            this.radA5_3_4.AutoSize = true;
            this.radA5_3_4.Location = new System.Drawing.Point(392, 2);
            this.radA5_3_4.Name = "radA5_3_4";
            this.radA5_3_4.TabIndex = 4;
            this.radA5_3_4.Text = "A5_3_4";
            this.radA5_3_4.CheckedChanged += new System.EventHandler(this.radA5_3_4_CheckedChanged);
            this.radA5_3_4.Click += new System.EventHandler(this.radA5_3_4_Click);
            // 
            // radA5_3_5
            // 
            this.radA5_3_5.AutoSize = true;
            this.radA5_3_5.Location = new System.Drawing.Point(488, 2);
            this.radA5_3_5.Name = "radA5_3_5";
            this.radA5_3_5.TabIndex = 5;
            this.radA5_3_5.Text = "A5_3_5";
            this.radA5_3_5.CheckedChanged += new System.EventHandler(this.radA5_3_5_CheckedChanged);
            this.radA5_3_5.Click += new System.EventHandler(this.radA5_3_5_Click);
            // 
            // radA5_3_6
            // 
            this.radA5_3_6.AutoSize = true;
            this.radA5_3_6.Location = new System.Drawing.Point(584, 2);
            this.radA5_3_6.Name = "radA5_3_6";
            this.radA5_3_6.TabIndex = 6;
            this.radA5_3_6.Text = "A5_3_6";
            this.radA5_3_6.CheckedChanged += new System.EventHandler(this.radA5_3_6_CheckedChanged);
            this.radA5_3_6.Click += new System.EventHandler(this.radA5_3_6_Click);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 127);
            this.label29.Name = "label29";
            this.label29.TabIndex = 11;
            this.label29.Text = "A5_2";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 149);
            this.label13.Name = "label13";
            this.label13.TabIndex = 12;
            this.label13.Text = "A5_2_1";
            // 
            // txtA5_2_1
            // 
            this.txtA5_2_1.Location = new System.Drawing.Point(112, 146);
            this.txtA5_2_1.Name = "txtA5_2_1";
            this.txtA5_2_1.Size = new System.Drawing.Size(220, 20);
            this.txtA5_2_1.TabIndex = 13;
            this.txtA5_2_1.Enter += new System.EventHandler(this.txtA5_2_1_Enter);
            this.txtA5_2_1.Leave += new System.EventHandler(this.txtA5_2_1_Leave);
            this.txtA5_2_1.Load += new System.EventHandler(this.txtA5_2_1_Load);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(350, 149);
            this.label14.Name = "label14";
            this.label14.TabIndex = 14;
            this.label14.Text = "A5_2_2";
            // 
            // txtA5_2_2
            // 
            this.txtA5_2_2.Location = new System.Drawing.Point(440, 146);
            this.txtA5_2_2.Name = "txtA5_2_2";
            this.txtA5_2_2.Size = new System.Drawing.Size(246, 20);
            this.txtA5_2_2.TabIndex = 15;
            this.txtA5_2_2.Enter += new System.EventHandler(this.txtA5_2_2_Enter);
            this.txtA5_2_2.Leave += new System.EventHandler(this.txtA5_2_2_Leave);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 176);
            this.label16.Name = "label16";
            this.label16.TabIndex = 16;
            this.label16.Text = "A5_2_3";
            // 
            // txtA5_2_3
            // 
            this.txtA5_2_3.Location = new System.Drawing.Point(112, 173);
            this.txtA5_2_3.Name = "txtA5_2_3";
            this.txtA5_2_3.Size = new System.Drawing.Size(220, 20);
            this.txtA5_2_3.TabIndex = 17;
            this.txtA5_2_3.Enter += new System.EventHandler(this.txtA5_2_3_Enter);
            this.txtA5_2_3.Leave += new System.EventHandler(this.txtA5_2_3_Leave);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(350, 176);
            this.label17.Name = "label17";
            this.label17.TabIndex = 18;
            this.label17.Text = "A5_2_4";
            // 
            // txtA5_2_4
            // 
            this.txtA5_2_4.Location = new System.Drawing.Point(440, 173);
            this.txtA5_2_4.Name = "txtA5_2_4";
            this.txtA5_2_4.Size = new System.Drawing.Size(246, 20);
            this.txtA5_2_4.TabIndex = 19;
            this.txtA5_2_4.Enter += new System.EventHandler(this.txtA5_2_4_Enter);
            this.txtA5_2_4.Leave += new System.EventHandler(this.txtA5_2_4_Leave);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 203);
            this.label19.Name = "label19";
            this.label19.TabIndex = 20;
            this.label19.Text = "A5_2_5";
            // 
            // txtA5_2_5
            // 
            this.txtA5_2_5.Location = new System.Drawing.Point(112, 200);
            this.txtA5_2_5.Name = "txtA5_2_5";
            this.txtA5_2_5.Size = new System.Drawing.Size(220, 20);
            this.txtA5_2_5.TabIndex = 21;
            this.txtA5_2_5.Enter += new System.EventHandler(this.txtA5_2_5_Enter);
            this.txtA5_2_5.Leave += new System.EventHandler(this.txtA5_2_5_Leave);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label24);
            this.groupBox6.Controls.Add(this.radA6_1_1);
            this.groupBox6.Controls.Add(this.radA6_1_2);
            this.groupBox6.Controls.Add(this.radA6_1_3);
            this.groupBox6.Controls.Add(this.radA6_1_4);
            this.groupBox6.Controls.Add(this.radA6_1_5);
            this.groupBox6.Controls.Add(this.radA6_1_6);
            this.groupBox6.Controls.Add(this.radA6_1_7);
            this.groupBox6.Controls.Add(this.radA6_1_8);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.txtA6_1_6Detail);
            this.groupBox6.Location = new System.Drawing.Point(3, 272);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(696, 96);
            this.groupBox6.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(8, 21);
            this.label24.Name = "label24";
            this.label24.TabIndex = 0;
            this.label24.Text = "A6_1";
            // 
            // radA6_1_1
            // 
            this.radA6_1_1.AutoSize = true;
            this.radA6_1_1.Location = new System.Drawing.Point(104, 18);
            this.radA6_1_1.Name = "radA6_1_1";
            this.radA6_1_1.TabIndex = 1;
            this.radA6_1_1.Text = "A6_1_1";
            this.radA6_1_1.CheckedChanged += new System.EventHandler(this.radA6_1_1_CheckedChanged);
            this.radA6_1_1.Click += new System.EventHandler(this.radA6_1_1_Click);
            // 
            // radA6_1_2
            // 
            this.radA6_1_2.AutoSize = true;
            this.radA6_1_2.Location = new System.Drawing.Point(200, 18);
            this.radA6_1_2.Name = "radA6_1_2";
            this.radA6_1_2.TabIndex = 2;
            this.radA6_1_2.Text = "A6_1_2";
            this.radA6_1_2.CheckedChanged += new System.EventHandler(this.radA6_1_2_CheckedChanged);
            this.radA6_1_2.Click += new System.EventHandler(this.radA6_1_2_Click);
            // 
            // radA6_1_3
            // 
            this.radA6_1_3.AutoSize = true;
            this.radA6_1_3.Location = new System.Drawing.Point(296, 18);
            this.radA6_1_3.Name = "radA6_1_3";
            this.radA6_1_3.TabIndex = 3;
            this.radA6_1_3.Text = "A6_1_3";
            this.radA6_1_3.CheckedChanged += new System.EventHandler(this.radA6_1_3_CheckedChanged);
            this.radA6_1_3.Click += new System.EventHandler(this.radA6_1_3_Click);
            // 
            // radA6_1_4
            // 
            this.radA6_1_4.AutoSize = true;
            this.radA6_1_4.Location = new System.Drawing.Point(392, 18);
            this.radA6_1_4.Name = "radA6_1_4";
            this.radA6_1_4.TabIndex = 4;
            this.radA6_1_4.Text = "A6_1_4";
            this.radA6_1_4.CheckedChanged += new System.EventHandler(this.radA6_1_4_CheckedChanged);
            this.radA6_1_4.Click += new System.EventHandler(this.radA6_1_4_Click);
            // 
            // radA6_1_5
            // 
            this.radA6_1_5.AutoSize = true;
            this.radA6_1_5.Location = new System.Drawing.Point(104, 42);
            this.radA6_1_5.Name = "radA6_1_5";
            this.radA6_1_5.TabIndex = 5;
            this.radA6_1_5.Text = "A6_1_5";
            this.radA6_1_5.CheckedChanged += new System.EventHandler(this.radA6_1_5_CheckedChanged);
            this.radA6_1_5.Click += new System.EventHandler(this.radA6_1_5_Click);
            // 
            // radA6_1_6
            // 
            this.radA6_1_6.AutoSize = true;
            this.radA6_1_6.Location = new System.Drawing.Point(200, 42);
            this.radA6_1_6.Name = "radA6_1_6";
            this.radA6_1_6.TabIndex = 6;
            this.radA6_1_6.Text = "A6_1_6";
            this.radA6_1_6.CheckedChanged += new System.EventHandler(this.radA6_1_6_CheckedChanged);
            this.radA6_1_6.Click += new System.EventHandler(this.radA6_1_6_Click);
            // 
            // radA6_1_7
            // 
            this.radA6_1_7.AutoSize = true;
            this.radA6_1_7.Location = new System.Drawing.Point(296, 42);
            this.radA6_1_7.Name = "radA6_1_7";
            this.radA6_1_7.TabIndex = 7;
            this.radA6_1_7.Text = "A6_1_7";
            this.radA6_1_7.CheckedChanged += new System.EventHandler(this.radA6_1_7_CheckedChanged);
            this.radA6_1_7.Click += new System.EventHandler(this.radA6_1_7_Click);
            // 
            // radA6_1_8
            // 
            this.radA6_1_8.AutoSize = true;
            this.radA6_1_8.Location = new System.Drawing.Point(392, 42);
            this.radA6_1_8.Name = "radA6_1_8";
            this.radA6_1_8.TabIndex = 8;
            this.radA6_1_8.Text = "A6_1_8";
            this.radA6_1_8.CheckedChanged += new System.EventHandler(this.radA6_1_8_CheckedChanged);
            this.radA6_1_8.Click += new System.EventHandler(this.radA6_1_8_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(8, 71);
            this.label45.Name = "label45";
            this.label45.TabIndex = 9;
            this.label45.Text = "A6_1_6_DETAIL";
            // 
            // txtA6_1_6Detail
            // 
            this.txtA6_1_6Detail.Location = new System.Drawing.Point(104, 68);
            this.txtA6_1_6Detail.Name = "txtA6_1_6Detail";
            this.txtA6_1_6Detail.Size = new System.Drawing.Size(582, 20);
            this.txtA6_1_6Detail.TabIndex = 10;
            this.txtA6_1_6Detail.Leave += new System.EventHandler(this.txtA6_1_6Detail_Leave);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.label100);
            this.groupBox4.Controls.Add(this.txtA2_1_2);
            this.groupBox4.Controls.Add(this.btnD2_1_2);
            this.groupBox4.Controls.Add(this.label106);
            this.groupBox4.Controls.Add(this.txtA2_2_1);
            this.groupBox4.Controls.Add(this.label67);
            this.groupBox4.Controls.Add(this.txtA2_3_1);
            this.groupBox4.Controls.Add(this.label108);
            this.groupBox4.Controls.Add(this.txtA2_4_1);
            this.groupBox4.Controls.Add(this.label101);
            this.groupBox4.Controls.Add(this.txtA2_1_3);
            this.groupBox4.Controls.Add(this.btnD2_1_3);
            this.groupBox4.Controls.Add(this.label107);
            this.groupBox4.Controls.Add(this.txtA2_2_2);
            this.groupBox4.Controls.Add(this.label70);
            this.groupBox4.Controls.Add(this.txtA2_3_2);
            this.groupBox4.Controls.Add(this.label109);
            this.groupBox4.Controls.Add(this.txtA2_4_2);
            this.groupBox4.Controls.Add(this.label102);
            this.groupBox4.Controls.Add(this.txtA2_1_4);
            this.groupBox4.Controls.Add(this.btnD2_1_4);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.txtA2_2_3);
            this.groupBox4.Controls.Add(this.label71);
            this.groupBox4.Controls.Add(this.txtA2_3_3);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.txtA2_4_3);
            this.groupBox4.Controls.Add(this.label103);
            this.groupBox4.Controls.Add(this.txtA2_1_5);
            this.groupBox4.Controls.Add(this.btnD2_1_5);
            this.groupBox4.Controls.Add(this.label72);
            this.groupBox4.Controls.Add(this.txtA2_3_4);
            this.groupBox4.Controls.Add(this.label104);
            this.groupBox4.Controls.Add(this.txtA2_1_6);
            this.groupBox4.Controls.Add(this.btnD2_1_6);
            this.groupBox4.Controls.Add(this.label105);
            this.groupBox4.Controls.Add(this.txtA2_1_7);
            this.groupBox4.Controls.Add(this.btnD2_1_7);
            this.groupBox4.Location = new System.Drawing.Point(3, 372);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(696, 200);
            this.groupBox4.TabIndex = 3;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 16);
            this.label25.Name = "label25";
            this.label25.TabIndex = 0;
            this.label25.Text = "A2_1";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(350, 16);
            this.label26.Name = "label26";
            this.label26.TabIndex = 1;
            this.label26.Text = "A2_2";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(470, 16);
            this.label27.Name = "label27";
            this.label27.TabIndex = 2;
            this.label27.Text = "A2_3";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(590, 16);
            this.label28.Name = "label28";
            this.label28.TabIndex = 3;
            this.label28.Text = "A2_4";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(8, 39);
            this.label100.Name = "label100";
            this.label100.TabIndex = 4;
            this.label100.Text = "A2_1_2";
            // 
            // txtA2_1_2
            // 
            this.txtA2_1_2.Location = new System.Drawing.Point(80, 36);
            this.txtA2_1_2.Mask = "0000-00-00 00:00:00";
            this.txtA2_1_2.Name = "txtA2_1_2";
            this.txtA2_1_2.Size = new System.Drawing.Size(130, 20);
            this.txtA2_1_2.TabIndex = 5;
            this.txtA2_1_2.Enter += new System.EventHandler(this.txtA2_1_2_Enter);
            this.txtA2_1_2.Leave += new System.EventHandler(this.txtA2_1_2_Leave);
            this.txtA2_1_2.Validated += new System.EventHandler(this.txtA2_1_2_Validated);
            this.txtA2_1_2.Validating += new System.ComponentModel.CancelEventHandler(this.txtA2_1_2_Validating);
            // 
            // btnD2_1_2
            // 
            this.btnD2_1_2.Location = new System.Drawing.Point(214, 34);
            this.btnD2_1_2.Name = "btnD2_1_2";
            this.btnD2_1_2.Size = new System.Drawing.Size(70, 24);
            this.btnD2_1_2.TabIndex = 6;
            this.btnD2_1_2.Text = "D2_1_2";
            this.btnD2_1_2.Click += new System.EventHandler(this.btnD2_1_2_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(296, 39);
            this.label106.Name = "label106";
            this.label106.TabIndex = 7;
            this.label106.Text = "A2_2_1";
            // 
            // txtA2_2_1
            // 
            this.txtA2_2_1.Location = new System.Drawing.Point(350, 36);
            this.txtA2_2_1.Name = "txtA2_2_1";
            this.txtA2_2_1.Size = new System.Drawing.Size(55, 20);
            this.txtA2_2_1.TabIndex = 8;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(416, 39);
            this.label67.Name = "label67";
            this.label67.TabIndex = 9;
            this.label67.Text = "A2_3_1";
            // 
            // txtA2_3_1
            // 
            this.txtA2_3_1.Location = new System.Drawing.Point(470, 36);
            this.txtA2_3_1.Name = "txtA2_3_1";
            this.txtA2_3_1.Size = new System.Drawing.Size(55, 20);
            this.txtA2_3_1.TabIndex = 10;
            this.txtA2_3_1.Enter += new System.EventHandler(this.txtA2_3_1_Enter);
            this.txtA2_3_1.Leave += new System.EventHandler(this.txtA2_3_1_Leave);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(536, 39);
            this.label108.Name = "label108";
            this.label108.TabIndex = 11;
            this.label108.Text = "A2_4_1";
            // 
            // txtA2_4_1
            // 
            this.txtA2_4_1.Location = new System.Drawing.Point(590, 36);
            this.txtA2_4_1.Name = "txtA2_4_1";
            this.txtA2_4_1.Size = new System.Drawing.Size(55, 20);
            this.txtA2_4_1.TabIndex = 12;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(8, 66);
            this.label101.Name = "label101";
            this.label101.TabIndex = 13;
            this.label101.Text = "A2_1_3";
            // 
            // txtA2_1_3
            // 
            this.txtA2_1_3.Location = new System.Drawing.Point(80, 63);
            this.txtA2_1_3.Mask = "0000-00-00 00:00:00";
            this.txtA2_1_3.Name = "txtA2_1_3";
            this.txtA2_1_3.Size = new System.Drawing.Size(130, 20);
            this.txtA2_1_3.TabIndex = 14;
            this.txtA2_1_3.Enter += new System.EventHandler(this.txtA2_1_3_Enter);
            this.txtA2_1_3.Leave += new System.EventHandler(this.txtA2_1_3_Leave);
            this.txtA2_1_3.Validated += new System.EventHandler(this.txtA2_1_3_Validated);
            this.txtA2_1_3.Validating += new System.ComponentModel.CancelEventHandler(this.txtA2_1_3_Validating);
            // 
            // btnD2_1_3
            // 
            this.btnD2_1_3.Location = new System.Drawing.Point(214, 61);
            this.btnD2_1_3.Name = "btnD2_1_3";
            this.btnD2_1_3.Size = new System.Drawing.Size(70, 24);
            this.btnD2_1_3.TabIndex = 15;
            this.btnD2_1_3.Text = "D2_1_3";
            this.btnD2_1_3.Click += new System.EventHandler(this.btnD2_1_3_Click);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(296, 66);
            this.label107.Name = "label107";
            this.label107.TabIndex = 16;
            this.label107.Text = "A2_2_2";
            // 
            // txtA2_2_2
            // 
            this.txtA2_2_2.Location = new System.Drawing.Point(350, 63);
            this.txtA2_2_2.Name = "txtA2_2_2";
            this.txtA2_2_2.Size = new System.Drawing.Size(55, 20);
            this.txtA2_2_2.TabIndex = 17;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(416, 66);
            this.label70.Name = "label70";
            this.label70.TabIndex = 18;
            this.label70.Text = "A2_3_2";
            // 
            // txtA2_3_2
            // 
            this.txtA2_3_2.Location = new System.Drawing.Point(470, 63);
            this.txtA2_3_2.Name = "txtA2_3_2";
            this.txtA2_3_2.Size = new System.Drawing.Size(55, 20);
            this.txtA2_3_2.TabIndex = 19;
            this.txtA2_3_2.Enter += new System.EventHandler(this.txtA2_3_2_Enter);
            this.txtA2_3_2.Leave += new System.EventHandler(this.txtA2_3_2_Leave);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(536, 66);
            this.label109.Name = "label109";
            this.label109.TabIndex = 20;
            this.label109.Text = "A2_4_2";
            // 
            // txtA2_4_2
            // 
            this.txtA2_4_2.Location = new System.Drawing.Point(590, 63);
            this.txtA2_4_2.Name = "txtA2_4_2";
            this.txtA2_4_2.Size = new System.Drawing.Size(55, 20);
            this.txtA2_4_2.TabIndex = 21;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(8, 93);
            this.label102.Name = "label102";
            this.label102.TabIndex = 22;
            this.label102.Text = "A2_1_4";
            // 
            // txtA2_1_4
            // 
            this.txtA2_1_4.Location = new System.Drawing.Point(80, 90);
            this.txtA2_1_4.Mask = "0000-00-00 00:00:00";
            this.txtA2_1_4.Name = "txtA2_1_4";
            this.txtA2_1_4.Size = new System.Drawing.Size(130, 20);
            this.txtA2_1_4.TabIndex = 23;
            this.txtA2_1_4.Enter += new System.EventHandler(this.txtA2_1_4_Enter);
            this.txtA2_1_4.Leave += new System.EventHandler(this.txtA2_1_4_Leave);
            this.txtA2_1_4.Validated += new System.EventHandler(this.txtA2_1_4_Validated);
            this.txtA2_1_4.Validating += new System.ComponentModel.CancelEventHandler(this.txtA2_1_4_Validating);
            // 
            // btnD2_1_4
            // 
            this.btnD2_1_4.Location = new System.Drawing.Point(214, 88);
            this.btnD2_1_4.Name = "btnD2_1_4";
            this.btnD2_1_4.Size = new System.Drawing.Size(70, 24);
            this.btnD2_1_4.TabIndex = 24;
            this.btnD2_1_4.Text = "D2_1_4";
            this.btnD2_1_4.Click += new System.EventHandler(this.btnD2_1_4_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(296, 93);
            this.label22.Name = "label22";
            this.label22.TabIndex = 25;
            this.label22.Text = "A2_2_3";
            // 
            // txtA2_2_3
            // 
            this.txtA2_2_3.Location = new System.Drawing.Point(350, 90);
            this.txtA2_2_3.Name = "txtA2_2_3";
            this.txtA2_2_3.Size = new System.Drawing.Size(55, 20);
            this.txtA2_2_3.TabIndex = 26;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(416, 93);
            this.label71.Name = "label71";
            this.label71.TabIndex = 27;
            this.label71.Text = "A2_3_3";
            // 
            // txtA2_3_3
            // 
            this.txtA2_3_3.Location = new System.Drawing.Point(470, 90);
            this.txtA2_3_3.Name = "txtA2_3_3";
            this.txtA2_3_3.Size = new System.Drawing.Size(55, 20);
            this.txtA2_3_3.TabIndex = 28;
            this.txtA2_3_3.Enter += new System.EventHandler(this.txtA2_3_3_Enter);
            this.txtA2_3_3.Leave += new System.EventHandler(this.txtA2_3_3_Leave);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(536, 93);
            this.label1.Name = "label1";
            this.label1.TabIndex = 29;
            this.label1.Text = "A2_4_3";
            // 
            // txtA2_4_3
            // 
            this.txtA2_4_3.Location = new System.Drawing.Point(590, 90);
            this.txtA2_4_3.Name = "txtA2_4_3";
            this.txtA2_4_3.Size = new System.Drawing.Size(55, 20);
            this.txtA2_4_3.TabIndex = 30;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(8, 120);
            this.label103.Name = "label103";
            this.label103.TabIndex = 31;
            this.label103.Text = "A2_1_5";
            // 
            // txtA2_1_5
            // 
            this.txtA2_1_5.Location = new System.Drawing.Point(80, 117);
            this.txtA2_1_5.Mask = "0000-00-00 00:00:00";
            this.txtA2_1_5.Name = "txtA2_1_5";
            this.txtA2_1_5.Size = new System.Drawing.Size(130, 20);
            this.txtA2_1_5.TabIndex = 32;
            this.txtA2_1_5.Enter += new System.EventHandler(this.txtA2_1_5_Enter);
            this.txtA2_1_5.Leave += new System.EventHandler(this.txtA2_1_5_Leave);
            this.txtA2_1_5.Validated += new System.EventHandler(this.txtA2_1_5_Validated);
            this.txtA2_1_5.Validating += new System.ComponentModel.CancelEventHandler(this.txtA2_1_5_Validating);
            // 
            // btnD2_1_5
            // 
            this.btnD2_1_5.Location = new System.Drawing.Point(214, 115);
            this.btnD2_1_5.Name = "btnD2_1_5";
            this.btnD2_1_5.Size = new System.Drawing.Size(70, 24);
            this.btnD2_1_5.TabIndex = 33;
            this.btnD2_1_5.Text = "D2_1_5";
            this.btnD2_1_5.Click += new System.EventHandler(this.btnD2_1_5_Click);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(416, 120);
            this.label72.Name = "label72";
            this.label72.TabIndex = 34;
            this.label72.Text = "A2_3_4";
            // 
            // txtA2_3_4
            // 
            this.txtA2_3_4.Location = new System.Drawing.Point(470, 117);
            this.txtA2_3_4.Name = "txtA2_3_4";
            this.txtA2_3_4.Size = new System.Drawing.Size(55, 20);
            this.txtA2_3_4.TabIndex = 35;
            this.txtA2_3_4.Enter += new System.EventHandler(this.txtA2_3_4_Enter);
            this.txtA2_3_4.Leave += new System.EventHandler(this.txtA2_3_4_Leave);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(8, 147);
            this.label104.Name = "label104";
            this.label104.TabIndex = 36;
            this.label104.Text = "A2_1_6";
            // 
            // txtA2_1_6
            // 
            this.txtA2_1_6.Location = new System.Drawing.Point(80, 144);
            this.txtA2_1_6.Mask = "0000-00-00 00:00:00";
            this.txtA2_1_6.Name = "txtA2_1_6";
            this.txtA2_1_6.Size = new System.Drawing.Size(130, 20);
            this.txtA2_1_6.TabIndex = 37;
            this.txtA2_1_6.Enter += new System.EventHandler(this.txtA2_1_6_Enter);
            this.txtA2_1_6.Leave += new System.EventHandler(this.txtA2_1_6_Leave);
            this.txtA2_1_6.Validated += new System.EventHandler(this.txtA2_1_6_Validated);
            this.txtA2_1_6.Validating += new System.ComponentModel.CancelEventHandler(this.txtA2_1_6_Validating);
            // 
            // btnD2_1_6
            // 
            this.btnD2_1_6.Location = new System.Drawing.Point(214, 142);
            this.btnD2_1_6.Name = "btnD2_1_6";
            this.btnD2_1_6.Size = new System.Drawing.Size(70, 24);
            this.btnD2_1_6.TabIndex = 38;
            this.btnD2_1_6.Text = "D2_1_6";
            this.btnD2_1_6.Click += new System.EventHandler(this.btnD2_1_6_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(8, 174);
            this.label105.Name = "label105";
            this.label105.TabIndex = 39;
            this.label105.Text = "A2_1_7";
            // 
            // txtA2_1_7
            // 
            this.txtA2_1_7.Location = new System.Drawing.Point(80, 171);
            this.txtA2_1_7.Mask = "0000-00-00 00:00:00";
            this.txtA2_1_7.Name = "txtA2_1_7";
            this.txtA2_1_7.Size = new System.Drawing.Size(130, 20);
            this.txtA2_1_7.TabIndex = 40;
            this.txtA2_1_7.Enter += new System.EventHandler(this.txtA2_1_7_Enter);
            this.txtA2_1_7.Leave += new System.EventHandler(this.txtA2_1_7_Leave);
            this.txtA2_1_7.Validated += new System.EventHandler(this.txtA2_1_7_Validated);
            this.txtA2_1_7.Validating += new System.ComponentModel.CancelEventHandler(this.txtA2_1_7_Validating);
            // 
            // btnD2_1_7
            // 
            this.btnD2_1_7.Location = new System.Drawing.Point(214, 169);
            this.btnD2_1_7.Name = "btnD2_1_7";
            this.btnD2_1_7.Size = new System.Drawing.Size(70, 24);
            this.btnD2_1_7.TabIndex = 41;
            this.btnD2_1_7.Text = "D2_1_7";
            this.btnD2_1_7.Click += new System.EventHandler(this.btnD2_1_7_Click);
            // 
            // panelPatient
            // 
            this.panelPatient.Controls.Add(this.groupBox7);
            this.panelPatient.Controls.Add(this.groupBox22);
            this.panelPatient.Controls.Add(this.panel19);
            this.panelPatient.Controls.Add(this.groupBox3);
            this.panelPatient.Controls.Add(this.groupBox1);
            this.panelPatient.Controls.Add(this.groupBox2);
            this.panelPatient.AutoScroll = true;
            this.panelPatient.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPatient.Location = new System.Drawing.Point(0, 0);
            this.panelPatient.Name = "panelPatient";
            this.panelPatient.Size = new System.Drawing.Size(722, 516);
            this.panelPatient.TabIndex = 1;
            this.panelPatient.Visible = false;
            this.panelPatient.Leave += new System.EventHandler(this.panelPatient_Leave);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.txtPATIENT_ID);
            this.groupBox7.Controls.Add(this.panel14);
            this.groupBox7.Controls.Add(this.label47);
            this.groupBox7.Controls.Add(this.txtAGE);
            this.groupBox7.Controls.Add(this.label12);
            this.groupBox7.Controls.Add(this.txtPID);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.txtPVL_CODE);
            this.groupBox7.Location = new System.Drawing.Point(3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(696, 100);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.Enter += new System.EventHandler(this.groupBox7_Enter);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(8, 19);
            this.label23.Name = "label23";
            this.label23.TabIndex = 0;
            this.label23.Text = "PATIENT_ID";
            // 
            // txtPATIENT_ID
            // 
            this.txtPATIENT_ID.Location = new System.Drawing.Point(104, 16);
            this.txtPATIENT_ID.Name = "txtPATIENT_ID";
            this.txtPATIENT_ID.Size = new System.Drawing.Size(130, 20);
            this.txtPATIENT_ID.TabIndex = 1;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label41);
            this.panel14.Controls.Add(this.txtTitleName);
            this.panel14.Controls.Add(this.label42);
            this.panel14.Controls.Add(this.txtPATIENT_NAME);
            this.panel14.Controls.Add(this.label32);
            this.panel14.Controls.Add(this.txtLastName);
            this.panel14.Location = new System.Drawing.Point(8, 42);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(680, 24);
            this.panel14.TabIndex = 2;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(0, 5);
            this.label41.Name = "label41";
            this.label41.TabIndex = 0;
            this.label41.Text = "TitleName";
            // 
            // txtTitleName
            // 
            this.txtTitleName.Location = new System.Drawing.Point(66, 2);
            this.txtTitleName.Name = "txtTitleName";
            this.txtTitleName.Size = new System.Drawing.Size(120, 20);
            this.txtTitleName.TabIndex = 1;
            this.txtTitleName.Enter += new System.EventHandler(this.txtTitleName_Enter);
            this.txtTitleName.Leave += new System.EventHandler(this.txtTitleName_Leave);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(200, 5);
            this.label42.Name = "label42";
            this.label42.TabIndex = 2;
            this.label42.Text = "PATIENT_NAME";
            // 
            // txtPATIENT_NAME
            // 
            this.txtPATIENT_NAME.Location = new System.Drawing.Point(292, 2);
            this.txtPATIENT_NAME.Name = "txtPATIENT_NAME";
            this.txtPATIENT_NAME.Size = new System.Drawing.Size(160, 20);
            this.txtPATIENT_NAME.TabIndex = 3;
            this.txtPATIENT_NAME.Enter += new System.EventHandler(this.txtPATIENT_NAME_Enter);
            this.txtPATIENT_NAME.Leave += new System.EventHandler(this.txtPATIENT_NAME_Leave);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(466, 5);
            this.label32.Name = "label32";
            this.label32.TabIndex = 4;
            this.label32.Text = "LastName";
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(528, 2);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(150, 20);
            this.txtLastName.TabIndex = 5;
            this.txtLastName.Enter += new System.EventHandler(this.txtLastName_Enter);
            this.txtLastName.Leave += new System.EventHandler(this.txtLastName_Leave);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(8, 75);
            this.label47.Name = "label47";
            this.label47.TabIndex = 3;
            this.label47.Text = "AGE";
            // 
            // txtAGE
            // 
            this.txtAGE.Location = new System.Drawing.Point(104, 72);
            this.txtAGE.Name = "txtAGE";
            this.txtAGE.Size = new System.Drawing.Size(50, 20);
            this.txtAGE.TabIndex = 4;
            this.txtAGE.Enter += new System.EventHandler(this.txtAGE_Enter);
            this.txtAGE.Leave += new System.EventHandler(this.txtAGE_Leave);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(170, 75);
            this.label12.Name = "label12";
            this.label12.TabIndex = 5;
            this.label12.Text = "PID";
            this.label12.Click += new System.EventHandler(this.label12_Click);
            // 
            // txtPID
            // 
            this.txtPID.Location = new System.Drawing.Point(206, 72);
            this.txtPID.Name = "txtPID";
            this.txtPID.Size = new System.Drawing.Size(130, 20);
            this.txtPID.TabIndex = 6;
            this.txtPID.Enter += new System.EventHandler(this.txtPID_Enter);
            this.txtPID.Leave += new System.EventHandler(this.txtPID_Leave);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(350, 75);
            this.label11.Name = "label11";
            this.label11.TabIndex = 7;
            this.label11.Text = "PVL_CODE";
            // 
            // txtPVL_CODE
            // 
            this.txtPVL_CODE.Location = new System.Drawing.Point(420, 72);
            this.txtPVL_CODE.Name = "txtPVL_CODE";
            this.txtPVL_CODE.Size = new System.Drawing.Size(266, 20);
            this.txtPVL_CODE.TabIndex = 8;
            this.txtPVL_CODE.Enter += new System.EventHandler(this.txtPVL_CODE_Enter);
            this.txtPVL_CODE.Leave += new System.EventHandler(this.txtPVL_CODE_Leave);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.panel13);
            this.groupBox22.Controls.Add(this.label43);
            this.groupBox22.Controls.Add(this.txtA7_1_3);
            this.groupBox22.Controls.Add(this.panel18);
            this.groupBox22.Location = new System.Drawing.Point(3, 106);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(696, 78);
            this.groupBox22.TabIndex = 1;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label10);
            this.panel13.Controls.Add(this.txtA7_1_4_PROVINCE);
            this.panel13.Controls.Add(this.label20);
            this.panel13.Controls.Add(this.txtA7_1_4);
            this.panel13.Location = new System.Drawing.Point(8, 16);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(680, 24);
            this.panel13.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(0, 5);
            this.label10.Name = "label10";
            this.label10.TabIndex = 0;
            this.label10.Text = "A7_1_4_PROVINCE";
            // 
            // txtA7_1_4_PROVINCE
            // 
            this.txtA7_1_4_PROVINCE.Location = new System.Drawing.Point(112, 2);
            this.txtA7_1_4_PROVINCE.Name = "txtA7_1_4_PROVINCE";
            this.txtA7_1_4_PROVINCE.Size = new System.Drawing.Size(196, 20);
            this.txtA7_1_4_PROVINCE.TabIndex = 1;
            this.txtA7_1_4_PROVINCE.Enter += new System.EventHandler(this.txtA7_1_4_PROVINCE_Enter);
            this.txtA7_1_4_PROVINCE.Leave += new System.EventHandler(this.txtA7_1_4_PROVINCE_Leave);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(320, 5);
            this.label20.Name = "label20";
            this.label20.TabIndex = 2;
            this.label20.Text = "A7_1_4";
            // 
            // txtA7_1_4
            // 
            this.txtA7_1_4.Location = new System.Drawing.Point(376, 2);
            this.txtA7_1_4.Name = "txtA7_1_4";
            this.txtA7_1_4.Size = new System.Drawing.Size(300, 20);
            this.txtA7_1_4.TabIndex = 3;
            this.txtA7_1_4.Enter += new System.EventHandler(this.txtA7_1_4_Enter);
            this.txtA7_1_4.Leave += new System.EventHandler(this.txtA7_1_4_Leave);
            this.txtA7_1_4.Load += new System.EventHandler(this.txtA7_1_4_Load);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(8, 51);
            this.label43.Name = "label43";
            this.label43.TabIndex = 1;
            this.label43.Text = "A7_1_3";
            // 
            // txtA7_1_3
            // 
            this.txtA7_1_3.Location = new System.Drawing.Point(112, 48);
            this.txtA7_1_3.Name = "txtA7_1_3";
            this.txtA7_1_3.Size = new System.Drawing.Size(120, 20);
            this.txtA7_1_3.TabIndex = 2;
            this.txtA7_1_3.Enter += new System.EventHandler(this.txtA7_1_3_Enter);
            this.txtA7_1_3.Leave += new System.EventHandler(this.txtA7_1_3_Leave);
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label21);
            this.panel18.Controls.Add(this.radA7_1_5);
            this.panel18.Controls.Add(this.radA7_1_6);
            this.panel18.Location = new System.Drawing.Point(250, 46);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(436, 24);
            this.panel18.TabIndex = 3;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(0, 5);
            this.label21.Name = "label21";
            this.label21.TabIndex = 0;
            this.label21.Text = "A7_1";
            // 
            // radA7_1_5
            // 
            this.radA7_1_5.AutoSize = true;
            this.radA7_1_5.Location = new System.Drawing.Point(50, 2);
            this.radA7_1_5.Name = "radA7_1_5";
            this.radA7_1_5.TabIndex = 1;
            this.radA7_1_5.Text = "A7_1_5";
            this.radA7_1_5.CheckedChanged += new System.EventHandler(this.radA7_1_5_CheckedChanged);
            // 
            // radA7_1_6
            // 
            this.radA7_1_6.AutoSize = true;
            this.radA7_1_6.Location = new System.Drawing.Point(146, 2);
            this.radA7_1_6.Name = "radA7_1_6";
            this.radA7_1_6.TabIndex = 2;
            this.radA7_1_6.Text = "A7_1_6";
            this.radA7_1_6.CheckedChanged += new System.EventHandler(this.radA7_1_6_CheckedChanged);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.panel16);
            this.panel19.Controls.Add(this.panel17);
            this.panel19.Location = new System.Drawing.Point(3, 188);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(696, 56);
            this.panel19.TabIndex = 2;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label95);
            this.panel16.Controls.Add(this.radA7_4_1);
            this.panel16.Controls.Add(this.radA7_4_2);
            this.panel16.Controls.Add(this.radA7_4_3);
            this.panel16.Location = new System.Drawing.Point(0, 0);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(696, 26);
            this.panel16.TabIndex = 0;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(8, 6);
            this.label95.Name = "label95";
            this.label95.TabIndex = 0;
            this.label95.Text = "A7_4";
            // 
            // radA7_4_1
            // 
            this.radA7_4_1.AutoSize = true;
            this.radA7_4_1.Location = new System.Drawing.Point(112, 3);
            this.radA7_4_1.Name = "radA7_4_1";
            this.radA7_4_1.TabIndex = 1;
            this.radA7_4_1.Text = "A7_4_1";
            this.radA7_4_1.CheckedChanged += new System.EventHandler(this.radA7_4_1_CheckedChanged);
            // 
            // radA7_4_2
            // 
            this.radA7_4_2.AutoSize = true;
            this.radA7_4_2.Location = new System.Drawing.Point(208, 3);
            this.radA7_4_2.Name = "radA7_4_2";
            this.radA7_4_2.TabIndex = 2;
            this.radA7_4_2.Text = "A7_4_2";
            this.radA7_4_2.CheckedChanged += new System.EventHandler(this.radA7_4_2_CheckedChanged);
            // 
            // radA7_4_3
            // 
            this.radA7_4_3.AutoSize = true;
            this.radA7_4_3.Location = new System.Drawing.Point(304, 3);
            this.radA7_4_3.Name = "radA7_4_3";
            this.radA7_4_3.TabIndex = 3;
            this.radA7_4_3.Text = "A7_4_3";
            this.radA7_4_3.CheckedChanged += new System.EventHandler(this.radA7_4_3_CheckedChanged);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.label96);
            this.panel17.Controls.Add(this.chkA7_3_1);
            this.panel17.Controls.Add(this.chkA7_3_2);
            this.panel17.Controls.Add(this.chkA7_3_3);
            this.panel17.Controls.Add(this.chkA7_3_4);
            this.panel17.Controls.Add(this.chkA7_3_5);
            this.panel17.Location = new System.Drawing.Point(0, 28);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(696, 26);
            this.panel17.TabIndex = 1;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(8, 6);
            this.label96.Name = "label96";
            this.label96.TabIndex = 0;
            this.label96.Text = "A7_3";
            // 
            // chkA7_3_1
            // 
            this.chkA7_3_1.AutoSize = true;
            this.chkA7_3_1.Location = new System.Drawing.Point(112, 3);
            this.chkA7_3_1.Name = "chkA7_3_1";
            this.chkA7_3_1.TabIndex = 1;
            this.chkA7_3_1.Text = "A7_3_1";
            this.chkA7_3_1.CheckedChanged += new System.EventHandler(this.chkA7_3_1_CheckedChanged);
            // 
            // chkA7_3_2
            // 
            this.chkA7_3_2.AutoSize = true;
            this.chkA7_3_2.Location = new System.Drawing.Point(208, 3);
            this.chkA7_3_2.Name = "chkA7_3_2";
            this.chkA7_3_2.TabIndex = 2;
            this.chkA7_3_2.Text = "A7_3_2";
            this.chkA7_3_2.CheckedChanged += new System.EventHandler(this.chkA7_3_2_CheckedChanged);
            // 
            // chkA7_3_3
            // 
            this.chkA7_3_3.AutoSize = true;
            this.chkA7_3_3.Location = new System.Drawing.Point(304, 3);
            this.chkA7_3_3.Name = "chkA7_3_3";
            this.chkA7_3_3.TabIndex = 3;
            this.chkA7_3_3.Text = "A7_3_3";
            this.chkA7_3_3.CheckedChanged += new System.EventHandler(this.chkA7_3_3_CheckedChanged);
            // 
            // chkA7_3_4
            // 
            this.chkA7_3_4.AutoSize = true;
            this.chkA7_3_4.Location = new System.Drawing.Point(400, 3);
            this.chkA7_3_4.Name = "chkA7_3_4";
            this.chkA7_3_4.TabIndex = 4;
            this.chkA7_3_4.Text = "A7_3_4";
            this.chkA7_3_4.CheckedChanged += new System.EventHandler(this.chkA7_3_4_CheckedChanged);
            // 
            // chkA7_3_5
            // 
            this.chkA7_3_5.AutoSize = true;
            this.chkA7_3_5.Location = new System.Drawing.Point(496, 3);
            this.chkA7_3_5.Name = "chkA7_3_5";
            this.chkA7_3_5.TabIndex = 5;
            this.chkA7_3_5.Text = "A7_3_5";
            this.chkA7_3_5.CheckedChanged += new System.EventHandler(this.chkA7_3_5_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.radA6_2_2);
            this.groupBox3.Controls.Add(this.radA6_2_3);
            this.groupBox3.Controls.Add(this.radA6_2_4);
            this.groupBox3.Controls.Add(this.radA6_2_5);
            this.groupBox3.Controls.Add(this.radA6_2_6);
            this.groupBox3.Controls.Add(this.radA6_2_7);
            this.groupBox3.Controls.Add(this.radA6_2_8);
            this.groupBox3.Location = new System.Drawing.Point(3, 248);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(696, 48);
            this.groupBox3.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 21);
            this.label18.Name = "label18";
            this.label18.TabIndex = 0;
            this.label18.Text = "A6_2";
            // 
            // radA6_2_2
            // 
            this.radA6_2_2.AutoSize = true;
            this.radA6_2_2.Location = new System.Drawing.Point(64, 18);
            this.radA6_2_2.Name = "radA6_2_2";
            this.radA6_2_2.TabIndex = 1;
            this.radA6_2_2.Text = "A6_2_2";
            this.radA6_2_2.CheckedChanged += new System.EventHandler(this.radA6_2_2_CheckedChanged);
            // 
            // radA6_2_3
            // 
            this.radA6_2_3.AutoSize = true;
            this.radA6_2_3.Location = new System.Drawing.Point(152, 18);
            this.radA6_2_3.Name = "radA6_2_3";
            this.radA6_2_3.TabIndex = 2;
            this.radA6_2_3.Text = "A6_2_3";
            this.radA6_2_3.CheckedChanged += new System.EventHandler(this.radA6_2_3_CheckedChanged);
            // 
            // radA6_2_4
            // 
            this.radA6_2_4.AutoSize = true;
            this.radA6_2_4.Location = new System.Drawing.Point(240, 18);
            this.radA6_2_4.Name = "radA6_2_4";
            this.radA6_2_4.TabIndex = 3;
            this.radA6_2_4.Text = "A6_2_4";
            this.radA6_2_4.CheckedChanged += new System.EventHandler(this.radA6_2_4_CheckedChanged);
            // 
            // radA6_2_5
            // 
            this.radA6_2_5.AutoSize = true;
            this.radA6_2_5.Location = new System.Drawing.Point(328, 18);
            this.radA6_2_5.Name = "radA6_2_5";
            this.radA6_2_5.TabIndex = 4;
            this.radA6_2_5.Text = "A6_2_5";
            this.radA6_2_5.CheckedChanged += new System.EventHandler(this.radA6_2_5_CheckedChanged);
            // 
            // radA6_2_6
            // 
            this.radA6_2_6.AutoSize = true;
            this.radA6_2_6.Location = new System.Drawing.Point(416, 18);
            this.radA6_2_6.Name = "radA6_2_6";
            this.radA6_2_6.TabIndex = 5;
            this.radA6_2_6.Text = "A6_2_6";
            this.radA6_2_6.CheckedChanged += new System.EventHandler(this.radA6_2_6_CheckedChanged);
            // 
            // radA6_2_7
            // 
            this.radA6_2_7.AutoSize = true;
            this.radA6_2_7.Location = new System.Drawing.Point(504, 18);
            this.radA6_2_7.Name = "radA6_2_7";
            this.radA6_2_7.TabIndex = 6;
            this.radA6_2_7.Text = "A6_2_7";
            this.radA6_2_7.CheckedChanged += new System.EventHandler(this.radA6_2_7_CheckedChanged);
            // 
            // radA6_2_8
            // 
            this.radA6_2_8.AutoSize = true;
            this.radA6_2_8.Location = new System.Drawing.Point(592, 18);
            this.radA6_2_8.Name = "radA6_2_8";
            this.radA6_2_8.TabIndex = 7;
            this.radA6_2_8.Text = "A6_2_8";
            this.radA6_2_8.CheckedChanged += new System.EventHandler(this.radA6_2_8_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtACC_PSG_TYPE_CODE);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtACC_VEH_TYPE_CODE);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtACC_VEH_LABEL);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtACC_ROAD_CODE);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtACC_MEASURE_CODE);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.txtACC_DRINK_CODE);
            this.groupBox1.Location = new System.Drawing.Point(3, 300);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(696, 120);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 16);
            this.label30.Name = "label30";
            this.label30.TabIndex = 0;
            this.label30.Text = "ACC";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 39);
            this.label3.Name = "label3";
            this.label3.TabIndex = 1;
            this.label3.Text = "ACC_PSG_TYPE_CODE";
            // 
            // txtACC_PSG_TYPE_CODE
            // 
            this.txtACC_PSG_TYPE_CODE.Location = new System.Drawing.Point(146, 36);
            this.txtACC_PSG_TYPE_CODE.Name = "txtACC_PSG_TYPE_CODE";
            this.txtACC_PSG_TYPE_CODE.Size = new System.Drawing.Size(196, 20);
            this.txtACC_PSG_TYPE_CODE.TabIndex = 2;
            this.txtACC_PSG_TYPE_CODE.Enter += new System.EventHandler(this.txtACC_PSG_TYPE_CODE_Enter);
            this.txtACC_PSG_TYPE_CODE.Leave += new System.EventHandler(this.txtACC_PSG_TYPE_CODE_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(354, 39);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "ACC_VEH_TYPE_CODE";
            // 
            // txtACC_VEH_TYPE_CODE
            // 
            this.txtACC_VEH_TYPE_CODE.Location = new System.Drawing.Point(490, 36);
            this.txtACC_VEH_TYPE_CODE.Name = "txtACC_VEH_TYPE_CODE";
            this.txtACC_VEH_TYPE_CODE.Size = new System.Drawing.Size(196, 20);
            this.txtACC_VEH_TYPE_CODE.TabIndex = 4;
            this.txtACC_VEH_TYPE_CODE.Enter += new System.EventHandler(this.txtACC_VEH_TYPE_CODE_Enter);
            this.txtACC_VEH_TYPE_CODE.Leave += new System.EventHandler(this.txtACC_VEH_TYPE_CODE_Leave);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(8, 66);
            this.label4.Name = "label4";
            this.label4.TabIndex = 5;
            this.label4.Text = "ACC_VEH_LABEL";
            // 
            // txtACC_VEH_LABEL
            // 
            this.txtACC_VEH_LABEL.Location = new System.Drawing.Point(146, 63);
            this.txtACC_VEH_LABEL.Name = "txtACC_VEH_LABEL";
            this.txtACC_VEH_LABEL.Size = new System.Drawing.Size(196, 20);
            this.txtACC_VEH_LABEL.TabIndex = 6;
            this.txtACC_VEH_LABEL.Leave += new System.EventHandler(this.txtACC_VEH_LABEL_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(354, 66);
            this.label8.Name = "label8";
            this.label8.TabIndex = 7;
            this.label8.Text = "ACC_ROAD_CODE";
            // 
            // txtACC_ROAD_CODE
            // 
            this.txtACC_ROAD_CODE.Location = new System.Drawing.Point(490, 63);
            this.txtACC_ROAD_CODE.Name = "txtACC_ROAD_CODE";
            this.txtACC_ROAD_CODE.Size = new System.Drawing.Size(196, 20);
            this.txtACC_ROAD_CODE.TabIndex = 8;
            this.txtACC_ROAD_CODE.Enter += new System.EventHandler(this.txtACC_ROAD_CODE_Enter);
            this.txtACC_ROAD_CODE.Leave += new System.EventHandler(this.txtACC_ROAD_CODE_Leave);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 93);
            this.label7.Name = "label7";
            this.label7.TabIndex = 9;
            this.label7.Text = "ACC_MEASURE_CODE";
            // 
            // txtACC_MEASURE_CODE
            // 
            this.txtACC_MEASURE_CODE.Location = new System.Drawing.Point(146, 90);
            this.txtACC_MEASURE_CODE.Name = "txtACC_MEASURE_CODE";
            this.txtACC_MEASURE_CODE.Size = new System.Drawing.Size(196, 20);
            this.txtACC_MEASURE_CODE.TabIndex = 10;
            this.txtACC_MEASURE_CODE.Enter += new System.EventHandler(this.txtACC_MEASURE_CODE_Enter);
            this.txtACC_MEASURE_CODE.Leave += new System.EventHandler(this.txtACC_MEASURE_CODE_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(354, 93);
            this.label9.Name = "label9";
            this.label9.TabIndex = 11;
            this.label9.Text = "ACC_DRINK_CODE";
            // 
            // txtACC_DRINK_CODE
            // 
            this.txtACC_DRINK_CODE.Location = new System.Drawing.Point(490, 90);
            this.txtACC_DRINK_CODE.Name = "txtACC_DRINK_CODE";
            this.txtACC_DRINK_CODE.Size = new System.Drawing.Size(196, 20);
            this.txtACC_DRINK_CODE.TabIndex = 12;
            this.txtACC_DRINK_CODE.Enter += new System.EventHandler(this.txtACC_DRINK_CODE_Enter);
            this.txtACC_DRINK_CODE.Leave += new System.EventHandler(this.txtACC_DRINK_CODE_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label50);
            this.groupBox2.Controls.Add(this.panel12);
            this.groupBox2.Location = new System.Drawing.Point(3, 424);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(696, 86);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(8, 16);
            this.label50.Name = "label50";
            this.label50.TabIndex = 0;
            this.label50.Text = "A9";
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label46);
            this.panel12.Controls.Add(this.txtA9_1_1);
            this.panel12.Controls.Add(this.label34);
            this.panel12.Controls.Add(this.txtA9_1_2);
            this.panel12.Controls.Add(this.label31);
            this.panel12.Controls.Add(this.txtA9_1_3);
            this.panel12.Controls.Add(this.label38);
            this.panel12.Controls.Add(this.radA9_1_4);
            this.panel12.Controls.Add(this.radA9_1_5);
            this.panel12.Controls.Add(this.label48);
            this.panel12.Controls.Add(this.txtA9_1_6);
            this.panel12.Location = new System.Drawing.Point(8, 32);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(680, 48);
            this.panel12.TabIndex = 1;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(0, 3);
            this.label46.Name = "label46";
            this.label46.TabIndex = 0;
            this.label46.Text = "A9_1_1";
            // 
            // txtA9_1_1
            // 
            this.txtA9_1_1.Location = new System.Drawing.Point(50, 0);
            this.txtA9_1_1.Name = "txtA9_1_1";
            this.txtA9_1_1.Size = new System.Drawing.Size(100, 20);
            this.txtA9_1_1.TabIndex = 1;
            this.txtA9_1_1.Enter += new System.EventHandler(this.txtA9_1_1_Enter);
            this.txtA9_1_1.Leave += new System.EventHandler(this.txtA9_1_1_Leave);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(170, 3);
            this.label34.Name = "label34";
            this.label34.TabIndex = 2;
            this.label34.Text = "A9_1_2";
            // 
            // txtA9_1_2
            // 
            this.txtA9_1_2.Location = new System.Drawing.Point(220, 0);
            this.txtA9_1_2.Name = "txtA9_1_2";
            this.txtA9_1_2.Size = new System.Drawing.Size(100, 20);
            this.txtA9_1_2.TabIndex = 3;
            this.txtA9_1_2.Enter += new System.EventHandler(this.txtA9_1_2_Enter);
            this.txtA9_1_2.Leave += new System.EventHandler(this.txtA9_1_2_Leave);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(340, 3);
            this.label31.Name = "label31";
            this.label31.TabIndex = 4;
            this.label31.Text = "A9_1_3";
            // 
            // txtA9_1_3
            // 
            this.txtA9_1_3.Location = new System.Drawing.Point(390, 0);
            this.txtA9_1_3.Name = "txtA9_1_3";
            this.txtA9_1_3.Size = new System.Drawing.Size(200, 20);
            this.txtA9_1_3.TabIndex = 5;
            this.txtA9_1_3.Leave += new System.EventHandler(this.txtA9_1_3_Leave);
            this.txtA9_1_3.Enter += new System.EventHandler(this.txtACC_VEH_LABEL_3_Enter);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(0, 29);
            this.label38.Name = "label38";
            this.label38.TabIndex = 6;
            this.label38.Text = "A9_1";
            // 
            // radA9_1_4
            // 
            this.radA9_1_4.AutoSize = true;
            this.radA9_1_4.Location = new System.Drawing.Point(50, 26);
            this.radA9_1_4.Name = "radA9_1_4";
            this.radA9_1_4.TabIndex = 7;
            this.radA9_1_4.Text = "A9_1_4";
            this.radA9_1_4.CheckedChanged += new System.EventHandler(this.radA9_1_4_CheckedChanged);
            // 
            // radA9_1_5
            // 
            this.radA9_1_5.AutoSize = true;
            this.radA9_1_5.Location = new System.Drawing.Point(146, 26);
            this.radA9_1_5.Name = "radA9_1_5";
            this.radA9_1_5.TabIndex = 8;
            this.radA9_1_5.Text = "A9_1_5";
            this.radA9_1_5.CheckedChanged += new System.EventHandler(this.radA9_1_5_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(340, 29);
            this.label48.Name = "label48";
            this.label48.TabIndex = 9;
            this.label48.Text = "A9_1_6";
            // 
            // txtA9_1_6
            // 
            this.txtA9_1_6.Location = new System.Drawing.Point(390, 26);
            this.txtA9_1_6.Name = "txtA9_1_6";
            this.txtA9_1_6.Size = new System.Drawing.Size(200, 20);
            this.txtA9_1_6.TabIndex = 10;
            this.txtA9_1_6.Enter += new System.EventHandler(this.txtA9_1_6_Enter);
            this.txtA9_1_6.Leave += new System.EventHandler(this.txtA9_1_6_Leave);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.panel22);
            this.splitContainer3.Panel1.Controls.Add(this.panel23);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.panel24);
            this.splitContainer3.Size = new System.Drawing.Size(250, 516);
            this.splitContainer3.SplitterDistance = 452;
            this.splitContainer3.TabIndex = 0;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.txtDispatchDetail);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel22.Location = new System.Drawing.Point(0, 22);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(250, 430);
            this.panel22.TabIndex = 0;
            // 
            // txtDispatchDetail
            // 
            this.txtDispatchDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDispatchDetail.Location = new System.Drawing.Point(0, 0);
            this.txtDispatchDetail.Name = "txtDispatchDetail";
            this.txtDispatchDetail.Size = new System.Drawing.Size(250, 430);
            this.txtDispatchDetail.TabIndex = 0;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label54);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(250, 22);
            this.panel23.TabIndex = 1;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(3, 5);
            this.label54.Name = "label54";
            this.label54.TabIndex = 0;
            this.label54.Text = "DISPATCH_MEMO";
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.panel26);
            this.panel24.Controls.Add(this.panel25);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(0, 0);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(250, 60);
            this.panel24.TabIndex = 0;
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txtDispatchDetailInput);
            this.panel26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel26.Location = new System.Drawing.Point(0, 22);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(250, 38);
            this.panel26.TabIndex = 0;
            // 
            // txtDispatchDetailInput
            // 
            this.txtDispatchDetailInput.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.txtDispatchDetailInput.Location = new System.Drawing.Point(3, 3);
            this.txtDispatchDetailInput.Name = "txtDispatchDetailInput";
            this.txtDispatchDetailInput.Size = new System.Drawing.Size(244, 20);
            this.txtDispatchDetailInput.TabIndex = 0;
            this.txtDispatchDetailInput.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDispatchDetailInput_KeyPress);
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.label52);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 0);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(250, 22);
            this.panel25.TabIndex = 1;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(3, 5);
            this.label52.Name = "label52";
            this.label52.TabIndex = 0;
            this.label52.Text = "DispatchDetailInput";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.grpTakeCall);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(976, 188);
            this.panel5.TabIndex = 1;
            // 
            // grpTakeCall
            // 
            this.grpTakeCall.Controls.Add(this.lblCALL_DATE);
            this.grpTakeCall.Controls.Add(this.txtCALL_DATE);
            this.grpTakeCall.Controls.Add(this.btnCALL_DATE);
            this.grpTakeCall.Controls.Add(this.lblCALL_CHANNEL_CODE);
            this.grpTakeCall.Controls.Add(this.txtCALL_CHANNEL);
            this.grpTakeCall.Controls.Add(this.lblCALL_NAME);
            this.grpTakeCall.Controls.Add(this.txtCALL_NAME);
            this.grpTakeCall.Controls.Add(this.lblCALL_NUMBER);
            this.grpTakeCall.Controls.Add(this.txtCALL_NUMBER);
            this.grpTakeCall.Controls.Add(this.btnMember);
            this.grpTakeCall.Controls.Add(this.lblCBD_MAIN_CODE);
            this.grpTakeCall.Controls.Add(this.txtCBD_MAIN);
            this.grpTakeCall.Controls.Add(this.lblIDC_CODE);
            this.grpTakeCall.Controls.Add(this.txtIDC);
            this.grpTakeCall.Controls.Add(this.btnCBD_IDC);
            this.grpTakeCall.Controls.Add(this.btnPAI);
            this.grpTakeCall.Controls.Add(this.label56);
            this.grpTakeCall.Controls.Add(this.txtShowIDC);
            this.grpTakeCall.Controls.Add(this.label55);
            this.grpTakeCall.Controls.Add(this.txtOtherEvent);
            this.grpTakeCall.Controls.Add(this.lblCHANGWAT_CODE);
            this.grpTakeCall.Controls.Add(this.txtCHANGWAT);
            this.grpTakeCall.Controls.Add(this.lblAMPHUR_CODE);
            this.grpTakeCall.Controls.Add(this.txtAMPHUR);
            this.grpTakeCall.Controls.Add(this.lblTAMBOL_CODE);
            this.grpTakeCall.Controls.Add(this.txtTAMBOL);
            this.grpTakeCall.Controls.Add(this.lblADDRESS_ID);
            this.grpTakeCall.Controls.Add(this.txtADDRESS_OTHER);
            this.grpTakeCall.Controls.Add(this.groupBox8);
            this.grpTakeCall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTakeCall.Location = new System.Drawing.Point(0, 0);
            this.grpTakeCall.Name = "grpTakeCall";
            this.grpTakeCall.Size = new System.Drawing.Size(976, 188);
            this.grpTakeCall.TabIndex = 0;
            this.grpTakeCall.Text = "TakeCall";
            // 
            // lblCALL_DATE
            // 
            this.lblCALL_DATE.AutoSize = true;
            this.lblCALL_DATE.Location = new System.Drawing.Point(8, 21);
            this.lblCALL_DATE.Name = "lblCALL_DATE";
            this.lblCALL_DATE.TabIndex = 0;
            this.lblCALL_DATE.Text = "CALL_DATE";
            // 
            // txtCALL_DATE
            // 
            this.txtCALL_DATE.Location = new System.Drawing.Point(116, 18);
            this.txtCALL_DATE.Mask = "0000-00-00 00:00:00";
            this.txtCALL_DATE.Name = "txtCALL_DATE";
            this.txtCALL_DATE.Size = new System.Drawing.Size(130, 20);
            this.txtCALL_DATE.TabIndex = 1;
            this.txtCALL_DATE.Enter += new System.EventHandler(this.txtCALL_DATE_Enter);
            this.txtCALL_DATE.Leave += new System.EventHandler(this.txtCALL_DATE_Leave);
            this.txtCALL_DATE.Validated += new System.EventHandler(this.txtCALL_DATE_Validated);
            this.txtCALL_DATE.Validating += new System.ComponentModel.CancelEventHandler(this.txtCALL_DATE_Validating);
            // 
            // btnCALL_DATE
            // 
            this.btnCALL_DATE.Location = new System.Drawing.Point(250, 16);
            this.btnCALL_DATE.Name = "btnCALL_DATE";
            this.btnCALL_DATE.Size = new System.Drawing.Size(90, 24);
            this.btnCALL_DATE.TabIndex = 2;
            this.btnCALL_DATE.Text = "CALL_DATE";
            this.btnCALL_DATE.Click += new System.EventHandler(this.btnCALL_DATE_Click);
            // 
            // lblCALL_CHANNEL_CODE
            // 
            this.lblCALL_CHANNEL_CODE.AutoSize = true;
            this.lblCALL_CHANNEL_CODE.Location = new System.Drawing.Point(8, 48);
            this.lblCALL_CHANNEL_CODE.Name = "lblCALL_CHANNEL_CODE";
            this.lblCALL_CHANNEL_CODE.TabIndex = 3;
            this.lblCALL_CHANNEL_CODE.Text = "CALL_CHANNEL";
            // 
            // txtCALL_CHANNEL
            // 
            this.txtCALL_CHANNEL.Location = new System.Drawing.Point(116, 45);
            this.txtCALL_CHANNEL.Name = "txtCALL_CHANNEL";
            this.txtCALL_CHANNEL.Size = new System.Drawing.Size(224, 20);
            this.txtCALL_CHANNEL.TabIndex = 4;
            this.txtCALL_CHANNEL.Enter += new System.EventHandler(this.txtCALL_CHANNEL_Enter);
            this.txtCALL_CHANNEL.Leave += new System.EventHandler(this.txtCALL_CHANNEL_Leave);
            this.txtCALL_CHANNEL.Load += new System.EventHandler(this.txtCALL_CHANNEL_Load);
            // 
            // lblCALL_NAME
            // 
            this.lblCALL_NAME.AutoSize = true;
            this.lblCALL_NAME.Location = new System.Drawing.Point(8, 75);
            this.lblCALL_NAME.Name = "lblCALL_NAME";
            this.lblCALL_NAME.TabIndex = 5;
            this.lblCALL_NAME.Text = "CALL_NAME";
            // 
            // txtCALL_NAME
            // 
            this.txtCALL_NAME.Location = new System.Drawing.Point(116, 72);
            this.txtCALL_NAME.Name = "txtCALL_NAME";
            this.txtCALL_NAME.Size = new System.Drawing.Size(224, 20);
            this.txtCALL_NAME.TabIndex = 6;
            this.txtCALL_NAME.Enter += new System.EventHandler(this.txtCALL_NAME_Enter);
            this.txtCALL_NAME.Leave += new System.EventHandler(this.txtCALL_NAME_Leave);
            // 
            // lblCALL_NUMBER
            // 
            this.lblCALL_NUMBER.AutoSize = true;
            this.lblCALL_NUMBER.Location = new System.Drawing.Point(8, 102);
            this.lblCALL_NUMBER.Name = "lblCALL_NUMBER";
            this.lblCALL_NUMBER.TabIndex = 7;
            this.lblCALL_NUMBER.Text = "CALL_NUMBER";
            // 
            // txtCALL_NUMBER
            // 
            this.txtCALL_NUMBER.Location = new System.Drawing.Point(116, 99);
            this.txtCALL_NUMBER.Name = "txtCALL_NUMBER";
            this.txtCALL_NUMBER.Size = new System.Drawing.Size(130, 20);
            this.txtCALL_NUMBER.TabIndex = 8;
            this.txtCALL_NUMBER.Enter += new System.EventHandler(this.txtCALL_NUMBER_Enter);
            this.txtCALL_NUMBER.Leave += new System.EventHandler(this.txtCALL_NUMBER_Leave);
            // 
            // btnMember
            // 
            this.btnMember.Location = new System.Drawing.Point(250, 97);
            this.btnMember.Name = "btnMember";
            this.btnMember.Size = new System.Drawing.Size(90, 24);
            this.btnMember.TabIndex = 9;
            this.btnMember.Text = "Member";
            this.btnMember.Click += new System.EventHandler(this.btnMember_Click);
            // 
            // lblCBD_MAIN_CODE
            // 
            this.lblCBD_MAIN_CODE.AutoSize = true;
            this.lblCBD_MAIN_CODE.Location = new System.Drawing.Point(8, 129);
            this.lblCBD_MAIN_CODE.Name = "lblCBD_MAIN_CODE";
            this.lblCBD_MAIN_CODE.TabIndex = 10;
            this.lblCBD_MAIN_CODE.Text = "CBD_MAIN";
            // 
            // txtCBD_MAIN
            // 
            this.txtCBD_MAIN.Location = new System.Drawing.Point(116, 126);
            this.txtCBD_MAIN.Name = "txtCBD_MAIN";
            this.txtCBD_MAIN.Size = new System.Drawing.Size(224, 20);
            this.txtCBD_MAIN.TabIndex = 11;
            this.txtCBD_MAIN.Enter += new System.EventHandler(this.txtCBD_MAIN_Enter);
            this.txtCBD_MAIN.Leave += new System.EventHandler(this.txtCBD_MAIN_Leave);
            // 
            // lblIDC_CODE
            // 
            this.lblIDC_CODE.AutoSize = true;
            this.lblIDC_CODE.Location = new System.Drawing.Point(8, 156);
            this.lblIDC_CODE.Name = "lblIDC_CODE";
            this.lblIDC_CODE.TabIndex = 12;
            this.lblIDC_CODE.Text = "IDC";
            // 
            // txtIDC
            // 
            this.txtIDC.Location = new System.Drawing.Point(116, 153);
            this.txtIDC.Name = "txtIDC";
            this.txtIDC.Size = new System.Drawing.Size(224, 20);
            this.txtIDC.TabIndex = 13;
            this.txtIDC.Enter += new System.EventHandler(this.txtIDC_Enter);
            this.txtIDC.Leave += new System.EventHandler(this.txtIDC_Leave);
            // 
            // btnCBD_IDC
            // 
            this.btnCBD_IDC.Location = new System.Drawing.Point(344, 151);
            this.btnCBD_IDC.Name = "btnCBD_IDC";
            this.btnCBD_IDC.Size = new System.Drawing.Size(80, 24);
            this.btnCBD_IDC.TabIndex = 14;
            this.btnCBD_IDC.Text = "CBD_IDC";
            this.btnCBD_IDC.Click += new System.EventHandler(this.btnCBD_IDC_Click);
            // 
            // btnPAI
            // 
            this.btnPAI.Location = new System.Drawing.Point(428, 151);
            this.btnPAI.Name = "btnPAI";
            this.btnPAI.Size = new System.Drawing.Size(50, 24);
            this.btnPAI.TabIndex = 15;
            this.btnPAI.Text = "PAI";
            this.btnPAI.Click += new System.EventHandler(this.btnPAI_Click);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(490, 21);
            this.label56.Name = "label56";
            this.label56.TabIndex = 16;
            this.label56.Text = "ShowIDC";
            this.label56.MouseClick += new System.Windows.Forms.MouseEventHandler(this.label56_MouseClick);
            // 
            // txtShowIDC
            // 
            this.txtShowIDC.Location = new System.Drawing.Point(600, 18);
            this.txtShowIDC.Name = "txtShowIDC";
            this.txtShowIDC.Size = new System.Drawing.Size(224, 20);
            this.txtShowIDC.TabIndex = 17;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(490, 48);
            this.label55.Name = "label55";
            this.label55.TabIndex = 18;
            this.label55.Text = "A3_1_1_DETAIL";
            // 
            // txtOtherEvent
            // 
            this.txtOtherEvent.Location = new System.Drawing.Point(600, 45);
            this.txtOtherEvent.Name = "txtOtherEvent";
            this.txtOtherEvent.Size = new System.Drawing.Size(224, 20);
            this.txtOtherEvent.TabIndex = 19;
            this.txtOtherEvent.Enter += new System.EventHandler(this.txtOtherEvent_Enter);
            this.txtOtherEvent.Leave += new System.EventHandler(this.txtOtherEvent_Leave);
            this.txtOtherEvent.Load += new System.EventHandler(this.txtOtherEvent_Load);
            // 
            // lblCHANGWAT_CODE
            // 
            this.lblCHANGWAT_CODE.AutoSize = true;
            this.lblCHANGWAT_CODE.Location = new System.Drawing.Point(490, 75);
            this.lblCHANGWAT_CODE.Name = "lblCHANGWAT_CODE";
            this.lblCHANGWAT_CODE.TabIndex = 20;
            this.lblCHANGWAT_CODE.Text = "CHANGWAT";
            // 
            // txtCHANGWAT
            // 
            this.txtCHANGWAT.Location = new System.Drawing.Point(600, 72);
            this.txtCHANGWAT.Name = "txtCHANGWAT";
            this.txtCHANGWAT.Size = new System.Drawing.Size(224, 20);
            this.txtCHANGWAT.TabIndex = 21;
            this.txtCHANGWAT.Enter += new System.EventHandler(this.txtCHANGWAT_Enter);
            this.txtCHANGWAT.Leave += new System.EventHandler(this.txtCHANGWAT_Leave);
            this.txtCHANGWAT.Load += new System.EventHandler(this.txtCHANGWAT_Load);
            // 
            // lblAMPHUR_CODE
            // 
            this.lblAMPHUR_CODE.AutoSize = true;
            this.lblAMPHUR_CODE.Location = new System.Drawing.Point(490, 102);
            this.lblAMPHUR_CODE.Name = "lblAMPHUR_CODE";
            this.lblAMPHUR_CODE.TabIndex = 22;
            this.lblAMPHUR_CODE.Text = "AMPHUR";
            // 
            // txtAMPHUR
            // 
            this.txtAMPHUR.Location = new System.Drawing.Point(600, 99);
            this.txtAMPHUR.Name = "txtAMPHUR";
            this.txtAMPHUR.Size = new System.Drawing.Size(224, 20);
            this.txtAMPHUR.TabIndex = 23;
            this.txtAMPHUR.Enter += new System.EventHandler(this.txtAMPHUR_Enter);
            this.txtAMPHUR.Leave += new System.EventHandler(this.txtAMPHUR_Leave);
            // 
            // lblTAMBOL_CODE
            // 
            this.lblTAMBOL_CODE.AutoSize = true;
            this.lblTAMBOL_CODE.Location = new System.Drawing.Point(490, 129);
            this.lblTAMBOL_CODE.Name = "lblTAMBOL_CODE";
            this.lblTAMBOL_CODE.TabIndex = 24;
            this.lblTAMBOL_CODE.Text = "TAMBOL";
            // 
            // txtTAMBOL
            // 
            this.txtTAMBOL.Location = new System.Drawing.Point(600, 126);
            this.txtTAMBOL.Name = "txtTAMBOL";
            this.txtTAMBOL.Size = new System.Drawing.Size(224, 20);
            this.txtTAMBOL.TabIndex = 25;
            this.txtTAMBOL.Enter += new System.EventHandler(this.txtTAMBOL_Enter);
            this.txtTAMBOL.Leave += new System.EventHandler(this.txtTAMBOL_Leave);
            this.txtTAMBOL.Load += new System.EventHandler(this.txtTAMBOL_Load);
            // 
            // lblADDRESS_ID
            // 
            this.lblADDRESS_ID.AutoSize = true;
            this.lblADDRESS_ID.Location = new System.Drawing.Point(490, 156);
            this.lblADDRESS_ID.Name = "lblADDRESS_ID";
            this.lblADDRESS_ID.TabIndex = 26;
            this.lblADDRESS_ID.Text = "ADDRESS_OTHER";
            // 
            // txtADDRESS_OTHER
            // 
            this.txtADDRESS_OTHER.Location = new System.Drawing.Point(600, 153);
            this.txtADDRESS_OTHER.Name = "txtADDRESS_OTHER";
            this.txtADDRESS_OTHER.Size = new System.Drawing.Size(224, 20);
            this.txtADDRESS_OTHER.TabIndex = 27;
            this.txtADDRESS_OTHER.Enter += new System.EventHandler(this.txtADDRESS_OTHER_Enter);
            this.txtADDRESS_OTHER.Leave += new System.EventHandler(this.txtADDRESS_OTHER_Leave);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label53);
            this.groupBox8.Controls.Add(this.txtLOCATION);
            this.groupBox8.Controls.Add(this.btnGo);
            this.groupBox8.Location = new System.Drawing.Point(836, 12);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(132, 92);
            this.groupBox8.TabIndex = 28;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 16);
            this.label53.Name = "label53";
            this.label53.TabIndex = 0;
            this.label53.Text = "LOCATION";
            // 
            // txtLOCATION
            // 
            this.txtLOCATION.Location = new System.Drawing.Point(6, 34);
            this.txtLOCATION.Name = "txtLOCATION";
            this.txtLOCATION.Size = new System.Drawing.Size(120, 20);
            this.txtLOCATION.TabIndex = 1;
            this.txtLOCATION.Leave += new System.EventHandler(this.txtLOCATION_Leave);
            // 
            // btnGo
            // 
            this.btnGo.Location = new System.Drawing.Point(6, 60);
            this.btnGo.Name = "btnGo";
            this.btnGo.Size = new System.Drawing.Size(50, 24);
            this.btnGo.TabIndex = 2;
            this.btnGo.Text = "Go";
            this.btnGo.Click += new System.EventHandler(this.btnGo_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnRemove);
            this.panel1.Controls.Add(this.btnFinish);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 704);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1180, 40);
            this.panel1.TabIndex = 30;
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnRemove.Location = new System.Drawing.Point(960, 8);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(100, 26);
            this.btnRemove.TabIndex = 0;
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnFinish
            // 
            this.btnFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.btnFinish.Location = new System.Drawing.Point(1068, 8);
            this.btnFinish.Name = "btnFinish";
            this.btnFinish.Size = new System.Drawing.Size(100, 26);
            this.btnFinish.TabIndex = 1;
            this.btnFinish.Text = "Finish";
            this.btnFinish.Click += new System.EventHandler(this.btnFinish_Click);
            // 
            // mnuNodeService
            // 
            this.mnuNodeService.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNodeServiceAddPatient,
            this.mnuNodeServiceAddDispatch,
            this.toolStripMenuItem1,
            this.mnuNodeServiceRemove});
            this.mnuNodeService.Name = "mnuNodeService";
            this.mnuNodeService.Size = new System.Drawing.Size(160, 76);
            // 
            // mnuNodeServiceAddPatient
            // 
            this.mnuNodeServiceAddPatient.Name = "mnuNodeServiceAddPatient";
            this.mnuNodeServiceAddPatient.Size = new System.Drawing.Size(156, 22);
            this.mnuNodeServiceAddPatient.Text = "Add patient";
            this.mnuNodeServiceAddPatient.Click += new System.EventHandler(this.mnuNodeServiceAddPatient_Click);
            // 
            // mnuNodeServiceAddDispatch
            // 
            this.mnuNodeServiceAddDispatch.Name = "mnuNodeServiceAddDispatch";
            this.mnuNodeServiceAddDispatch.Size = new System.Drawing.Size(156, 22);
            this.mnuNodeServiceAddDispatch.Text = "Add dispatch";
            this.mnuNodeServiceAddDispatch.Click += new System.EventHandler(this.mnuNodeServiceAddDispatch_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(156, 6);
            // 
            // mnuNodeServiceRemove
            // 
            this.mnuNodeServiceRemove.Name = "mnuNodeServiceRemove";
            this.mnuNodeServiceRemove.Size = new System.Drawing.Size(156, 22);
            this.mnuNodeServiceRemove.Text = "Remove service";
            this.mnuNodeServiceRemove.Click += new System.EventHandler(this.mnuNodeServiceRemove_Click);
            // 
            // mnuNodePatient
            // 
            this.mnuNodePatient.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNodePatientRemove});
            this.mnuNodePatient.Name = "mnuNodePatient";
            this.mnuNodePatient.Size = new System.Drawing.Size(160, 26);
            // 
            // mnuNodePatientRemove
            // 
            this.mnuNodePatientRemove.Name = "mnuNodePatientRemove";
            this.mnuNodePatientRemove.Size = new System.Drawing.Size(156, 22);
            this.mnuNodePatientRemove.Text = "Remove patient";
            this.mnuNodePatientRemove.Click += new System.EventHandler(this.mnuNodePatientRemove_Click);
            // 
            // mnuNodeDispatch
            // 
            this.mnuNodeDispatch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNodeDispatchRemove});
            this.mnuNodeDispatch.Name = "mnuNodeDispatch";
            this.mnuNodeDispatch.Size = new System.Drawing.Size(160, 26);
            // 
            // mnuNodeDispatchRemove
            // 
            this.mnuNodeDispatchRemove.Name = "mnuNodeDispatchRemove";
            this.mnuNodeDispatchRemove.Size = new System.Drawing.Size(156, 22);
            this.mnuNodeDispatchRemove.Text = "Remove dispatch";
            this.mnuNodeDispatchRemove.Click += new System.EventHandler(this.mnuNodeDispatchRemove_Click);
            // 
            // mnuNodeEvent
            // 
            this.mnuNodeEvent.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuNodeEventAddService});
            this.mnuNodeEvent.Name = "mnuNodeEvent";
            this.mnuNodeEvent.Size = new System.Drawing.Size(160, 26);
            this.mnuNodeEvent.Opening += new System.ComponentModel.CancelEventHandler(this.mnuNodeEvent_Opening);
            // 
            // mnuNodeEventAddService
            // 
            this.mnuNodeEventAddService.Name = "mnuNodeEventAddService";
            this.mnuNodeEventAddService.Size = new System.Drawing.Size(156, 22);
            this.mnuNodeEventAddService.Text = "Add service";
            this.mnuNodeEventAddService.Click += new System.EventHandler(this.mnuNodeEventAddService_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "toolStripButton2";
            // 
            // imgEvent
            // 
            this.imgEvent.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgEvent.ImageStream")));
            this.imgEvent.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // timCBD_IDC
            // 
            this.timCBD_IDC.Interval = 500;
            this.timCBD_IDC.Tick += new System.EventHandler(this.timCBD_IDC_Tick);
            // 
            // timCBD_RC
            // 
            this.timCBD_RC.Interval = 500;
            this.timCBD_RC.Tick += new System.EventHandler(this.timCBD_RC_Tick);
            // 
            // timBindData
            // 
            this.timBindData.Interval = 100;
            this.timBindData.Tick += new System.EventHandler(this.timBindData_Tick);
            // 
            // timBindData2
            // 
            this.timBindData2.Interval = 100;
            this.timBindData2.Tick += new System.EventHandler(this.timBindData2_Tick);
            // 
            // timChkVehStatus
            // 
            this.timChkVehStatus.Enabled = true;
            this.timChkVehStatus.Interval = 60000;
            this.timChkVehStatus.Tick += new System.EventHandler(this.timChkVehStatus_Tick);
            // 
            // FormDocument
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1180, 744);
            this.Controls.Add(this.ddlCALL_CHANNEL);
            this.Controls.Add(this.ddlCBD_MAIN);
            this.Controls.Add(this.ddlTAMBOL);
            this.Controls.Add(this.ddlAMPHUR);
            this.Controls.Add(this.ddlCHANGWAT);
            this.Controls.Add(this.ddlA5_2_4);
            this.Controls.Add(this.ddlA5_2_2);
            this.Controls.Add(this.ddlA5_2_1);
            this.Controls.Add(this.ddlA5_1_1);
            this.Controls.Add(this.ddlA5_1_6);
            this.Controls.Add(this.ddlPVL_CODE);
            this.Controls.Add(this.ddlRC);
            this.Controls.Add(this.ddlIDC);
            this.Controls.Add(this.ddlADDRESS);
            this.Controls.Add(this.ddlA5_2_3);
            this.Controls.Add(this.ddlA5_2_5);
            this.Controls.Add(this.ddlACC_DRINK_CODE);
            this.Controls.Add(this.ddlACC_MEASURE_CODE);
            this.Controls.Add(this.ddlACC_ROAD_CODE);
            this.Controls.Add(this.ddlACC_VEH_TYPE_CODE);
            this.Controls.Add(this.ddlACC_PSG_TYPE_CODE);
            this.Controls.Add(this.ddlA7_1_4);
            this.Controls.Add(this.ddlA7_1_4_PROVINCE);
            this.Controls.Add(this.ddlACC_VEH_LABEL_3);
            this.Controls.Add(this.ddlTitleName);
            this.Controls.Add(this.ddlOtherEvent);
            this.Controls.Add(this.ddlADDRESS_OTHER);
            this.Controls.Add(this.ddlCHANGWAT_UNIT);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Name = "FormDocument";
            this.Text = "FormDocument";
            this.Activated += new System.EventHandler(this.FormDocument_Activated);
            this.Deactivate += new System.EventHandler(this.FormDocument_Deactivate);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDocument_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDocument_FormClosing);
            this.mnuNodeService.ResumeLayout(false);
            this.mnuNodePatient.ResumeLayout(false);
            this.mnuNodeDispatch.ResumeLayout(false);
            this.mnuNodeEvent.ResumeLayout(false);
            this.panSendCommand.ResumeLayout(false);
            this.panSyncCommand.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.grpTakeCall.ResumeLayout(false);
            this.grpTakeCall.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panelPatient.ResumeLayout(false);
            this.grpDep.ResumeLayout(false);
            this.grpDep.PerformLayout();
            this.panelOperation.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ContextMenuStrip mnuNodeService;
        private System.Windows.Forms.ToolStripMenuItem mnuNodeServiceAddPatient;
        private System.Windows.Forms.ToolStripMenuItem mnuNodeServiceAddDispatch;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnFinish;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.MaskedTextBox maskedTextBox1;
        private System.Windows.Forms.MaskedTextBox maskedTextBox2;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.MaskedTextBox maskedTextBox3;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.MaskedTextBox maskedTextBox4;
        private System.Windows.Forms.MaskedTextBox maskedTextBox5;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.MaskedTextBox maskedTextBox6;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.RadioButton radioButton21;
        private System.Windows.Forms.RadioButton radioButton22;
        private System.Windows.Forms.RadioButton radioButton23;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.RadioButton radioButton24;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.RadioButton radioButton25;
        private System.Windows.Forms.RadioButton radioButton26;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.RadioButton radioButton27;
        private System.Windows.Forms.RadioButton radioButton28;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.ComboBox comboBox7;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox comboBox8;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.ComboBox comboBox9;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.RadioButton radioButton29;
        private System.Windows.Forms.RadioButton radioButton30;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.RadioButton radioButton31;
        private System.Windows.Forms.RadioButton radioButton32;
        private System.Windows.Forms.ComboBox comboBox10;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ListBox ddlCALL_CHANNEL;
        private System.Windows.Forms.ListBox ddlCBD_MAIN;
        private System.Windows.Forms.ListBox ddlTAMBOL;
        private System.Windows.Forms.ListBox ddlAMPHUR;
        private System.Windows.Forms.ListBox ddlCHANGWAT;
        private System.Windows.Forms.ListBox ddlA5_2_4;
        private System.Windows.Forms.ListBox ddlA5_2_2;
        private System.Windows.Forms.ListBox ddlA5_2_1;
        private System.Windows.Forms.ListBox ddlA5_1_1;
        private System.Windows.Forms.ListBox ddlA5_1_6;
        private System.Windows.Forms.ListBox ddlPVL_CODE;
        private System.Windows.Forms.ListBox ddlRC;
        private System.Windows.Forms.ListBox ddlIDC;
        private System.Windows.Forms.ListBox ddlADDRESS;
        private System.Windows.Forms.ListBox ddlA5_2_3;
        private System.Windows.Forms.ListBox ddlA5_2_5;
        private System.Windows.Forms.ImageList imgEvent;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treOpeList;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panelOperation;
        private System.Windows.Forms.GroupBox grpDep;
        private System.Windows.Forms.TextBox txtDISPATCH_ID;
        private System.Windows.Forms.Label lblDISPATCH_ID;
        private System.Windows.Forms.Panel panelPatient;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.RadioButton radA5_3_5;
        private System.Windows.Forms.RadioButton radA5_3_4;
        private System.Windows.Forms.RadioButton radA5_3_1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.RadioButton radA5_3_3;
        private System.Windows.Forms.RadioButton radA5_3_2;
        private textBoxAutoComplete txtA5_1_1;
        private textBoxAutoComplete txtA5_1_6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.GroupBox groupBox1;
        private textBoxAutoComplete txtACC_DRINK_CODE;
        private System.Windows.Forms.Label label9;
        private textBoxAutoComplete txtACC_MEASURE_CODE;
        private System.Windows.Forms.Label label7;
        private textBoxAutoComplete txtACC_ROAD_CODE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private textBoxAutoComplete txtACC_VEH_TYPE_CODE;
        private textBoxAutoComplete txtACC_PSG_TYPE_CODE;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private textBoxAutoComplete txtA7_1_4;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtPID;
        private System.Windows.Forms.TextBox txtPATIENT_NAME;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txtAGE;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox txtPATIENT_ID;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label11;
        private textBoxAutoComplete txtPVL_CODE;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox txtA7_1_3;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.RadioButton radA7_4_1;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.RadioButton radA7_4_2;
        private System.Windows.Forms.RadioButton radA7_4_3;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox chkA7_3_1;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.CheckBox chkA7_3_2;
        private System.Windows.Forms.CheckBox chkA7_3_3;
        private System.Windows.Forms.CheckBox chkA7_3_4;
        private System.Windows.Forms.CheckBox chkA7_3_5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.MaskedTextBox txtA2_1_5;
        private System.Windows.Forms.MaskedTextBox txtA2_1_2;
        private System.Windows.Forms.TextBox txtA2_3_2;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Button btnD2_1_5;
        private System.Windows.Forms.TextBox txtA2_3_1;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Button btnD2_1_6;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Button btnD2_1_7;
        private System.Windows.Forms.MaskedTextBox txtA2_1_4;
        private System.Windows.Forms.TextBox txtA2_3_3;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox txtA2_2_1;
        private System.Windows.Forms.TextBox txtA2_4_2;
        private System.Windows.Forms.MaskedTextBox txtA2_1_3;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.MaskedTextBox txtA2_1_6;
        private System.Windows.Forms.Button btnD2_1_2;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Button btnD2_1_3;
        private System.Windows.Forms.TextBox txtA2_3_4;
        private System.Windows.Forms.TextBox txtA2_4_1;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Button btnD2_1_4;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.MaskedTextBox txtA2_1_7;
        private System.Windows.Forms.TextBox txtA2_2_2;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.RadioButton radA5_3_6;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem mnuNodeServiceRemove;
        private System.Windows.Forms.ContextMenuStrip mnuNodePatient;
        private System.Windows.Forms.ToolStripMenuItem mnuNodePatientRemove;
        private System.Windows.Forms.ContextMenuStrip mnuNodeDispatch;
        private System.Windows.Forms.ToolStripMenuItem mnuNodeDispatchRemove;
        private System.Windows.Forms.ContextMenuStrip mnuNodeEvent;
        private System.Windows.Forms.ToolStripMenuItem mnuNodeEventAddService;
        private System.Windows.Forms.ListBox ddlACC_DRINK_CODE;
        private System.Windows.Forms.ListBox ddlACC_MEASURE_CODE;
        private System.Windows.Forms.ListBox ddlACC_ROAD_CODE;
        private System.Windows.Forms.ListBox ddlACC_VEH_TYPE_CODE;
        private System.Windows.Forms.ListBox ddlACC_PSG_TYPE_CODE;
        private System.Windows.Forms.ListBox ddlA7_1_4;
        private System.Windows.Forms.ListBox ddlA7_1_4_PROVINCE;
        private textBoxAutoComplete txtA7_1_4_PROVINCE;
        private System.Windows.Forms.Timer timCBD_IDC;
        private System.Windows.Forms.Timer timCBD_RC;
        private System.Windows.Forms.TextBox txtA2_4_3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtA2_2_3;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.RadioButton radA5_1_5;
        private System.Windows.Forms.RadioButton radA5_1_2;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.RadioButton radA5_1_4;
        private System.Windows.Forms.RadioButton radA5_1_3;
        private textBoxAutoComplete txtA5_2_5;
        private System.Windows.Forms.Label label19;
        private textBoxAutoComplete txtA5_2_4;
        private System.Windows.Forms.Label label17;
        private textBoxAutoComplete txtA5_2_3;
        private System.Windows.Forms.Label label16;
        private textBoxAutoComplete txtA5_2_2;
        private System.Windows.Forms.Label label14;
        private textBoxAutoComplete txtA5_2_1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.RadioButton radA6_1_1;
        private System.Windows.Forms.RadioButton radA6_1_2;
        private System.Windows.Forms.RadioButton radA6_1_3;
        private System.Windows.Forms.RadioButton radA6_1_7;
        private System.Windows.Forms.RadioButton radA6_1_4;
        private System.Windows.Forms.RadioButton radA6_1_6;
        private System.Windows.Forms.RadioButton radA6_1_5;
        private System.Windows.Forms.Button btnCBD_RC;
        private textBoxAutoComplete txtRC;
        private System.Windows.Forms.Label lblRC_CODE;
        private System.Windows.Forms.RadioButton radA7_1_5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.RadioButton radA7_1_6;
        private System.Windows.Forms.MaskedTextBox txtACC_VEH_LABEL;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.RadioButton radA6_2_2;
        private System.Windows.Forms.RadioButton radA6_2_3;
        private System.Windows.Forms.RadioButton radA6_2_4;
        private System.Windows.Forms.RadioButton radA6_2_8;
        private System.Windows.Forms.RadioButton radA6_2_5;
        private System.Windows.Forms.RadioButton radA6_2_7;
        private System.Windows.Forms.RadioButton radA6_2_6;
        private System.Windows.Forms.Panel panel12;
        private textBoxAutoComplete txtA9_1_3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.MaskedTextBox txtA9_1_2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ListBox ddlACC_VEH_LABEL_3;
        private System.Windows.Forms.RadioButton radA6_1_8;
        private System.Windows.Forms.RadioButton radA9_1_4;
        private System.Windows.Forms.RadioButton radA9_1_5;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox txtA9_1_6;
        private System.Windows.Forms.MaskedTextBox txtA9_1_1;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.Label label32;
        private textBoxAutoComplete txtTitleName;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ListBox ddlTitleName;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.TextBox txtA6_1_6Detail;
        private System.Windows.Forms.ListBox ddlOtherEvent;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.RichTextBox txtDispatchDetail;
        private System.Windows.Forms.TextBox txtDispatchDetailInput;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.ListBox ddlADDRESS_OTHER;
        private System.Windows.Forms.Panel panel5;
        private textBoxAutoComplete txtADDRESS_OTHER;
        private textBoxAutoComplete txtOtherEvent;
        private System.Windows.Forms.Label lblCALL_DATE;
        private System.Windows.Forms.Button btnSendVehicle;
        private System.Windows.Forms.Label lblTAMBOL_CODE;
        private System.Windows.Forms.Button btnCBD_IDC;
        private textBoxAutoComplete txtTAMBOL;
        private textBoxAutoComplete txtAMPHUR;
        private textBoxAutoComplete txtIDC;
        private System.Windows.Forms.Label lblCALL_NUMBER;
        private System.Windows.Forms.Label lblIDC_CODE;
        private System.Windows.Forms.Label lblAMPHUR_CODE;
        private System.Windows.Forms.Button btnMember;
        private System.Windows.Forms.TextBox txtCALL_NAME;
        private System.Windows.Forms.Button btnGo;
        private System.Windows.Forms.Label lblADDRESS_ID;
        private System.Windows.Forms.MaskedTextBox txtCALL_DATE;
        private System.Windows.Forms.TextBox txtCALL_NUMBER;
        private textBoxAutoComplete txtCBD_MAIN;
        private System.Windows.Forms.Label lblCALL_NAME;
        private System.Windows.Forms.Label lblCBD_MAIN_CODE;
        private System.Windows.Forms.Label lblCHANGWAT_CODE;
        private System.Windows.Forms.Label lblCALL_CHANNEL_CODE;
        private textBoxAutoComplete txtCALL_CHANNEL;
        private System.Windows.Forms.Button btnCALL_DATE;
        private textBoxAutoComplete txtCHANGWAT;
        private System.Windows.Forms.TextBox txtShowIDC;
        private System.Windows.Forms.Label label56;
        private textBoxAutoComplete txtCHANGWAT_UNIT;
        private System.Windows.Forms.ListBox ddlCHANGWAT_UNIT;
        private System.Windows.Forms.Timer timBindData;
        private System.Windows.Forms.Timer timBindData2;
        private System.Windows.Forms.Button btnPAI;
        private System.Windows.Forms.Button btnSendCommand;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.GroupBox grpTakeCall;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Button btnSyncCommand;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox txtLOCATION;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Timer timChkVehStatus;
        private System.Windows.Forms.Panel panSyncCommand;
        private System.Windows.Forms.Panel panSendCommand;
        private ObjEvent _objEvent;
        private ObjService _objService;
        private ObjPatient _objPatient;
        private ObjDispatch _objDispatch;
    }
}
