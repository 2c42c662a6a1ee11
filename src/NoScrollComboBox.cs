/*
 * A ComboBox that discards mouse-wheel messages while its list is closed, so the wheel cannot
 * change the selection.
 */
using System.Windows.Forms;

namespace CM_Form_Application
{
    public class NoScrollComboBox : ComboBox
    {
        private const int WM_MOUSEWHEEL = 0x20A;
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_MOUSEWHEEL && !DroppedDown)
                return; // ignore wheel when closed

            base.WndProc(ref m);
        }
    }
}
