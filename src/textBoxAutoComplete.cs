/*
 * A text box with a drop-down suggestion list. The caller loads candidate strings with
 * initDataList and must hand in an external ListBox through addListBox before the user types or
 * clicks, because every handler here works on that list box. addListBox subscribes to the list
 * box's events and records the control's position and size and the form's usable height.
 * showListItem uses those numbers to filter the candidates by substring, size the list to at most
 * ten rows, and place it below or above the text box. Key and mouse handlers move the selection,
 * copy the chosen string into the text box, and keep _Text in step for the Text and Code
 * properties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public partial class textBoxAutoComplete : UserControl
    {
        /// <summary>
        /// Candidate strings, filled by initDataList and filtered again on each relevant key-up or
        /// button click.
        /// </summary>
        private ArrayList _mainItemList = new ArrayList();
        /// <summary>
        /// Holds the committed text. The handlers refresh it after every key-up and list click, and
        /// Text and Code read it instead of txtInput.
        /// </summary>
        private String _Text = "";
        private String _Code = "";
        /// <summary>
        /// _posX, _posY, _sizW and _sizH are captured once in addListBox and are not updated if the
        /// control later moves or resizes.
        /// </summary>
        private Int32 _posX = 0;
        private Int32 _posY = 0;
        private Int32 _sizW = 0;
        private Int32 _sizH = 0;
        /// <summary>
        /// Parent form height minus 74, set in addListBox. showListItem treats it as the bottom
        /// limit when measuring room below the text box.
        /// </summary>
        private Int32 _frmSizeH = 0;
        private Int32 _frmSizeW = 0;

        public textBoxAutoComplete()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting this updates both _Text and the inner box. Reading it returns _Text, which can
        /// lag txtInput only until the next key-up or list event.
        /// </summary>
        public String Text 
        {
                get { return _Text; }
                set { _Text = value; txtInput.Text = _Text; }
        }

        public String Code
        {
            get 
            {
                // Worked example: "[AB] Name" has "]" at index 3, so the result is "AB" (indices 1
                // and 2). For "ABC" (length 3), or any text whose fourth character is not "]", the
                // result is "".
                String sReturn = _Text;
                String ReturnCode = "";
                if (sReturn != "" && sReturn.Length > 3)
                {
                    if (sReturn.Substring(3, 1) == "]")
                    {
                        ReturnCode = sReturn.Substring(1, 2);
                    }
                
                }
                return ReturnCode;
            }
        }

        private ArrayList findStrList(ArrayList srcStrList,String findStr)
        {
            ArrayList dstStrList = new ArrayList();
            int n = srcStrList.Count;
            for (int i = 0; i < n; i++)
            {
                String curLine = srcStrList[i].ToString();
                // The match is case-sensitive and keeps source order. An empty findStr matches
                // every item because IndexOf("") returns 0.
                int findPos = curLine.IndexOf(findStr);
                if (findPos != -1)
                {
                    dstStrList.Add(curLine);
                }
            }
            return dstStrList;
        }

        private void showListItem(ArrayList srcStrList, String findStr)
        {
            // Rows are drawn 15 pixels high (LstH), but room is checked at 13 pixels per row
            // (BOXH).
            int LstH = 15;
            int BOXH = 13;
            
            ddlList.Items.Clear();
            ArrayList findStrList = this.findStrList(srcStrList, findStr);

            int n = findStrList.Count;
            int nd = 0;

            if (n>0)
            {
               
                for (int i = 0; i < n; i++)
                {
                    
                    string curLine = findStrList[i].ToString();
                    ddlList.Items.Insert(i, curLine);
                }

                // ddl Height <= 10 lines 
                if (n >10)
                {
                    nd = 10;
                }
                else
                {
                    nd = n;
                }

                int nW = 0;
                int nH = 0;
                int ddlPosX = 0;
                int ddlPosY = 0;
                // Room below the text box. Example: _frmSizeH 400, _posY 300 and _sizH 20 give 80.
                // Ten rows need 130, so the code goes on to check the room above.
                int tmpDH = _frmSizeH - (_posY + _sizH);
                
                if (tmpDH >= nd * BOXH)
                {
                    //ddl หล่นลงมา
                    nW = _sizW;
                    nH = nd * LstH;
                    ddlPosX = _posX;
                    // Places the list directly under the text box.
                    ddlPosY = _posY + _sizH;

                }
                else
                {
                    //ddl ทะลุขอบล่าง
                    int tmpDU = _posY;
                    if (tmpDU >= nd * BOXH)
                    {
                        //ddl ยาวลงมา
                        nW = _sizW;
                        nH = nd * LstH;
                        ddlPosX = _posX;
                        // Opens upward, with the list's bottom edge 4 pixels below the text box
                        // top.
                        ddlPosY = _posY - nH + 4;
                    }
                    else
                    {
                        int md=0;
                        // Neither side fits the full row count, so the larger side gets as many
                        // whole rows as fit. Example: tmpDH 80 and tmpDU 50 give md 2 and nd 6, so
                        // nH is 90.
                        if(tmpDH > tmpDU)
                        {
                            //ddl หล่นลงมา ปรับขนาด
                            md = tmpDH % BOXH;
                            int sizeDH = tmpDH - md;
                            nd = sizeDH / BOXH;
                            nW = _sizW;
                            nH = nd * LstH;
                            ddlPosX = _posX;
                            ddlPosY = _posY + _sizH;
                      
                        }
                        else
                        {
                            //ddl ยาวลงมา ปรับขนาด
                            md = tmpDU % BOXH;
                            int sizeDU = tmpDU - md;
                            nd = sizeDU / BOXH;
                            nW = _sizW;
                            nH = nd * LstH;
                            ddlPosX = _posX;
                            ddlPosY = _posY - nH + 4;
                        }
                    }
                }

                // When fewer than 13 pixels are free on both sides, nd becomes 0 and nH becomes 0.
                // This floor still leaves a list about one row high.
                if(nH<17){nH = 17;}


                ddlList.Size = new Size(nW, nH); //Size(width,height)                
                ddlList.Location = new Point(ddlPosX, ddlPosY);
                // Both the list and this control are raised so that sibling controls do not cover
                // them.
                ddlList.BringToFront();
                ddlList.Visible = true;
                this.BringToFront();
                
            }
            else
            {
                
                // No matches, including an empty candidate list, hides the list.
                ddlList.Visible = false;
            }
        }

        public void selectAllTextAutocomplete()
        {
            if (txtInput.Text.Length > 0)
            {
                txtInput.SelectionStart = 0;
                txtInput.SelectionLength = txtInput.Text.Length;
            }
        }

        /// <summary>
        /// Replaces rather than appends, storing ToString copies. Each element must be non-null,
        /// and later changes to arrStrList do not affect the stored list.
        /// </summary>
        public void initDataList(ArrayList arrStrList)
        {
            _mainItemList.Clear();
            for (int i = 0; i < arrStrList.Count; i++)
            {
                _mainItemList.Add(arrStrList[i].ToString());
            }

        }

        /// <summary>
        /// Example: width 200 with a 15-pixel button puts the button at X 183. _sizW is copied in
        /// addListBox, so call this first if the list should match the new width.
        /// </summary>
        public void initSize(int width)
        {
            txtInput.Size = new Size( width, txtInput.Size.Height);
            btnShowDDL.Location = new Point(width - (btnShowDDL.Size.Width + 2),btnShowDDL.Location.Y);
        }

        /// <summary>
        /// Sums Location up the parent chain until it reaches a control named as one of these
        /// forms, but not that form's own Location. The control must sit under one of them,
        /// otherwise the walk reaches a null parent and throws.
        /// </summary>
        private Point getParentLocation(Control objControl)
        {

            Int32 PosX = objControl is Form ? 0 : objControl.Location.X;
            Int32 PosY = objControl is Form ? 0 : objControl.Location.Y;

            Point parentLocation;
            if (objControl.Name != "FormDocument" & objControl.Name != "FormLogin" & objControl.Name != "FormSetting" & objControl.Name != "FormFirstUse")
            {
                parentLocation = getParentLocation(objControl.Parent);
                PosX = PosX + parentLocation.X; 
                PosY = PosY + parentLocation.Y;
                
            }
            parentLocation = new System.Drawing.Point(PosX, PosY);
            return parentLocation;
        }

        private Point getScreenLocation(Control objControl)
        {

            Point pp = objControl.PointToScreen(objControl.Location);

            Int32 PosX = pp.X;
            Int32 PosY = pp.Y;

            Point parentLocation;
            if (objControl.Name != "FormDocument" & objControl.Name != "FormLogin" & objControl.Name != "FormSetting" & objControl.Name != "FormFirstUse")
            {
                parentLocation = getParentLocation(objControl.Parent);
                PosX = PosX + parentLocation.X;
                PosY = PosY + parentLocation.Y;

            }
            parentLocation = new System.Drawing.Point(PosX, PosY);
            return parentLocation;
        }

        /// <summary>
        /// Unlike the other overload, this includes the matched control's own Location and does not
        /// treat a Form as zero. If no ancestor has the name expcParent, the walk reaches a null
        /// parent and throws.
        /// </summary>
        private Point getParentLocation(Control objControl, String expcParent)
        {

            Int32 PosX = objControl.Location.X;
            Int32 PosY = objControl.Location.Y;

            Point parentLocation;
            if (objControl.Name != expcParent)
            {
                parentLocation = getParentLocation(objControl.Parent, expcParent);
                PosX = PosX + parentLocation.X;
                PosY = PosY + parentLocation.Y;

            }
            parentLocation = new System.Drawing.Point(PosX, PosY);
            return parentLocation;
        }


        /// <summary>
        /// Must run before any key-up, list event or button click, and while the control is on a
        /// form, because ParentForm is read here.
        /// </summary>
        public void addListBox(System.Windows.Forms.ListBox ddlList)
        {
            Point relocation = new Point();
            this.ddlList = ddlList;
            this.ddlList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlList_MouseDoubleClick);
            this.ddlList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ddlList_MouseClick);
            this.ddlList.SelectedIndexChanged += new System.EventHandler(this.ddlList_SelectedIndexChanged);
            this.ddlList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ddlList_KeyPress);

            // Example: this control at (10,20) inside a panel at (5,5) on FormLogin gives
            // relocation (5,5), so _posX is 15 and _posY is 25.
            relocation = getParentLocation(this.Parent);
            _posX = this.Location.X + relocation.X;
            _posY = this.Location.Y + relocation.Y;

            _sizW = txtInput.Size.Width;
            _sizH = txtInput.Size.Height;
            _frmSizeH = this.ParentForm.Size.Height - 74;
            _frmSizeW = this.ParentForm.Size.Width;
        }

        public void addListBox(System.Windows.Forms.ListBox ddlList, String expcParent)
        {
            Point relocation = new Point();
            this.ddlList = ddlList;
            this.ddlList.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ddlList_MouseDoubleClick);
            this.ddlList.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ddlList_MouseClick);
            this.ddlList.SelectedIndexChanged += new System.EventHandler(this.ddlList_SelectedIndexChanged);
            this.ddlList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ddlList_KeyPress);

            // Same as the other overload, except that the walk stops at the ancestor named
            // expcParent.
            relocation = getParentLocation(this.Parent, expcParent);
            _posX = this.Location.X + relocation.X;
            _posY = this.Location.Y + relocation.Y;

            _sizW = txtInput.Size.Width;
            _sizH = txtInput.Size.Height;
            _frmSizeH = this.ParentForm.Size.Height - 74;
            _frmSizeW = this.ParentForm.Size.Width;
        }

        private void ddlList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex becomes -1 when showListItem clears the items. The guard keeps that
            // case from indexing Items.
            if (ddlList.SelectedIndex < 0) return;
            txtInput.Text = ddlList.Items[ddlList.SelectedIndex].ToString();
            _Text = txtInput.Text;
            txtInput.SelectionStart = 0;
        }

        /// <summary>
        /// A single click commits the row that SelectedIndexChanged already copied, closes the list
        /// and returns focus to the text box.
        /// </summary>
        private void ddlList_MouseClick(object sender, MouseEventArgs e)
        {
            ddlList.Visible = false;
            _Text = txtInput.Text;
            txtInput.Focus();
            txtInput.SelectionStart = 0;
        }

        private void ddlList_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            ddlList.Visible = false;
            _Text = txtInput.Text;
            txtInput.Focus();
            txtInput.SelectionStart = 0;
        }

        private void ddlList_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any key pressed while the list has focus closes the list and keeps the current text.
            ddlList.Visible = false;
            _Text = txtInput.Text;
            txtInput.Focus();
            txtInput.SelectionStart = 0;
        }

        private void txtInput_KeyUp(object sender, KeyEventArgs e)
        {

            // While the list is hidden, every key-up, including the arrows and Enter, filters the
            // list and shows it.
            if (ddlList.Visible == false)
            {
                showListItem(this._mainItemList, txtInput.Text);
            }
            else
            {
                int NUM = this.ddlList.Items.Count;
                int CINDEX = this.ddlList.SelectedIndex;

                if (e.KeyValue == 40) //40 down, 38 up
                {
                    // Down stops at the last row. From no selection (-1), Down selects row 0. Up
                    // does nothing at row 0 or at -1.
                    if (ddlList.SelectedIndex < NUM - 1)
                    {
                        ddlList.SelectedIndex = CINDEX + 1;
                        txtInput.Text = ddlList.Items[ddlList.SelectedIndex].ToString();
                        txtInput.SelectionStart = 0;
                    }
                }
                else if (e.KeyValue == 38) //40 down, 38 up
                {
                    if (ddlList.SelectedIndex > 0)
                    {
                        ddlList.SelectedIndex = CINDEX - 1;
                        txtInput.Text = ddlList.Items[ddlList.SelectedIndex].ToString();
                        txtInput.SelectionStart = 0;
                    }
                }
                else if (e.KeyValue == 13)
                {
                    ddlList.Visible = false;
                    txtInput.SelectionStart = 0;
                }
                else
                {
                    // Any other key filters again with the text as typed so far.
                    showListItem(this._mainItemList, txtInput.Text);
                }
            }

            // Runs after every branch, so _Text always reflects the box after a key-up.
            _Text = txtInput.Text;

        }

        private void btnShowDDL_Click(object sender, EventArgs e)
        {
            // Errors, for example when addListBox has not been called, are shown in a message box
            // instead of propagating.
            try
            {
                if (ddlList.Visible == false)
                {
                    showListItem(this._mainItemList, txtInput.Text);
                }
                else
                {
                    ddlList.Visible = false;
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.ToString(), "ผิดพลาด", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void textBoxAutoComplete_Leave(object sender, EventArgs e)
        {
            if (ddlList.Focus() == false)
            {
                ddlList.Visible = false;
            }
        }
    }
}
