/*
 * A CheckBox that never draws keyboard focus cues while focused.
 */
using System.Windows.Forms;

namespace CM_Form_Application
{
    public class ImageCheckBox : CheckBox
    {
        protected override bool ShowFocusCues => false;
    }
}
