using System.ComponentModel;

namespace CM_Form_Application;

/// <summary>
/// Picker control with a mastery icon and a level spinner. It raises its own ValueChanged and
/// Activated events and passes a click on any child up as a click on the control.
/// </summary>
public class MasterySelector : UserControl
{
    private IContainer? components;
    private CardPanel cardPanel29;
    private PictureBox pictureBox192;
    private NoScrollNumericUpDown noScrollNumericUpDown2;

    public MasterySelector()
    {
        InitializeComponent();
        noScrollNumericUpDown2.ValueChanged += noScrollNumericUpDown2_ValueChanged;
        noScrollNumericUpDown2.Enter += noScrollNumericUpDown2_Enter;
        WireClickEvents(this);
    }

    private void noScrollNumericUpDown2_ValueChanged(object sender, EventArgs e)
    {
        ValueChanged?.Invoke(this, e);
    }

    [Category("Action")]
    [Description("Occurs when the mastery value changes.")]
    public event EventHandler ValueChanged;

    /// <summary>
    /// Goes through all nested children so that a click anywhere, including on the image, reaches
    /// Click handlers on this control. Controls added after construction are not wired.
    /// </summary>
    private void WireClickEvents(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            child.Click += Child_Click;
            WireClickEvents(child); // 🔁 recursive
        }
    }

    private void Child_Click(object sender, EventArgs e)
    {
        this.OnClick(e);
    }

    private void noScrollNumericUpDown2_Enter(object sender, EventArgs e)
    {
        Activated?.Invoke(this, e);
    }

    [Category("Action")]
    [Description("Occurs when the editor receives focus.")]
    public event EventHandler Activated;

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        cardPanel29 = new CardPanel();
        pictureBox192 = new PictureBox();
        noScrollNumericUpDown2 = new NoScrollNumericUpDown();
        cardPanel29.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBox192).BeginInit();
        ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown2).BeginInit();
        SuspendLayout();
        // 
        // cardPanel29
        // 
        cardPanel29.BackColor = Color.LightSteelBlue;
        cardPanel29.BorderColor = Color.Gold;
        cardPanel29.Controls.Add(pictureBox192);
        cardPanel29.Controls.Add(noScrollNumericUpDown2);
        cardPanel29.Location = new Point(0, 0);
        cardPanel29.Name = "cardPanel29";
        cardPanel29.Size = new Size(110, 56);
        cardPanel29.TabIndex = 2;
        // 
        // pictureBox192
        // 
        pictureBox192.BackColor = Color.MediumBlue;
        pictureBox192.BorderStyle = BorderStyle.FixedSingle;
        pictureBox192.Image = Properties.Resources.mastery_101;
        pictureBox192.Location = new Point(3, 3);
        pictureBox192.Name = "pictureBox192";
        pictureBox192.Size = new Size(50, 50);
        pictureBox192.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox192.TabIndex = 1;
        pictureBox192.TabStop = false;
        // 
        // noScrollNumericUpDown2
        // 
        noScrollNumericUpDown2.BackColor = Color.White;
        noScrollNumericUpDown2.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        noScrollNumericUpDown2.ForeColor = Color.Black;
        noScrollNumericUpDown2.Location = new Point(59, 15);
        noScrollNumericUpDown2.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
        noScrollNumericUpDown2.Name = "noScrollNumericUpDown2";
        noScrollNumericUpDown2.Size = new Size(42, 25);
        noScrollNumericUpDown2.TabIndex = 0;
        noScrollNumericUpDown2.TextAlign = HorizontalAlignment.Center;
        // 
        // MasterySelector
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(cardPanel29);
        Name = "MasterySelector";
        Size = new Size(110, 56);
        cardPanel29.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pictureBox192).EndInit();
        ((System.ComponentModel.ISupportInitialize)noScrollNumericUpDown2).EndInit();
        ResumeLayout(false);
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [Description("The color of the border.")]
    [DefaultValue(typeof(Color), "Gold")]
    public Color BorderColor
    {
        get => cardPanel29.BorderColor;
        set
        {
            cardPanel29.BorderColor = value;
            cardPanel29.Invalidate();
        }
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(null)]
    public Image? Image
    {
        get => pictureBox192.Image;
        set => pictureBox192.Image = value;
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(null)]
    public int Value
    {
        get => (int)noScrollNumericUpDown2.Value;
        set
        {
            // Clamps to Minimum and Maximum first, because NumericUpDown throws
            // ArgumentOutOfRangeException for an out-of-range value. Setting a value also raises
            // ValueChanged.
            value = Math.Max(Minimum, value);
            value = Math.Min(Maximum, value);
            noScrollNumericUpDown2.Value = value;
            Invalidate();
        }
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(0)]
    public int Minimum
    {
        get => ((int)noScrollNumericUpDown2.Minimum);
        set => noScrollNumericUpDown2.Minimum = value;
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(5)]
    public int Maximum
    {
        get => (int)noScrollNumericUpDown2.Maximum;
        set => noScrollNumericUpDown2.Maximum = value;
    }

    /// <summary>
    /// Sets the tip on every child as well, since a ToolTip on the parent alone does not show while
    /// the mouse is over a child.
    /// </summary>
    public void SetToolTip(ToolTip tooltip, string text)
    {
        tooltip.SetToolTip(this, text);
        tooltip.SetToolTip(cardPanel29, text);
        tooltip.SetToolTip(pictureBox192, text);
        tooltip.SetToolTip(noScrollNumericUpDown2, text);
    }
}
