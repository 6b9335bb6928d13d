using DockDotNET;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// Only the type of GlobalAccess.frmFind; nothing creates it.
    /// </summary>
    public class FormFind : DockWindow
    {
    }
}
