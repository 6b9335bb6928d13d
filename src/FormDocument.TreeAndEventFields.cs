/*
 * Drives the event form's operation tree and its field handlers, writing each edit straight into
 * shared model objects and saving it at once. genTreeMenu rebuilds a three-level tree of the
 * event, its services, and each service's dispatches and patients. Node names carry a three-letter
 * type prefix followed by a 15-character ID, which the hover, click and context-menu handlers cut
 * back out to bind the patient or dispatch panel. The fields _objEvent, _objService, _objDispatch
 * and _objPatient are shared by all handlers, and genTreeMenu only fills _objDispatch and
 * _objPatient when they are null, so a handler that creates a record must assign it before
 * rebuilding the tree. Autocomplete boxes load their suggestion list on Enter and, on Leave, keep
 * a value only when validateAutoComplete finds an ID in it, then save; showIDC_CODE and showPAI
 * parse a bracketed code into a colored label or an instruction window.
 */
using System;
using System.Web;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Resources;

using System.Security.Cryptography;

using DockDotNET;

using DemoTree;
using System.Media;

using System.Drawing.Imaging;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class FormDocument : DockWindow
    {
        /// <summary>
        /// Handles a service node's add-patient menu item. The target service comes from _nodeTemp,
        /// the node last hovered, which is the node under the cursor when the menu opens.
        /// </summary>
        private void mnuNodeServiceAddPatient_Click(object sender, EventArgs e)
        {
            string idserv = _nodeTemp.Name;
            // Node names are a three-letter prefix plus a 15-character ID, so Substring(3, 15)
            // yields the service ID; a name shorter than 18 characters throws here.
            string key = idserv.Substring(3, 15);
            string keyNumber = "P" + _globalUtil.DisplayNumber(key);
            // Assigned before genTreeMenu so the rebuild, which only sets _objPatient when it is
            // null, keeps this new patient and the panel below binds it rather than an existing
            // one.
            _objPatient = new ObjPatient(key);
            genTreeMenu();
            // The patient ID is read back from the new object, since only the service ID was
            // passed to its constructor.
            key = _objPatient.PatientID;
            keyNumber = "P" + _globalUtil.DisplayNumber(key);
            // Loads the patient into the patient panel; the operation panel is then hidden so only
            // one of the two panels shows at a time.
            BindingPatientData(key);
            this.panelOperation.Visible = false;
            this.panelPatient.Visible = true;
        }

        /// <summary>
        /// Tracks the hovered node: the previous one goes back to black, the new one turns blue,
        /// and it becomes both _nodeTemp and the tree's SelectedNode, which the context-menu
        /// handlers read later.
        /// </summary>
        private void treOpeList_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e)
        {
            string selectedNodeKey = e.Node.Name;

            // _nodeTemp is null until the first hover, so the color reset is skipped then.
            if (_nodeTemp != null)
            {
                _nodeTemp.ForeColor = System.Drawing.Color.Black;
            }
            e.Node.ForeColor = System.Drawing.Color.Blue;
            _nodeTemp = e.Node;
            treOpeList.SelectedNode = e.Node; 
        }

        private void ddlCHANGWAT_CODE_SelectionChangeCommitted(object sender, EventArgs e)
        {
            MessageBox.Show(txtCHANGWAT.Text);
        }

        /// <summary>
        /// Each focus on this field reloads the Province_CodeK lookup into txtA9_1_3 and selects
        /// its text; an empty list shows an error box instead of filling the box.
        /// </summary>
        private void txtACC_VEH_LABEL_3_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            wordList = _globalUtil.RetrieveLookupArrayList("Province_CodeK");
            if (wordList.Count > 0)
                txtA9_1_3.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtA9_1_3.selectAllTextAutocomplete();
        }

        /// <summary>
        /// The list is fetched again on every focus and given to the autocomplete box only when it
        /// has rows; otherwise an error box is shown. In both cases the text is selected, so typing
        /// replaces the current value.
        /// </summary>
        private void txtCALL_CHANNEL_Enter(object sender, EventArgs e)
        {
           ArrayList wordList = new ArrayList();
            wordList = _globalUtil.RetrieveLookupArrayList("Call_Channel_Code_2011");
            if (wordList.Count > 0)
                txtCALL_CHANNEL.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูลช่องทางการแจ้ง", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtCALL_CHANNEL.selectAllTextAutocomplete();
        }

        /// <summary>
        /// Loads the Medical_Syndromes lookup; the entry chosen here is what txtCBD_MAIN_Leave
        /// stores as the event's main code and as the form's title.
        /// </summary>
        private void txtCBD_MAIN_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            wordList = _globalUtil.RetrieveLookupArrayList("Medical_Syndromes");
            if (wordList.Count > 0)
                txtCBD_MAIN.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูลอาการนำสำคัญ", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtCBD_MAIN.selectAllTextAutocomplete();
        }

        private void txtADDRESS_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            string keepCHANGWAT_ID = txtCHANGWAT.Code;
            string keepAMPHUR_ID = txtAMPHUR.Code;
            string keepTAMBOL_ID = txtTAMBOL.Code;
            if (keepTAMBOL_ID != "")
            {
                wordList = _globalUtil.RetrieveADDRESSArrayList(keepCHANGWAT_ID, keepAMPHUR_ID, keepTAMBOL_ID);
            }
            else
            {
                if (keepAMPHUR_ID != "")
                {
                    wordList = _globalUtil.RetrieveADDRESSArrayList(keepCHANGWAT_ID, keepAMPHUR_ID);
                }
                else
                {
                    if (keepCHANGWAT_ID != "")
                    {
                        wordList = _globalUtil.RetrieveADDRESSArrayList(keepCHANGWAT_ID);
                    }
                }
            }
            
        }

        /// <summary>
        /// First level of the address cascade: the CHANGWAT list comes from RetrieveCATMArrayList
        /// called with no arguments.
        /// </summary>
        private void txtCHANGWAT_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            wordList = _globalUtil.RetrieveCATMArrayList();
            if (wordList.Count > 0)
                txtCHANGWAT.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูลจังหวัด", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtCHANGWAT.selectAllTextAutocomplete();
        }
        
        /// <summary>
        /// Second level: the AMPHUR list is fetched for the Code of the CHANGWAT box, so it follows
        /// whatever CHANGWAT is currently chosen.
        /// </summary>
        private void txtAMPHUR_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            string keepCHANGWAT_ID = txtCHANGWAT.Code;
            wordList = _globalUtil.RetrieveCATMArrayList(keepCHANGWAT_ID);
            if (wordList.Count > 0)
                txtAMPHUR.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูลอำเภอ", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtAMPHUR.selectAllTextAutocomplete();
        }

        /// <summary>
        /// Third level: the TAMBOL list is keyed by both the CHANGWAT and AMPHUR codes, whose boxes
        /// txtCHANGWAT_Leave and txtAMPHUR_Leave blank whenever a higher level changes.
        /// </summary>
        private void txtTAMBOL_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            string keepCHANGWAT_ID = txtCHANGWAT.Code;
            string keepAMPHUR_ID = txtAMPHUR.Code;
            wordList = _globalUtil.RetrieveCATMArrayList(keepCHANGWAT_ID,keepAMPHUR_ID );
            if (wordList.Count > 0)
                txtTAMBOL.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูลตำบล", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtTAMBOL.selectAllTextAutocomplete();
        }

        private void ddlCBD_MAIN_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            
        }

        private void ddlCHANGWAT_MouseDoubleClick(object sender, MouseEventArgs e)
        {
         
        }

        private void ddlAMPHUR_MouseDoubleClick(object sender, MouseEventArgs e)
        {
           
        }


        private void ddlTAMBOL_MouseDoubleClick(object sender, MouseEventArgs e)
        {
          
        }

        /// <summary>
        /// Loads the CBD_Definition lookup, fetched again on each focus.
        /// </summary>
        private void txtIDC_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            wordList = _globalUtil.RetrieveLookupArrayList("CBD_Definition");
            if (wordList.Count > 0)
                txtIDC.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูลรหัส CBD", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtIDC.selectAllTextAutocomplete();
        }
        


        /// <summary>
        /// Shares the CBD_Definition lookup with txtIDC, filling this box with its own copy on each
        /// focus.
        /// </summary>
        private void txtRC_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            wordList = _globalUtil.RetrieveLookupArrayList("CBD_Definition");
            if (wordList.Count > 0)
                txtRC.initDataList(wordList);
            else
                MessageBox.Show("ไม่มีข้อมูลรหัส CBD", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);

            this.txtRC.selectAllTextAutocomplete();
        }

        /// <summary>
        /// Rebuilds the whole operation tree from the database for the current event. Each service
        /// row becomes a node named "ser" plus its SERVICE_ID, and under it each dispatch and
        /// patient row becomes a "dis" or "pat" node. Each level gets its own context menu and
        /// state image index (2, 6, 14, 9). Side effects: _objService is replaced for every
        /// service, so after the call it holds the last service loaded, and _objDispatch and
        /// _objPatient are set to the first dispatch or patient found only when they are still
        /// null.
        /// </summary>
        private void genTreeMenu()
        {
            // Clearing first lets the method be called after any change without leaving duplicate
            // nodes.
            treOpeList.Nodes.Clear();

            // The root's label is the form's Text, which txtCBD_MAIN_Leave sets to the main code,
            // so a rebuild also refreshes the root label.
            TreeNode eventTreeNode = this.addRootTreOPE(this.Text, "eve" + _objEvent.EventID, 2);
            eventTreeNode.ContextMenuStrip = mnuNodeEvent;
            
            // Fills DSService; every table read below comes from its "Result" table.
            _objEvent.LoadEventService();

            for (int i = 0; i < _objEvent.DSService.Tables["Result"].Rows.Count; i++)
            {
                string PKserv = _objEvent.DSService.Tables["Result"].Rows[i]["SERVICE_ID"].ToString();
                TreeNode serviceTreeNode = this.addChildTreOPE(eventTreeNode,"บริการ", "ser" + PKserv, 6);
                serviceTreeNode.ContextMenuStrip = mnuNodeService;

                // Rows carry only IDs, so a full ObjService is built per row to load that
                // service's dispatches and patients.
                _objService = new ObjService(_objEvent.EventID, PKserv);

                _objService.LoadServiceDispatch();
                // LoadServiceDispatch fills DSDispatch for this service, so the inner loop adds
                // only its dispatches under its node.
                for (int j = 0; j < _objService.DSDispatch.Tables["Result"].Rows.Count; j++)
                {
                    string PKdis = _objService.DSDispatch.Tables["Result"].Rows[j]["DISPATCH_ID"].ToString();
                    TreeNode dispatchTreeNode = this.addChildTreOPE(serviceTreeNode, "ปฏิบัติการ", "dis" + PKdis, 14);
                    dispatchTreeNode.ContextMenuStrip = mnuNodeDispatch;
                    // Only a null _objDispatch is replaced, so a dispatch that a handler created
                    // just before calling this survives the rebuild.
                    if (_objDispatch == null)
                        _objDispatch = new ObjDispatch(_objService.ServiceID, PKdis);
                }

                _objService.LoadServicePatient();
                for (int j = 0; j < _objService.DSPatient.Tables["Result"].Rows.Count; j++)
                {
                    string PKpat = _objService.DSPatient.Tables["Result"].Rows[j]["PATIENT_ID"].ToString();
                    TreeNode patientTreeNode = this.addChildTreOPE(serviceTreeNode, "ผู้ป่วย", "pat" + PKpat, 9);
                    patientTreeNode.ContextMenuStrip = mnuNodePatient;
                    // Same rule as for dispatches: an existing _objPatient is left in place.
                    if (_objPatient == null)
                        _objPatient = new ObjPatient(_objService.ServiceID, PKpat); ;
                }
            }
            
            // Expands every level so all services, dispatches and patients show without clicking.
            this.treOpeList.ExpandAll();
        }

        /// <summary>
        /// Adds a top-level node. Nodes.Add(string) sets only the text, so the name is assigned
        /// explicitly and the text is then replaced with the caller's label.
        /// </summary>
        private TreeNode addRootTreOPE(string text, string name, int imageIndex)
        {

            TreeNode newTN = treOpeList.Nodes.Add(name);
            newTN.Text = text;
            newTN.Name = name;
            newTN.StateImageIndex = imageIndex;

            return newTN;
        }

        /// <summary>
        /// Adds a child node whose Name is key. For "pat" and "dis" keys the caller's text is
        /// ignored and replaced by the display text DisplayNodePAT or DisplayNodeDIS builds from
        /// the 15-character ID after the prefix; any other prefix, such as "ser", keeps the text
        /// passed in.
        /// </summary>
        private TreeNode addChildTreOPE(TreeNode parentNode, string text, string key, int imageIndex)
        {
            string typePrefix = key.Substring(0, 3);
            switch (typePrefix)
            {
                case "pat":
                    {
                        string patientID = key.Substring(3, 15);
                        string temp = _globalUtil.DisplayNodePAT(patientID);
                        text = temp;
                        break;
                    }
                case "dis":
                    {
                        string dispatchID = key.Substring(3, 15);
                        string temp = _globalUtil.DisplayNodeDIS(dispatchID);
                        text = temp;
                        break;
                    }
            }
            // Nodes.Add(key, text) sets Name to key, which is how click and menu handlers later
            // recover the node's type and ID.
            TreeNode newT = parentNode.Nodes.Add(key, text);
            newT.StateImageIndex = imageIndex;

            return newT;
        }

        /// <summary>
        /// Creates a new service for _eventID with one new patient and one new dispatch under it,
        /// then opens the dispatch panel for that dispatch.
        /// </summary>
        private void btnSendVehicle_Click(object sender, EventArgs e)
        {

            //ทำการสร้างบริการขึ้นมา
            _objService = new ObjService(_eventID);
            // Both are built from the new service's ID and assigned before genTreeMenu, which
            // leaves non-null _objPatient and _objDispatch alone, so the panel below binds this
            // new dispatch.
            _objPatient = new ObjPatient(_objService.ServiceID);
            _objDispatch = new ObjDispatch(_objService.ServiceID);

            this.genTreeMenu();

            string key = _objDispatch.DispatchID;
            string keyNumber = _globalUtil.DisplayNumber(key);
            BindingDispatchData(key);
            this.panelPatient.Visible = false;
            this.panelOperation.Visible = true;
            
        }

        private void grpDep_Enter(object sender, EventArgs e)
        {
        
        }

        private void label12_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saving depends on the hold check, so closing a form whose event another user holds
        /// writes nothing back.
        /// </summary>
        private void FormDocument_FormClosing(object sender, FormClosingEventArgs e)
        {
            //CHeck ก่อนว่าเป็นผู้ครอบครองอยู่หรือไม่
            if (_globalUtil.isWhoHoldEvent(_objEvent.EventID, userId))
            {
                this.SaveEventData();
            }
        }

        private void tabOperation_Leave(object sender, EventArgs e)
        {

        }

        private void FormDocument_Deactivate(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes the selected patient as a status change: after a Yes/No confirmation the patient
        /// gets STATUS "4" and is saved through SavePatientData. The selected node's parent is its
        /// service node, so both IDs are cut from node names.
        /// </summary>
        private void mnuNodePatientRemove_Click(object sender, EventArgs e)
        {
            string idserv = treOpeList.SelectedNode.Parent.Name;
            string cutPKserv = idserv.Substring(3, 15);
            string idpat = treOpeList.SelectedNode.Name;
            string cutPKpat = idpat.Substring(3, 15);
            // Built from the service and patient IDs so the confirmation can show the patient's
            // number and name.
            _objPatient = new ObjPatient(cutPKserv, cutPKpat);
            DialogResult dialogResult = MessageBox.Show("ต้องการลบผู้ป่วย P"
                + _globalUtil.DisplayNodePAT(_objPatient.PatientID) + " " + _objPatient.PATIENT_NAME + " จริงหรือไม่ ?", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                //เปลี่ยนสถานะเป็นสถานะ อุบัติเหตุ ยกเลิกการสื่อสาร
                _objPatient.STATUS = "4";
                // Saves first, then rebuilds the tree, and both panels are hidden.
                SavePatientData();
                genTreeMenu();
                this.panelPatient.Visible = false;
                this.panelOperation.Visible = false;
            }
        }
        
        /// <summary>
        /// Routes a node click by its name prefix. "pat" opens the patient panel, "dis" opens the
        /// dispatch panel and tells the map form to show that dispatch's vehicle, and "eve" tells
        /// the map form to show all vehicles; "ser" nodes and any other prefix do nothing here.
        /// </summary>
        private void treOpeList_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            string idnode = e.Node.Name;
            // The first three characters give the node type; the ID after them is cut with
            // Substring(3, 15), as in the tree builder.
            string type = idnode.Substring(0, 3);
            string cutPK;
            string key;
            string keyNumber;
            switch (type)
            {
                //หากเป็น ผู้ป่วย
                case "pat":
                    cutPK = idnode.Substring(3, 15);
                    key = cutPK;
                    keyNumber = "P" + _globalUtil.DisplayNumber(key);
                    BindingPatientData(key);
                    this.panelOperation.Visible = false;
                    this.panelPatient.Visible = true;
                    break;
                //หากเป็น หน่วย
                case "dis":

                    cutPK = idnode.Substring(3, 15);
                    key = cutPK;
                    keyNumber = _globalUtil.DisplayNumber(key);
                    BindingDispatchData(key);
                    this.panelPatient.Visible = false;
                    this.panelOperation.Visible = true;

                    // The cookie value is "1$" followed by the ID that getIDFromDetail extracts
                    // from the dispatch's A5_1_1 text; a click on the root sends "0$All" instead.
                    GlobalAccess.frmMap.setCookie("showvehicle", "1$" + _globalUtil.getIDFromDetail(_objDispatch.A5_1_1));

                    break;
                case "eve":

                    GlobalAccess.frmMap.setCookie("showvehicle", "0$All");
                    break;
            }
        }
        
        /// <summary>
        /// Adds a dispatch to the service under the last hovered node (_nodeTemp), in the same
        /// order as the add-patient item: create, rebuild the tree, then bind the new record's ID.
        /// </summary>
        private void mnuNodeServiceAddDispatch_Click(object sender, EventArgs e)
        {
            string idserv = _nodeTemp.Name;
            string key = idserv.Substring(3, 15);
            _objDispatch = new ObjDispatch(key);
            genTreeMenu();
            key = _objDispatch.DispatchID;
            string keyNumber = _globalUtil.DisplayNumber(key);
            BindingDispatchData(key);
            this.panelPatient.Visible = false;
            this.panelOperation.Visible = true;
        }

        /// <summary>
        /// Same steps as btnSendVehicle_Click, but the new service belongs to _objEvent.EventID.
        /// </summary>
        private void mnuNodeEventAddService_Click(object sender, EventArgs e)
        {
            _objService = new ObjService(_objEvent.EventID);
            _objPatient = new ObjPatient(_objService.ServiceID);
            _objDispatch = new ObjDispatch(_objService.ServiceID);

            this.genTreeMenu();

            string key = _objDispatch.DispatchID;
            string keyNumber = _globalUtil.DisplayNumber(key);
            BindingDispatchData(key);
            this.panelPatient.Visible = false;
            this.panelOperation.Visible = true;
        }
        
        /// <summary>
        /// Free-text field: the value is stored without validation and the event is saved as soon
        /// as focus leaves.
        /// </summary>
        private void txtADDRESS_OTHER_Leave(object sender, EventArgs e)
        {
            _objEvent.AddressOther = this.txtADDRESS_OTHER.Text;
            SaveEventData();
        }

        private void ddlCALL_CHANNEL_MouseDoubleClick(object sender, MouseEventArgs e)
        {
         
        }

        /// <summary>
        /// Each of these fields saves the whole event on leaving, so one save runs per field
        /// edited.
        /// </summary>
        private void txtCALL_NAME_Leave(object sender, EventArgs e)
        {
            this._objEvent.CallName = this.txtCALL_NAME.Text;
            this.SaveEventData();
        }

        private void txtCALL_NUMBER_Leave(object sender, EventArgs e)
        {
            this._objEvent.CallNumber = this.txtCALL_NUMBER.Text;
            this.SaveEventData();
        }

        

        private void ddlIDC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
           
        }

        /// <summary>
        /// The one text box feeds both PATIENT_NAME and PATIENT_FNAME; the tree is rebuilt after
        /// saving so the patient node's display text is generated again.
        /// </summary>
        private void txtPATIENT_NAME_Leave(object sender, EventArgs e)
        {
            this._objPatient.PATIENT_NAME = this.txtPATIENT_NAME.Text;
            this._objPatient.PATIENT_FNAME = this.txtPATIENT_NAME.Text;
            this.SavePatientData();
            genTreeMenu();
        }

        /// <summary>
        /// Saves current edits, then asks for confirmation, quoting the event's main code. On Yes
        /// the event gets STATUS "4" and an empty USEDBY, is saved again, and the form closes; on
        /// No only the first save has happened.
        /// </summary>
        private void cancelEvent()
        {
            //save ข้อมูลเหตุการณ์ก่อนเนื่องจากบางคนจะยกเลิกเหตุการณ์เหมือนกับเป็นการบันทึกเหตุการณ์
            SaveEventData();

            DialogResult dialogResult = MessageBox.Show("การยกเลิกเหตุการณ์เป็นอันตรายต่อระบบ เหตุการณ์ที่ถูกลบจะไม่สามารถเปิดขึ้นมาได้อีก\n" +
                "ในกรณีเกิดข้อผิดพลาดกรุณาติดต่อเจ้าหน้าที่\n\n" +
                "ต้องการลบเหตุการณ์ " + _objEvent.CBDMainCode + " จริงหรือไม่ ?", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dialogResult == DialogResult.Yes)
            {
                //เปลี่ยนสถานะเป็นสถานะ อุบัติเหตุ ยกเลิกการสื่อสาร
                _objEvent.STATUS = "4";
                //ยกเลิกผู้ถือสิทธิ์
                _objEvent.USEDBY = "";

                SaveEventData();
                // Runs after the final save, so the event has already stored the cancelled state
                // when the form closes.
                this.Close();
            }
        }

        /// <summary>
        /// Does nothing on a read-only form. A holder cancels directly; anyone else sees the
        /// holder's name and may still cancel, and declining disables every control on the form.
        /// </summary>
        private void btnRemove_Click(object sender, EventArgs e)
        {
            //ถ้าสามารถเข้าใช้งานฟอร์มนี้ได้อยู่
            if (!_readOnly)
            {
                //CHeck ก่อนว่าเป็นผู้ครอบครองอยู่หรือไม่
                if (_globalUtil.isWhoHoldEvent(_objEvent.EventID, userId))
                {
                    cancelEvent();
                }
                else
                {
                    //WhoHOld
                    string WhoHold = _globalUtil.getWhoHoldEvent(_objEvent.EventID);
                    string WhoName = _globalUtil.getPersonName(WhoHold);

                    DialogResult dialogResult = MessageBox.Show(WhoName + " กำลังเป็นผู้ครอบครองสิทธิ์การเข้าใช้งานเหตุการณ์อยู่ในขณะนี้ \n" +
                        "ต้องการยกเลิกเหตุการณ์นี้จริงหรือไม่", "แจ้งเตือน", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dialogResult == DialogResult.Yes)
                    {
                        cancelEvent();
                    }
                    else
                    {
                        this.disableAllControl();
                    }
                }
            }
        }

        /// <summary>
        /// Each A5_3 radio writes "1" when checked and "" when unchecked, then saves the dispatch.
        /// Radio buttons in one container raise CheckedChanged on both the button losing and the
        /// one gaining the check, so switching options saves twice.
        /// </summary>
        private void radA5_3_1_CheckedChanged(object sender, EventArgs e)
        {
            if (radA5_3_1.Checked)
            {
                _objDispatch.A5_3_1 = "1";
            }
            else
            {
                _objDispatch.A5_3_1 = "";
            }
            SaveDispatchData();
        }

        /// <summary>
        /// Options A5_3_2 to A5_3_6 also turn radA5_1_2 on and set A5_1_2 to "1"; A5_3_1 does not.
        /// Unchecking clears only this option's flag and leaves A5_1_2 as it is.
        /// </summary>
        private void radA5_3_2_CheckedChanged(object sender, EventArgs e)
        {
            if (radA5_3_2.Checked)
            {
                _objDispatch.A5_3_2 = "1";
                // Setting Checked in code raises radA5_1_2's CheckedChanged event when its state
                // changes, before A5_1_2 is set on the next line.
                this.radA5_1_2.Checked = true;
                _objDispatch.A5_1_2 = "1";
            }
            else
                _objDispatch.A5_3_2 = "";
            SaveDispatchData();
        }

        private void radA5_3_3_CheckedChanged(object sender, EventArgs e)
        {
            if (radA5_3_3.Checked)
            {
                _objDispatch.A5_3_3 = "1";
                this.radA5_1_2.Checked = true;
                _objDispatch.A5_1_2 = "1";
            }
            else
                _objDispatch.A5_3_3 = "";
            SaveDispatchData();
        }

        private void radA5_3_4_CheckedChanged(object sender, EventArgs e)
        {
            if (radA5_3_4.Checked)
            {
                _objDispatch.A5_3_4 = "1";
                this.radA5_1_2.Checked = true;
                _objDispatch.A5_1_2 = "1";
            }
            else
                _objDispatch.A5_3_4 = "";
            SaveDispatchData();
        }

        private void radA5_3_5_CheckedChanged(object sender, EventArgs e)
        {
            if (radA5_3_5.Checked)
            {
                _objDispatch.A5_3_5 = "1";
                this.radA5_1_2.Checked = true;
                _objDispatch.A5_1_2 = "1";
            }
            else
                _objDispatch.A5_3_5 = "";
            SaveDispatchData();
        }

        private void radA5_3_6_CheckedChanged(object sender, EventArgs e)
        {
            if (radA5_3_6.Checked)
            {
                _objDispatch.A5_3_6 = "1";
                this.radA5_1_2.Checked = true;
                _objDispatch.A5_1_2 = "1";
            }
            else
                _objDispatch.A5_3_6 = "";
            SaveDispatchData();
        }

        /// <summary>
        /// Lists the units for the dispatch's ChangWatUnit, taking the ID out of that text with
        /// getIDFromDetail. Unlike the lookup fields, the list is given to the box even when empty
        /// and no message is shown.
        /// </summary>
        private void txtA5_1_6_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            string keepChangwatUnit = _globalUtil.getIDFromDetail(_objDispatch.ChangWatUnit);
            wordList = _globalUtil.RetrieveUnitInProvinceArrayList(keepChangwatUnit);
            txtA5_1_6.initDataList(wordList);

            this.txtA5_1_6.selectAllTextAutocomplete();
        }

        private void ddlA5_1_6_MouseDoubleClick(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Lists the vehicles of the unit stored in A5_1_6, so this list follows whatever unit
        /// txtA5_1_6_Leave last stored.
        /// </summary>
        private void txtA5_1_1_Enter(object sender, EventArgs e)
        {
            ArrayList wordList = new ArrayList();
            string keepA5_1_6 = _globalUtil.getIDFromDetail(_objDispatch.A5_1_6);
            wordList = _globalUtil.RetrieveVehInUnitArrayList(keepA5_1_6);
            txtA5_1_1.initDataList(wordList);

            this.txtA5_1_1.selectAllTextAutocomplete();
        }

        private void ddlA5_1_1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }
        
        /// <summary>
        /// Returns true only when getIDFromDetail finds an ID in the box's text, which the Leave
        /// handlers treat as a value chosen from the list. Empty text returns false with no
        /// message. Non-empty text without an ID also returns false, and warns unless focus has
        /// moved to the paired list box, so moving into the list to pick an entry does not raise
        /// the warning.
        /// </summary>
        private bool validateAutoComplete(textBoxAutoComplete txtTemp, ListBox ddlTemp)
        {
            bool result = false;
            //ถ้าเนื้อหาที่กรอกมา ตรงกับรหัสใน อาเรย์ 
            if (_globalUtil.getIDFromDetail(txtTemp.Text) != "")
            {
                result = true;
            }
            else
            {
                //หากยังมีอะไรอยู่
                if (txtTemp.Text != "")
                {
                    //เช็คว่า หากตัวเองดับเบิ้ลคลิ๊กไม่ได้ยืนอยู่ขณะนั้น
                    if (!ddlTemp.Focused)
                    {
                        MessageBox.Show("กรุณาเลือกข้อมูลจากรายการที่กำหนดมาให้", "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
            }
            return result;
        }

        /// <summary>
        /// Leave pattern shared by the autocomplete fields: a valid value is stored, otherwise both
        /// the box and the model field are blanked; the event is saved either way, and the paired
        /// list box is hidden unless it now has focus.
        /// </summary>
        private void txtCALL_CHANNEL_Leave(object sender, EventArgs e)
        {
            if (validateAutoComplete(txtCALL_CHANNEL, ddlCALL_CHANNEL))
            {
                _objEvent.CallChannelCode = txtCALL_CHANNEL.Text;
            }
            else
            {
                // Blanking the box keeps it from showing text the model no longer holds.
                txtCALL_CHANNEL.Text = "";
                _objEvent.CallChannelCode = "";
            }
            SaveEventData();
            if (!ddlCALL_CHANNEL.Focused)
                this.ddlCALL_CHANNEL.Visible = false;
        }

        /// <summary>
        /// Besides storing the main code that cancelEvent quotes, a valid value becomes the form's
        /// title, which genTreeMenu uses as the root node label.
        /// </summary>
        private void txtCBD_MAIN_Leave(object sender, EventArgs e)
        {
            if (validateAutoComplete(txtCBD_MAIN, ddlCBD_MAIN))
            {
                _objEvent.CBDMainCode = txtCBD_MAIN.Text;
                this.Text = txtCBD_MAIN.Text;
            }
            else
            {
                //หากไม่ validate ให้ลบข้อมูลที่กรอกทิ้ง
                txtCBD_MAIN.Text = "";
                _objEvent.CBDMainCode = "";
            }
            SaveEventData();
            if (!ddlCBD_MAIN.Focused)
                this.ddlCBD_MAIN.Visible = false;
        }

        /// <summary>
        /// Opens a pre-arrival instruction window for a code text. The part after the first "[" is
        /// shown in txtShowIDC and searched for five marker words in a fixed order; the first one
        /// found splits it into the text before the word and the text after it, which go to
        /// FormPreArrivalInstruction with the word itself. Any exception, such as a text with no
        /// "[", ends the method without opening the window.
        /// </summary>
        public void showPAI(string IDC_CODE)
        {
            try
            {
                string descriptionToShow = "";
                string IDCToShow = "";
                string instructionToShow = "";
                string[] stringSeparators = new string[] { "[" };
                string[] result;
                // Example: "A [xyWz]" splits on "[" into "A " and "xyWz]"; splitting the second
                // piece on "]" and taking element 0 gives "xyWz". The kept text runs from the
                // first "[" to the next "]" or "[".
                result = IDC_CODE.Split(stringSeparators, StringSplitOptions.None);
                string nevermind = result[1];
                stringSeparators = new string[] { "]" };
                string[] unused;
                unused = nevermind.Split(stringSeparators,
               StringSplitOptions.None);
                IDC_CODE = unused[0];
                this.txtShowIDC.Text = IDC_CODE;

                // The words are tested in this order, so a code containing two of them uses the
                // earlier one in the chain. Worked split: for inner text "abWcd" with a
                // one-character word W at index 2, the description is Substring(0, 2) = "ab" and
                // the instruction is Substring(3, 5 - 3) = "cd".
                if (IDC_CODE.Contains("แดง"))
                {
                    IDCToShow = "แดง";
                    int posIDC = IDC_CODE.IndexOf(IDCToShow);
                    descriptionToShow = IDC_CODE.Substring(0, posIDC);
                    instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length -(posIDC+IDCToShow.Length));
                }
                else
                    if (IDC_CODE.Contains("เหลือง"))
                    {
                        IDCToShow = "เหลือง";
                        int posIDC = IDC_CODE.IndexOf(IDCToShow);
                        descriptionToShow = IDC_CODE.Substring(0, posIDC);
                        instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));
                    }
                    else
                        if (IDC_CODE.Contains("เขียว"))
                        {
                            IDCToShow = "เขียว";
                            int posIDC = IDC_CODE.IndexOf(IDCToShow);
                            descriptionToShow = IDC_CODE.Substring(0, posIDC);
                            instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));

                        }
                        else
                            if (IDC_CODE.Contains("ขาว"))
                            {
                                IDCToShow = "ขาว";
                                int posIDC = IDC_CODE.IndexOf(IDCToShow);
                                descriptionToShow = IDC_CODE.Substring(0, posIDC);
                                instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));

                            }
                            else
                                if (IDC_CODE.Contains("ดำ"))
                                {
                                    IDCToShow = "ดำ";
                                    int posIDC = IDC_CODE.IndexOf(IDCToShow);
                                    descriptionToShow = IDC_CODE.Substring(0, posIDC);
                                    instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));
                                }
                                else
                                {
                                    IDCToShow = "ดำ";
                                    int posIDC = IDC_CODE.IndexOf(IDCToShow);
                                    descriptionToShow = IDC_CODE.Substring(0, posIDC);
                                    instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));
                                }
                FormPreArrivalInstruction frmPreArrivalInstruction = new FormPreArrivalInstruction(descriptionToShow, IDCToShow, instructionToShow);
                frmPreArrivalInstruction.Show();
            }
            catch (Exception)
            {
                
            }
        }
        
        /// <summary>
        /// Same parsing as showPAI, but instead of opening a window it colors txtShowIDC by the
        /// marker word found: #CC0000, #FF9900, #339933, #999999 or #000000, tested in that order.
        /// Exceptions again end the method without any message.
        /// </summary>
        public void showIDC_CODE(string IDC_CODE)
        {
            try
            {
                string descriptionToShow = "";
                string IDCToShow = "";
                string instructionToShow = "";
                string[] stringSeparators = new string[] { "[" };
                string[] result;
                result = IDC_CODE.Split(stringSeparators, StringSplitOptions.None);
                string nevermind = result[1];
                stringSeparators = new string[] { "]" };
                string[] unused;
                unused = nevermind.Split(stringSeparators,
               StringSplitOptions.None);
                IDC_CODE = unused[0];
                this.txtShowIDC.Text = IDC_CODE;

                if (IDC_CODE.Contains("แดง"))
                {
                    txtShowIDC.ForeColor = System.Drawing.ColorTranslator.FromHtml("#CC0000");
                    IDCToShow = "แดง";
                    int posIDC = IDC_CODE.IndexOf(IDCToShow);
                    descriptionToShow = IDC_CODE.Substring(0, posIDC);
                    instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));
                }
                else
                    if (IDC_CODE.Contains("เหลือง"))
                    {
                        txtShowIDC.ForeColor = System.Drawing.ColorTranslator.FromHtml("#FF9900");
                        IDCToShow = "เหลือง";
                        int posIDC = IDC_CODE.IndexOf(IDCToShow);
                        descriptionToShow = IDC_CODE.Substring(0, posIDC);
                        instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));
                    }
                    else
                        if (IDC_CODE.Contains("เขียว"))
                        {
                            txtShowIDC.ForeColor = System.Drawing.ColorTranslator.FromHtml("#339933");
                            IDCToShow = "เขียว";
                            int posIDC = IDC_CODE.IndexOf(IDCToShow);
                            descriptionToShow = IDC_CODE.Substring(0, posIDC);
                            instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));

                        }
                        else
                            if (IDC_CODE.Contains("ขาว"))
                            {
                                txtShowIDC.ForeColor = System.Drawing.ColorTranslator.FromHtml("#999999");
                                IDCToShow = "ขาว";
                                int posIDC = IDC_CODE.IndexOf(IDCToShow);
                                descriptionToShow = IDC_CODE.Substring(0, posIDC);
                                instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));

                            }
                            else
                                if (IDC_CODE.Contains("ดำ"))
                                {
                                    txtShowIDC.ForeColor = System.Drawing.ColorTranslator.FromHtml("#000000");
                                    IDCToShow = "ดำ";
                                    int posIDC = IDC_CODE.IndexOf(IDCToShow);
                                    descriptionToShow = IDC_CODE.Substring(0, posIDC);
                                    instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));
                                }
                                else
                                {
                                    txtShowIDC.ForeColor = System.Drawing.ColorTranslator.FromHtml("#000000");
                                    IDCToShow = "ดำ";
                                    int posIDC = IDC_CODE.IndexOf(IDCToShow);
                                    descriptionToShow = IDC_CODE.Substring(0, posIDC);
                                    instructionToShow = IDC_CODE.Substring(posIDC + IDCToShow.Length, IDC_CODE.Length - (posIDC + IDCToShow.Length));
                                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// A valid code is stored and at once shown colored in txtShowIDC; an invalid one is
        /// cleared from both the box and the event.
        /// </summary>
        private void txtIDC_Leave(object sender, EventArgs e)
        {
            if (validateAutoComplete(txtIDC, ddlIDC))
            {
                _objEvent.IDCCode = txtIDC.Text;
                showIDC_CODE(_objEvent.IDCCode);
                
            }
            else
            {
                txtIDC.Text = "";
                _objEvent.IDCCode = "";
            }
            SaveEventData();
            if (!ddlIDC.Focused)
                this.ddlIDC.Visible = false;
        }

        /// <summary>
        /// The CHANGWAT field heads the address cascade: when a valid value differs from the stored
        /// one, AMPHUR and TAMBOL are blanked in both the boxes and the model, because their lists
        /// are keyed by it. Leaving again with the same value keeps them.
        /// </summary>
        private void txtCHANGWAT_Leave(object sender, EventArgs e)
        {
            if (validateAutoComplete(txtCHANGWAT, ddlCHANGWAT))
            {
                if (_objEvent.ChangWatCode != txtCHANGWAT.Text)
                {
                    _objEvent.ChangWatCode = txtCHANGWAT.Text;
                    // ให้เคลียร์อำเภอ และ ตำบล ด้วย
                    txtAMPHUR.Text = "";
                    _objEvent.AmphurCode = txtAMPHUR.Text;
                    txtTAMBOL.Text = "";
                    _objEvent.TambolCode = txtTAMBOL.Text;
                }
            }
            else
            {
                    txtCHANGWAT.Text = "";
                    _objEvent.ChangWatCode = "";
                
            }
            SaveEventData();
            if (!ddlCHANGWAT.Focused)
                this.ddlCHANGWAT.Visible = false;
        }

        /// <summary>
        /// A changed AMPHUR blanks TAMBOL in the same way; the CHANGWAT value is left alone.
        /// </summary>
        private void txtAMPHUR_Leave(object sender, EventArgs e)
        {
            if (validateAutoComplete(txtAMPHUR, ddlAMPHUR))
            {
                if (_objEvent.AmphurCode != txtAMPHUR.Text)
                {
                    _objEvent.AmphurCode = txtAMPHUR.Text;
                    txtTAMBOL.Text = "";
                    _objEvent.TambolCode = txtTAMBOL.Text;
                }
            }
            else
            {
                _objEvent.AmphurCode = "";
                this.txtAMPHUR.Text = "";
            }
            SaveEventData();
            if (!ddlAMPHUR.Focused)
                this.ddlAMPHUR.Visible = false;

        }

        /// <summary>
        /// Lowest level of the address cascade, so nothing below it is cleared.
        /// </summary>
        private void txtTAMBOL_Leave(object sender, EventArgs e)
        {
            if (validateAutoComplete(txtTAMBOL, ddlTAMBOL))
            {
                _objEvent.TambolCode = txtTAMBOL.Text; 

            }
            else
            {
                _objEvent.TambolCode = "";
                this.txtTAMBOL.Text = "";
            }
            SaveEventData();
            if (!ddlTAMBOL.Focused)
                this.ddlTAMBOL.Visible = false;
        }

        /// <summary>
        /// Stores the dispatch's unit; txtA5_1_1_Enter reads this stored value to list that unit's
        /// vehicles.
        /// </summary>
        private void txtA5_1_6_Leave(object sender, EventArgs e)
        {
            if (validateAutoComplete(txtA5_1_6, ddlA5_1_6))
            {
                _objDispatch.A5_1_6 = txtA5_1_6.Text;
            }
            else
            {
                _objDispatch.A5_1_6 = "";
                txtA5_1_6.Text = "";
            }
            SaveDispatchData();
            if (!ddlA5_1_6.Focused)
                this.ddlA5_1_6.Visible = false;
        }

        /// <summary>
        /// Picks the A5_1 radio button matching the level stored for the vehicle named in
        /// txtA5_1_1: "3" selects A5_1_5, "5" selects A5_1_4, "4" selects A5_1_2 and "1" selects
        /// A5_1_3, each also setting that model flag to "1". The dispatch is not saved here.
        /// </summary>
        public void autoCheckVehLevel()
        {
            string vehLevel = _globalUtil.RetrieveVehicleLevel(_globalUtil.getIDFromDetail(txtA5_1_1.Text));
            switch (vehLevel)
            {
                case "3":
                    this.radA5_1_5.Checked = true;
                    _objDispatch.A5_1_5 = "1";
                    break;
                case "5":
                    this.radA5_1_4.Checked = true;
                    _objDispatch.A5_1_4 = "1";
                    break;
                case "4":
                    this.radA5_1_2.Checked = true;
                    _objDispatch.A5_1_2 = "1";
                    break;
                case "1":
                    this.radA5_1_3.Checked = true;
                    _objDispatch.A5_1_3 = "1";
                    break;
                // Any other result, including "2" or an empty level, falls back to A5_1_2 and
                // warns the operator, naming the vehicle by its A5_1_1 text.
                default:
                    this.radA5_1_2.Checked = true;
                    _objDispatch.A5_1_2 = "1";
                    MessageBox.Show("ชุดปฏิบัติการ " + _objDispatch.A5_1_1
                        + " ไม่ได้ทำการระบุระดับของชุดปฏิบัติการไว้ก่อนหน้า\n" +
                        "ควรแจ้งให้สำนักระบบทำการปรับปรุงข้อมูลให้ถูกต้อง\n" +
                        "โปรแกรมจะทำการเลือกระดับ FR ให้ในเบื้องต้น", "แจ้งเตือน", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }



    }
}
