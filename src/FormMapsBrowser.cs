/*
 * Hosts a web map in a dockable tool window and uses WinINet cookies as a two-way channel with the
 * map site. When the application is online, the constructor builds the login and map addresses
 * from the WebMap setting. openUrl then writes an operator cookie and points the browser at the
 * login page. A designer timer calls timChkCookie_Tick every five seconds to read the cookies
 * back. An emscallcenter entry with a value is cleared, its request id is looked up through
 * WSComm, and the call details are pushed into GlobalAccess.frmMain. Every cookie and navigation
 * step is skipped while GlobalAccess.onlineStatus is false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Configuration;
using System.Media;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    public class FormMapsBrowser : DockDotNET.DockWindow
    {
        #region DLL
        /// <summary>
        /// Writes into the WinINet cookie store that the WebBrowser control also uses. setCookie
        /// and delCookie both go through it, so the map page sees what they write.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern bool InternetSetCookie(string lpszUrlName, string lbszCookieName, string lpszCookieData);

        /// <summary>
        /// With a null buffer this reports the needed size in lpdwSize, which getCookie uses to
        /// size its StringBuilder.
        /// </summary>
        [DllImport("wininet.dll", SetLastError = true)]
        public static extern bool InternetGetCookie(string lpszUrl, string lpszCookieName, StringBuilder lpszCookieData, ref int lpdwSize);

        #endregion
        #region Local Variables

        /// <summary>
        /// Supplies the person and province name lookups that openUrl puts into the operator
        /// cookie.
        /// </summary>
        GlobalUtil _globalUtil = new GlobalUtil(GlobalAccess.dbFileName);

        private string url;

        string _webMap = ConfigurationSettings.AppSettings["WebMap"];

        /// <summary>
        /// Both addresses stay empty when the application starts offline, because only the online
        /// branch of the constructor fills them.
        /// </summary>
        string _strUri = "";
        string _strUri_Map = "";

        private Panel panel1;
        private WebBrowser webMap;
        private Timer timChkCookie;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds both addresses and opens the login page only when online. MACHINE_ID comes from a
        /// fresh ObjConfig whose constructor has already loaded the config row.
        /// </summary>
        public FormMapsBrowser()
        {
            InitializeComponent();
            if (GlobalAccess.onlineStatus)
            {
                _strUri = _webMap + "/login.aspx";
                _strUri_Map = _webMap + "/MonitorMaps.aspx";

                ObjConfig _objCFG = new ObjConfig();
                openUrl(_objCFG.MACHINE_ID);
            }
        }

        #endregion

        #region Cookie
        public void setCookie(string name, string value)
        {
            if (GlobalAccess.onlineStatus)
            {
                InternetSetCookie(_strUri, name, value);
            }
        }

        public void setCookie(string uri, string name, string value)
        {
            if (GlobalAccess.onlineStatus)
            {
                InternetSetCookie(uri, name, value);
            }
        }

        /// <summary>
        /// Returns every cookie WinINet holds for the login address as one "name=value; name=value"
        /// string, or "" when offline. The timer tick passes that same login address in.
        /// </summary>
        public string getCookie(string uri, string name)
        {
            string cookie = "";
            if (GlobalAccess.onlineStatus)
            {
                int datasize = 0;
                // This first call only fills datasize; the second call passes a buffer of that
                // size and receives the text.
                InternetGetCookie(_strUri, name, null, ref datasize);
                StringBuilder sb = new StringBuilder(datasize);
                InternetGetCookie(_strUri, name, sb, ref datasize);
                cookie = sb.ToString();
            }
            return cookie;
        }

        /// <summary>
        /// Deletion is done by writing an empty value for the name.
        /// </summary>
        public void delCookie(string uri, string name)
        {
            if (GlobalAccess.onlineStatus)
            {
                InternetSetCookie(uri, name, "");
            }
        }

        /// <summary>
        /// Reloads the config, resolves the person and province names, stores them in the
        /// emscallmon cookie, then navigates to the login page. The cookie is written first so it
        /// is in place when the page loads. For user U1, person A, province id 10 and province B,
        /// the value is "$$U1$A$10$B". Any exception is swallowed, which leaves the browser on its
        /// previous page.
        /// </summary>
        public void openUrl(string mid)
        {
            if (GlobalAccess.onlineStatus)
            {
                try
                {
                    if (mid == "") mid = "0000";
                    ObjConfig objCFG = new ObjConfig();
                    objCFG.LoadCFGData();

                    string econt_user = objCFG.USER_ID;
                    string econt_pname = _globalUtil.getPersonName(econt_user);
                    string econt_pid = objCFG.CURR_PID;
                    string econt_pname_txt = _globalUtil.getProvinceName(econt_pid);

                    setCookie(_strUri, "emscallmon", "$$" + econt_user + "$" + econt_pname + "$" + econt_pid + "$" + econt_pname_txt);

                    webMap.Url = new System.Uri(_strUri);

                }
                catch { }
            }
        }
        #endregion

        private void FormMapsBrowser_Load(object sender, EventArgs e)
        {
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// For example, the cookie string "x=1; emscallcenter=42" splits into "x=1" and "
        /// emscallcenter=42". The leading space is trimmed from the name, so the entry matches, and
        /// "42" becomes the request id. An entry whose value is empty is ignored.
        /// </summary>
        private void timChkCookie_Tick(object sender, EventArgs e)
        {
            if (GlobalAccess.onlineStatus)
            {
                string cookiestr = getCookie(_strUri, "emscallmon");
                string[] uid = cookiestr.Split(';');

                foreach (string u in uid)
                {
                    // An entry without '=' gives a one-element array. If its name is
                    // emscallcenter, reading us[1] throws and the error box is shown.
                    string[] us = u.Split('=');
                    try
                    {
                        if (us[0].Trim(' ') == "emscallcenter")
                        {
                            if (us[1] != "")
                            {
                                // The cookie is cleared before the detail request so the same call
                                // does not reopen on the next tick. If the request then fails,
                                // the operator is told to accept the call again.
                                this.delCookie(_strUri_Map, "emscallcenter");
                                GlobalAccess.acceptCall = true;
                                GlobalAccess.emscall_req_id = us[1];
                                WSComm wsc = new WSComm();
                                DataSet ds = wsc.reqSelectEMSCallDetail(us[1]);
                                // Only the first row of the first table is used. If the table has
                                // no rows, an exception is thrown and the catch reports it.
                                GlobalAccess.frmMain.ReqREQ_ID = ds.Tables[0].Rows[0]["REQ_ID"].ToString();
                                GlobalAccess.frmMain.ReqPROVINCE = ds.Tables[0].Rows[0]["PROVINCE"].ToString();
                                GlobalAccess.frmMain.ReqAMPHUR = ds.Tables[0].Rows[0]["AMPHUR"].ToString();
                                GlobalAccess.frmMain.ReqTAMBOL = ds.Tables[0].Rows[0]["TAMBOL"].ToString();
                                GlobalAccess.frmMain.ReqROUTE = ds.Tables[0].Rows[0]["ROUTE"].ToString();
                                GlobalAccess.frmMain.ReqPNAME = ds.Tables[0].Rows[0]["CALLER_NAME"].ToString();
                                GlobalAccess.frmMain.ReqPHONE = ds.Tables[0].Rows[0]["PHONENUMBER"].ToString();
                                // The same PHONENUMBER column feeds both the phone field and the
                                // cell phone field.
                                GlobalAccess.frmMain.ReqCELL_PHONE = ds.Tables[0].Rows[0]["PHONENUMBER"].ToString();
                                GlobalAccess.frmMain.ReqLAT = ds.Tables[0].Rows[0]["LAT"].ToString();
                                GlobalAccess.frmMain.ReqLNG = ds.Tables[0].Rows[0]["LNG"].ToString();
                                // The flag is raised only after every Req field is filled, so
                                // anything that reads it finds a complete set.
                                GlobalAccess.frmMain.OpenNewEventRequest = true;
                            }
                        }
                    }
                    catch
                    {
                        MessageBox.Show("ไม่สามารถเปิดข้อมูลการแจ้งเหตุได้ กรุณารับแจ้งใหม่อีกครั้ง", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (GlobalAccess.onlineStatus)
            {
                // Reloads whatever page the browser currently shows. The cookies are not
                // rewritten.
                webMap.Refresh();
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposing components also disposes the timer, which stops its ticks.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The timer starts enabled at 5000 ms, so polling begins as soon as the window is built.
        /// AllowClose false keeps the dock window from being closed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMapsBrowser));
            this.webMap = new System.Windows.Forms.WebBrowser();
            this.panel1 = new System.Windows.Forms.Panel();
            this.timChkCookie = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // webMap
            // 
            this.webMap.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webMap.Location = new System.Drawing.Point(0, 0);
            this.webMap.MinimumSize = new System.Drawing.Size(20, 20);
            this.webMap.Name = "webMap";
            this.webMap.ScriptErrorsSuppressed = true;
            this.webMap.ScrollBarsEnabled = false;
            this.webMap.Size = new System.Drawing.Size(244, 226);
            this.webMap.TabIndex = 0;
            this.webMap.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.webMap);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(246, 228);
            this.panel1.TabIndex = 1;
            // 
            // timChkCookie
            // 
            this.timChkCookie.Enabled = true;
            this.timChkCookie.Interval = 5000;
            this.timChkCookie.Tick += new System.EventHandler(this.timChkCookie_Tick);
            // 
            // FormMapsBrowser
            // 
            this.AllowClose = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 228);
            this.Controls.Add(this.panel1);
            this.DockType = DockDotNET.DockContainerType.ToolWindow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsVisible = true;
            this.Name = "FormMapsBrowser";
            this.Text = "ITEMS Maps";
            this.Load += new System.EventHandler(this.FormMapsBrowser_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
