/*
 * Holds process-wide static state: single references to the main forms (null until assigned
 * elsewhere), a list of document entries, and counters and flags for upload, download-check and
 * call handling.
 */
using System;
using System.Collections;

using EvdaTra.CallCenter.GUI.WinApp;

namespace EvdaTra.CallCenter.GUI.WinApp
{
	/// <summary>
	/// Summary description for GlobalAccess.
	/// </summary>
    public class GlobalAccess
    {
        public static FormMain frmMain = null;
        public static FormEventList frmEventList = null;
        public static FormEventTree frmEventTree = null;
        public static FormFind frmFind = null;
        public static FormMapsBrowser frmMap = null;
        public static FormLogin frmLogin = null;
        public static FormSetting frmSetting = null ;
		public static FormFirstUse frmFirstUse = null;
		public static FormWaitForDownload frmWaitForDownload = null;

		public static FormSoftPhone frmSoftPhone = null;
		public static FormInComingCall frmInComingCall = null;

		/// <summary>
		/// Untyped ArrayList, so items must be cast when read.
		/// </summary>
		public static System.Collections.ArrayList frmDocList = new System.Collections.ArrayList();

		/// <summary>
		/// Because this is a struct, an entry taken out of frmDocList is a copy, and changing its
		/// fields does not change the stored entry.
		/// </summary>
		public struct FormDocStruct
		{
			public String frmID;
			public String frmEventID;
			public FormDocument frmDoc;
		} 

		public static String frmActived = "";

		public struct ComboboxStruct
        {
	        public String Display;
            public Int64 Value;
        }

		public static int numRecUpload = 0;
		public static int numRecUploadCount = 0;

		public static int numRecChkDownload = 0;
		public static int numRecChkDownloadCount = 0;

		public static Boolean chkDownloadList = false;

		public static Boolean acceptCall = false;
		public static Boolean rejectCall = false;

		public static String emscall_req_id = "";

		/// <summary>
		/// Same file name as AccessDB's parameterless constructor uses.
		/// </summary>
		public static String dbFileName = "ITEMS2.mdb";

		public static bool onlineStatus = false;			
    }
}
