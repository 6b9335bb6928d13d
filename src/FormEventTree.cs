using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// Only the type of GlobalAccess.frmEventTree; nothing creates it.
    /// </summary>
    public class FormEventTree : DockWindow
    {
    }
}
