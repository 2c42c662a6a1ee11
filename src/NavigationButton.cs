/*
 * A Button that, while Selected is true, paints a 3-pixel blue bar along its bottom edge over the
 * normal drawing.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CM_Form_Application
{
    public class NavigationButton : Button
    {
        [DefaultValue(false)]
        public bool Selected { get; set; } = false;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // Selected is read only at paint time; setting it does not trigger a repaint.
            if (Selected)
            {
                using Pen pen = new Pen(Color.FromArgb(0, 120, 212), 3);

                e.Graphics.DrawLine(
                    pen,
                    0,
                    Height - 2,
                    Width,
                    Height - 2
                );
            }
        }
    }
}
