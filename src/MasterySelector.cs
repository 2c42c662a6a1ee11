/*
 * A compact card control that shows a mastery image beside a level spinner, which ranges from 0 to
 * 5 by default. It re-raises the spinner's ValueChanged and Enter events as its own ValueChanged
 * and Activated events. A click on any child control is routed to the control's own Click event.
 * Its properties pass straight through to the inner panel, picture box and spinner.
 */
using System.ComponentModel;

namespace CM_Form_Application;

public class MasterySelector : UserControl
{
    private IContainer? components;
    private CardPanel cardPanel;
    private PictureBox pictureBoxMastery;
    private NoScrollNumericUpDown numericUpDownLevel;

    public MasterySelector()
    {
        InitializeComponent();
        numericUpDownLevel.ValueChanged += numericUpDownLevel_ValueChanged;
        numericUpDownLevel.Enter += numericUpDownLevel_Enter;
        // This runs after InitializeComponent so that every child already exists; controls added
        // later are not wired.
        WireClickEvents(this);
    }

    private void numericUpDownLevel_ValueChanged(object sender, EventArgs e)
    {
        ValueChanged?.Invoke(this, e);
    }

    [Category("Action")]
    [Description("Occurs when the mastery value changes.")]
    public event EventHandler ValueChanged;

    /// <summary>
    /// Recurses so that nested controls, such as the spinner inside the card panel, are reached as
    /// well.
    /// </summary>
    private void WireClickEvents(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            child.Click += Child_Click;
            WireClickEvents(child);
        }
    }

    private void Child_Click(object sender, EventArgs e)
    {
        this.OnClick(e);
    }

    private void numericUpDownLevel_Enter(object sender, EventArgs e)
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
        cardPanel = new CardPanel();
        pictureBoxMastery = new PictureBox();
        numericUpDownLevel = new NoScrollNumericUpDown();
        cardPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pictureBoxMastery).BeginInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDownLevel).BeginInit();
        SuspendLayout();
        // 
        // cardPanel
        // 
        cardPanel.BackColor = Color.LightSteelBlue;
        cardPanel.BorderColor = Color.Gold;
        cardPanel.Controls.Add(pictureBoxMastery);
        cardPanel.Controls.Add(numericUpDownLevel);
        cardPanel.Location = new Point(0, 0);
        cardPanel.Name = "cardPanel";
        cardPanel.Size = new Size(110, 56);
        cardPanel.TabIndex = 2;
        // 
        // pictureBoxMastery
        // 
        pictureBoxMastery.BackColor = Color.MediumBlue;
        pictureBoxMastery.BorderStyle = BorderStyle.FixedSingle;
        pictureBoxMastery.Image = Properties.Resources.mastery_101;
        pictureBoxMastery.Location = new Point(3, 3);
        pictureBoxMastery.Name = "pictureBoxMastery";
        pictureBoxMastery.Size = new Size(50, 50);
        pictureBoxMastery.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBoxMastery.TabIndex = 1;
        pictureBoxMastery.TabStop = false;
        // 
        // numericUpDownLevel
        // 
        numericUpDownLevel.BackColor = Color.White;
        numericUpDownLevel.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
        numericUpDownLevel.ForeColor = Color.Black;
        numericUpDownLevel.Location = new Point(59, 15);
        numericUpDownLevel.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
        numericUpDownLevel.Name = "numericUpDownLevel";
        numericUpDownLevel.Size = new Size(42, 25);
        numericUpDownLevel.TabIndex = 0;
        numericUpDownLevel.TextAlign = HorizontalAlignment.Center;
        // 
        // MasterySelector
        // 
        AutoScaleDimensions = new SizeF(7F, 15F);
        AutoScaleMode = AutoScaleMode.Font;
        Controls.Add(cardPanel);
        Name = "MasterySelector";
        Size = new Size(110, 56);
        cardPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)pictureBoxMastery).EndInit();
        ((System.ComponentModel.ISupportInitialize)numericUpDownLevel).EndInit();
        ResumeLayout(false);
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [Description("The color of the border.")]
    [DefaultValue(typeof(Color), "Gold")]
    public Color BorderColor
    {
        get => cardPanel.BorderColor;
        set
        {
            cardPanel.BorderColor = value;
            cardPanel.Invalidate();
        }
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(null)]
    public Image? Image
    {
        get => pictureBoxMastery.Image;
        set => pictureBoxMastery.Image = value;
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(null)]
    public int Value
    {
        get => (int)numericUpDownLevel.Value;
        set
        {
            // The value is clamped to Minimum and Maximum first because NumericUpDown throws when
            // given a value outside its range. A changed value also raises ValueChanged through
            // the forwarded handler.
            value = Math.Max(Minimum, value);
            value = Math.Min(Maximum, value);
            numericUpDownLevel.Value = value;
            Invalidate();
        }
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(0)]
    public int Minimum
    {
        get => ((int)numericUpDownLevel.Minimum);
        set => numericUpDownLevel.Minimum = value;
    }

    [Browsable(true)]
    [Category("Mastery Selector")]
    [DefaultValue(5)]
    public int Maximum
    {
        get => (int)numericUpDownLevel.Maximum;
        set => numericUpDownLevel.Maximum = value;
    }

    /// <summary>
    /// A tooltip shows only over the control it is registered on, so the text is set on this
    /// control and on each of its three children.
    /// </summary>
    public void SetToolTip(ToolTip tooltip, string text)
    {
        tooltip.SetToolTip(this, text);
        tooltip.SetToolTip(cardPanel, text);
        tooltip.SetToolTip(pictureBoxMastery, text);
        tooltip.SetToolTip(numericUpDownLevel, text);
    }
}
