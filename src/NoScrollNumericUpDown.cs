/*
 * A NumericUpDown that ignores the mouse wheel and selects all its text on focus or click, so
 * typing replaces the value.
 */
using System.Windows.Forms;

namespace CM_Form_Application
{
    public class NoScrollNumericUpDown : NumericUpDown
    {
        protected override void OnMouseWheel(MouseEventArgs e)
        {
        }

        // Highlight text when Tab focuses this control
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Deferred through BeginInvoke so the selection runs after the focus message is
            // handled.
            this.BeginInvoke(new Action(() => Select(0, Text.Length)));
        }

        // Keep highlight after mouse click
        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            if (Focused)
                Select(0, Text.Length);
        }
    }
}
