using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// Opened modally by two FormDocument handlers that no control raises; it has no content.
    /// </summary>
    public class FormOperateData : Form
    {
        public FormOperateData()
        {
        }
    }
}
