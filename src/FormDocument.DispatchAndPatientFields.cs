/*
 * Handles focus, validation and check events for the dispatch, event and patient fields of the
 * document form. Each handler copies a control's value into _objDispatch, _objEvent or _objPatient
 * and persists it at once through SaveDispatchData, SaveEventData or SavePatientData. On Leave,
 * validateAutoComplete decides for each autocomplete box whether the entry is stored as typed or
 * cleared from both the box and the object; the paired list is then hidden unless it holds focus.
 * Radio and check boxes store "1" when ticked and accepted, and an empty string otherwise.
 * Choosing the unit in txtA5_1_1 re-checks the ticked operation level against that unit, and the
 * A5_2 person lists are reloaded on each Enter from the unit held in A5_1_6.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormDocument : DockDotNET.DockWindow
    {

        /// <summary>
        /// Runs when focus leaves the unit box. Validation decides whether the unit text is kept,
        /// and the operation-level radios are then reconciled against it. Whatever the outcome, the
        /// dispatch record is saved, the tree menu is regenerated and the list is hidden unless
        /// focused. chkCanChangeVehLevel takes the ID pulled from txtA5_1_1.Text, so a level
        /// accepted for the previous unit can be refused here for the new one.
        /// </summary>
        private void txtA5_1_1_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA5_1_1, ddlA5_1_1))
            {
                // The text is stored only after validateAutoComplete accepts it. The level checks
                // below read the ID back from the box itself, not from this field.
                this._objDispatch.A5_1_1 = txtA5_1_1.Text;
               
                // If any of radA5_3_3, radA5_3_4 or radA5_3_5 is ticked, radA5_1_2 is forced on.
                // radA5_1_2_CheckedChanged does the registered-level check and the save. Setting
                // Checked raises it only on a change, so it is called directly when already ticked.
                if (this.radA5_3_3.Checked || this.radA5_3_4.Checked || this.radA5_3_5.Checked)
                {
                    if (this.radA5_1_2.Checked)
                        radA5_1_2_CheckedChanged(this.radA5_1_2, EventArgs.Empty);
                    else
                        this.radA5_1_2.Checked = true;
                }
                else if (this.radA5_1_5.Checked == false && this.radA5_1_4.Checked == false && this.radA5_1_3.Checked == false && this.radA5_1_2.Checked == false)
                {
                    // None of the four levels is ticked, so the choice is left entirely to
                    // autoCheckVehLevel.
                    autoCheckVehLevel();
                }
                else
                {
                    // Each ticked level is re-checked with its own code: radA5_1_2 with "4",
                    // radA5_1_3 with "1", radA5_1_4 with "5" and radA5_1_5 with "3". The four
                    // CheckedChanged handlers below use the same pairing, so a change to one place
                    // must be matched in the other.
                    if (this.radA5_1_2.Checked)
                    {
                        // On refusal the warning is shown, the radio is unticked, its field is
                        // cleared and autoCheckVehLevel chooses a level. The four blocks run in
                        // order, so later blocks test whatever radio state autoCheckVehLevel has
                        // left.
                        if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "4"))
                        {
                            MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // The radio was ticked, so setting Checked to false raises
                            // radA5_1_2_CheckedChanged. That handler's unticked branch also clears
                            // A5_1_2 and saves before control returns here.
                            this.radA5_1_2.Checked = false;
                            this._objDispatch.A5_1_2 = "";
                            autoCheckVehLevel();
                        }
                        else
                        { 
                            // "1" marks the level as chosen in the dispatch record.
                            this._objDispatch.A5_1_2 = "1";
                        }
                    }
                    else
                    {
                        // An unticked level is written as empty, so a level dropped earlier does
                        // not stay set in the record.
                        this._objDispatch.A5_1_2 = "";
                    }
                    if (this.radA5_1_3.Checked)
                    {
                        if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "1"))
                        {
                            MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.radA5_1_3.Checked = false;
                            this._objDispatch.A5_1_3 = "";
                            autoCheckVehLevel();
                        }
                        else
                        {
                            this._objDispatch.A5_1_3 = "1";
                        }
                    }
                    else
                    {
                        this._objDispatch.A5_1_3 = "";
                    }
                    if (this.radA5_1_4.Checked)
                    {
                        if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "5"))
                        {
                            MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.radA5_1_4.Checked = false;
                            this._objDispatch.A5_1_4 = "";
                            autoCheckVehLevel();
                        }
                        else
                        {
                            this._objDispatch.A5_1_4 = "1";
                        }
                    }
                    else
                    {
                        this._objDispatch.A5_1_4 = "";
                    }
                    // This is the last level, checked with code "3". Its block also runs after any
                    // autoCheckVehLevel call made by the three blocks above.
                    if (this.radA5_1_5.Checked)
                    {
                        if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "3"))
                        {
                            MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.radA5_1_5.Checked = false;
                            this._objDispatch.A5_1_5 = "";
                            autoCheckVehLevel();
                        }
                        else
                        {
                            this._objDispatch.A5_1_5 = "1";
                        }
                    }
                    else
                    {
                        this._objDispatch.A5_1_5 = "";
                    }
                }
            }
            else
            {
                // A rejected unit is wiped from both the record and the box. The level radios and
                // their fields are left untouched on this path.
                this._objDispatch.A5_1_1 = "";
                this.txtA5_1_1.Text = "";
            }
              // These steps run for accepted and rejected input alike, so a cleared unit is saved
              // as well.
              SaveDispatchData();
              // Of the handlers here, only the unit box calls genTreeMenu after saving.
              genTreeMenu();
              // If focus has moved into the list, for example through a click on it, the list
              // stays visible; otherwise it is hidden.
              if (!this.ddlA5_1_1.Focused) this.ddlA5_1_1.Visible = false; 
        }
        /// <summary>
        /// This handler is raised by user clicks, by txtA5_1_1_Leave, and by its own Checked =
        /// false below. When ticked, it checks code "4" for the unit currently in txtA5_1_1. On
        /// refusal, unticking re-enters this handler through the unticked branch, which clears
        /// A5_1_2 and saves; then autoCheckVehLevel runs. Each pass ends in SaveDispatchData.
        /// </summary>
        private void radA5_1_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA5_1_2.Checked)
            {
                if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "4"))
                {
                    MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.radA5_1_2.Checked = false;
                    this._objDispatch.A5_1_2 = "";
                    autoCheckVehLevel();
                }
                else
                {
                this._objDispatch.A5_1_2 = "1";
                }
            }
            else
            {
                // This branch also runs when the radio is unticked from code. The field is cleared
                // and the save below still happens.
                this._objDispatch.A5_1_2 = "";
            }
            SaveDispatchData();
        }
        /// <summary>
        /// This handler follows the same flow as radA5_1_2_CheckedChanged, using code "1" and the
        /// A5_1_3 field.
        /// </summary>
        private void radA5_1_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA5_1_3.Checked)
            {
                if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "1"))
                {
                    MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.radA5_1_3.Checked = false;
                    this._objDispatch.A5_1_3 = "";
                    autoCheckVehLevel();
                }
                else
                {
                this._objDispatch.A5_1_3 = "1";
                }
            }
            else
            {
                this._objDispatch.A5_1_3 = "";
            }
            SaveDispatchData();
        }

        /// <summary>
        /// This handler follows the same flow, using code "5" and the A5_1_4 field.
        /// </summary>
        private void radA5_1_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA5_1_4.Checked)
            {
                if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "5"))
                {
                    MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.radA5_1_4.Checked = false;
                    this._objDispatch.A5_1_4 = "";
                    autoCheckVehLevel();
                }
                else
                {
                this._objDispatch.A5_1_4 = "1";
                }
            }
            else
            {
                this._objDispatch.A5_1_4 = "";
            }
            SaveDispatchData();
        }

        /// <summary>
        /// This handler follows the same flow, using code "3" and the A5_1_5 field.
        /// </summary>
        private void radA5_1_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA5_1_5.Checked)
            {
                if (!_globalUtil.chkCanChangeVehLevel(_globalUtil.getIDFromDetail(this.txtA5_1_1.Text), "3"))
                {
                    MessageBox.Show("ระดับที่เลือกมากกว่าระดับปัจจุบันที่ได้ลงทะเบียนไว้ก่อนล่วงหน้า\nโปรแกรมจะทำการเลือกระดับปฏิบัติการให้โดยอัตโนมัติ", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.radA5_1_5.Checked = false;
                    this._objDispatch.A5_1_5 = "";
                    autoCheckVehLevel();
                }
                else                
                {
                this._objDispatch.A5_1_5 = "1";
                }
            }
            else
            {
                this._objDispatch.A5_1_5 = "";
            }
            SaveDispatchData();
        }

        /// <summary>
        /// Runs each time the box gains focus. The unit ID is taken from the stored A5_1_6 text,
        /// and that unit's people become the suggestion list, so the list follows whatever unit is
        /// saved when the box is entered. selectAllTextAutocomplete is then called on the box.
        /// </summary>
        private void txtA5_2_1_Enter(object sender, System.EventArgs e)
        {
            ArrayList alPerson = new ArrayList();
            string strUnitID = _globalUtil.getIDFromDetail(this._objDispatch.A5_1_6);
            alPerson = _globalUtil.RetrievePersonInUnitArrayList(strUnitID);
            this.txtA5_2_1.initDataList(alPerson);
            this.txtA5_2_1.selectAllTextAutocomplete();
        }
        /// <summary>
        /// An entry accepted by validateAutoComplete against ddlA5_2_1 is kept. Anything else is
        /// cleared in both the box and A5_2_1. The record is saved either way.
        /// </summary>
        private void txtA5_2_1_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA5_2_1, ddlA5_2_1))
            {
                this._objDispatch.A5_2_1 = txtA5_2_1.Text;
            }
            else
            {
                this._objDispatch.A5_2_1 = "";
                this.txtA5_2_1.Text = "";
            }
            SaveDispatchData();
            if (!this.ddlA5_2_1.Focused) this.ddlA5_2_1.Visible = false;
        }

        /// <summary>
        /// This handler and the next three repeat txtA5_2_1_Leave, each with its own box, list and
        /// A5_2 field.
        /// </summary>
        private void txtA5_2_2_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA5_2_2, ddlA5_2_2))
            {
                this._objDispatch.A5_2_2 = txtA5_2_2.Text;
            }
            else
            {
                this._objDispatch.A5_2_2 = "";
                this.txtA5_2_2.Text = "";
            }
            SaveDispatchData();
            if (!this.ddlA5_2_2.Focused) this.ddlA5_2_2.Visible = false;
        }
        private void txtA5_2_3_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA5_2_3, ddlA5_2_3))
            {
                this._objDispatch.A5_2_3 = txtA5_2_3.Text;
            }
            else
            {
                this._objDispatch.A5_2_3 = "";
                this.txtA5_2_3.Text = "";
            }
            SaveDispatchData();
            if (!this.ddlA5_2_3.Focused) this.ddlA5_2_3.Visible = false;
        }

        private void txtA5_2_4_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA5_2_4, ddlA5_2_4))
            {
                this._objDispatch.A5_2_4 = txtA5_2_4.Text;
            }
            else
            {
                this._objDispatch.A5_2_4 = "";
                this.txtA5_2_4.Text = "";
            }
            SaveDispatchData();
            if (!this.ddlA5_2_4.Focused) this.ddlA5_2_4.Visible = false; 
        }

        private void txtA5_2_5_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA5_2_5, ddlA5_2_5))
            {
                this._objDispatch.A5_2_5 = txtA5_2_5.Text;
            }
            else
            {
                this._objDispatch.A5_2_5 = "";
                this.txtA5_2_5.Text = "";
            }
            SaveDispatchData();
            if (!this.ddlA5_2_5.Focused) this.ddlA5_2_5.Visible = false; 
        }

        /// <summary>
        /// The RC code box follows the same accept-or-clear rule and writes RC_CODE. Its suggestion
        /// list is filled by txtRC_Enter_1.
        /// </summary>
        private void txtRC_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtRC, ddlRC))
            {
                  this._objDispatch.RC_CODE = txtRC.Text;
            }
             else
            {
                    this._objDispatch.RC_CODE = "";
                    this.txtRC.Text = "";
            }
             SaveDispatchData();
             if (!this.ddlRC.Focused) this.ddlRC.Visible = false; 
        }
        
        /// <summary>
        /// This handler and the next three load the same person list as txtA5_2_1_Enter, from the
        /// unit held in A5_1_6, before selecting the box text.
        /// </summary>
        private void txtA5_2_2_Enter(object sender, System.EventArgs e)
        {
            ArrayList alPerson = new ArrayList();
            string strUnitID = _globalUtil.getIDFromDetail(this._objDispatch.A5_1_6);
            alPerson = _globalUtil.RetrievePersonInUnitArrayList(strUnitID);
            this.txtA5_2_2.initDataList(alPerson);
            this.txtA5_2_2.selectAllTextAutocomplete();
        }

        private void txtA5_2_3_Enter(object sender, System.EventArgs e)
        {
            ArrayList alPerson = new ArrayList();
            string strUnitID = _globalUtil.getIDFromDetail(this._objDispatch.A5_1_6);
            alPerson = _globalUtil.RetrievePersonInUnitArrayList(strUnitID);
            this.txtA5_2_3.initDataList(alPerson);
            this.txtA5_2_3.selectAllTextAutocomplete();
        }

        private void txtA5_2_4_Enter(object sender, System.EventArgs e)
        {
            ArrayList alPerson = new ArrayList();
            string strUnitID = _globalUtil.getIDFromDetail(this._objDispatch.A5_1_6);
            alPerson = _globalUtil.RetrievePersonInUnitArrayList(strUnitID);
            this.txtA5_2_4.initDataList(alPerson);
            this.txtA5_2_4.selectAllTextAutocomplete();
        }

        private void txtA5_2_5_Enter(object sender, System.EventArgs e)
        {
            ArrayList alPerson = new ArrayList();
            string strUnitID = _globalUtil.getIDFromDetail(this._objDispatch.A5_1_6);
            alPerson = _globalUtil.RetrievePersonInUnitArrayList(strUnitID);
            this.txtA5_2_5.initDataList(alPerson);
            this.txtA5_2_5.selectAllTextAutocomplete();
        }
        /// <summary>
        /// Loads the lookup named CBD_Definition each time the box gains focus. An empty result
        /// shows an error box and skips initDataList, so the box keeps whatever list it had before.
        /// Unlike the person boxes, this handler does not call selectAllTextAutocomplete.
        /// </summary>
        private void txtRC_Enter_1(object sender, System.EventArgs e)
        {
            ArrayList alLookup = new ArrayList();
            alLookup = _globalUtil.RetrieveLookupArrayList("CBD_Definition");
            if (alLookup.Count > 0)
                this.txtRC.initDataList(alLookup);
            else
                MessageBox.Show("ไม่มีข้อมูลรหัส CBD", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Each A6_1 handler writes "1" or "" to its own dispatch field and saves, with no level
        /// check or cross-field rule. If these radios share a container, switching from one to
        /// another raises both handlers. The old field is then cleared and the new one set, with a
        /// save for each.
        /// </summary>
        private void radA6_1_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA6_1_1.Checked)
            {
                this._objDispatch.A6_1_1 = "1";
            }
            else
            {
                this._objDispatch.A6_1_1 = "";                
            }
            SaveDispatchData();
        }

        private void radA6_1_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA6_1_2.Checked)
            {
                this._objDispatch.A6_1_2 = "1";
            }
            else
            {
                this._objDispatch.A6_1_2 = "";
            }
            SaveDispatchData();
        }

        private void radA6_1_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA6_1_3.Checked)
            {
                this._objDispatch.A6_1_3 = "1";
            }
            else
            {
                this._objDispatch.A6_1_3 = "";
            }
            SaveDispatchData();
        }

        private void radA6_1_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA6_1_4.Checked)
            {
                this._objDispatch.A6_1_4 = "1";
            }
            else
            {
                this._objDispatch.A6_1_4 = "";
            }
            SaveDispatchData();
        }

        /// <summary>
        /// The unticked path here, and in the next two handlers, is an unbraced else. It ends
        /// before the save, so the save runs for both states.
        /// </summary>
        private void radA6_1_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA6_1_5.Checked)
            {
                this._objDispatch.A6_1_5 = "1";
            }
            else
                this._objDispatch.A6_1_5 = "";

            SaveDispatchData();
        }

        private void radA6_1_6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA6_1_6.Checked)
            {
                this._objDispatch.A6_1_6 = "1";
            }
            else
                this._objDispatch.A6_1_6 = "";
            SaveDispatchData();
        }

        private void radA6_1_7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radA6_1_7.Checked)
            {
                this._objDispatch.A6_1_7 = "1";
            }
            else
                this._objDispatch.A6_1_7 = "";
            SaveDispatchData();
        }



        /// <summary>
        /// Validated is raised only after the box has passed validation, so the text reaches the
        /// record after any Validating handler has accepted it. This is the only handler here that
        /// writes to the event object and saves through SaveEventData.
        /// </summary>
        private void txtCALL_DATE_Validated(object sender, System.EventArgs e)
        {
            this._objEvent.CallDate = this.txtCALL_DATE.Text;  
            this.SaveEventData();
        }


        /// <summary>
        /// The A2_1 boxes copy their text unchanged into the dispatch record on Validated. No
        /// format check is made in these handlers.
        /// </summary>
        private void txtA2_1_2_Validated(object sender, System.EventArgs e)
        {
            this._objDispatch.A2_1_2 = this.txtA2_1_2.Text;
            this.SaveDispatchData();
        }

        private void txtA2_1_3_Validated(object sender, System.EventArgs e)
        {
            this._objDispatch.A2_1_3 = this.txtA2_1_3.Text;
            this.SaveDispatchData();
        }

        private void txtA2_1_4_Validated(object sender, System.EventArgs e)
        {
            this._objDispatch.A2_1_4 = this.txtA2_1_4.Text;
            this.SaveDispatchData();
        }

        private void txtA2_1_5_Validated(object sender, System.EventArgs e)
        {
            this._objDispatch.A2_1_5 = this.txtA2_1_5.Text;
            this.SaveDispatchData();
        }

        private void txtA2_1_6_Validated(object sender, System.EventArgs e)
        {
            this._objDispatch.A2_1_6 = this.txtA2_1_6.Text;
            this.SaveDispatchData();
        }

        private void txtA2_1_7_Validated(object sender, System.EventArgs e)
        {
            this._objDispatch.A2_1_7 = this.txtA2_1_7.Text;
            this.SaveDispatchData();
        }


        /// <summary>
        /// The text passes through numberFilter and is written back to the box. An empty result
        /// brings up an error box but is still stored and saved, so the field ends up empty rather
        /// than holding the rejected text. This value feeds the A2_4_1 difference, which only
        /// txtA2_3_2_Leave computes.
        /// </summary>
        private void txtA2_3_1_Leave(object sender, System.EventArgs e)
        {
            txtA2_3_1.Text = _globalUtil.numberFilter(txtA2_3_1.Text);
            if (txtA2_3_1.Text == "") MessageBox.Show("กรุณาป้อนข้อมูลเป็นตัวเลข", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
            this._objDispatch.A2_3_1 = this.txtA2_3_1.Text;
            SaveDispatchData();
        }

        /// <summary>
        /// Stores the filtered value, then sets A2_4_1 to this value minus the one in txtA2_3_1.
        /// For example, 25 and 10 give 15, which is written to both txtA2_4_1 and the record. An
        /// exception anywhere in the block skips the remaining steps, including SaveDispatchData.
        /// </summary>
        private void txtA2_3_2_Leave(object sender, System.EventArgs e)
        {
           try
           {
               txtA2_3_2.Text = _globalUtil.numberFilter(txtA2_3_2.Text);
               if (txtA2_3_2.Text == "") MessageBox.Show("กรุณาป้อนข้อมูลเป็นตัวเลข", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
               this._objDispatch.A2_3_2 = this.txtA2_3_2.Text;
               // The earlier box is read at this moment, so the result uses whatever txtA2_3_1
               // holds now. If the later value is smaller, the result is negative, for example 8
               // minus 10 gives -2.
               int calResult = _globalUtil.strToInt32(txtA2_3_2.Text) - _globalUtil.strToInt32(txtA2_3_1.Text);
               this.txtA2_4_1.Text = calResult.ToString();
               this._objDispatch.A2_4_1 = this.txtA2_4_1.Text;
               SaveDispatchData();
           }
           catch (Exception)
           {

           }
        }

        /// <summary>
        /// This is the same pattern one step on: A2_4_2 = A2_3_3 - A2_3_2, so 40 entered after 25
        /// gives 15. The A2_3_3 value is also the earlier operand in txtA2_3_4_Leave.
        /// </summary>
        private void txtA2_3_3_Leave(object sender, System.EventArgs e)
        {
            try
            {
                txtA2_3_3.Text = _globalUtil.numberFilter(txtA2_3_3.Text);
                if (txtA2_3_3.Text == "") MessageBox.Show("กรุณาป้อนข้อมูลเป็นตัวเลข", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this._objDispatch.A2_3_3 = this.txtA2_3_3.Text;
                int calResult = _globalUtil.strToInt32(txtA2_3_3.Text) - _globalUtil.strToInt32(txtA2_3_2.Text);
                this.txtA2_4_2.Text = calResult.ToString();
                this._objDispatch.A2_4_2 = this.txtA2_4_2.Text;
                SaveDispatchData();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// This is the last step in the chain: A2_4_3 = A2_3_4 - A2_3_3, so 55 after 40 gives 15.
        /// </summary>
        private void txtA2_3_4_Leave(object sender, System.EventArgs e)
        {
            try
            {
                txtA2_3_4.Text = _globalUtil.numberFilter(txtA2_3_4.Text);
                if (txtA2_3_4.Text == "") MessageBox.Show("กรุณาป้อนข้อมูลเป็นตัวเลข", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this._objDispatch.A2_3_4 = this.txtA2_3_4.Text;
                int calResult = _globalUtil.strToInt32(txtA2_3_4.Text) - _globalUtil.strToInt32(txtA2_3_3.Text);
                this.txtA2_4_3.Text = calResult.ToString();
                this._objDispatch.A2_4_3 = this.txtA2_4_3.Text;
                SaveDispatchData();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Age, PID and the other plain patient text boxes are stored as typed and saved through
        /// SavePatientData. These handlers do no validation.
        /// </summary>
        private void txtAGE_Leave(object sender, System.EventArgs e)
        {
            this._objPatient.AGE = this.txtAGE.Text;
            SavePatientData();
        }

        private void txtPID_Leave(object sender, System.EventArgs e)
        {
            this._objPatient.PID = this.txtPID.Text;
            SavePatientData();
        }

        /// <summary>
        /// Patient lookup boxes follow the same accept-or-clear rule through validateAutoComplete,
        /// but they write to the patient record and save with SavePatientData.
        /// </summary>
        private void txtPVL_CODE_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtPVL_CODE, ddlPVL_CODE))
            {
                this._objPatient.PVL_CODE = txtPVL_CODE.Text;
            }
            else
            {
                this._objPatient.PVL_CODE = "";
                this.txtPVL_CODE.Text = "";
            }
            SavePatientData();
            if (!this.ddlPVL_CODE.Focused) this.ddlPVL_CODE.Visible = false; 
        }

        private void txtA7_1_4_PROVINCE_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA7_1_4_PROVINCE, ddlA7_1_4_PROVINCE))
            {
                this._objPatient.A7_1_4_PROVINCE = txtA7_1_4_PROVINCE.Text;
            }
            else
            {
                this._objPatient.A7_1_4_PROVINCE = "";
                this.txtA7_1_4_PROVINCE.Text = "";
            }
            SavePatientData();
            if (!this.ddlA7_1_4_PROVINCE.Focused) this.ddlA7_1_4_PROVINCE.Visible = false; 
        }

        /// <summary>
        /// This box is checked against its own list, ddlA7_1_4, which is separate from the province
        /// list used above.
        /// </summary>
        private void txtA7_1_4_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtA7_1_4, ddlA7_1_4))
            {
                this._objPatient.A7_1_4 = txtA7_1_4.Text;
            }
            else
            {
                this._objPatient.A7_1_4 = "";
                this.txtA7_1_4.Text = "";
            }
            SavePatientData();
            if (!this.ddlA7_1_4.Focused) this.ddlA7_1_4.Visible = false; 
        }

        private void txtA7_1_3_Leave(object sender, System.EventArgs e)
        {
            this._objPatient.A7_1_3 = this.txtA7_1_3.Text;
            SavePatientData();
        }

        private void txtACC_PSG_TYPE_CODE_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtACC_PSG_TYPE_CODE, ddlACC_PSG_TYPE_CODE))
            {
                this._objPatient.ACC_PSG_TYPE_CODE = txtACC_PSG_TYPE_CODE.Text;
            }
            else
            {
                this._objPatient.ACC_PSG_TYPE_CODE = "";
                this.txtACC_PSG_TYPE_CODE.Text = "";
            }
            SavePatientData();
            if (!this.ddlACC_PSG_TYPE_CODE.Focused) this.ddlACC_PSG_TYPE_CODE.Visible = false; 
        }

        private void txtACC_VEH_TYPE_CODE_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtACC_VEH_TYPE_CODE, ddlACC_VEH_TYPE_CODE))
            {
                this._objPatient.ACC_VEH_TYPE_CODE = txtACC_VEH_TYPE_CODE.Text;
            }
            else
            {
                this._objPatient.ACC_VEH_TYPE_CODE = "";
                this.txtACC_VEH_TYPE_CODE.Text = "";
            }
            SavePatientData();
            if (!this.ddlACC_VEH_TYPE_CODE.Focused) this.ddlACC_VEH_TYPE_CODE.Visible = false; 
        }

        private void txtACC_VEH_LABEL_Leave(object sender, System.EventArgs e)
        {
            this._objPatient.ACC_VEH_LABEL = this.txtACC_VEH_LABEL.Text;
            SavePatientData();
        }
    
        private void txtA9_1_2_Leave(object sender, System.EventArgs e)
        {
            this._objPatient.A9_1_2 = this.txtA9_1_2.Text;
            SavePatientData();
        }

        /// <summary>
        /// The list checked and hidden here is ddlACC_VEH_LABEL_3, not a list named after this box.
        /// The value stored on the first line is always overwritten by one of the branches below
        /// before saving.
        /// </summary>
        private void txtA9_1_3_Leave(object sender, System.EventArgs e)
        {
            this._objPatient.A9_1_3 = this.txtA9_1_3.Text;
            if (validateAutoComplete(txtA9_1_3, ddlACC_VEH_LABEL_3))
            {
                this._objPatient.A9_1_3 = txtA9_1_3.Text;
            }
            else
            {
                this._objPatient.A9_1_3 = "";
                this.txtA9_1_3.Text = "";
            }
            SavePatientData();
            if (!this.ddlACC_VEH_LABEL_3.Focused) this.ddlACC_VEH_LABEL_3.Visible = false; 
        }

        private void txtACC_ROAD_CODE_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtACC_ROAD_CODE, ddlACC_ROAD_CODE))
            {
                this._objPatient.ACC_ROAD_CODE = txtACC_ROAD_CODE.Text;
            }
            else
            {
                this._objPatient.ACC_ROAD_CODE = "";
                this.txtACC_ROAD_CODE.Text = "";
            }
            SavePatientData();
            if (!this.ddlACC_ROAD_CODE.Focused) this.ddlACC_ROAD_CODE.Visible = false; 
        }

        private void txtACC_MEASURE_CODE_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtACC_MEASURE_CODE, ddlACC_MEASURE_CODE))
            {
                this._objPatient.ACC_MEASURE_CODE = txtACC_MEASURE_CODE.Text;
            }
            else
            {
                this._objPatient.ACC_MEASURE_CODE = "";
                this.txtACC_MEASURE_CODE.Text = "";
            }
            SavePatientData();
            if (!this.ddlACC_MEASURE_CODE.Focused) this.ddlACC_MEASURE_CODE.Visible = false; 
        }

        private void txtACC_DRINK_CODE_Leave(object sender, System.EventArgs e)
        {
            if (validateAutoComplete(txtACC_DRINK_CODE, ddlACC_DRINK_CODE))
            {
                this._objPatient.ACC_DRINK_CODE = txtACC_DRINK_CODE.Text;
            }
            else
            {
                this._objPatient.ACC_DRINK_CODE = "";
                this.txtACC_DRINK_CODE.Text = "";
            }
            SavePatientData();
            if (!this.ddlACC_DRINK_CODE.Focused) this.ddlACC_DRINK_CODE.Visible = false; 
        }

        /// <summary>
        /// The A7 radio handlers write "1" when ticked and "" otherwise, then save the patient
        /// record.
        /// </summary>
        private void radA7_1_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA7_1_5.Checked)
                this._objPatient.A7_1_5 = "1";
            else
                this._objPatient.A7_1_5 = "";
            SavePatientData();
        }

        private void radA7_1_6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA7_1_6.Checked)
                this._objPatient.A7_1_6 = "1";
            else
                this._objPatient.A7_1_6 = "";
            SavePatientData();
        }

        private void radA7_4_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA7_4_1.Checked)
                this._objPatient.A7_4_1 = "1";
            else
                this._objPatient.A7_4_1 = "";
            SavePatientData();
        }

        private void radA7_4_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA7_4_2.Checked)
                this._objPatient.A7_4_2 = "1";
            else
                this._objPatient.A7_4_2 = "";
            SavePatientData();
        }

        private void radA7_4_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA7_4_3.Checked)
                this._objPatient.A7_4_3 = "1";
            else
                this._objPatient.A7_4_3 = "";
            SavePatientData();
        }

        /// <summary>
        /// The A6_2 fields belong to the patient record, while the A6_1 fields above go to the
        /// dispatch record.
        /// </summary>
        private void radA6_2_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA6_2_2.Checked)
                this._objPatient.A6_2_2 = "1";
            else
                this._objPatient.A6_2_2 = "";
            SavePatientData(); 
        }

        private void radA6_2_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA6_2_3.Checked)
                this._objPatient.A6_2_3 = "1";
            else
                this._objPatient.A6_2_3 = "";
            SavePatientData(); 
        }
        private void radA6_2_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA6_2_4.Checked)
                this._objPatient.A6_2_4 = "1";
            else
                this._objPatient.A6_2_4 = "";
            SavePatientData(); 
        }
        private void radA6_2_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA6_2_5.Checked)
                this._objPatient.A6_2_5 = "1";
            else
                this._objPatient.A6_2_5 = "";
            SavePatientData(); 
        }
        private void radA6_2_6_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA6_2_6.Checked)
                this._objPatient.A6_2_6 = "1";
            else
                this._objPatient.A6_2_6 = "";
            SavePatientData(); 
        }
        private void radA6_2_7_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA6_2_7.Checked)
                this._objPatient.A6_2_7 = "1";
            else
                this._objPatient.A6_2_7 = "";
            SavePatientData(); 
        }
        private void radA6_2_8_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.radA6_2_8.Checked)
                this._objPatient.A6_2_8 = "1";
            else
                this._objPatient.A6_2_8 = "";
            SavePatientData(); 
        }

        /// <summary>
        /// Each check box changes only its own A7_3 field. Ticking one does not untick another the
        /// way a grouped radio would.
        /// </summary>
        private void chkA7_3_1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkA7_3_1.Checked)
                this._objPatient.A7_3_1 = "1";
            else
                this._objPatient.A7_3_1 = "";
            SavePatientData();
        }

        private void chkA7_3_2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkA7_3_2.Checked)
                this._objPatient.A7_3_2 = "1";
            else
                this._objPatient.A7_3_2 = "";
            SavePatientData();
        }

        private void chkA7_3_3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkA7_3_3.Checked)
                this._objPatient.A7_3_3 = "1";
            else
                this._objPatient.A7_3_3 = "";
            SavePatientData();
        }

        private void chkA7_3_4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkA7_3_4.Checked)
                this._objPatient.A7_3_4 = "1";
            else
                this._objPatient.A7_3_4 = "";
            SavePatientData();
        }

        private void chkA7_3_5_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.chkA7_3_5.Checked)
                this._objPatient.A7_3_5 = "1";
            else
                this._objPatient.A7_3_5 = "";
            SavePatientData();
        }

        private void ddlA5_2_1_MouseDoubleClick(object sender, MouseEventArgs e)
        {


        }

        private void ddlA5_2_2_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlA5_2_3_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlA5_2_4_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlA5_2_5_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlRC_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlPVL_CODE_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlA7_1_4_PROVINCE_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlA7_1_4_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlACC_PSG_TYPE_CODE_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlACC_VEH_TYPE_CODE_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlACC_ROAD_CODE_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlACC_MEASURE_CODE_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        private void ddlACC_DRINK_CODE_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

      
    }
}
