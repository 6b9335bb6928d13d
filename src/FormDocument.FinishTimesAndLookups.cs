/*
 * Drives the document window's event-side behaviour: it fills autocomplete lookups when fields get
 * focus, opens records from the operation tree, stamps and saves dispatch times and the minute
 * gaps between them, soft-deletes services and dispatches, and finishes the event. Most handlers
 * copy a control's value into the shared _objEvent, _objDispatch or _objPatient object and then
 * call the matching Save method at once, so those objects must already point at the record shown.
 * Tree node names carry a three-letter category prefix followed by a 15-character key, which the
 * tree and menu handlers split apart. Results from the FormCBD window arrive through
 * Global.S_Result, which two timers poll until a value appears.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using DockDotNET;
using System.Collections;
using System.Data.SqlClient;
using DemoTree;
using System.Data.OleDb;
namespace EvdaTra.CallCenter.GUI.WinApp
{
	public partial class FormDocument : DockWindow
	{
		#region My Code Function Lookup
		/// <summary>
		/// Each lookup Enter handler reloads its list from _globalUtil every time the field gains
		/// focus, so lookup table changes show on the next entry; an empty list leaves the
		/// control's current list as it is and shows an error box instead.
		/// </summary>
		private void txtPVL_CODE_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			a = _globalUtil.RetrieveLookupArrayList("Victim_Right_Code");
			if (a.Count > 0)
				txtPVL_CODE.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Province lookup; unlike the code lookups it selects all text afterwards, even when the
		/// list came back empty, so typing replaces the old value.
		/// </summary>
		private void txtA7_1_4_PROVINCE_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			a = _globalUtil.RetrieveCATMArrayList();
			if (a.Count > 0)
				txtA7_1_4_PROVINCE.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูลจังหวัด", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
			txtA7_1_4_PROVINCE.selectAllTextAutocomplete();
		}

		private void txtA7_1_4_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			// The hospital list is keyed by the province stored in _objPatient.A7_1_4_PROVINCE,
			// not by the province textbox text, so the province must already be written into
			// _objPatient before this field is entered or the list follows the older province.
			string provinceID = _globalUtil.getIDFromDetail(_objPatient.A7_1_4_PROVINCE);
			a = _globalUtil.RetrieveHospitalInProvinceArrayList(provinceID);
			if (a.Count > 0)
				txtA7_1_4.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูลจังหวัด", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
			txtA7_1_4.selectAllTextAutocomplete();
		}

		/// <summary>
		/// Same pattern as txtPVL_CODE_Enter, keyed by "accPassengerType".
		/// </summary>
		private void txtACC_PSG_TYPE_CODE_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			a = _globalUtil.RetrieveLookupArrayList("accPassengerType");
			if (a.Count > 0)
				txtACC_PSG_TYPE_CODE.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Same pattern, keyed by "accVehicleType".
		/// </summary>
		private void txtACC_VEH_TYPE_CODE_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			a = _globalUtil.RetrieveLookupArrayList("accVehicleType");
			if (a.Count > 0)
				txtACC_VEH_TYPE_CODE.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Same pattern, keyed by "accRoadType".
		/// </summary>
		private void txtACC_ROAD_CODE_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			a = _globalUtil.RetrieveLookupArrayList("accRoadType");
			if (a.Count > 0)
				txtACC_ROAD_CODE.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Same pattern, keyed by "accSafePolicy".
		/// </summary>
		private void txtACC_MEASURE_CODE_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			a = _globalUtil.RetrieveLookupArrayList("accSafePolicy");
			if (a.Count > 0)
				txtACC_MEASURE_CODE.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		/// <summary>
		/// Same pattern, keyed by "accDrink".
		/// </summary>
		private void txtACC_DRINK_CODE_Enter(object sender, System.EventArgs e) 
		{
			ArrayList a = new ArrayList();
			a = _globalUtil.RetrieveLookupArrayList("accDrink");
			if (a.Count > 0)
				txtACC_DRINK_CODE.initDataList(a);
			else
				MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
		#endregion
		#region to Do List (Leave, Changing e.t.c)
		/// <summary>
		/// Enter (key value 13) opens the selected node: a "pat" node binds the patient and shows
		/// panelPatient, a "dis" node binds the dispatch and shows panelOperation, each hiding the
		/// other panel. Any other prefix, such as a person or service node, does nothing. A node
		/// must be selected and its name at least 18 characters long for the substrings to work.
		/// </summary>
		private void treOpeList_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				TreeNode currNode = treOpeList.SelectedNode;
				string Name = currNode.Name;
				string strCategory = Name.Substring(0,3);
				string strValue;
				switch(strCategory)
				{
					case "pat":
						// Example: a name of "pat" followed by a 15-character key gives strValue
						// as exactly those 15 characters starting at index 3.
						strValue = Name.Substring(3,15);
						string P9_1_7 = "P" + _globalUtil.DisplayNumber(strValue);
						// BindingPatientData receives the raw 15-character key, not the display
						// number built on the line above.
						BindingPatientData(strValue);
						panelOperation.Visible = false;
						panelPatient.Visible = true;
						break;
					case "dis":
						strValue = Name.Substring(3,15);
						string A1_1_5 = _globalUtil.DisplayNumber(strValue);
						BindingDispatchData(strValue);
						panelPatient.Visible = false;
						panelOperation.Visible = true;
						break;
				}
			}
		}
		#endregion
		#region Event Handler Function
		/// <summary>
		/// Saves event, service, dispatch and patient data in that order before checking. Each save
		/// sits in its own try so that one failure does not stop the later ones. If any save
		/// fails, the errors are shown and the checks do not run.
		/// </summary>
		private void sendEvent()
		{
			string saveError = "";
			try{
				SaveEventData();
			}catch(Exception ex)
			{
				saveError += ex.Message + "\n";
				
			}
			try{
				_objService.SaveServiceData();
			}catch(Exception ex)
			{
				saveError += ex.Message + "\n";
				
			}
			try{
				SaveDispatchData();
			}catch(Exception ex)
			{
				saveError += ex.Message + "\n";
				
			}
			try{
				SavePatientData();
			}catch(Exception ex)
			{
				saveError += ex.Message + "\n";
				
			}
			if (saveError != "")
			{
				MessageBox.Show(saveError, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			string validText ="";
			// Starting at Yes means that when checkValidFormValue finds nothing, flow goes
			// straight to the final confirmation without an extra question.
			DialogResult dialogResult = DialogResult.Yes;
			// Three checks run in order: tree relations first (error box, no send), then the call
			// date (OK-only warning, no send), then form values (a warning the user may override
			// with Yes).
			validText = _globalUtil.checkValidFormTree(_eventID);
			if (validText == "")
			{
				validText = _globalUtil.checkValidCallDateValue(_eventID);
				if (validText != "")
				{
					// Only OK is offered and this branch ends here, so the event cannot be sent
					// while the call date check reports anything.
					dialogResult = MessageBox.Show("ไม่อนุญาติให้ส่งเหตุการณ์ กรุณาเติมข้อมูล \n" + validText 
						+ "\nเนื่องจากจะเป็นสาเหตุให้ไม่สามารถส่งเหตุได้", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else
				{
					validText = _globalUtil.checkValidFormValue(_eventID);
					if (validText != "")
					{
						dialogResult = MessageBox.Show("ข้อมูลที่มีผลต่อค่าตอบแทนหรือการประเมินถูกละเลย\n" + validText + "ต้องการยืนยันการส่งข้อมูลหรือไม่ ?", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
					}
					if (dialogResult == DialogResult.Yes)
					{
						// A second Yes/No confirmation is asked on every path that reaches
						// sending, including when the value check found nothing.
						dialogResult = MessageBox.Show("ปฏิบัติการที่ส่งเข้าแม่ข่ายแล้วจะไม่สามารถนำกลับแก้ไขได้อีก\nหากต้องการแก้ไขเพิ่มเติมข้อมูลสามารถทำได้ที่ส่วนงานปรับปรุงข้อมูลและตั้งเบิก\nต้องการยืนยันการส่งข้อมูลหรือไม่ ?", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
						if (dialogResult == DialogResult.Yes)
						{
							// Setting STATUS to "2" and saving the event again is the only change
							// made after the checks; the form closes only on this path.
							_objEvent.STATUS = "2";
							SaveEventData();
							Close();
						}
					}
				}
			}
			else
			{
				MessageBox.Show("ความสัมพันธ์ของข้อมูลเกี่ยวกับ บริการ ปฏิบัติการ หรือ ผู้ป่วย ไม่ครบถ้วน\n" + validText + "กรุณาเติมข้อมูลให้ถูกต้อง", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		private void btnFinish_Click(object sender, System.EventArgs e)
		{
			// Sending only goes ahead while the form is not read-only (_readOnly); otherwise the
			// button does nothing.
			if (!_readOnly)
			{
				// When another user holds the event, the holder's name is looked up from their
				// staff ID and shown in the question; answering No disables every control of this
				// form instead of sending.
				if (_globalUtil.isWhoHoldEvent(_objEvent.EventID, userId))
				{
					sendEvent();
				}
				else
				{
					string staff_id_hold = _globalUtil.getWhoHoldEvent(_objEvent.EventID);
					string name_hold = _globalUtil.getPersonName(staff_id_hold);
					DialogResult dialogResult = MessageBox.Show(name_hold + " กำลังเป็นผู้ครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์อยู่ในขณะนี้ \nต้องการส่งเหตุการณ์นี้ไปยัง สพฉ. จริงหรือไม่", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
					if (dialogResult == DialogResult.Yes) 
					{
						sendEvent();
					}
					else
					{
						disableAllControl();
					}
				}
			}
		}
		#endregion
		#region Context Menu Handler
		/// <summary>
		/// Removal is a soft delete: the service and each patient or dispatch child get STATUS "4"
		/// and are saved, then the tree is rebuilt and both detail panels hidden. The selected node
		/// must be a service whose parent is a person node.
		/// </summary>
		private void mnuNodeServiceRemove_Click(object sender, System.EventArgs e)
		{
			string strPerID = treOpeList.SelectedNode.Parent.Name;	// Parent is Person Node
			string strPerValue = strPerID.Substring(3,15);			// Get Person Value
			string strServiceID = treOpeList.SelectedNode.Name;
			string strServiceValue = strServiceID.Substring(3,15);	// Get Service Value
			// _objService is replaced before the confirmation, so even after No it points at the
			// right-clicked service.
			_objService = new ObjService(strPerValue, strServiceValue); // SET Current Service Value
			// The count shown in the question includes every child node, whatever its prefix.
			int cntRow = treOpeList.SelectedNode.Nodes.Count;
			DialogResult dialogResult = MessageBox.Show("มีข้อมูลที่อยู่ภายในบริการอยู่ " + cntRow + " ข้อมูล\nต้องการลบบริการนี้ออกจากระบบหรือไม่ ?", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if (dialogResult == DialogResult.Yes) 
			{
				// Children whose prefix is neither "pat" nor "dis" are skipped. Each handled child
				// replaces _objPatient or _objDispatch, so after the loop those fields hold the
				// last child removed.
				for (int i=0;i<cntRow;i++)
				{
					string strSubNodeID = treOpeList.SelectedNode.Nodes[i].Name;
					string strSubNodeValue = strSubNodeID.Substring(3,15);
					string strSubNodeCategory = strSubNodeID.Substring(0,3);
					switch(strSubNodeCategory)
					{
						case "pat":
							_objPatient = new ObjPatient(strPerValue,strSubNodeValue);
							_objPatient.STATUS = "4";
							SavePatientData();
							break;
						case "dis":
							_objDispatch = new ObjDispatch(strPerValue,strSubNodeValue);
							_objDispatch.STATUS = "4";
							SaveDispatchData();
							break;
					}
				}
				_objService.STATUS = "4";
				_objService.SaveServiceData();
				genTreeMenu();
				this.panelPatient.Visible = false;
				this.panelOperation.Visible = false;
			}
		}

		/// <summary>
		/// Soft-deletes one dispatch the same way (STATUS "4"); the question shows the dispatch's
		/// display ID and its A5_1_6 value.
		/// </summary>
		private void mnuNodeDispatchRemove_Click(object sender, System.EventArgs e)
		{
			string strPerID = treOpeList.SelectedNode.Parent.Name;	// Parent is Person Node
			string strPerValue = strPerID.Substring(3,15);			// Get Person Value
			string strDispatchID = treOpeList.SelectedNode.Name;
			string strDispatchValue = strDispatchID.Substring(3,15);	// Get Dispatch Value
			_objDispatch = new ObjDispatch(strPerValue,strDispatchValue); // SET Current Dispatch Value
			DialogResult dialogResult = MessageBox.Show("ต้องการลบปฏิบัติการ " + _globalUtil.DisplayNodeDIS(_objDispatch.DispatchID) + " " + _objDispatch.A5_1_6 + " จริงหรือไม่ ?", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if (dialogResult == DialogResult.Yes) 
			{
				_objDispatch.STATUS = "4";
				SaveDispatchData();
				genTreeMenu();
				this.panelPatient.Visible = false;
				this.panelOperation.Visible = false;
			}
		}

		#endregion
		#region btnTime Function
		private void btnCALL_DATE_Click(object sender, System.EventArgs e)
		{
			// Stamps the current time as the call date and saves the event immediately.
			txtCALL_DATE.Text = _globalUtil.CurrDateTime();
			_objEvent.CallDate = txtCALL_DATE.Text;
			SaveEventData();
		}

		private void btnD2_1_2_Click(object sender, System.EventArgs e)
		{
			txtA2_1_2.Text = _globalUtil.CurrDateTime();
			// The empty mask counts as DateTime.MinValue, so an empty call date is never later and
			// stays empty. Example: call date 10:05, A2_1_2 stamped at 10:03, so the call date is
			// pulled back to 10:03 and the event saved, keeping the call date no later than
			// A2_1_2.
			DateTime dtA2_1_1 = txtCALL_DATE.Text == "    -  -     :  :" ? DateTime.MinValue : Convert.ToDateTime(txtCALL_DATE.Text,_globalUtil.Culture);
			DateTime dtA2_1_2 = Convert.ToDateTime(txtA2_1_2.Text,_globalUtil.Culture);
			if (dtA2_1_1 > dtA2_1_2)
			{
				txtCALL_DATE.Text = txtA2_1_2.Text;
				_objEvent.CallDate = txtCALL_DATE.Text;
				SaveEventData();
			}
			_objDispatch.A2_1_2 = txtA2_1_2.Text;
			SaveDispatchData();
		}

		private void btnD2_1_3_Click(object sender, System.EventArgs e)
		{
			// A2_1_3 has no derived value; it is stamped and saved only.
			txtA2_1_3.Text = _globalUtil.CurrDateTime();
			_objDispatch.A2_1_3 = txtA2_1_3.Text;
			SaveDispatchData();
		}

		private void btnD2_1_4_Click(object sender, System.EventArgs e)
		{
			try
			{
				txtA2_1_4.Text = _globalUtil.CurrDateTime();
				DateTime dtA2_1_1 = Convert.ToDateTime(txtCALL_DATE.Text,_globalUtil.Culture);
				DateTime dtA2_1_4 = Convert.ToDateTime(txtA2_1_4.Text,_globalUtil.Culture);
				// Minutes from call date to A2_1_4, rounded by Convert.ToInt32, go into A2_2_1.
				// For example, 10:00:00 to 10:07:40 is 7.67 minutes and is stored as 8. A date
				// that does not parse leaves A2_2_1 as it is; the stamped time is still saved.
				TimeSpan tsResult = dtA2_1_4.Subtract(dtA2_1_1);
				int intResult = Convert.ToInt32(tsResult.TotalMinutes);
				txtA2_2_1.Text = intResult.ToString();
				_objDispatch.A2_1_4 = txtA2_1_4.Text;
				_objDispatch.A2_2_1 = txtA2_2_1.Text;
				SaveDispatchData();
			}
			catch(Exception ex)
			{
				// Any failure above, such as a call date that does not parse, hands over to
				// txtA2_1_4_Validated with this click's sender and arguments.
				txtA2_1_4_Validated(sender, e);
			}
		}

		private void btnD2_1_5_Click(object sender, System.EventArgs e)
		{
			txtA2_1_5.Text = _globalUtil.CurrDateTime();
			_objDispatch.A2_1_5 = txtA2_1_5.Text;
			SaveDispatchData();
		}

		/// <summary>
		/// A2_2_2 is the rounded minutes from A2_1_5 to A2_1_6. Convert.ToInt32 rounds halves to
		/// even, so 2.5 minutes gives 2 and 3.5 gives 4; a gap of 20 seconds gives 0.
		/// </summary>
		private void btnD2_1_6_Click(object sender, System.EventArgs e)
		{
			try
			{
				txtA2_1_6.Text = _globalUtil.CurrDateTime();
				DateTime dtA2_1_5 = Convert.ToDateTime(txtA2_1_5.Text,_globalUtil.Culture);
				DateTime dtA2_1_6 = Convert.ToDateTime(txtA2_1_6.Text,_globalUtil.Culture);
				TimeSpan tsResult = dtA2_1_6.Subtract(dtA2_1_5);
				int intResult = Convert.ToInt32(tsResult.TotalMinutes);
				txtA2_2_2.Text = intResult.ToString();
				_objDispatch.A2_1_6 = txtA2_1_6.Text;
				_objDispatch.A2_2_2 = txtA2_2_2.Text;
				SaveDispatchData();
			}
			catch(Exception ex)
			{
				// A parse failure of either time falls back to txtA2_1_6_Validated.
				txtA2_1_6_Validated(sender, e);
			}
		}

		/// <summary>
		/// A2_2_3 is the rounded minutes from A2_1_6 to A2_1_7; if A2_1_7 is earlier the result is
		/// negative, for example 10:00 to 09:50 gives -10.
		/// </summary>
		private void btnD2_1_7_Click(object sender, System.EventArgs e)
		{
			try
			{
				txtA2_1_7.Text = _globalUtil.CurrDateTime();
				DateTime dtA2_1_6 = Convert.ToDateTime(txtA2_1_6.Text,_globalUtil.Culture);
				DateTime dtA2_1_7 = Convert.ToDateTime(txtA2_1_7.Text,_globalUtil.Culture);
				TimeSpan tsResult = dtA2_1_7.Subtract(dtA2_1_6);
				int intResult = Convert.ToInt32(tsResult.TotalMinutes);
				txtA2_2_3.Text = intResult.ToString();
				_objDispatch.A2_1_7 = txtA2_1_7.Text;
				_objDispatch.A2_2_3 = txtA2_2_3.Text;
				SaveDispatchData();
			}
			catch(Exception ex)
			{
				txtA2_1_7_Validated(sender, e);
			}
		}

		/// <summary>
		/// Recomputes A2_2_1 for a typed A2_1_4. In WinForms, Leave fires before Validating, so
		/// this runs on the text as typed. If either time fails to parse, the exception is
		/// swallowed and nothing is saved, including the typed A2_1_4 itself.
		/// </summary>
		private void txtA2_1_4_Leave(object sender, System.EventArgs e)
		{
			try
			{
				DateTime dtA2_1_1 = Convert.ToDateTime(txtCALL_DATE.Text,_globalUtil.Culture);
				DateTime dtA2_1_4 = Convert.ToDateTime(txtA2_1_4.Text,_globalUtil.Culture);
				TimeSpan tsResult = dtA2_1_4.Subtract(dtA2_1_1);
				int intResult = Convert.ToInt32(tsResult.TotalMinutes);
				txtA2_2_1.Text = intResult.ToString();
				_objDispatch.A2_1_4 = txtA2_1_4.Text;
				_objDispatch.A2_2_1 = txtA2_2_1.Text;
				SaveDispatchData();
			}
			catch(Exception ex)
			{

			}
		}

		/// <summary>
		/// Same as txtA2_1_4_Leave for the A2_1_5 to A2_1_6 gap in A2_2_2.
		/// </summary>
		private void txtA2_1_6_Leave(object sender, System.EventArgs e)
		{
			try
			{
				DateTime dtA2_1_5 = Convert.ToDateTime(txtA2_1_5.Text,_globalUtil.Culture);
				DateTime dtA2_1_6 = Convert.ToDateTime(txtA2_1_6.Text,_globalUtil.Culture);
				TimeSpan tsResult = dtA2_1_6.Subtract(dtA2_1_5);
				int intResult = Convert.ToInt32(tsResult.TotalMinutes);
				txtA2_2_2.Text = intResult.ToString();
				_objDispatch.A2_1_6 = txtA2_1_6.Text;
				_objDispatch.A2_2_2 = txtA2_2_2.Text;
				SaveDispatchData();
			}
			catch(Exception ex)
			{

			}
		}

		private void txtA2_1_2_Leave(object sender, System.EventArgs e)
		{
			// Leaving A2_1_2 at the empty mask saves nothing; otherwise the same call date
			// pull-back as btnD2_1_2_Click runs before the dispatch is saved.
			if (txtA2_1_2.Text != "    -  -     :  :")
			{
				DateTime dtA2_1_1 = txtCALL_DATE.Text == "    -  -     :  :" ? DateTime.MinValue : Convert.ToDateTime(txtCALL_DATE.Text,_globalUtil.Culture);
				DateTime dtA2_1_2 = Convert.ToDateTime(txtA2_1_2.Text,_globalUtil.Culture);
				if (dtA2_1_1 > dtA2_1_2)
				{
					txtCALL_DATE.Text = txtA2_1_2.Text;
					_objEvent.CallDate = txtCALL_DATE.Text;
					SaveEventData();
				}
				_objDispatch.A2_1_2 = txtA2_1_2.Text;
				SaveDispatchData();
			}
		}

		private void txtA2_1_3_Leave(object sender, System.EventArgs e)
		{
			// A2_1_3 is saved as typed, with no derived value.
			_objDispatch.A2_1_3 = txtA2_1_3.Text;
			SaveDispatchData();
		}

		private void txtA2_1_5_Leave(object sender, System.EventArgs e)
		{
			// Changing A2_1_5 does not recompute A2_2_2; that happens only when A2_1_6 is left or
			// stamped.
			_objDispatch.A2_1_5 = txtA2_1_5.Text;
			SaveDispatchData();
		}

		/// <summary>
		/// Same as txtA2_1_4_Leave for the A2_1_6 to A2_1_7 gap in A2_2_3.
		/// </summary>
		private void txtA2_1_7_Leave(object sender, System.EventArgs e)
		{
			try
			{
				DateTime dtA2_1_6 = Convert.ToDateTime(txtA2_1_6.Text,_globalUtil.Culture);
				DateTime dtA2_1_7 = Convert.ToDateTime(txtA2_1_7.Text,_globalUtil.Culture);
				TimeSpan tsResult = dtA2_1_7.Subtract(dtA2_1_6);
				int intResult = Convert.ToInt32(tsResult.TotalMinutes);
				txtA2_2_3.Text = intResult.ToString();
				_objDispatch.A2_1_7 = txtA2_1_7.Text;
				_objDispatch.A2_2_3 = txtA2_2_3.Text;
				SaveDispatchData();
			}
			catch(Exception ex)
			{

			}
		}
		#endregion
		#region IDC and RC Similation using FormCBD
		/// <summary>
		/// Opens FormCBD for the main symptom's code and turns on the IDC timer; any exception
		/// while getting the code or opening the window shows an error box and leaves the timer
		/// off.
		/// </summary>
		private void btnCBD_IDC_Click(object sender, System.EventArgs e) 
		{
			try
			{
				string cbdMainCode = _globalUtil.getIDFromDetail(txtCBD_MAIN.Text);
				// frmCBD is a single field shared with the RC button and both timers read the same
				// Global.S_Result, so if both timers are running, whichever ticks first takes the
				// result.
				frmCBD = new FormCBD(cbdMainCode);
				frmCBD.Show();
				timCBD_IDC.Enabled = true;
			}
			catch(Exception ex)
			{
				MessageBox.Show("กรุณาเลือกอาการนำ", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void timCBD_IDC_Tick(object sender, System.EventArgs e)
		{
			// if there is a result in the global variable, pick it up, save it and change the textbox
			string G_IDC = Global.S_Result;
			// An empty S_Result means no result yet, so the timer just ticks again.
			if (G_IDC != "")
			{
				string idcDetail = _globalUtil.RetrieveCBDDetail(G_IDC);
				txtIDC.Text = idcDetail;
				// The detail string, not the bare code, is stored in IDCCode and then used for
				// showIDC_CODE and showPAI.
				_objEvent.IDCCode = idcDetail;
				showIDC_CODE(_objEvent.IDCCode);
				showPAI(_objEvent.IDCCode);
				SaveEventData();
				// Clearing S_Result before stopping the timer keeps a later tick, or the RC timer,
				// from taking the same result again.
				Global.S_Result = "";
				timCBD_IDC.Enabled = false;
				frmCBD.Close();
			}
		}

		private void btnCBD_RC_Click(object sender, System.EventArgs e) 
		{
			try
			{
				string cbdMainCode = _globalUtil.getIDFromDetail(txtCBD_MAIN.Text);
				frmCBD = new FormCBD(cbdMainCode);
				frmCBD.Show();
				timCBD_RC.Enabled = true;
			}
			catch(Exception ex)
			{
				MessageBox.Show("กรุณาเลือกอาการนำ", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void timCBD_RC_Tick(object sender, System.EventArgs e)
		{
			// if there is a result in the global variable, pick it up, save it and change the textbox
			string G_RC = Global.S_Result;
			// Same polling as timCBD_IDC_Tick, but the detail is stored in the dispatch's RC_CODE
			// and only dispatch data is saved.
			if (G_RC != "")
			{
				string rcDetail = _globalUtil.RetrieveCBDDetail(G_RC);
				txtRC.Text = rcDetail;
				_objDispatch.RC_CODE = rcDetail;
				SaveDispatchData();
				Global.S_Result = "";
				timCBD_RC.Enabled = false;
				frmCBD.Close();
			}
		}
		#endregion
		#region Leaving all texbox event
		private void panelPatient_Leave(object sender, System.EventArgs e)
		{
			// Leaving a panel saves the whole patient or dispatch object; btnSave below saves
			// event data only.
			SavePatientData();
		}

		private void panelOperation_Leave(object sender, System.EventArgs e)
		{
			SaveDispatchData();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			SaveEventData();
		}
		#endregion
		#region validating all texbox leave
		private void txtCALL_DATE_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string msg;
			// e.Cancel is never set, so focus still moves on; invalid text is cleared after the
			// message, and that runs after the field's Leave handler has already used the text.
			if (!_globalUtil.validDateTime(txtCALL_DATE.Text, out msg))
			{
				
				MessageBox.Show(msg, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtCALL_DATE.Clear();
			}
		}

		private void txtA2_1_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string msg;
			if (!_globalUtil.validDateTime(txtA2_1_2.Text, out msg))
			{
				MessageBox.Show(msg, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtA2_1_2.Clear();
			}          
		}

		private void txtA2_1_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string msg;
			if (!_globalUtil.validDateTime(txtA2_1_3.Text, out msg))
			{
				MessageBox.Show(msg, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtA2_1_3.Clear();
			}	
		}

		private void txtA2_1_4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string msg;
			if (!_globalUtil.validDateTime(txtA2_1_4.Text, out msg))
			{
				MessageBox.Show(msg, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtA2_1_4.Clear();
			}			
		}

		private void txtA2_1_5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string msg;
			if (!_globalUtil.validDateTime(txtA2_1_5.Text, out msg))
			{
				MessageBox.Show(msg, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtA2_1_5.Clear();
			}		
		}

		private void txtA2_1_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string msg;
			if (!_globalUtil.validDateTime(txtA2_1_6.Text, out msg))
		    {
				MessageBox.Show(msg, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtA2_1_6.Clear();
			}
		}

		private void txtA2_1_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			string msg;
			if (!_globalUtil.validDateTime(txtA2_1_7.Text, out msg))
			{
				MessageBox.Show(msg, "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
				txtA2_1_7.Clear();
			}   	
		}
		#endregion
		#region Detect Mouse Cursor on Textbox ( auto or manual input)
		private void panel4_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void txtA7_1_4_Load(object sender, System.EventArgs e)
		{
		}
		#endregion
		#region Other Function Handler
		private void groupBox7_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void groupBox1_Enter(object sender, System.EventArgs e)
		{
		
		}

		private void radA6_1_8_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radA6_1_8.Checked)
			{
				// Checked is stored as "1" and unchecked as "", and the dispatch is saved on every
				// change, so switching between radio buttons can save more than once.
				_objDispatch.A6_1_8 = "1";
			}
			else
			{
				_objDispatch.A6_1_8 = "";
			}
			SaveDispatchData();
		}

		private void txtA9_1_1_Leave(object sender, System.EventArgs e)
		{
			// A9_1_1 is saved from the masked text as shown, mask characters included.
			_objPatient.A9_1_1 = txtA9_1_1.Text;
			SavePatientData();
		}

		private void txtA9_1_6_Leave(object sender, System.EventArgs e)
		{
			_objPatient.A9_1_6 = txtA9_1_6.Text;
			SavePatientData();
		}

		private void radA9_1_4_CheckedChanged(object sender, System.EventArgs e)
		{
			// Same "1" or "" convention as radA6_1_8, saved to the patient.
			if (radA9_1_4.Checked)
				_objPatient.A9_1_4 = "1";
			else
				_objPatient.A9_1_4 = "";
			SavePatientData();
		}

		private void radA9_1_5_CheckedChanged(object sender, System.EventArgs e)
		{
			if (radA9_1_5.Checked)
				_objPatient.A9_1_5 = "1";
			else
				_objPatient.A9_1_5 = "";
			SavePatientData();
		}
		#endregion


		private void mnuNodeEvent_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
		
		}
		#region Select all text in masked or normal textbox

		private void txtCALL_DATE_Enter(object sender, System.EventArgs e)
		{
			selectAllTextMask(txtCALL_DATE);
		}

		private void txtCALL_NAME_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtCALL_NAME);
		}

		private void selectAllText(TextBox txtTmp)
		{
			// An empty box is skipped, so focus on it leaves the caret alone.
			if (txtTmp.Text.Length > 0)
			{
				txtTmp.SelectionStart = 0;
				txtTmp.SelectionLength = txtTmp.Text.Length;
			}
		}

		private void selectAllTextMask(MaskedTextBox txtTmp)
		{
			if (txtTmp.Text.Length > 0)
			{
				txtTmp.SelectionStart = 0;
				txtTmp.SelectionLength = txtTmp.Text.Length;
			}
		}

		private void txtCALL_NUMBER_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtCALL_NUMBER);
		}

		private void txtADDRESS_OTHER_Enter(object sender, System.EventArgs e)
		{
            ArrayList a = new ArrayList();
            // The previous "other address" entries feed the autocomplete; unlike the code lookups,
            // an empty list shows no error.
            a = _globalUtil.RetrievePrevAddressOtherList();
            if (a.Count > 0)
                txtADDRESS_OTHER.initDataList(a);
			txtADDRESS_OTHER.selectAllTextAutocomplete();
		}

		private void txtA2_1_2_Enter(object sender, System.EventArgs e)
		{
			// An empty time is prefilled from the previous time in the chain (call date to A2_1_2
			// and so on up to A2_1_7), so the user edits from that value. Nothing is saved until
			// the field is left.
			if (txtA2_1_2.Text == "    -  -     :  :") {
				txtA2_1_2.Text = txtCALL_DATE.Text;
			}
			
			selectAllTextMask(txtA2_1_2);
		}

		private void txtA2_1_3_Enter(object sender, System.EventArgs e)
		{
			if (txtA2_1_3.Text == "    -  -     :  :") {
				txtA2_1_3.Text = txtA2_1_2.Text;
			}
			selectAllTextMask(txtA2_1_3);
		}

		private void txtA2_1_4_Enter(object sender, System.EventArgs e)
		{
			if (txtA2_1_4.Text == "    -  -     :  :") {
				txtA2_1_4.Text = txtA2_1_3.Text;
			}
			selectAllTextMask(txtA2_1_4);
		}

		private void txtA2_1_5_Enter(object sender, System.EventArgs e)
		{
			if (txtA2_1_5.Text == "    -  -     :  :") {
				txtA2_1_5.Text = txtA2_1_4.Text;
			}
			selectAllTextMask(txtA2_1_5);
		}

		private void txtA2_1_6_Enter(object sender, System.EventArgs e)
		{
			if (txtA2_1_6.Text == "    -  -     :  :") {
				txtA2_1_6.Text = txtA2_1_5.Text;
			}
			selectAllTextMask(txtA2_1_6);
		}

		private void txtA2_1_7_Enter(object sender, System.EventArgs e)
		{
			if (txtA2_1_7.Text == "    -  -     :  :") {
				txtA2_1_7.Text = txtA2_1_6.Text;
			}
			selectAllTextMask(txtA2_1_7);
		}

		private void txtA2_3_1_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtA2_3_1);
		}

		private void txtA2_3_2_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtA2_3_2);
		}

		private void txtA2_3_3_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtA2_3_3);
		}

		private void txtA2_3_4_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtA2_3_4);
		}

		private void txtPATIENT_NAME_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtPATIENT_NAME);
		}

		private void txtA7_1_3_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtA7_1_3);
		}

		private void txtPID_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtPID);
		}

		private void txtAGE_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtAGE);
		}

		private void txtA9_1_1_Enter(object sender, System.EventArgs e)
		{
			selectAllTextMask(txtA9_1_1);
		}

		private void txtA9_1_2_Enter(object sender, System.EventArgs e)
		{
			selectAllTextMask(txtA9_1_2);
		}

		private void txtA9_1_6_Enter(object sender, System.EventArgs e)
		{
			selectAllText(txtA9_1_6);
		}
		#endregion

		#region Map Controlls

		private void mapFly()
		{
			// GlobalAccess.frmMap is the shared map window that receives the location.
			FormMapsBrowser browser = GlobalAccess.frmMap;
			// Pass the location to the map browser through a cookie parameter
			browser.setCookie("callcenterctrl", txtADDRESS_OTHER.Text + "$" 
                + _globalUtil.getNameFromDetail(txtTAMBOL.Text) + "$" 
                + _globalUtil.getNameFromDetail(txtAMPHUR.Text) + "$" 
                + _globalUtil.getNameFromDetail(txtCHANGWAT.Text) + "$" + txtLOCATION.Text);
		}

		private void btnGo_Click(object sender, System.EventArgs e)
		{
			mapFly();
		}
		#endregion
	}
}
