/*
 * Holds one call-centre event in a docked window, with its event, dispatch and patient details,
 * and gates saving on a per-event hold kept through GlobalUtil. Each constructor loads
 * configuration and the event object, maps any supplied notification fields onto it, pairs the
 * text boxes with their drop-down lists, then enables a timer instead of filling the controls
 * directly. Only the holder saves silently; any other user is asked to take the hold over or the
 * form goes read-only. On close the holder's event is saved and the hold cleared, and the form's
 * entry is removed from the shared document list by form ID. Dragging a dispatch or patient node
 * onto a service node re-files that record under the service and rebuilds the tree.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp {
	public partial class FormDocument : DockWindow	{
		
		/// <summary>
		/// Starts empty; every constructor overwrites it with _objEvent.EventID once the event
		/// object has loaded.
		/// </summary>
		private string _eventID = "";

        /// <summary>
        /// Plain get/set over _eventID; setting it does not change _objEvent, which the hold checks
        /// and saves go through.
        /// </summary>
        public string eventID
        {
            get
            {
                return _eventID; 
            }
            set
            {
                _eventID = value;
            }
        }
		

		private bool _modKeyPress = false;

		/// <summary>
		/// False until disableAllControl sets it, and nothing here sets it back, so once the form
		/// goes read-only the three Save methods do nothing for the rest of its life.
		/// </summary>
		private bool _readOnly = false;

		/// <summary>
		/// Key matched against frmID in GlobalAccess.frmDocList when the form is activated and when
		/// it closes; only the first matching entry is ever used.
		/// </summary>
		private string _formID = "";

		TreeNode _nodeTemp = null;
		/// <summary>
		/// Field initializers run before the constructor body, so GlobalAccess.dbFileName must
		/// already be set when any FormDocument is constructed.
		/// </summary>
		GlobalUtil _globalUtil = new GlobalUtil(GlobalAccess.dbFileName);
		
		DemoTree.FormCBD frmCBD =  new DemoTree.FormCBD("1");


		/// <summary>
		/// LoadCFGData must run before USER_ID is read; each constructor calls it straight after
		/// InitializeComponent.
		/// </summary>
		ObjConfig cfg = new ObjConfig();
		/// <summary>
		/// Identity used in every hold check and hold claim; staffName is looked up from it and
		/// shown in the save takeover prompt.
		/// </summary>
		string userId = "";
		string staffName = "";

		/// <summary>
		/// ShowDialog blocks this form until the operate-data dialog is closed.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			FormOperateData frmOpp = new FormOperateData();
			frmOpp.ShowDialog();
		}

		public FormDocument(String formID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//*** Load Configurations Data ***
			cfg.LoadCFGData();
			// Must be set before getPersonName, which takes it as its only argument.
			userId = cfg.USER_ID;
			staffName = _globalUtil.getPersonName(userId);

			_formID = formID;

			// The event is created and loaded before initDDLComponent and before the timer starts,
			// so whatever later fills the controls finds _objEvent ready.
			_objEvent = new ObjEvent();
			_objEvent.LoadEventData();
			
			_eventID = _objEvent.EventID;

			// Runs after InitializeComponent because it reads the designer controls' current
			// widths.
			initDDLComponent();

			timBindData.Enabled = true;	// wait open form then bing data

		}

		//FROM API NOTI
		public FormDocument(String formID, 
				string PROVINCE ,
				string AMPHUR ,
				string TAMBOL ,
				string ROUTE ,
				string PNAME ,
				string STANDARD_ID ,
				string PHONE ,
				string CELL_PHONE)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//*** Load Configurations Data ***
			cfg.LoadCFGData();
			userId = cfg.USER_ID;
			staffName = _globalUtil.getPersonName(userId);

			_formID = formID;

			_objEvent = new ObjEvent();
			_objEvent.LoadEventData();
			
			// Fields mapped below are written after LoadEventData, so they replace whatever the
			// load produced; they reach storage only when SaveEventData runs.
			_eventID = _objEvent.EventID;
			//Mapping
			_objEvent.ChangWatCode = PROVINCE;
			_objEvent.AmphurCode = AMPHUR;			
			_objEvent.TambolCode = TAMBOL;
			_objEvent.AddressOther = ROUTE;
			// Example: STANDARD_ID "S01" and PNAME "Guest" give the caller name "[S01] . Guest".
			_objEvent.CallName = "["+ STANDARD_ID +"] . "+ PNAME;
			// The cell number wins unless it is exactly the empty string; a null CELL_PHONE is not
			// equal to "" and would be stored as the call number.
			if(CELL_PHONE !="")
				_objEvent.CallNumber = CELL_PHONE;
			else
				_objEvent.CallNumber = PHONE;

			initDDLComponent();

			timBindData.Enabled = true;	// wait open form then bing data

		}

//FROM API NOTI
		public FormDocument(
			string ws_req_id,
				String formID, 
				string PROVINCE ,
				string AMPHUR ,
				string TAMBOL ,
				string ROUTE ,
				string PNAME ,
				string STANDARD_ID ,
				string PHONE ,
				string CELL_PHONE,
				string lat,
				string lng)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			//*** Load Configurations Data ***
			cfg.LoadCFGData();
			userId = cfg.USER_ID;
			staffName = _globalUtil.getPersonName(userId);

			_formID = formID;

			_objEvent = new ObjEvent();
			_objEvent.LoadEventData();
			
			// Same order as the notification constructor without coordinates: load first, then
			// overwrite with the supplied fields.
			_eventID = _objEvent.EventID;
			//Mapping
			_objEvent.ChangWatCode = PROVINCE;
			_objEvent.AmphurCode = AMPHUR;			
			_objEvent.TambolCode = TAMBOL;
			_objEvent.AddressOther = ROUTE;
			_objEvent.CallName = "["+ STANDARD_ID +"] . "+ PNAME;
			if(CELL_PHONE !="")
				_objEvent.CallNumber = CELL_PHONE;
			else
				_objEvent.CallNumber = PHONE;

			// Coordinates are kept as strings; BindingEventData joins them with a comma into
			// txtLOCATION.
			_objEvent.Lat = lat;
			_objEvent.Lng = lng;
			// The request ID is stored on the event object alongside the mapped fields.
			_objEvent.WS_REQ_ID = ws_req_id;

			initDDLComponent();

			timBindData.Enabled = true;	// wait open form then bing data

		}

		//From Document View
		public FormDocument(String formID,string eventID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//*** Load Configurations Data ***
			cfg.LoadCFGData();
			userId = cfg.USER_ID;
			staffName = _globalUtil.getPersonName(userId);
			
			_formID = formID;

			// Opens an existing event by its ID instead of the default one the other constructors
			// use.
			_objEvent = new ObjEvent(eventID);
			_objEvent.LoadEventData();
			
			_eventID = _objEvent.EventID;

			initDDLComponent();

			// Uses timBindData2 rather than timBindData, the only constructor that starts a
			// different timer.
			timBindData2.Enabled = true;	// wait open form then bing data

		}

		/// <summary>
		/// Links each text box to its drop-down list and sizes the box from its own current width;
		/// all three groups (event, dispatch, patient) are wired the same way.
		/// </summary>
		private void initDDLComponent()
		{
			// *** EVENT FORM *** //
			txtCALL_CHANNEL.initSize(txtCALL_CHANNEL.Size.Width);
			txtCALL_CHANNEL.addListBox(ddlCALL_CHANNEL);

			txtCBD_MAIN.initSize(txtCBD_MAIN.Size.Width);
			txtCBD_MAIN.addListBox(ddlCBD_MAIN);
			
			txtOtherEvent.initSize(txtOtherEvent.Size.Width);
			txtOtherEvent.addListBox(ddlOtherEvent);

			txtIDC.initSize(txtIDC.Size.Width);
			txtIDC.addListBox(ddlIDC);

			txtCHANGWAT.initSize(txtCHANGWAT.Size.Width);
			txtCHANGWAT.addListBox(ddlCHANGWAT);

			txtAMPHUR.initSize(txtAMPHUR.Size.Width);
			txtAMPHUR.addListBox(ddlAMPHUR);

			txtTAMBOL.initSize(txtTAMBOL.Size.Width);
			txtTAMBOL.addListBox(ddlTAMBOL);

			txtADDRESS_OTHER.initSize(txtADDRESS_OTHER.Size.Width);
			txtADDRESS_OTHER.addListBox(ddlADDRESS_OTHER);

			
			// *** DISPATCH FORM *** //
			txtA5_1_6.initSize(txtA5_1_6.Size.Width);
			txtA5_1_6.addListBox(ddlA5_1_6);

			txtA5_1_1.initSize(txtA5_1_1.Size.Width);
			txtA5_1_1.addListBox(ddlA5_1_1);

			txtA5_2_1.initSize(txtA5_2_1.Size.Width);
			txtA5_2_1.addListBox(ddlA5_2_1);

			txtA5_2_2.initSize(txtA5_2_2.Size.Width);
			txtA5_2_2.addListBox(ddlA5_2_2);

			txtA5_2_3.initSize(txtA5_2_3.Size.Width);
			txtA5_2_3.addListBox(ddlA5_2_3);

			txtA5_2_4.initSize(txtA5_2_4.Size.Width);
			txtA5_2_4.addListBox(ddlA5_2_4);

			txtA5_2_5.initSize(txtA5_2_5.Size.Width);
			txtA5_2_5.addListBox(ddlA5_2_5);

			txtRC.initSize(txtRC.Size.Width);
			txtRC.addListBox(ddlRC);

			txtCHANGWAT_UNIT.initSize(txtCHANGWAT_UNIT.Size.Width);
			txtCHANGWAT_UNIT.addListBox(ddlCHANGWAT_UNIT);

			
			// *** PATIENT FORM *** //
			txtPVL_CODE.initSize(txtPVL_CODE.Size.Width);
			txtPVL_CODE.addListBox(ddlPVL_CODE);

			txtA7_1_4_PROVINCE.initSize(txtA7_1_4_PROVINCE.Size.Width);
			txtA7_1_4_PROVINCE.addListBox(ddlA7_1_4_PROVINCE);

			txtA7_1_4.initSize(txtA7_1_4.Size.Width);
			txtA7_1_4.addListBox(ddlA7_1_4);

			txtACC_PSG_TYPE_CODE.initSize(txtACC_PSG_TYPE_CODE.Size.Width);
			txtACC_PSG_TYPE_CODE.addListBox(ddlACC_PSG_TYPE_CODE);

			txtACC_VEH_TYPE_CODE.initSize(txtACC_VEH_TYPE_CODE.Size.Width);
			txtACC_VEH_TYPE_CODE.addListBox(ddlACC_VEH_TYPE_CODE);

			txtACC_ROAD_CODE.initSize(txtACC_ROAD_CODE.Size.Width);
			txtACC_ROAD_CODE.addListBox(ddlACC_ROAD_CODE);

			txtACC_MEASURE_CODE.initSize(txtACC_MEASURE_CODE.Size.Width);
			txtACC_MEASURE_CODE.addListBox(ddlACC_MEASURE_CODE);

			txtACC_DRINK_CODE.initSize(txtACC_DRINK_CODE.Size.Width);
			txtACC_DRINK_CODE.addListBox(ddlACC_DRINK_CODE);

			// This pair does not follow the name pattern of the others: txtA9_1_3 is linked to
			// ddlACC_VEH_LABEL_3.
			txtA9_1_3.initSize(txtA9_1_3.Size.Width);
			txtA9_1_3.addListBox(ddlACC_VEH_LABEL_3);

			txtTitleName.initSize(txtTitleName.Size.Width);
			txtTitleName.addListBox(ddlTitleName);
		}

		/// <summary>
		/// Sets Visible to false on the drop-down lists named below.
		/// </summary>
		private void hideAllDDLComponent()
		{
			// *** EVENT FORM *** //
			ddlCALL_CHANNEL.Visible = false;
			
			ddlCBD_MAIN.Visible = false;

			ddlIDC.Visible = false;

			ddlCHANGWAT.Visible = false;
			ddlAMPHUR.Visible = false;
			ddlTAMBOL.Visible = false;

			
			// *** DISPATCH FORM *** //
			ddlA5_1_6.Visible = false;			
			ddlA5_1_1.Visible = false;
			ddlA5_2_1.Visible = false;
			ddlA5_2_2.Visible = false;
			ddlA5_2_3.Visible = false;
			ddlA5_2_4.Visible = false;
			ddlA5_2_5.Visible = false;
			ddlRC.Visible = false;
			
			// *** PATIENT FORM *** //
			ddlPVL_CODE.Visible = false;
			ddlA7_1_4_PROVINCE.Visible = false;
			ddlA7_1_4.Visible = false;
			ddlACC_PSG_TYPE_CODE.Visible = false;
			ddlACC_VEH_TYPE_CODE.Visible = false;
			ddlACC_ROAD_CODE.Visible = false;
			ddlACC_MEASURE_CODE.Visible = false;
			ddlACC_DRINK_CODE.Visible = false;
		}

		/// <summary>
		/// Copies the loaded event into the event controls, sets the window caption, and moves the
		/// map when enough of the address is present.
		/// </summary>
		private void BindingEventData()
		{
			//*** Panel top Form ***//
			if(_objEvent.CBDMainCode != "")
			{
				// The caption is the main CBD code, or a fixed default caption when that code is
				// empty.
				this.Text = _objEvent.CBDMainCode;
			}
			else
			{
				this.Text = "รับแจ้ง";
			}


			//*** EVENT INFORMATION FORM ***//
			txtCALL_DATE.Text = _objEvent.CallDate;;
			txtCALL_CHANNEL.Text = _objEvent.CallChannelCode;

			txtCALL_NAME.Text = _objEvent.CallName;
			txtCALL_NUMBER.Text = _objEvent.CallNumber;
			
			txtCBD_MAIN.Text = _objEvent.CBDMainCode;
			txtIDC.Text = _objEvent.IDCCode;


			txtCHANGWAT.Text = _objEvent.ChangWatCode;
			txtAMPHUR.Text = _objEvent.AmphurCode;
			txtTAMBOL.Text = _objEvent.TambolCode;
			txtADDRESS_OTHER.Text = _objEvent.AddressOther;
			txtOtherEvent.Text = _objEvent.A3_1_1_DETAIL;

			txtDispatchDetail.Text = _objEvent.DISPATCH_MEMO;

			//*** View Title Right ***//
			txtLOCATION.Text = _objEvent.Lat + "," +_objEvent.Lng;
			// Reads the IDC code from the event object, not from txtIDC.
			showIDC_CODE(_objEvent.IDCCode);
			// The map moves only when both province and district text are non-empty; the
			// sub-district is not required.
			if(txtCHANGWAT.Text !="" && txtAMPHUR.Text != "")
				mapFly();
		}
		/// <summary>
		/// Needs _objService to be set, because its ServiceID is passed when the patient object is
		/// created.
		/// </summary>
		private void BindingPatientData(String patID)
		{
			_objPatient = new ObjPatient(_objService.ServiceID,patID);
			_objPatient.PatientID = patID;
			_objPatient.LoadPatientData();

			// The displayed ID is "P" followed by the GlobalUtil formatting of patID.
			txtPATIENT_ID.Text = "P" + _globalUtil.DisplayNumber(patID);

			txtPATIENT_NAME.Text = _objPatient.PATIENT_NAME;
			txtTitleName.Text = _objPatient.PATIENT_TNAME;
			txtLastName.Text = _objPatient.PATIENT_LNAME;
			
			txtAGE.Text = _objPatient.AGE;
			txtPID.Text = _objPatient.PID;

			txtPVL_CODE.Text = _objPatient.PVL_CODE;

			txtA7_1_4_PROVINCE.Text = _objPatient.A7_1_4_PROVINCE;
			txtA7_1_4.Text = _objPatient.A7_1_4;

			// Each flag field maps to a control this way: any non-empty string checks it and ""
			// unchecks it; the value's content is not read, and null, not being "", also checks
			// it.
			if(_objPatient.A7_1_5 == "") radA7_1_5.Checked = false; else radA7_1_5.Checked = true;
			if(_objPatient.A7_1_6 == "") radA7_1_6.Checked = false; else radA7_1_6.Checked = true;
			
			txtA7_1_3.Text = _objPatient.A7_1_3;
			
			if(_objPatient.A7_3_1 == "") chkA7_3_1.Checked = false; else chkA7_3_1.Checked = true;
			if(_objPatient.A7_3_2 == "") chkA7_3_2.Checked = false; else chkA7_3_2.Checked = true;
			if(_objPatient.A7_3_3 == "") chkA7_3_3.Checked = false; else chkA7_3_3.Checked = true;
			if(_objPatient.A7_3_4 == "") chkA7_3_4.Checked = false; else chkA7_3_4.Checked = true;
			if(_objPatient.A7_3_5 == "") chkA7_3_5.Checked = false; else chkA7_3_5.Checked = true;
			
			// In WinForms, checking a radio button unchecks its siblings in the same container, so
			// if several of these fields are non-empty and share a container, the last one set
			// stays checked.
			if(_objPatient.A7_4_1 == "") radA7_4_1.Checked = false; else radA7_4_1.Checked = true;
			if(_objPatient.A7_4_2 == "") radA7_4_2.Checked = false; else radA7_4_2.Checked = true;
			if(_objPatient.A7_4_3 == "") radA7_4_3.Checked = false; else radA7_4_3.Checked = true;

			if(_objPatient.A6_2_2 == "") radA6_2_2.Checked = false; else radA6_2_2.Checked = true;
			if(_objPatient.A6_2_3 == "") radA6_2_3.Checked = false; else radA6_2_3.Checked = true;
			if(_objPatient.A6_2_4 == "") radA6_2_4.Checked = false; else radA6_2_4.Checked = true;
			if(_objPatient.A6_2_5 == "") radA6_2_5.Checked = false; else radA6_2_5.Checked = true;
			if(_objPatient.A6_2_6 == "") radA6_2_6.Checked = false; else radA6_2_6.Checked = true;
			if(_objPatient.A6_2_7 == "") radA6_2_7.Checked = false; else radA6_2_7.Checked = true;
			if(_objPatient.A6_2_8 == "") radA6_2_8.Checked = false; else radA6_2_8.Checked = true;
			
			txtACC_PSG_TYPE_CODE.Text = _objPatient.ACC_PSG_TYPE_CODE;
			txtACC_VEH_TYPE_CODE.Text = _objPatient.ACC_VEH_TYPE_CODE;
			txtACC_VEH_LABEL.Text = _objPatient.ACC_VEH_LABEL;
			txtACC_ROAD_CODE.Text = _objPatient.ACC_ROAD_CODE;
			txtACC_MEASURE_CODE.Text = _objPatient.ACC_MEASURE_CODE;
			txtACC_DRINK_CODE.Text = _objPatient.ACC_DRINK_CODE;
			
			txtA9_1_1.Text = _objPatient.A9_1_1;
			txtA9_1_2.Text = _objPatient.A9_1_2;
			txtA9_1_3.Text = _objPatient.A9_1_3;
			if(_objPatient.A9_1_4 == "") radA9_1_4.Checked = false; else radA9_1_4.Checked = true;
			if(_objPatient.A9_1_5 == "") radA9_1_5.Checked = false; else radA9_1_5.Checked = true;
			txtA9_1_6.Text = _objPatient.A9_1_6;

		}
		/// <summary>
		/// Same pattern as BindingPatientData: needs _objService, creates and loads _objDispatch,
		/// then fills the dispatch controls.
		/// </summary>
		private void BindingDispatchData(String disID)
		{
			_objDispatch = new ObjDispatch(_objService.ServiceID,disID);
			_objDispatch.DispatchID = disID;
			_objDispatch.LoadDispatchData();

			txtDISPATCH_ID.Text = _globalUtil.DisplayNumber(disID);

			// Non-empty flag fields check their control and "" unchecks it, as in
			// BindingPatientData.
			if(_objDispatch.A5_3_1 == "") radA5_3_1.Checked = false; else radA5_3_1.Checked = true;
			if(_objDispatch.A5_3_2 == "") radA5_3_2.Checked = false; else radA5_3_2.Checked = true;
			if(_objDispatch.A5_3_3 == "") radA5_3_3.Checked = false; else radA5_3_3.Checked = true;
			if(_objDispatch.A5_3_4 == "") radA5_3_4.Checked = false; else radA5_3_4.Checked = true;
			if(_objDispatch.A5_3_5 == "") radA5_3_5.Checked = false; else radA5_3_5.Checked = true;
			if(_objDispatch.A5_3_6 == "") radA5_3_6.Checked = false; else radA5_3_6.Checked = true;

			txtCHANGWAT_UNIT.Text = _objDispatch.ChangWatUnit;

			txtA5_1_6.Text = _objDispatch.A5_1_6;
			txtA5_1_1.Text = _objDispatch.A5_1_1;

			if(_objDispatch.A5_1_2 == "") radA5_1_2.Checked = false; else radA5_1_2.Checked = true;
			if(_objDispatch.A5_1_3 == "") radA5_1_3.Checked = false; else radA5_1_3.Checked = true;
			if(_objDispatch.A5_1_4 == "") radA5_1_4.Checked = false; else radA5_1_4.Checked = true;
			if(_objDispatch.A5_1_5 == "") radA5_1_5.Checked = false; else radA5_1_5.Checked = true;

			txtA5_2_1.Text = _objDispatch.A5_2_1;
			txtA5_2_2.Text = _objDispatch.A5_2_2;
			txtA5_2_3.Text = _objDispatch.A5_2_3;
			txtA5_2_4.Text = _objDispatch.A5_2_4;
			txtA5_2_5.Text = _objDispatch.A5_2_5;
			txtRC.Text = _objDispatch.RC_CODE;
			
			if(_objDispatch.A6_1_1 == "") radA6_1_1.Checked = false; else radA6_1_1.Checked = true;
			if(_objDispatch.A6_1_2 == "") radA6_1_2.Checked = false; else radA6_1_2.Checked = true;
			if(_objDispatch.A6_1_3 == "") radA6_1_3.Checked = false; else radA6_1_3.Checked = true;
			if(_objDispatch.A6_1_4 == "") radA6_1_4.Checked = false; else radA6_1_4.Checked = true;
			if(_objDispatch.A6_1_5 == "") radA6_1_5.Checked = false; else radA6_1_5.Checked = true;
			if(_objDispatch.A6_1_6 == "") radA6_1_6.Checked = false; else radA6_1_6.Checked = true;
			if(_objDispatch.A6_1_7 == "") radA6_1_7.Checked = false; else radA6_1_7.Checked = true;
			if(_objDispatch.A6_1_8 == "") radA6_1_8.Checked = false; else radA6_1_8.Checked = true;

			txtA6_1_6Detail.Text = _objDispatch.A6_1_6_DETAIL;
			txtA2_1_2.Text = _objDispatch.A2_1_2;
			txtA2_1_3.Text = _objDispatch.A2_1_3;
			txtA2_1_4.Text = _objDispatch.A2_1_4;
			txtA2_1_5.Text = _objDispatch.A2_1_5;
			txtA2_1_6.Text = _objDispatch.A2_1_6;
			txtA2_1_7.Text = _objDispatch.A2_1_7;

			txtA2_2_1.Text = _objDispatch.A2_2_1;
			txtA2_2_2.Text = _objDispatch.A2_2_2;

			txtA2_3_1.Text = _objDispatch.A2_3_1;
			txtA2_3_2.Text = _objDispatch.A2_3_2;
			txtA2_3_3.Text = _objDispatch.A2_3_3;
			txtA2_3_4.Text = _objDispatch.A2_3_4;

			txtA2_4_1.Text = _objDispatch.A2_4_1;
			txtA2_4_2.Text = _objDispatch.A2_4_2;

			// Runs only after every dispatch field has been copied into the controls.
			chkVehicleStatus();
		}

		/// <summary>
		/// Puts the form into read-only mode. The save methods test _readOnly as the marker of that
		/// mode.
		/// </summary>
		private void disableAllControl()
		{
			// Set first, so the Save methods see read-only mode even while the controls below are
			// still being disabled.
			_readOnly = true;
			//*** Event Control ***//
			txtCALL_DATE.Enabled = false;
			txtCALL_CHANNEL.Enabled = false;
			txtCALL_NAME.Enabled = false;
			txtCALL_NUMBER.Enabled = false;
			txtCBD_MAIN.Enabled = false;
			txtIDC.Enabled = false;
			txtCHANGWAT.Enabled = false;
			txtAMPHUR.Enabled = false;
			txtTAMBOL.Enabled = false;
			txtADDRESS_OTHER.Enabled = false;
			txtOtherEvent.Enabled = false;
			txtDispatchDetail.Enabled = false;

			txtPATIENT_ID.Enabled = false;
			txtPATIENT_NAME.Enabled = false;
			txtTitleName.Enabled = false;
			txtLastName.Enabled = false;
			txtAGE.Enabled = false;
			txtPID.Enabled = false;
			txtPVL_CODE.Enabled = false;
			txtA7_1_4_PROVINCE.Enabled = false;
			txtA7_1_4.Enabled = false;
			radA7_1_5.Enabled = false;
			radA7_1_6.Enabled = false;
			txtA7_1_3.Enabled = false;
			chkA7_3_1.Enabled = false;
			chkA7_3_2.Enabled = false;
			chkA7_3_3.Enabled = false;
			chkA7_3_4.Enabled = false;
			chkA7_3_5.Enabled = false;
			radA7_4_1.Enabled = false;
			radA7_4_2.Enabled = false;
			radA7_4_3.Enabled = false;
			radA6_2_2.Enabled = false;
			radA6_2_3.Enabled = false;
			radA6_2_4.Enabled = false;
			radA6_2_5.Enabled = false;
			radA6_2_6.Enabled = false;
			radA6_2_7.Enabled = false;
			radA6_2_8.Enabled = false;
			txtACC_PSG_TYPE_CODE.Enabled = false;
			txtACC_VEH_TYPE_CODE.Enabled = false;
			txtACC_VEH_LABEL.Enabled = false;
			txtACC_ROAD_CODE.Enabled = false;
			txtACC_MEASURE_CODE.Enabled = false;
			txtACC_DRINK_CODE.Enabled = false;
			txtA9_1_1.Enabled = false;
			txtA9_1_2.Enabled = false;
			txtA9_1_3.Enabled = false;
			radA9_1_4.Enabled = false;
			radA9_1_5.Enabled = false;
			txtA9_1_6.Enabled = false;



			txtDISPATCH_ID.Enabled = false;
			radA5_3_1.Enabled = false;
			radA5_3_2.Enabled = false;
			radA5_3_3.Enabled = false;
			radA5_3_4.Enabled = false;
			radA5_3_5.Enabled = false;
			radA5_3_6.Enabled = false;
			txtA5_1_6.Enabled = false;
			txtA5_1_1.Enabled = false;
			radA5_1_2.Enabled = false;
			radA5_1_3.Enabled = false;
			radA5_1_4.Enabled = false;
			radA5_1_5.Enabled = false;
			txtA5_2_1.Enabled = false;
			txtA5_2_2.Enabled = false;
			txtA5_2_3.Enabled = false;
			txtA5_2_4.Enabled = false;
			txtA5_2_5.Enabled = false;
			txtRC.Enabled = false;
			radA6_1_1.Enabled = false;
			radA6_1_2.Enabled = false;
			radA6_1_3.Enabled = false;
			radA6_1_4.Enabled = false;
			radA6_1_5.Enabled = false;
			radA6_1_6.Enabled = false;
			radA6_1_7.Enabled = false;
			radA6_1_8.Enabled = false;
			txtA6_1_6Detail.Enabled = false;
			txtA2_1_2.Enabled = false;
			txtA2_1_3.Enabled = false;
			txtA2_1_4.Enabled = false;
			txtA2_1_5.Enabled = false;
			txtA2_1_6.Enabled = false;
			txtA2_1_7.Enabled = false;
			txtA2_2_1.Enabled = false;
			txtA2_2_2.Enabled = false;
			txtA2_3_1.Enabled = false;
			txtA2_3_2.Enabled = false;
			txtA2_3_3.Enabled = false;
			txtA2_3_4.Enabled = false;
			txtA2_4_1.Enabled = false;
			txtA2_4_2.Enabled = false;
			// Disabling the tree also stops the drag and drop handlers that move records between
			// services.
			treOpeList.Enabled = false;
			btnSendVehicle.Enabled = false;
			txtDispatchDetailInput.Enabled = false;
			btnRemove.Enabled = false;
			btnFinish.Enabled = false;
			btnMember.Enabled = false;
			btnGo.Enabled = false;
			btnCBD_IDC.Enabled = false;
			btnCBD_RC.Enabled = false;

		}

		/// <summary>
		/// Claims the event hold for this user. With no holder, or this user already holding it,
		/// the hold is written for this user. Another holder triggers a Yes/No prompt: Yes takes
		/// the hold over, No makes the form read-only.
		/// </summary>
		private void showEventPanel()
		{
			// An empty string from getWhoHoldEvent means no one holds the event.
			if(_globalUtil.getWhoHoldEvent(_objEvent.EventID) != "")
			{
				//ถ้าคนที่ถือครองสิทธิ์ เป็นตัวเอง หรือว่า ใครห้ถือครอง
				if(_globalUtil.isWhoHoldEvent(_objEvent.EventID,userId))
				{
					// Writes the same user again, so the hold record stays with this user.
					_globalUtil.setWhoHoldEvent(_objEvent.EventID,userId);
				}
				else
				{
					string hold_user_id = _globalUtil.getWhoHoldEvent(_objEvent.EventID);

					string hold_user_name = _globalUtil.getPersonName(hold_user_id);

					DialogResult dr = MessageBox.Show(hold_user_name + " กำลังเป็นผู้ครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์อยู่ในขณะนี้ \n"
														+ "ต้องการครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์เป็นของตัวเองเองหรือไม่","แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
					
					//ต้องการครอบครองสิทธิ์เป็นของตัวเอง
					if(dr == DialogResult.Yes)
					{
						_globalUtil.setWhoHoldEvent(_objEvent.EventID,userId);
					}
					else //ไม่ครอบครองสิทธิ์เป็นของตัวเอง
					{
						this.disableAllControl();
					}

					
				}
			}
			else
			{
				_globalUtil.setWhoHoldEvent(_objEvent.EventID,userId);
			}
		}
		/// <summary>
		/// Does nothing in read-only mode. Otherwise the hold is read again at save time, so a
		/// takeover by another user since the form opened is caught here rather than silently
		/// overwritten.
		/// </summary>
		private void SaveEventData()
		{
			if(!_readOnly)
			{
				//ถ้าคนที่ถือครองสิทธิ์ เป็นคนเดียวกัน บันทึกได้
				if(_globalUtil.isWhoHoldEvent(_objEvent.EventID,userId))
				{
					_objEvent.SaveEventData();
				}
				//ถ้าคนที่ถือครองสิทธิ์ ไม่ใช่คนเดียวกัน
				else
				{
					string hold_user_id = _globalUtil.getWhoHoldEvent(_objEvent.EventID);

					string hold_user_name = _globalUtil.getPersonName(hold_user_id);

					DialogResult dr = MessageBox.Show(hold_user_name + " กำลังเป็นผู้ครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์อยู่ในขณะนี้ \n"
						+ "ต้องการบันทึกข้อมูลนี้ลงไปแทนข้อมูลของ "+ staffName +" \n"
						+ "และต้องการครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์เป็นของตัวเองเองหรือไม่"
						,"แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
					
					//ต้องการบันทึกข้อมูล
					if(dr == DialogResult.Yes)
					{
						// Saving with Yes writes over the other user's data and makes this user
						// the holder.
						_globalUtil.setWhoHoldEvent(_objEvent.EventID,userId);
						_objEvent.SaveEventData();
					}
					else
					{
						this.disableAllControl();
					}
				}
			}
		}
		/// <summary>
		/// Same hold rule as SaveEventData, applied to _objDispatch, which must already have been
		/// created by BindingDispatchData or the call throws.
		/// </summary>
		private void SaveDispatchData()
		{
			if(!_readOnly)
			{
				//ถ้าคนที่ถือครองสิทธิ์ เป็นคนเดียวกัน บันทึกได้
				if(_globalUtil.isWhoHoldEvent(_objEvent.EventID,userId))
				{
					// This user holds the event, so the dispatch record is written without a
					// prompt.
					_objDispatch.SaveDispatchData();
				}
				//ถ้าคนที่ถือครองสิทธิ์ ไม่ใช่คนเดียวกัน
				else
				{
					string hold_user_id = _globalUtil.getWhoHoldEvent(_objEvent.EventID);

					string hold_user_name = _globalUtil.getPersonName(hold_user_id);

					DialogResult dr = MessageBox.Show(hold_user_name + " กำลังเป็นผู้ครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์อยู่ในขณะนี้ \n"
						+ "ต้องการบันทึกข้อมูลนี้ลงไปแทนข้อมูลของ "+ staffName +" \n"
						+ "และต้องการครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์เป็นของตัวเองเองหรือไม่"
						,"แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
					
					//ต้องการบันทึกข้อมูล
					if(dr == DialogResult.Yes)
					{
						// The hold is claimed before the write, matching SaveEventData.
						_globalUtil.setWhoHoldEvent(_objEvent.EventID,userId);
						_objDispatch.SaveDispatchData();
					}
					else
					{
						this.disableAllControl();
					}
				}
			}
		}
		/// <summary>
		/// Same hold rule as SaveEventData, applied to _objPatient, which must already have been
		/// created by BindingPatientData.
		/// </summary>
		private void SavePatientData()
		{
			if(!_readOnly)
			{
				//ถ้าคนที่ถือครองสิทธิ์ เป็นคนเดียวกัน บันทึกได้
				if(_globalUtil.isWhoHoldEvent(_objEvent.EventID,userId))
				{
					_objPatient.SavePatientData();
				}
				//ถ้าคนที่ถือครองสิทธิ์ ไม่ใช่คนเดียวกัน
				else
				{
					string hold_user_id = _globalUtil.getWhoHoldEvent(_objEvent.EventID);

					string hold_user_name = _globalUtil.getPersonName(hold_user_id);

					DialogResult dr = MessageBox.Show(hold_user_name + " กำลังเป็นผู้ครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์อยู่ในขณะนี้ \n"
						+ "ต้องการบันทึกข้อมูลนี้ลงไปแทนข้อมูลของ "+ staffName +" \n"
						+ "และต้องการครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์เป็นของตัวเองเองหรือไม่"
						,"แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
					
					//ต้องการบันทึกข้อมูล
					if(dr == DialogResult.Yes)
					{
						// Claims the hold, then writes the patient record.
						_globalUtil.setWhoHoldEvent(_objEvent.EventID,userId);
						_objPatient.SavePatientData();
					}
					else
					{
						this.disableAllControl();
					}
				}
			}
		}

		/// <summary>
		/// Only the current holder saves and releases the hold; the release writes "" as the
		/// holder, which showEventPanel in another form reads as no holder. A form that is not the
		/// holder closes without saving.
		/// </summary>
		private void FormDocument_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			//ถ้าคนที่ถือครองสิทธิ์ เป็นคนเดียวกัน บันทึกได้
			if(_globalUtil.isWhoHoldEvent(_objEvent.EventID,userId))
			{
				// Because holding was just confirmed, SaveEventData takes its no-prompt branch
				// unless the form is read-only.
				this.SaveEventData();
				_globalUtil.setWhoHoldEvent(_objEvent.EventID,"");
			}
			else
			{
				//ไม่ต้องบันทึกก้อมูล
			}

			// ลบออก จาก List
			int frmCount = GlobalAccess.frmDocList.Count;
			// -1 marks no match, so an ID absent from the list removes nothing.
			int index = -1;

			// A linear search that stops at the first entry with this form's ID; only that one
			// entry is removed.
			for(int i=0;i<frmCount;i++)
			{
				GlobalAccess.FormDocStruct frmDoc = (GlobalAccess.FormDocStruct)GlobalAccess.frmDocList[i];
				
				string strTemp = frmDoc.frmID;

				if(_formID == strTemp)
				{
					index = i;
					break;
				}
			}

			if(index != -1)
			{
				GlobalAccess.frmDocList.RemoveAt(index);
			}
		}

		/// <summary>
		/// Records this form as the active document, but only if its ID is still in
		/// GlobalAccess.frmDocList; otherwise frmActived keeps its previous value.
		/// </summary>
		private void FormDocument_Activated(object sender, System.EventArgs e)
		{
			int frmCount = GlobalAccess.frmDocList.Count;

			GlobalAccess.FormDocStruct frmDoc ;
			
			for(int i=0;i<frmCount;i++)
			{
				frmDoc = (GlobalAccess.FormDocStruct)GlobalAccess.frmDocList[i];
				
				string formID = frmDoc.frmID;

				if(_formID == formID)
				{
					GlobalAccess.frmActived = _formID;
					return;
				}
			}
		}

		
		public void setTextBox(string strValue)
		{
		}

		private void groupBox15_Enter(object sender, EventArgs e)
		{
		
		}

		#region Function Dragdrop เมนู

		/// <summary>
		/// Re-files a dragged dispatch or patient record under the service node it is dropped on,
		/// then rebuilds the tree.
		/// </summary>
		private void treOpeList_DragDrop(object sender, DragEventArgs e)
		{
			// Drop coordinates arrive in screen space and must be converted to tree-client space
			// before GetNodeAt can find the node under the pointer.
			System.Drawing.Point pt = ((TreeView)sender).PointToClient(new Point(e.X, e.Y));
			// Reads back the TreeNode that treOpeList_ItemDrag put into the drag data.
			TreeNode nodeTarget = (TreeNode)(e.Data.GetData(typeof(TreeNode)));
			TreeNode nodeDest = ((TreeView)sender).GetNodeAt(pt);

			string strTemp = nodeTarget.Text;

			string strJobStatus = strTemp;

			string[] ctm =strTemp.Split(' ');
			
			// Drops on empty space or on any node whose text is not exactly the service label are
			// ignored.
			if(nodeDest != null && nodeDest.Text == "บริการ")
			{	
				//*** Append node ***//
				string tmpStr = nodeDest.Name;
				// Takes the 15 characters after a 3-character prefix of the node name; a name
				// shorter than 18 characters throws here, outside the try block.
				string ServiceID = tmpStr.Substring(3,15);

				//*** Adding Event Temp ***//
				string strTemp2 = nodeTarget.Name;
				// The first three characters of the dragged node's name pick the record type; only
				// "dis" and "pat" act, and any other prefix saves nothing.
				string MenuName = strTemp2.Substring(0,3);
				
				// If the matching record object was never created by opening it, the save throws
				// and the catch shows a warning instead.
				try
				{
					switch (MenuName)
					{
						case "dis":
						{
							_objDispatch.ServiceID = ServiceID;
							SaveDispatchData();
						}break;

						case "pat":
						{
							_objPatient.ServiceID = ServiceID;
							SavePatientData();
						}break;
					}
				}
				catch (Exception)
				{
					MessageBox.Show("กรุณาคลิกเพื่อเปิดดูข้อมูลก่อนทำการย้าย","แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}				

				// The tree is rebuilt after every drop on a service node, including failed or
				// ignored ones.
				genTreeMenu();
			}
		}

		private void treOpeList_DragEnter(object sender, DragEventArgs e)
		{
			// Every drag entering the tree is offered Move, whatever its data.
			e.Effect = DragDropEffects.Move;
		}
		
		private void treOpeList_ItemDrag(object sender, ItemDragEventArgs e)
		{
			// Passes the dragged node itself as the drag data, which treOpeList_DragDrop reads
			// back by type.
			treOpeList.DoDragDrop(e.Item,DragDropEffects.Move);
		}
		#endregion
		private void treOpeList_AfterSelect(object sender, TreeViewEventArgs e)
		{

		}

		private void cboProvince_SelectionChangeCommitted(object sender, EventArgs e)
		{
		}

		private void treOpeList_MouseEnter(object sender, EventArgs e)
		{
			// Gives the tree focus as soon as the pointer enters it, so it can take input without
			// a click.
			treOpeList.Focus();
		}

		private void btnOpenPatientForm_Click(object sender, EventArgs e)
		{
			// Opens the same dialog as button3_Click, modally.
			FormOperateData frmOpp = new FormOperateData();
			frmOpp.ShowDialog();
		}

		private void gbxEvent_Enter(object sender, EventArgs e)
		{
		
		}

		private void button2_Click(object sender, EventArgs e)
		{
		}

		private void radioButton2_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

	}
}
