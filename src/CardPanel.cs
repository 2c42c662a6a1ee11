using System.ComponentModel;

namespace CM_Form_Application
{
    /// <summary>
    /// A panel that draws a one-pixel border in BorderColor.
    /// </summary>
    public class CardPanel : Panel
    {
        [DefaultValue(typeof(Color), "Gold")]
        public Color BorderColor { get; set; } = Color.Gold;

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using Pen pen = new(BorderColor);
            e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
        }
    }
}
