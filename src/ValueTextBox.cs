using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CM_Form_Application
{
    /// <summary>
    /// A text box holding an integer clamped to MinValue and MaxValue on assignment.
    /// </summary>
    public class ValueTextBox : TextBox
    {
        [DefaultValue(int.MaxValue)]
        public int MaxValue { get; set; } = int.MaxValue;

        public ValueTextBox()
        {
            Text = MinValue.ToString();
        }

        [DefaultValue(0)]
        public int MinValue { get; set; }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Value
        {
            // Text that does not parse reads as MinValue; typed text is not clamped.
            get => int.TryParse(Text, out int result) ? result : MinValue;
            set => Text = Math.Max(MinValue, Math.Min(value, MaxValue)).ToString();
        }

        // Called when control gains focus (Tab or mouse)
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Use BeginInvoke to select after UI thread processes the focus event
            this.BeginInvoke(new Action(() => Select(0, Text.Length)));
        }
    }
}
