/*
 * A compact quantity picker: minus and plus buttons flank a label that shows Value, and clicking
 * the label or entering the control swaps in a text box for typed input. Every path changes the
 * number through the Value setter, which clamps to Minimum and Maximum, refreshes both displays
 * and raises ValueChanged. Typed text is applied on Enter or when the box loses focus, and dropped
 * on Escape.
 */
using CM_Form_Application;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CM_Form_Application
{
    public class QuantitySelector : UserControl
    {
        private readonly Button btnMinus;
        private readonly Button btnPlus;
        private readonly Label lblValue;
        private readonly TextBox txtValue;

        private int _value;

        [Browsable(true)]
        [DefaultValue(0)]
        public int Maximum { get; set; } = 0;

        [Browsable(true)]
        [DefaultValue(0)]
        public int Minimum { get; set; }

        [Browsable(true)]
        [DefaultValue(0)]
        public int Value
        {
            get => _value;
            set
            {
                // Minimum is applied first and Maximum last, so with Minimum 0 and Maximum 10, 15
                // becomes 10 and -3 becomes 0; if Minimum exceeds Maximum, Maximum wins.
                value = Math.Max(Minimum, value);
                value = Math.Min(Maximum, value);
                _value = value;
                lblValue.Text = _value.ToString();
                txtValue.Text = _value.ToString();
                // Raised on every set, even when the value is unchanged, such as pressing plus at
                // Maximum.
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler? ValueChanged;

        public QuantitySelector()
        {
            Size = new Size(60, 20);
            BackColor = Color.White;
            DoubleBuffered = true;
            TabStop = false;

            btnMinus = new Button
            {
                Text = "−",
                Width = 13,
                Dock = DockStyle.Left,
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.White,
                Margin = new Padding(0),
                Padding = new Padding(0),
                TabStop = false
            };
            btnPlus = new Button
            {
                Text = "+",
                Width = 13,
                Dock = DockStyle.Right,
                FlatStyle = FlatStyle.Flat,
                BackColor = Color.White,
                Margin = new Padding(0),
                Padding = new Padding(0),
                TabStop = false
            };
            btnMinus.FlatAppearance.BorderSize = 0;
            btnPlus.FlatAppearance.BorderSize = 0;

            lblValue = new Label
            {
                Dock = DockStyle.Fill,
                TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("Segoe UI", 8, FontStyle.Bold),
                Cursor = Cursors.IBeam,
                TabStop = false
            };

            txtValue = new TextBox
            {
                Dock = DockStyle.Fill,
                BorderStyle = BorderStyle.None,
                Font = new Font("Segoe UI", 8, FontStyle.Bold),
                TextAlign = HorizontalAlignment.Center,
                Visible = false,
                TabStop = false,
                TabIndex = 0
            };

            // Both buttons go through the setter, so they stop at the bounds.
            btnMinus.Click += (_, _) => Value--;
            btnPlus.Click += (_, _) => Value++;
            lblValue.Click += BeginEdit;
            txtValue.Leave += EndEdit;
            txtValue.KeyPress += TxtValue_KeyPress;
            txtValue.KeyDown += TxtValue_KeyDown;

            // The Fill controls are added before the docked buttons because WinForms docks from
            // the back of the z-order first, so the buttons claim their edges and the label and
            // text box fill the space between.
            Controls.Add(lblValue);
            Controls.Add(txtValue);
            Controls.Add(btnMinus);
            Controls.Add(btnPlus);
            // Set only after the label and text box exist, since the setter writes to both.
            Value = 0;
        }

        private void BeginEdit(object? sender, EventArgs e)
        {
            txtValue.Text = Value.ToString();
            lblValue.Visible = false;
            txtValue.Visible = true;
            txtValue.Focus();
            txtValue.SelectAll();
        }

        private void EndEdit(object? sender, EventArgs e)
        {
            // Text that fails to parse or falls outside the bounds, including an empty box, is
            // discarded rather than clamped: with Maximum 10, typing 25 leaves Value as it was.
            if (int.TryParse(txtValue.Text, out int newValue) &&
                newValue <= Maximum &&
                newValue >= Minimum)
            {
                Value = newValue;
            }

            txtValue.Visible = false;
            lblValue.Visible = true;
        }

        private void TxtValue_KeyPress(object? sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through, so a minus sign cannot
            // be typed.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
        }

        private void TxtValue_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                EndEdit(sender, EventArgs.Empty);
                e.SuppressKeyPress = true;
            }
            if (e.KeyCode == Keys.Escape)
            {
                // Escape leaves without applying the text: it is reset to Value first, because
                // Leave, raised when the box is hidden or loses focus, runs EndEdit.
                txtValue.Text = Value.ToString();
                txtValue.Visible = false;
                lblValue.Visible = true;
                e.SuppressKeyPress = true;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

            using var pen = new Pen(Color.FromArgb(220, 220, 220));
            // The rectangle is one pixel short in width and height so the right and bottom edges
            // of the border stay inside the control.
            using var path = GraphicsExtensions.CreateRoundedRectangle(
                new Rectangle(0, 0, Width - 1, Height - 1), 6);

            e.Graphics.DrawPath(pen, path);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Focus reaching the control itself goes straight into edit mode.
            BeginEdit(this, EventArgs.Empty);
        }
    }
}
