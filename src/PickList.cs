using System.Windows.Forms;

namespace EvdaTra.CallCenter.GUI.WinApp
{
    /// <summary>
    /// The drop-down list of a lookup box in FormDocument. A click picks an entry without taking the focus from the
    /// box (under Mono the box's Leave ran before the list had focus, so validateAutoComplete warned and the field was
    /// cleared); the pick is saved when the box is left, as a keyboard pick is.
    /// </summary>
    internal class PickList : ListBox
    {
        public PickList()
        {
            SetStyle(ControlStyles.Selectable, false);
        }
    }
}
